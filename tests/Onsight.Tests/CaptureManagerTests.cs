using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Com.Selrodex.Onsight.Core;
using Com.Selrodex.Onsight.Supportclasses;
using Xunit;
using Acm = Com.Selrodex.Onsight.Core.AndroidCaptureManager;

namespace Onsight.Tests
{
    public class CaptureManagerTests
    {
        // The app's own view: Java calls it through a Proxy and the binding's IAndroidSurfaceViewInvoker handlers.
        class RecordingView : Java.Lang.Object, IAndroidSurfaceView
        {
            public readonly List<string> Calls = new List<string>();

            public void SurfaceChanged(int width, int height) => Calls.Add($"SurfaceChanged {width}x{height}");

            public void FrameAvailable(int source, int width, int height) => Calls.Add($"FrameAvailable {source} {width}x{height}");

            public void Pause() => Calls.Add("Pause");

            public void Resume() => Calls.Add("Resume");
        }

        // The manager is static Java state: leave it deinitialized and with the default settings.
        static void Cleanup()
        {
            Acm.Deinitialize();
            Acm.SetView(null);
            Acm.HasCameraPermission = true;
            Acm.CameraPreviewOrientation = 0;
            Acm.SetFlashMode(Acm.FlashModeOff);
            Acm.SetFocusType(0);
            Acm.SetFocusLevel(0);
        }

        // Width and height from a JPEG's SOF marker.
        internal static (int Width, int Height) JpegSize(string path)
        {
            byte[] b = File.ReadAllBytes(path);
            Assert.True(b.Length > 4 && b[0] == 0xFF && b[1] == 0xD8, "no JPEG SOI marker");
            // The bound i + 8 < b.Length keeps the width's last byte inside the file. A file with
            // no SOF before that point throws rather than returning a size.
            for (int i = 2; i + 8 < b.Length;)
            {
                byte m = b[i + 1];
                // FF C0 to FF CF are frame markers, except C4, C8 and CC, which share that range
                // but carry no frame size.
                if (b[i] == 0xFF && m >= 0xC0 && m <= 0xCF && m != 0xC4 && m != 0xC8 && m != 0xCC)
                {
                    // A SOF segment holds, after FF and the marker byte, a 2-byte length, 1 byte
                    // of precision, then the height and the width, each big-endian. So the height
                    // sits at i+5..i+6 and the width at i+7..i+8, and the tuple is returned as
                    // (width, height).
                    return ((b[i + 7] << 8) | b[i + 8], (b[i + 5] << 8) | b[i + 6]);
                }
                // The segment length counts its own two bytes but not the marker. A length of
                // 0x0011 at i=2 gives the next i = 2 + 2 + 17 = 21. A byte that is not FF moves
                // the walk on by one.
                i += b[i] == 0xFF ? 2 + ((b[i + 2] << 8) | b[i + 3]) : 1;
            }
            throw new InvalidDataException("no SOF marker");
        }

        [Fact]
        public void Job10_StartStopPauseResume()
        {
            var view = new RecordingView();
            try
            {
                // Every open fails before Initialize, after Deinitialize and without camera
                // permission.
                Assert.False(Acm.OpenMainCamera());
                Acm.Initialize(7);
                Assert.True(Acm.HasCameraPermission);
                Acm.UpdateAvailability();
                Acm.NotifyVideoDeviceAvailabilityEvent();
                Acm.NotifyVideoSourceEvent(CoreApi.EVideoInitEventType.VideoInitStarted, CoreApi.ESeverity.Info);
                Acm.SetView(view);
                Assert.True(Acm.OpenMainCamera());
                Assert.True(Acm.StartCameraPreview());

                // Pausing closes the camera, and an open is refused while paused. Resuming reopens
                // "0" and restarts the preview, and the view sees Resume right after Pause.
                Acm.OnPause();
                Assert.Null(Acm.CameraId);
                Assert.False(Acm.OpenCamera("0"));
                Acm.OnResume();
                Assert.Equal("0", Acm.CameraId);
                Assert.True(Acm.IsCameraPreviewing);
                Assert.Equal("Resume", view.Calls[view.Calls.IndexOf("Pause") + 1]);

                Acm.Deinitialize();
                Assert.False(Acm.OpenCamera("0"));
                Acm.Initialize(7);
                Acm.HasCameraPermission = false;
                Assert.False(Acm.OpenMainCamera());
            }
            finally
            {
                Cleanup();
            }
        }

        [Fact]
        public void Job11_ChooseAndOpenCamera()
        {
            try
            {
                Acm.Initialize(0);
                Assert.Equal(new[] { "0", "1" }, Acm.GetCameraIds().Select(id => id.ToString()));
                Assert.Null(Acm.CameraId);

                Assert.True(Acm.OpenMainCamera());
                Assert.True(Acm.IsUsingMainCamera);
                Assert.False(Acm.UsingFrontCamera());

                Assert.True(Acm.OpenCamera("1"));
                Assert.Equal("1", Acm.CameraId);
                Assert.False(Acm.IsUsingMainCamera);
                Assert.True(Acm.UsingFrontCamera());

                // A failed open leaves the previous camera ("1") in use.
                Assert.False(Acm.OpenCamera("9"));
                Assert.Equal("1", Acm.CameraId);
            }
            finally
            {
                Cleanup();
            }
        }

        [Fact]
        public void Job12_PreviewViewAndOrientation()
        {
            var view = new RecordingView();
            var renderer = new AndroidRenderer(new Android.Content.Context(), false);
            var activity = new Android.App.Activity();
            try
            {
                Acm.Initialize(0);
                Acm.SetView(view);
                Assert.Same(view, Acm.SurfaceView);
                // The preview is refused while no camera is open.
                Assert.False(Acm.StartCameraPreview());

                Assert.True(Acm.OpenMainCamera());
                Assert.True(Acm.StartCameraPreview());
                Assert.True(Acm.IsCameraPreviewing);
                // Exactly two calls reach the view, in this order, both at the 1440x1080 preview
                // size.
                Assert.Equal(new[] { "SurfaceChanged 1440x1080", $"FrameAvailable {AndroidSurfaceView.SourceCaptureManager} 1440x1080" }, view.Calls);

                // The camera's texture reaches the renderer at the preview size; a freeze keeps that frame.
                Acm.UpdateCameraSurfaceTexture(new Android.Graphics.SurfaceTexture(5));
                Assert.True(Acm.Freeze(true));
                // A width of 1080 is the preview's height, so the 1440x1080 frame comes out with
                // its sides swapped.
                Assert.Equal(1080, renderer.TakeFreezeSnapshot(90, 1f).Width);
                Assert.True(Acm.Freeze(false));

                Assert.True(Acm.StopCameraPreview(true));
                Assert.False(Acm.IsCameraPreviewing);
                // A freeze is refused once the preview has stopped.
                Assert.False(Acm.Freeze(true));

                // The orientation is the rotation index times 90: 270 goes to 3 and 2 goes to 180.
                Assert.Equal(3, Acm.ConvertFromOrientationToRotation(270));
                Assert.Equal(180, Acm.ConvertRotationToOrientation(2));
                // 100 is stored as 90, a multiple of 90.
                Acm.CameraPreviewOrientation = 100;
                Assert.Equal(90, Acm.CameraPreviewOrientation);
                activity.SetDisplayRotation(3);
                Acm.SetCameraPreviewOrientation(activity);
                Assert.Equal(270, Acm.CameraPreviewOrientation);
            }
            finally
            {
                Cleanup();
            }
        }

        [Fact]
        public void Job13_CameraControls()
        {
            try
            {
                Acm.Initialize(0);
                // Focus is refused while no camera is open.
                Assert.False(Acm.SetFocus(1));
                Assert.True(Acm.OpenMainCamera());
                Assert.Equal(20, Acm.MaxZoomLevel);
                Assert.True(Acm.SetZoom(5));
                var zoomThread = new Acm.ZoomThread();
                zoomThread.SetZoomDir(4);
                zoomThread.Run();
                Assert.Equal(1.6f, Acm.ZoomFactor, 3);
                // The call returns false for 9, yet the factor still ends at the maximum of 3.
                Assert.False(Acm.SetZoomFactor(9f));
                Assert.Equal(3f, Acm.ZoomFactor, 3);

                Assert.True(Acm.SetFlashMode(Acm.FlashModeAuto));
                Assert.Equal(Acm.FlashModeAuto, Acm.FlashMode);

                Assert.True(Acm.SetFocus(2));
                Assert.Equal(2, Acm.FocusType);
                Assert.True(Acm.SetFocusLevel(40));
                Assert.Equal(40, Acm.FocusLevel);
                Assert.True(Acm.IsFocusAtPointSupported);
                Assert.True(Acm.SetFocusAtPoint(10, 20));
                Assert.True(Acm.ClearFocusAtPoint());
                // A second clear finds no point set and returns false.
                Assert.False(Acm.ClearFocusAtPoint());

                Assert.True(Acm.SetIlluminationState(true));
                Assert.True(Acm.IlluminationState);
                Assert.True(Acm.SetIlluminationLevel(Acm.GetMaxIlluminationLevel("0")));
                Assert.Equal(10, Acm.IlluminationLevel);
                Assert.Equal(1, Acm.GetMinIlluminationLevel("0"));
                Assert.Equal(3, Acm.GetSupportedIlluminationModes("0"));

                // The front camera focuses at no point.
                Assert.True(Acm.OpenCamera("1"));
                Assert.False(Acm.SetFocusAtPoint(10, 20));
            }
            finally
            {
                Cleanup();
                // The illumination level is static in the camera2 utilities and Cleanup does not
                // touch it. It goes back to the minimum of 1.
                Com.Selrodex.Onsight.Core.AndroidCamera2.CameraUtils.SetIlluminationLevel(1);
            }
        }

        [Fact]
        public void Job14_TakeStillAndFollowProgress()
        {
            string path = Path.Combine(Path.GetTempPath(), "capture-still-" + Guid.NewGuid().ToString("N") + ".jpg");
            string unwritable = Path.Combine(Path.GetTempPath(), "no-such-dir-" + Guid.NewGuid().ToString("N"), "still.jpg");
            try
            {
                Acm.Initialize(0);
                Assert.True(Acm.OpenMainCamera());
                // Without an aspect set, the still is the largest size; index 5 of the list is
                // 640x480.
                Assert.Equal((3264, 2448), (Acm.CurrentStillResolution.Width, Acm.CurrentStillResolution.Height));
                Assert.Equal((640, 480), (Acm.GetStillImageResolutions(5).Width, Acm.GetStillImageResolutions(5).Height));
                Assert.True(Acm.SetStillImageResolution(16 / 9f));
                // A 16:9 aspect keeps the width of 3264 and cuts the height to 3264 * 9 / 16 =
                // 1836.
                Assert.Equal((3264, 1836), (Acm.CurrentStillResolution.Width, Acm.CurrentStillResolution.Height));
                Assert.True(Acm.SetStillImageResolutionByProfile(640, 480));

                Assert.True(Acm.CaptureStill(path, 85));
                Assert.Equal(Acm.StillImageCaptureProgressStopped, Acm.GetStillImageState(1000));
                Assert.Equal(Acm.StillErrorNone, Acm.StillImageError);
                Assert.Equal((640, 480), JpegSize(path));

                // The folder does not exist, so the write fails. The state becomes Error and the
                // error is DiskWriteFailure, not CameraFailure.
                Assert.False(Acm.CaptureStill(unwritable, 90));
                Assert.Equal(Acm.StillImageCaptureProgressError, Acm.GetStillImageState(0));
                Assert.Equal(Acm.StillErrorDiskWriteFailure, Acm.StillImageError);
            }
            finally
            {
                // The still aspect is static manager state. It is put back to 4:3 so the next
                // test's default still is again 3264x2448.
                Acm.SetStillImageResolution(4 / 3f);
                Cleanup();
                File.Delete(path);
            }
        }

        [Fact]
        public void Job18_OverlaysOnPreviewStreamAndStills()
        {
            var renderer = new AndroidRenderer(new Android.Content.Context(), false);
            var still = new StillImageContext();
            string plain = Path.Combine(Path.GetTempPath(), "plain-" + Guid.NewGuid().ToString("N") + ".jpg");
            string labelled = Path.Combine(Path.GetTempPath(), "labelled-" + Guid.NewGuid().ToString("N") + ".jpg");
            try
            {
                Acm.Initialize(0);
                renderer.SetOverlay(true, 2, "gps", 32, true);
                still.SetOverlay(true, 2, "gps", 32, true);
                // Acm.AndroidRenderer is the renderer created above, with no setter called.
                Assert.Same(renderer, Acm.AndroidRenderer);
                Assert.True(Acm.OpenMainCamera());
                Assert.True(Acm.SetStillImageResolutionByProfile(640, 480));
                Assert.True(Acm.CaptureStill(plain, 90));

                // Set with the camera closed, the labels (top right) reach the camera opened next, and its stills.
                Acm.StopCameraPreview(true);
                Assert.True(Acm.SetOverlay(true, 3, "51.5N 0.1W", 18, true));
                Assert.True(Acm.OpenMainCamera());
                Assert.True(Acm.SetStillImageResolutionByProfile(640, 480));
                Assert.True(Acm.CaptureStill(labelled, 90));
                using (var before = new System.Drawing.Bitmap(plain))
                using (var after = new System.Drawing.Bitmap(labelled))
                {
                    // Only the red channel is compared, and a change counts only if it exceeds 40.
                    // All changed pixels must lie in the top-right quadrant of the 640x480 stills.
                    var changed = (from x in Enumerable.Range(0, 640) from y in Enumerable.Range(0, 480)
                                   where Math.Abs(before.GetPixel(x, y).R - after.GetPixel(x, y).R) > 40 select (x, y)).ToList();
                    Assert.NotEmpty(changed);
                    Assert.All(changed, p => Assert.True(p.x > 320 && p.y < 240));
                }
            }
            finally
            {
                // Overlay settings outlive the test, so they are switched off before the manager
                // is reset.
                Acm.SetOverlay(false, 0, null, 16, false);
                Cleanup();
                File.Delete(plain);
                File.Delete(labelled);
            }
        }

        /// <summary>
        /// This subclass only makes DoTask callable from the test.
        /// </summary>
        class WriteThread : IODManager.IODManagerWriteThread
        {
            public void RunTask() => DoTask();
        }

        [Fact]
        public void Job28_IodAccessory()
        {
            string path = Path.Combine(Path.GetTempPath(), "capture-iod-" + Guid.NewGuid().ToString("N") + ".jpg");
            var buffer = new byte[16];
            try
            {
                Assert.False(IODManager.IsAccessoryConnected);
                // Before Initialize a read returns -1. After Initialize an empty queue returns 0.
                Assert.Equal(-1, IODManager.ReadBytes(buffer, buffer.Length));
                IODManager.Initialize();
                Assert.True(IODManager.IsAccessoryConnected);
                Assert.Equal(0, IODManager.ReadBytes(buffer, buffer.Length));
                IODManager.WriteBytes(new byte[] { 1, 2, 3 });
                IODManager.WriteBytes(new byte[] { 4, 5 });
                // Reads cross write boundaries: 4 bytes take all of {1,2,3} and the first byte of
                // {4,5}. The next read returns the one byte left.
                Assert.Equal(4, IODManager.ReadBytes(buffer, 4));
                Assert.Equal(new byte[] { 1, 2, 3, 4 }, buffer.Take(4));
                Assert.Equal(1, IODManager.ReadBytes(buffer, buffer.Length));
                Assert.Equal(5, buffer[0]);

                // The app's write thread drains the queue (or the accessory's own writer does): the bytes arrive either way.
                IODManager.WriteBytes(new byte[] { 9 });
                new WriteThread().RunTask();
                Assert.Equal(1, IODManager.ReadBytes(buffer, buffer.Length));
                Assert.Equal(9, buffer[0]);

                // The buffer holds one byte per pixel, 40 * 30 = 1200 bytes, and the JPEG written
                // has that size.
                Acm.SaveIodImage(Enumerable.Repeat((byte)128, 40 * 30).ToArray(), path, 40, 30);
                Assert.Equal((40, 30), JpegSize(path));
                Acm.SetIodFrameAvailable();
            }
            finally
            {
                IODManager.Deinitialize();
                File.Delete(path);
            }
            // Deinitialize disconnects the accessory.
            Assert.False(IODManager.IsAccessoryConnected);
        }
    }
}
