using System.Collections.Generic;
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

        /// <summary>
        /// Used for both resolutions and aspect ratios, which share the Resolution type.
        /// </summary>
        static string[] Sizes(AndroidCaptureManager.Resolution[] list)
        {
            return list.Select(r => r.Width + "x" + r.Height).ToArray();
        }

        /// <summary>
        /// Matrix.GetValues fills nine floats, row by row.
        /// </summary>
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
            // Load returns false for this document, and the Acme profile still loads after it.
            Assert.False(profile.Load("<device manufacturer=\"Other\"/>"));
            Assert.True(profile.Load(AcmeProfile));

            // Manufacturer and model match regardless of case, and SDK 21 meets the minimum of 19.
            Assert.True(profile.IsDevice("ACME", new List<string> { "ac-200" }, 21, true));
            // A model that is not listed fails even with the right manufacturer.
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
            // The maximum picture resolution is checked by its area, 4096 * 3072 = 12582912
            // pixels.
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
    }
}
