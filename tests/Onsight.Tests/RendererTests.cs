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

        static void AssertSize(int width, int height, Bitmap bitmap)
        {
            Assert.NotNull(bitmap);
            Assert.Equal((width, height), (bitmap.Width, bitmap.Height));
        }

        [Fact]
        public void Job19_GLViewfinder()
        {
            var renderer = new AndroidRenderer(new Context(), false);
            renderer.OnSurfaceCreated(null, null);
            renderer.OnSurfaceChanged(null, 640, 480);
            renderer.SetViewfinderFrame(100, 0, 400, 300);
            Assert.Equal(400, renderer.ViewfinderResolution.Width);

            // Zoom 2 x fake digital zoom 2, panned by (50, 30): u = -150 / 1600 + 0.5, v = -30 / 1200 + 0.5;
            // a mirrored (front) camera flips u, then a quarter turn gives (v, 1 - u).
            renderer.SetViewfinderZoom(2f);
            renderer.SetFakeDigitalZoom(2f);
            renderer.SetViewfinderPan(50, 30);
            renderer.SetViewfinderOrientation(90);
            renderer.SetCameraResolution(1280, 720, new Java.Lang.Boolean(true));
            GLTests.AssertPoint(0.475, 0.40625, renderer.GetNormalizedPointLocation(200, 150));

            renderer.UpdateCameraSurfaceTexture(new SurfaceTexture(1), 320, 240);
            renderer.UpdateCameraTexture();
            renderer.CameraStarted();
            var task = new RecordingRunnable();
            renderer.PostOnMainThread(task, 0);
            Assert.Equal(1, task.Runs);

            // A hidden viewfinder draws nothing, so its invalid frame records no error; while encoding, the
            // encoder gets each drawn frame's pixels at the encoding size, and no more once encoding stops.
            renderer.SetViewfinderFrame(0, 0, -4, -4);
            renderer.SetViewfinderVisible(false);
            var encoder = new AndroidEncoder();
            Assert.True(encoder.Start());
            try
            {
                GLTests.ClearGlError();
                renderer.StartEncode(encoder, null, 1280, 720, 30);
                renderer.OnDrawFrame(null);
                Assert.Null(GLTests.TakeGlError());
                Assert.Equal(1280 * 720 * 4, encoder.GetNextEncodedFrame(300).Data.Length);
                renderer.StopEncode();
                renderer.OnDrawFrame(null);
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

            // A decoded frame arriving on a decoder texture reaches the handler through the renderer.
            var decoder = new DecoderTexture(renderer);
            decoder.SetTextureResolution(320, 240);
            var decoderSurface = decoder.SurfaceTexture;
            decoder.OnFrameAvailable(decoderSurface);
            renderer.UpdateDecoderTexture();
            Assert.Equal(1, calls);
            Assert.Same(renderer, sender);
            Assert.Same(decoderSurface, args.P0);
            Assert.Equal((320, 240), (args.P1, args.P2));

            // The last handler removed clears the Java listener.
            renderer.DecoderSurfaceTextureEvent -= handler;
            renderer.UpdateDecoderSurfaceTexture(new SurfaceTexture(5), 640, 360);
            Assert.Equal(1, calls);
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
            // Cropped by the zoom, width and height swapped for a quarter turn.
            AssertSize(240, 320, renderer.TakeFreezeSnapshot(90, 2f));

            // While frozen the snapshot keeps the frozen frame's size.
            renderer.SetFreeze(true);
            renderer.UpdateCameraSurfaceTexture(texture, 1280, 720);
            AssertSize(640, 480, renderer.TakeFreezeSnapshot(0, 1f));
            renderer.SetFreeze(false);

            Assert.Null(renderer.TakePlaybackSnapshot(0));
            renderer.SetDecoderResolution(320, 240);
            renderer.EnableDecode(true);
            AssertSize(240, 320, renderer.TakePlaybackSnapshot(270));

            var decoder = new DecoderTexture(renderer);
            decoder.SetTextureResolution(400, 300);
            var snapshotHandler = new AndroidRenderer.TakeSnapshotHandler(renderer, decoder, 90, 1f);
            Assert.Null(snapshotHandler.Bitmap);
            snapshotHandler.Run();
            AssertSize(300, 400, snapshotHandler.Bitmap);
        }
    }
}
