/*
 * Exercises the two Android camera backends: AndroidCamera over the Camera1 API and AndroidCamera2
 * over Camera2. It also covers their static CameraUtils helpers and the Camera2 handler, device
 * and session objects. The expected values are fixed: ids "0" and "1", illumination levels 1 to
 * 10, and a 3264x2448 back-camera still. Camera2Utils keeps illumination level and state in static
 * members shared by every test, so tests that change them restore level 1 and the ring off in
 * finally blocks. Most tests that open a camera close it in finally, so a failed assertion does
 * not leave it open for the next test.
 */
using System;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Hardware.Camera2;
using Android.OS;
using Com.Selrodex.Onsight.Core;
using Xunit;
using Camera1 = Android.Hardware.Camera;
using Camera1Utils = Com.Selrodex.Onsight.Core.AndroidCamera.CameraUtils;
using Camera2Utils = Com.Selrodex.Onsight.Core.AndroidCamera2.CameraUtils;
using static Com.Selrodex.Onsight.Core.AndroidCaptureManager;
using Size = Android.Util.Size;

namespace Onsight.Tests
{
    public class CameraTests
    {
        [Fact]
        public void Job01_ListCamerasAndAbilities()
        {
            // Ids are compared as strings via ToString, so both backends must list exactly "0"
            // then "1".
            Assert.Equal(new[] { "0", "1" }, AndroidCamera.GetAvailableIds().Select(c => c.ToString()));
            Assert.Equal(new[] { "0", "1" }, AndroidCamera2.GetAvailableIds().Select(c => c.ToString()));
            // The order is Camera1 min, max and modes for camera "0", then the same three from the
            // Camera2 backend for camera "1". The back camera gives levels 1 to 10 with mode value
            // 3, and the front camera gives zero for all three.
            Assert.Equal(new[] { 1, 10, 3, 0, 0, 0 }, new[] {
                AndroidCamera.GetMinIlluminationLevel("0"), AndroidCamera.GetMaxIlluminationLevel("0"), AndroidCamera.GetSupportedIlluminationModes("0"),
                AndroidCamera2.GetMinIlluminationLevel("1"), AndroidCamera2.GetMaxIlluminationLevel("1"), AndroidCamera2.GetSupportedIlluminationModes("1") });

            Assert.Equal(new[] { "0", "1" }, Camera2Utils.GetCameraIdList());
            Assert.Equal("0", Camera2Utils.MainCameraId);
            Assert.NotNull(Camera2Utils.CameraManager);
            // Refreshes the per-camera characteristics before camera "1" is looked up.
            Camera2Utils.UpdateCharacteristicsMap();
            Assert.NotNull(Camera2Utils.GetCameraCharacteristics("1"));
            // Focus at a point and the illumination ring are expected on camera "0" only.
            Assert.Equal(new[] { true, false, true, false }, new[] {
                Camera2Utils.IsFocusAtPointSupported("0"), Camera2Utils.IsFocusAtPointSupported("1"), Camera2Utils.HasIlluminationRing("0"), Camera2Utils.HasIlluminationRing("1") });
            // Preview of the still's aspect: 4:3 on the back camera.
            var sizes = Camera2Utils.ChooseResolutions("0");
            // First is compared as the preview and Second as the still. Both are 4:3: 1440/1080 =
            // 3264/2448 ≈ 1.333.
            Assert.Equal("1440x1080 3264x2448", SizeText((Size) sizes.First) + " " + SizeText((Size) sizes.Second));

            try
            {
                // 7 is within 1 to 10, so it is accepted and stored. 11 is above the maximum of
                // 10, so it is refused and the level stays 7.
                Assert.True(Camera2Utils.SetIlluminationLevel(7));
                Assert.False(Camera2Utils.SetIlluminationLevel(11));
                Assert.Equal(7, Camera2Utils.IlluminationLevel);
                Camera2Utils.IlluminationState = true;
                Assert.True(Camera2Utils.IlluminationState);
            }
            finally
            {
                // These are static, so they are put back to ring off and level 1 for the tests
                // that follow.
                Camera2Utils.IlluminationState = false;
                Camera2Utils.SetIlluminationLevel(1);
            }
        }

        [Fact]
        public void Job02_OpenAndCloseEitherBackend()
        {
            var camera1 = new AndroidCamera();
            // An unknown id fails to open and leaves Id null, and the same object can still open a
            // real camera afterwards.
            Assert.False(camera1.Open("7"));
            Assert.Null(camera1.Id);
            Assert.True(camera1.Open("1"));
            Assert.Equal("1 FRONT", camera1.Id + " " + camera1.Facing);
            camera1.Close(true);
            Assert.Null(camera1.Facing);

            var camera2 = new AndroidCamera2();
            // OpenMain opens the main camera, "0" per Job01, which faces back.
            camera2.UpdateAvailability();
            Assert.True(camera2.OpenMain());
            Assert.Equal("0 BACK", camera2.Id + " " + camera2.Facing);
            camera2.Close(false);
            Assert.Null(camera2.Id);
        }

        [Fact]
        public void Job03_PreviewRoutingAndOrientation()
        {
            var camera = new AndroidCamera();
            Assert.True(camera.OpenMain());
            try
            {
                // SurfaceTexture(3) gives the preview a target with texture name 3 before encoding
                // starts.
                camera.SetSurfaceTexture(new SurfaceTexture(3));
                camera.SetEncodingState(true);
                // Orientation is taken modulo 360, so 450 gives 90. After LockOrientation a set of
                // 180 is ignored, and UnlockOrientation(270) both unlocks and applies 270.
                camera.Orientation = 450;
                Assert.Equal(90, camera.Orientation);
                camera.LockOrientation();
                camera.Orientation = 180;
                Assert.Equal(90, camera.Orientation);
                camera.UnlockOrientation(270);
                Assert.Equal(270, camera.Orientation);
            }
            finally
            {
                camera.Close(true);
            }
        }

        [Fact]
        public void Job04_ZoomAndFocus()
        {
            var camera1 = new AndroidCamera();
            var camera2 = new AndroidCamera2();
            // Bound to camera2 on the main looper; the focus and torch checks below read state
            // through it.
            var handler = new AndroidCamera2.CameraThreadHandler(camera2, Looper.MainLooper);
            Assert.True(camera1.Open("0"));
            Assert.True(camera2.Open("0"));
            try
            {
                // Camera "0" zooms digitally up to 3: 2 is kept as is and 9 is clamped to 3.
                Assert.Equal(3f, camera1.MaxDigitalZoom);
                camera1.ZoomFactor = 2f;
                Assert.Equal(2f, camera1.ZoomFactor);
                camera1.ZoomFactor = 9f;
                Assert.Equal(3f, camera1.ZoomFactor);
                // Another camera starts unzoomed.
                Assert.True(camera1.Open("1"));
                Assert.Equal(1f, camera1.ZoomFactor);

                // The handler reports whether a focus point was set before clearing it.
                camera2.SetFocusAtPoint(0.25f, 0.75f);
                Assert.True(handler.ClearFocusAtPoint());
                camera2.SetFocusAtPoint(0.25f, 0.75f);
                // Once the camera clears the point itself, the handler has none left and reports
                // false.
                camera2.ClearFocusAtPoint();
                Assert.False(handler.ClearFocusAtPoint());
            }
            finally
            {
                camera1.Close(true);
                camera2.Close(true);
            }
        }

        [Fact]
        public void Job05_FlashAndIllumination()
        {
            var camera1 = new AndroidCamera();
            var camera2 = new AndroidCamera2();
            var handler = new AndroidCamera2.CameraThreadHandler(camera2, Looper.MainLooper);
            Assert.True(camera1.OpenMain());
            Assert.True(camera2.OpenMain());
            try
            {
                camera1.FlashMode = AndroidCameraFlashMode.On;
                // Assert.Same compares by reference, so the getter must hand back the very
                // instance that was set.
                Assert.Same(AndroidCameraFlashMode.On, camera1.FlashMode);
                // 10 is the top of the range and accepted, while 11 is refused and leaves the
                // level at 10.
                Assert.True(camera1.SetIlluminationLevel(10));
                Assert.False(camera1.SetIlluminationLevel(11));
                Assert.Equal(10, camera1.IlluminationLevel);
                camera1.IlluminationMode = true;
                Assert.True(camera1.IlluminationMode);
                camera1.IlluminationMode = false;

                // On Camera2 the illumination mode drives the static
                // Camera2Utils.IlluminationState. Flash tracking the illumination shows up as the
                // handler's torch state.
                camera2.IlluminationMode = true;
                Assert.True(Camera2Utils.IlluminationState);
                camera2.SetFlashTrackIllumMode(true);
                Assert.True(handler.TorchState);
                // Switching to the front camera switches the ring off; that camera has no flash.
                Assert.True(camera2.Open("1"));
                Assert.False(Camera2Utils.IlluminationState);
                camera2.FlashMode = AndroidCameraFlashMode.On;
                Assert.Same(AndroidCameraFlashMode.Off, camera2.FlashMode);
            }
            finally
            {
                camera1.Close(true);
                camera2.Close(true);
                // Level 10 was set above, so the shared Camera2Utils level is restored to 1, as
                // Job01 does.
                Camera2Utils.SetIlluminationLevel(1);
            }
        }

        [Fact]
        public void Job06_TakeStillWithABackend()
        {
            // A GUID in the name gives each run its own JPEG path in the temp folder.
            string path = Path.Combine(Path.GetTempPath(), "camera-still-" + Guid.NewGuid().ToString("N") + ".jpg");
            var camera = new AndroidCamera2();
            // Before any camera is open, capture is refused and the error reads
            // StillErrorCameraFailure.
            Assert.False(camera.CaptureStillImage(path, 80));
            Assert.Equal(StillErrorCameraFailure, camera.StillImageError);
            // An aspect set before the camera opens is applied when it opens.
            camera.SetStillImageAspect(16f / 9f);
            Assert.True(camera.OpenMain());
            try
            {
                // The full 4:3 size is listed, and the 16:9 aspect crops its height: 3264 / (16/9)
                // = 1836.
                Assert.Equal("3264x2448", ResText(camera.GetStillImageResolutions(0)));
                Assert.Equal("3264x1836", ResText(camera.CurrentStillResolution));
                // Capping height at 1080 scales the 16:9 size to 1920x1080 (1080 × 16/9 = 1920).
                camera.SetStillImageMaxHeight(1080f);
                Assert.Equal("1920x1080", ResText(camera.CurrentStillResolution));
                // The profile 640x480 replaces the 16:9 choice, so the JPEG written below must be
                // 640x480.
                Assert.True(camera.SetStillImageResolutionByProfile(new Resolution(640, 480)));

                Assert.True(camera.CaptureStillImage(path, 80));
                // The capture has already finished: the state reads stopped and the error none,
                // with the argument 1000. CaptureManagerTests.JpegSize then reads the size back
                // from the file.
                Assert.Equal(StillImageCaptureProgressStopped, camera.GetStillImageState(1000));
                Assert.Equal(StillErrorNone, camera.StillImageError);
                Assert.Equal((640, 480), CaptureManagerTests.JpegSize(path));
            }
            finally
            {
                camera.Close(true);
                File.Delete(path);
            }
        }

        [Fact]
        public void Job07_FreezeAndOverlay()
        {
            var camera = new AndroidCamera();
            // Freeze needs an open camera, so SetFreeze fails before Open.
            Assert.False(camera.SetFreeze(true));
            Assert.True(camera.Open("1"));
            // The overlay is set before freezing; its arguments are not checked by this test.
            camera.SetOverlay(true, 2, "47.1N 8.5E", 24, true);
            Assert.True(camera.SetFreeze(true));
            Assert.True(camera.Freeze);
            Assert.True(camera.SetFreeze(false));
            Assert.False(camera.Freeze);
            camera.SetFreeze(true);
            // Close(true) also clears a freeze that was left on.
            camera.Close(true);
            Assert.False(camera.Freeze);
        }

        [Fact]
        public void Job08_Camera1ParameterHelpers()
        {
            var device = new Camera1();
            var sizes = new[] { new Camera1.Size(device, 1920, 1080), new Camera1.Size(device, 1280, 720), new Camera1.Size(device, 640, 480) };
            // 1920x1080 = 2,073,600 pixels exceeds the 921,600-pixel cap (1280×720), so the
            // largest size within the cap, 1280x720, is returned.
            Assert.Equal("1280x720", ResText(Camera1Utils.ChooseResolution(sizes, new Resolution(1920, 1080), 1280 * 720, false)));
            Assert.True(Camera1Utils.SupportsMode("macro", new[] { "auto", "macro" }));
            Assert.Contains("java.lang.Exception: boom", Camera1Utils.GetExceptionStackTraceString(new Java.Lang.Exception("boom")));
            // Mode value 3 for camera 0 matches AndroidCamera.GetSupportedIlluminationModes("0")
            // in Job01.
            Assert.Equal(3, Camera1Utils.GetSupportedIlluminationModes(0));

            // The supported lists are filled as the comma-separated strings that Camera1
            // Parameters keeps under these keys.
            var p = new Camera1.Parameters();
            p.Set("preview-size-values", "1920x1080,1440x1080,640x480");
            p.Set("picture-size-values", "3264x2448,1920x1080");
            p.Set("preview-frame-rate-values", "15,24,30");
            p.Set("preview-fps-range-values", "(15000,15000),(7000,30000)");
            p.Set("focus-mode-values", "auto,macro");
            p.Set("auto-exposure-lock-supported", "true");

            // The 4:3 target 1280x960 is not offered, so 1440x1080 is returned and also written
            // back as preview-size.
            Assert.Equal("1440x1080", ResText(Camera1Utils.ChoosePreviewResolution(0, p, new Resolution(1280, 960), Camera1Utils.NoPixelMaximum)));
            Assert.Equal("1440x1080", p.Get("preview-size"));
            // 3264x2448 = 7,990,272 pixels exceeds the 3,000,000 cap, while 1920x1080 = 2,073,600
            // fits.
            Assert.Equal("1920x1080", ResText(Camera1Utils.ChoosePictureResolution(0, p, new Resolution(3264, 2448), 3000000)));
            // 25 fps is not offered, and 24 is picked: the nearest listed rate and the highest one
            // not above 25.
            Assert.Equal(24, Camera1Utils.ChooseFps(0, 25, p, 0));
            // (15000,15000) cannot reach 20 fps, so (7000,30000) is chosen. The method returns its
            // top, 30000/1000 = 30, and stores the range in milli-fps.
            Assert.Equal(30, Camera1Utils.ChooseFpsRange(0, 20, p, 0));
            Assert.Equal("7000,30000", p.Get("preview-fps-range"));
            // A focus mode that the camera lacks is refused.
            Assert.False(Camera1Utils.ChooseFocusMode(p, "infinity"));
            Assert.True(Camera1Utils.ChooseFocusMode(p, "macro"));
            Assert.Equal("macro", p.Get("focus-mode"));
            // Because auto-exposure-lock-supported is "true", the lock is written as "true".
            Camera1Utils.LockAewb(0, 3, p, true);
            Assert.Equal("true", p.Get("auto-exposure-lock"));
        }

        [Fact]
        public void Job09_Camera2DeviceAndSessionPlumbing()
        {
            // ToString gives the upper snake case constant name, not the C# member name
            // SetTorchState.
            Assert.Equal("SET_TORCH_STATE", AndroidCamera2.CameraMsgType.SetTorchState.ToString());
            Assert.Equal("STILL_PICTURE_TAKEN", AndroidCamera2.CaptureState.StillPictureTaken.ToString());

            var camera = new AndroidCamera2();
            var handler = new AndroidCamera2.CameraThreadHandler(camera, Looper.MainLooper);
            // Facing is -1 before an id is set. Camera "1" then gives 0, Camera2's
            // LENS_FACING_FRONT value.
            Assert.Equal(-1, handler.CameraFacing);
            Assert.True(handler.SetCameraId("1"));
            Assert.Equal(0, handler.CameraFacing);
            Assert.True(handler.OpenMainCamera());
            // The torch can be switched on for "0", which has a flash, and is refused for "1".
            Assert.True(handler.SetTorchState("0", true));
            Assert.False(handler.SetTorchState("1", true));
            Assert.True(handler.ReleaseCamera(true, null));

            var sizes = Camera2Utils.ChooseResolutions("0");
            // Built by hand from camera "0" characteristics and the preview and still sizes.
            // OnOpened(null) creates the preview builder, and OnError later drops it.
            var back = new AndroidCamera2.CameraDeviceState(camera, handler, Camera2Utils.GetCameraCharacteristics("0"), (Size) sizes.First, (Size) sizes.Second);
            Assert.Null(back.PreviewRequestBuilder);
            back.OnOpened(null);
            Assert.NotNull(back.PreviewRequestBuilder);
            Assert.NotNull(back.CreateStillCaptureRequestBuilder());
            Assert.True(back.SetTorchState(true));
            var session = new AndroidCamera2.CaptureSessionState(camera, handler, back);
            // The session steps are driven directly with null arguments in the order: configure,
            // start capture, image available, end, close. Only that none of them throws is
            // checked, until OnError clears the builder.
            session.OnConfigured(null);
            session.StartCaptureProcess();
            back.OnImageAvailable(null);
            new AndroidCamera2.StillCaptureSessionCallback(camera, session);
            session.EndCaptureProcess();
            session.Close();
            back.OnError(null, CameraError.CameraDevice);
            Assert.Null(back.PreviewRequestBuilder);

            // The front camera has no flash.
            var front = new AndroidCamera2.CameraDeviceState(camera, handler, Camera2Utils.GetCameraCharacteristics("1"), (Size) sizes.First, (Size) sizes.Second);
            front.OnOpened(null);
            Assert.False(front.SetFlashMode(AndroidCameraFlashMode.On));
            // OnDisconnected drops the builder just as OnError does.
            front.OnDisconnected(null);
            Assert.Null(front.PreviewRequestBuilder);
        }

        [Fact]
        public void Job09_Camera1CallbacksFinishAStill()
        {
            string path = Path.Combine(Path.GetTempPath(), "camera1-still-" + Guid.NewGuid().ToString("N") + ".jpg");
            var camera = new AndroidCamera();
            // The handler is built for this camera and not stored; the test then uses only the
            // camera.
            new AndroidCamera.AndroidCameraHandler(Looper.MainLooper, camera);
            Assert.True(camera.Open("1"));
            try
            {
                // The Camera1 callbacks are called directly. OnShutter moves the still state to
                // capturing, and OnPictureTaken writes the bytes to path and stops it.
                camera.OnAutoFocusMoving(true, null);
                camera.OnAutoFocus(true, null);
                Assert.True(camera.CaptureStillImage(path, 90));
                camera.OnShutter();
                Assert.Equal(StillImageCaptureProgressCapturing, camera.GetStillImageState(0));
                var picture = new byte[] { 0xFF, 0xD8, 1, 2, 3, 0xFF, 0xD9 };
                camera.OnPictureTaken(picture, null);
                Assert.Equal(StillImageCaptureProgressStopped, camera.GetStillImageState(0));
                // The picture bytes must reach the file unchanged.
                Assert.Equal(picture, File.ReadAllBytes(path));
            }
            finally
            {
                camera.Close(true);
                File.Delete(path);
            }
        }

        static string SizeText(Size size) => size.Width + "x" + size.Height;

        /// <summary>
        /// A null resolution gives null, so a missing result fails the string comparison instead of
        /// throwing.
        /// </summary>
        static string ResText(Resolution resolution) => resolution == null ? null : resolution.Width + "x" + resolution.Height;
    }
}
