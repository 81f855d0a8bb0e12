using System;
using Android.Content;
using Android.Graphics;
using Com.Selrodex.Onsight.Core;
using Com.Selrodex.Onsight.Core.GL;
using Xunit;

namespace Onsight.Tests
{
    public class RendererTests
    {
        // An app's own runnable: the host gives it a Java Proxy whose run() calls Run.
        class RecordingRunnable : Java.Lang.Object, Java.Lang.IRunnable
        {
            public int Runs;

            public void Run()
            {
                Runs++;
            }
        }

        static void AssertPoint(double x, double y, PointF point)
        {
            Assert.Equal(x, point.X, 4);
            Assert.Equal(y, point.Y, 4);
        }

        static void AssertSize(int width, int height, Bitmap bitmap)
        {
            Assert.NotNull(bitmap);
            Assert.Equal(width, bitmap.Width);
            Assert.Equal(height, bitmap.Height);
        }

        [Fact]
        public void Job19_GLViewfinder()
        {
            var renderer = new AndroidRenderer(new Context(), false);
            renderer.OnSurfaceCreated(null, null);
            renderer.OnSurfaceChanged(null, 640, 480);
            Assert.Equal(640, renderer.ViewfinderResolution.Width);
            Assert.Equal(480, renderer.ViewfinderResolution.Height);

            renderer.SetViewfinderFrame(100, 0, 400, 300);
            Assert.Equal(400, renderer.ViewfinderResolution.Width);
            Assert.Equal(300, renderer.ViewfinderResolution.Height);
            AssertPoint(0.25, 0.5, renderer.GetNormalizedPointLocation(200, 150));

            // Zoom 2 x fake digital zoom 2, panned by (50, 30): u = -150 / 1600 + 0.5, v = -30 / 1200 + 0.5.
            renderer.SetViewfinderZoom(2f);
            renderer.SetFakeDigitalZoom(2f);
            renderer.SetViewfinderPan(50, 30);
            AssertPoint(0.40625, 0.475, renderer.GetNormalizedPointLocation(200, 150));
            // Turned a quarter: (v, 1 - u); a mirrored (front) camera flips u first.
            renderer.SetViewfinderOrientation(90);
            AssertPoint(0.475, 0.59375, renderer.GetNormalizedPointLocation(200, 150));
            renderer.SetCameraResolution(1280, 720, new Java.Lang.Boolean(true));
            AssertPoint(0.475, 0.40625, renderer.GetNormalizedPointLocation(200, 150));

            renderer.UpdateCameraSurfaceTexture(new SurfaceTexture(1), 320, 240);
            renderer.UpdateCameraTexture();
            renderer.CameraStarted();
            AssertSize(320, 240, renderer.TakeFreezeSnapshot(0, 1f));
            renderer.CameraStopped();

            var task = new RecordingRunnable();
            renderer.PostOnMainThread(task, 0);
            Assert.Equal(1, task.Runs);

            // Each drawn frame draws the viewfinder and, while encoding, the encoder output: an
            // invalid (negative) size makes the draw record a GL error.
            GLTests.ClearGlError();
            renderer.SetViewfinderFrame(0, 0, -4, -4);
            renderer.OnDrawFrame(null);
            Assert.Contains("0x501", GLTests.TakeGlError());
            renderer.SetViewfinderVisible(false);
            renderer.OnDrawFrame(null);
            Assert.Null(GLTests.TakeGlError());
            // While encoding, the encoder gets each drawn frame's pixels at the encoding size.
            var encoder = new AndroidEncoder();
            Assert.True(encoder.Start());
            try
            {
                renderer.StartEncode(encoder, null, 1280, 720, 30);
                renderer.OnDrawFrame(null);
                Assert.Null(GLTests.TakeGlError());
                Assert.Equal(1280 * 720 * 4, encoder.GetNextEncodedFrame(300).Data.Length);
                renderer.SetEncodingResolution(-2, -2);
                renderer.OnDrawFrame(null);
                Assert.Contains("0x501", GLTests.TakeGlError());
                renderer.StopEncode();
                renderer.OnDrawFrame(null);
                Assert.Null(GLTests.TakeGlError());
                Assert.Null(encoder.GetNextEncodedFrame(0));
            }
            finally
            {
                encoder.Stop();
            }
        }

        [Fact]
        public void Job20_DecodedRemoteVideo()
        {
            var renderer = new AndroidRenderer(new Context(), false);
            Assert.Null(renderer.DecoderSurfaceTexture);
            renderer.SetDecoderResolution(640, 360);
            renderer.EnableDecode(true);
            Assert.NotNull(renderer.DecoderSurfaceTexture);

            int calls = 0;
            object sender = null;
            SurfaceTextureUpdatedEventArgs args = null;
            EventHandler<SurfaceTextureUpdatedEventArgs> handler = (s, e) =>
            {
                calls++;
                sender = s;
                args = e;
            };
            renderer.DecoderSurfaceTextureEvent += handler;

            var texture = new SurfaceTexture(5);
            renderer.UpdateDecoderSurfaceTexture(texture, 640, 360);
            Assert.Equal(1, calls);
            Assert.Same(renderer, sender);
            Assert.Same(texture, args.P0);
            Assert.Equal(640, args.P1);
            Assert.Equal(360, args.P2);

            // A decoded frame arriving on a decoder texture reaches the handler through the renderer.
            var decoder = new DecoderTexture(renderer);
            decoder.SetTextureResolution(320, 240);
            var decoderSurface = decoder.SurfaceTexture;
            decoder.OnFrameAvailable(decoderSurface);
            renderer.UpdateDecoderTexture();
            Assert.Equal(2, calls);
            Assert.Same(decoderSurface, args.P0);
            Assert.Equal(320, args.P1);
            Assert.Equal(240, args.P2);

            // The last handler removed clears the Java listener.
            renderer.DecoderSurfaceTextureEvent -= handler;
            renderer.UpdateDecoderSurfaceTexture(texture, 640, 360);
            Assert.Equal(2, calls);

            renderer.EnableDecode(false);
            Assert.Null(renderer.DecoderSurfaceTexture);
        }

        [Fact]
        public void Job21_Snapshots()
        {
            var renderer = new AndroidRenderer(new Context(), false);
            Assert.Null(renderer.TakeFreezeSnapshot(0, 1f));
            var texture = new SurfaceTexture(2);
            renderer.UpdateCameraSurfaceTexture(texture, 640, 480);
            renderer.UpdateCameraTexture();
            AssertSize(640, 480, renderer.TakeFreezeSnapshot(0, 1f));
            // Cropped by the zoom, width and height swapped for a quarter turn.
            AssertSize(240, 320, renderer.TakeFreezeSnapshot(90, 2f));

            // While frozen the snapshot keeps the frozen frame's size.
            renderer.SetFreeze(true);
            renderer.UpdateCameraSurfaceTexture(texture, 1280, 720);
            AssertSize(640, 480, renderer.TakeFreezeSnapshot(0, 1f));
            renderer.SetFreeze(false);
            AssertSize(1280, 720, renderer.TakeFreezeSnapshot(0, 1f));

            Assert.Null(renderer.TakePlaybackSnapshot(0));
            renderer.SetDecoderResolution(320, 240);
            renderer.EnableDecode(true);
            AssertSize(240, 320, renderer.TakePlaybackSnapshot(270));
            renderer.SetDecoderResolution(160, 90);
            AssertSize(160, 90, renderer.TakePlaybackSnapshot(180));

            var decoder = new DecoderTexture(renderer);
            decoder.SetTextureResolution(400, 300);
            var snapshot = new AndroidRenderer.TakeSnapshotHandler(renderer, decoder, 90, 0.5f);
            Assert.Null(snapshot.Bitmap);
            snapshot.Run();
            // A zoom below 1 counts as 1.
            AssertSize(300, 400, snapshot.Bitmap);
        }

        [Fact]
        public void Renderer_DrawsNothingBeforeTheSurfaceExists()
        {
            var renderer = new AndroidRenderer(new Context(), false);
            renderer.SetViewfinderFrame(0, 0, -4, -4);
            GLTests.ClearGlError();
            renderer.OnDrawFrame(null);
            Assert.Null(GLTests.TakeGlError());
            renderer.OnSurfaceCreated(null, null);
            renderer.OnDrawFrame(null);
            Assert.Contains("0x501", GLTests.TakeGlError());

            // Orientation keeps to the nearest quarter turn: -90 is 270, 400 is 360 = 0.
            renderer.SetViewfinderFrame(0, 0, 100, 100);
            renderer.SetViewfinderOrientation(-90);
            AssertPoint(0.3, 0.1, renderer.GetNormalizedPointLocation(10, 70));
            renderer.SetViewfinderOrientation(400);
            AssertPoint(0.1, 0.7, renderer.GetNormalizedPointLocation(10, 70));
        }
    }
}
