using System.Collections.Generic;
using System.IO;
using System.Linq;
using Com.Selrodex.Onsight.Core;
using Com.Selrodex.Onsight.Supportclasses;
using Xunit;

namespace Onsight.Tests
{
    public class DeviceProfileTests
    {
        const string AcmeProfile =
            "<profile manufacturer=\"Acme\" minAndroidSdk=\"19\" minBuildVersion=\"4.4.2\" previewFormat=\"842094169\"" +
            " maxPictureOutputResolution=\"4096x3072\" glOffscreenType=\"1\" glOffScreenUseFBO=\"true\" glUseMipMaps=\"true\">" +
            "<model>AC-100</model><model>AC-200</model>" +
            "<invalidEncodingResolution>1920x1080</invalidEncodingResolution>" +
            "<invalidEncodingResolution>1280x720</invalidEncodingResolution>" +
            "<camera id=\"0\" api=\"2\" maxPreviewFps=\"24\" maxPreviewPixels=\"2073600\" maxPicturePixels=\"8000000\"" +
            " minPreviewOutputResolution=\"640x480\" previewNeedsMirror=\"true\" lockAeWbOnFocus=\"true\" pictureRotation=\"90\">" +
            "<invalidPreviewResolution>176x144</invalidPreviewResolution>" +
            "<invalidPreviewAspectRatio>11x9</invalidPreviewAspectRatio>" +
            "<invalidPictureResolution>320x240</invalidPictureResolution>" +
            "<invalidPictureAspectRatio>5x3</invalidPictureAspectRatio>" +
            "</camera></profile>";

        static string[] Sizes(AndroidCaptureManager.Resolution[] list)
        {
            return list.Select(r => r.Width + "x" + r.Height).ToArray();
        }

        static float[] Values(Android.Graphics.Matrix matrix)
        {
            var values = new float[9];
            matrix.GetValues(values);
            return values;
        }

        [Fact]
        public void Job31_DeviceProfiles()
        {
            var profile = new Device.DefaultProfile();
            Assert.True(profile.Load(AcmeProfile));

            Assert.True(profile.IsDevice("ACME", new List<string> { "ac-200" }, 21, true));
            Assert.False(profile.IsDevice("Acme", new List<string> { "XY-1" }, 21, true));
            Assert.Equal("Acme", profile.Manufacturer());
            Assert.Equal(new[] { "AC-100", "AC-200" }, profile.ModelIds().ToArray());
            Assert.Equal(19, profile.MinAndroidSdk());
            Assert.Equal("4.4.2", profile.MinBuildVersion());
            Assert.Equal(842094169, profile.PreviewFormat());
            Assert.True(profile.GlOffScreenUseFBO());
            Assert.Equal(1, profile.GlOffscreenType());
            Assert.True(profile.GlUseMipMaps());
            Assert.Equal(new[] { "1920x1080", "1280x720" }, Sizes(profile.InvalidEncodingResolutions()));
            Assert.Equal(new[] { "176x144" }, Sizes(profile.InvalidPreviewResolutions(0)));
            Assert.Equal(new[] { "11x9" }, Sizes(profile.InvalidPreviewAspectRatios(0)));
            Assert.Equal(new[] { "320x240" }, Sizes(profile.InvalidPictureResolutions(0)));
            Assert.Equal(new[] { "5x3" }, Sizes(profile.InvalidPictureAspectRatios(0)));
            var maxPicture = profile.MaxPictureOutputResolution();
            Assert.Equal(4096 * 3072, maxPicture.Width * maxPicture.Height);
            Assert.Equal(8000000L, profile.MaxPicturePixels(0));
            Assert.Equal(2073600L, profile.MaxPreviewPixels(0));
            Assert.Equal(24, profile.MaxPreviewFps(0));
            var minPreview = profile.MinPreviewOutputResolution(0);
            Assert.Equal(new[] { 640, 480 }, new[] { minPreview.Width, minPreview.Height });
            Assert.True(profile.PreviewNeedsMirror(0, 2));
            Assert.True(profile.LockAeWbOnFocus(0, 2));
            // A quarter turn clockwise of a 640x480 picture, moved back into view: (x, y) -> (480 - y, x).
            Assert.Equal(new float[] { 0, -1, 480, 1, 0, 0, 0, 0, 1 }, Values(profile.PictureOutputTransform(0, 640, 480)));
        }

        [Fact]
        public void Defaults_AnswerWhatTheProfileOmits()
        {
            var profile = new Device.DefaultProfile();
            Assert.True(profile.Load("<profile manufacturer=\"Acme\"><camera id=\"0\" api=\"2\" previewNeedsMirror=\"true\"" +
                " pictureMirror=\"true\"/></profile>"));

            // Camera 1 and api 1 are not in the profile.
            Assert.False(profile.PreviewNeedsMirror(0, 1));
            Assert.False(profile.PreviewNeedsMirror(1, 2));
            Assert.False(profile.LockAeWbOnFocus(0, 2));
            Assert.Empty(profile.ModelIds());
            Assert.Equal(0, profile.MinAndroidSdk());
            Assert.Equal("", profile.MinBuildVersion());
            Assert.Equal(17, profile.PreviewFormat()); // NV21
            Assert.Equal(30, profile.MaxPreviewFps(1));
            Assert.Equal(long.MaxValue, profile.MaxPreviewPixels(1));
            Assert.Equal(long.MaxValue, profile.MaxPicturePixels(0));
            Assert.Null(profile.MaxPictureOutputResolution());
            Assert.Null(profile.MinPreviewOutputResolution(0));
            Assert.Empty(profile.InvalidEncodingResolutions());
            Assert.Empty(profile.InvalidPreviewResolutions(1));
            Assert.False(profile.GlOffScreenUseFBO());
            Assert.Equal(0, profile.GlOffscreenType());
            Assert.False(profile.GlUseMipMaps());
            // A mirror alone: (x, y) -> (640 - x, y); an unknown camera keeps the picture as it is.
            Assert.Equal(new float[] { -1, 0, 640, 0, 1, 0, 0, 0, 1 }, Values(profile.PictureOutputTransform(0, 640, 480)));
            Assert.Equal(new float[] { 1, 0, 0, 0, 1, 0, 0, 0, 1 }, Values(profile.PictureOutputTransform(1, 640, 480)));
            // Without a model requirement, manufacturer and SDK decide.
            Assert.True(profile.IsDevice("acme", new List<string> { "ANY" }, 9, false));
            Assert.False(profile.IsDevice("Other", new List<string>(), 30, false));
        }

        [Fact]
        public void Load_FromFile_AndAFailedLoadKeepsThePreviousProfile()
        {
            var profile = new Device.DefaultProfile();
            string path = Path.Combine(Path.GetTempPath(), "onsight-profile-" + System.Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path, AcmeProfile);
            try
            {
                Assert.True(profile.Load(path));
            }
            finally
            {
                File.Delete(path);
            }
            Assert.Equal("Acme", profile.Manufacturer());
            Assert.False(profile.IsDevice("Acme", new List<string> { "AC-100" }, 18, true)); // below minAndroidSdk

            Assert.False(profile.Load(path)); // gone
            Assert.False(profile.Load("<device manufacturer=\"Other\"/>"));
            Assert.False(profile.Load("<profile manufacturer=\"Other\" minAndroidSdk=\"nineteen\"/>"));
            Assert.False(profile.Load("<profile manufacturer=\"Other\"><camera id=\"0\" maxPreviewFps=\"fast\"/></profile>"));
            Assert.Equal("Acme", profile.Manufacturer());
            Assert.Equal(19, profile.MinAndroidSdk());
            Assert.Equal(24, profile.MaxPreviewFps(0));
        }
    }
}
