/*
 * Tests still-image capture support. It covers StillImageContext's capture state, its aspect
 * settings and crop-size arithmetic, and the cropping of a renderer snapshot that is saved as a
 * JPEG to a temp file. That file is then decoded back with an overlay, an optional transform and a
 * maximum height, and an undecodable byte array moves the context into its error state. The second
 * test covers Resolution's arithmetic, copying and comparison, and an XML round trip from
 * Android's serializer to a .NET XmlReader.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using Com.Selrodex.Onsight.Core;
using Xunit;
using Resolution = Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution;

namespace Onsight.Tests
{
    public class StillImageTests
    {
        [Fact]
        public void Job15_StillImageStateAndProcessing()
        {
            // The "N" format gives 32 hex digits with no hyphens, so each run writes its own file,
            // which finally deletes.
            string path = Path.Combine(Path.GetTempPath(), "capture-crop-" + Guid.NewGuid().ToString("N") + ".jpg");
            var still = new StillImageContext();
            try
            {
                still.State = AndroidCaptureManager.StillImageCaptureProgressCapturing;
                Assert.True(still.InProgress());
                // Reset moves the Capturing state back to Stopped, which no longer counts as in
                // progress.
                still.Reset();
                Assert.Equal(AndroidCaptureManager.StillImageCaptureProgressStopped, still.State);
                Assert.False(still.InProgress());

                still.SetPreviewAspect(4 / 3f);
                still.SetOutputAspect(16 / 9f);
                // The 4 is a precision of four decimal places, which absorbs float rounding in
                // 16/9.
                Assert.Equal(16 / 9f, still.Aspect, 4);
                // With a 16/9 output and a 4/3 preview, a 4000x3000 frame yields 3000x2250, a 4:3
                // size at three quarters of the frame.
                var size = StillImageContext.CalcCroppedSize(new Resolution(4000, 3000), 16 / 9f, 4 / 3f);
                Assert.Equal((3000, 2250), (size.Width, size.Height));

                // A 400x300 bitmap: the renderer's snapshot of a camera frame of that size.
                var renderer = new AndroidRenderer(new Android.Content.Context(), false);
                renderer.UpdateCameraSurfaceTexture(new Android.Graphics.SurfaceTexture(3), 400, 300);
                // Cropping 400x300 to 16:9 keeps the full width, and 400 / (16/9) = 225 rows.
                var cropped = StillImageContext.CreateCroppedBitmap(renderer.TakeFreezeSnapshot(0, 1f), 16 / 9f, 0f, null);
                Assert.Equal((400, 225), (cropped.Width, cropped.Height));
                Assert.True(StillImageContext.SaveBitmapToJpeg(cropped, path, 80));
                // A null bitmap gives false rather than an exception.
                Assert.False(StillImageContext.SaveBitmapToJpeg(null, path, 80));
                // The helper reads the dimensions back from the saved file, proving the crop
                // survived encoding.
                Assert.Equal((400, 225), CaptureManagerTests.JpegSize(path));

                // Decoded, cropped to 4:3 then 16:9 (300x169), scaled to the maximum height.
                still.SetOverlay(true, 1, "gps", 24, true);
                // 400x225 cropped to 4:3 is 300x225, and to 16:9 is 300x168.75, about 169; scaling
                // 169 rows to 100 turns the 300 width into 177.5, which becomes 178.
                still.CreateBitmap(File.ReadAllBytes(path), null, 100f);
                Assert.Equal((178, 100), (still.Resolution.Width, still.Resolution.Height));
                // Turned a quarter by the profile's transform first: 225x400, cropped to 225x169, then to 225x127.
                var profile = new Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile();
                // The profile turns camera 0's pictures a quarter, and Load reports a successful
                // parse.
                Assert.True(profile.Load("<profile><camera id=\"0\" api=\"2\" pictureRotation=\"90\"/></profile>"));
                // 225 / (16/9) = 126.56 gives 127 rows, and a maximum height of 0 leaves that size
                // unscaled.
                still.CreateBitmap(File.ReadAllBytes(path), profile.PictureOutputTransform(0, 400, 225), 0f);
                Assert.Equal((225, 127), (still.Resolution.Width, still.Resolution.Height));
                // Three bytes are not a decodable image, so the context records an unknown error
                // and enters the error state.
                still.CreateBitmap(new byte[] { 1, 2, 3 }, null, 0f);
                Assert.Equal(AndroidCaptureManager.StillErrorUnknown, still.LastError);
                Assert.Equal(AndroidCaptureManager.StillImageCaptureProgressError, still.State);

                StillImageContext.LoadShutterSound();
                // The sound is loaded before it is played, and the test checks only that neither
                // call throws.
                StillImageContext.PlayShutterSound();
            }
            finally
            {
                // File.Delete does not throw when the file is missing, so cleanup also works if
                // the test failed before saving.
                File.Delete(path);
            }
        }

        [Fact]
        public void Job16_ResolutionValues()
        {
            // 1920 / 120 = 16 and 1080 / 120 = 9, so the GCD gives the 16:9 ratio, and 1920 * 1080
            // = 2073600 pixels.
            var r = new Resolution(1920, 1080);
            Assert.Equal(16 / 9f, r.AspectRatio(), 4);
            Assert.Equal(2073600L, r.Pixels());
            Assert.Equal(120, r.Gcd());
            // The static overload yields a positive 6 even with a negative argument.
            Assert.Equal(6, Resolution.Gcd(-12, 18));
            var copy = new Resolution(r);
            // Compare checks width and height, so a copy matches until Set changes it.
            Assert.True(copy.Compare(r));
            copy.Set(1280, 960);
            Assert.False(copy.Compare(r));
            Assert.Equal((1280, 960), (copy.Width, copy.Height));

            var serializer = Android.Util.Xml.NewSerializer();
            var writer = new Java.IO.StringWriter();
            serializer.SetOutput(writer);
            // The writer emits a resolutions element whose count attribute holds the array length,
            // 3 here.
            Resolution.ToXml(serializer, new[] { r, copy, new Resolution(640, 480) });
            serializer.Flush();
            string xml = writer.ToString();
            Assert.StartsWith("<resolutions count=\"3\">", xml);

            // The list comes back in the order it was written.
            var back = Resolution.FromXml(XmlReader.Create(new StringReader(xml)), 5);
            Assert.Equal(new[] { "1920x1080", "1280x960", "640x480" }, back.Select(b => $"{b.Width}x{b.Height}"));
            // The instance overload reads only the first resolution from a fresh reader.
            var first = new Resolution(0, 0).FromXml(XmlReader.Create(new StringReader(xml)));
            Assert.True(first.Compare(r));
        }
    }
}
