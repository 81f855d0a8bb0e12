/*
 * Runs one pass through the capture manager. It initializes, lists and opens the camera, starts
 * the preview on a printing view, zooms and takes a still. It then encodes one blank YUV frame,
 * reads it back, and stops and shuts down. Deinitialize sits in finally, so it runs even when a
 * step throws.
 */
using System;
using System.IO;
using Com.Selrodex.Onsight.Core;
using Java.Nio;

namespace Example
{
    /// <summary>
    /// The app's own view: it prints each call that the capture manager makes to it.
    /// </summary>
    class PrintingView : Java.Lang.Object, IAndroidSurfaceView
    {
        /// <summary>
        /// Each callback only prints its arguments, so the output shows the order in which the
        /// calls arrive.
        /// </summary>
        public void FrameAvailable(int source, int width, int height) => Console.WriteLine($"  view: frameAvailable(source {source}, {width}x{height})");
        public void Pause() => Console.WriteLine("  view: pause");
        public void Resume() => Console.WriteLine("  view: resume");
        public void SurfaceChanged(int width, int height) => Console.WriteLine($"  view: surfaceChanged({width}x{height})");
    }

    static class Program
    {
        static void Main()
        {
            AndroidCaptureManager.Initialize(0);
            try
            {
                foreach (var id in AndroidCaptureManager.GetCameraIds())
                    Console.WriteLine("camera: " + id);
                AndroidCaptureManager.OpenMainCamera();
                Console.WriteLine("opened camera " + AndroidCaptureManager.CameraId);

                AndroidCaptureManager.SetView(new PrintingView());
                Console.WriteLine("preview started: " + AndroidCaptureManager.StartCameraPreview());

                AndroidCaptureManager.SetZoomFactor(2f);
                Console.WriteLine("zoom factor: " + AndroidCaptureManager.ZoomFactor);

                string path = Path.Combine(Path.GetTempPath(), "onsight-example.jpg");
                AndroidCaptureManager.CaptureStill(path, 90);
                var still = AndroidCaptureManager.CurrentStillResolution;
                Console.WriteLine($"still: {path} ({still.Width}x{still.Height}, {new FileInfo(path).Length} bytes)");

                const int width = 640, height = 360;
                AndroidCaptureManager.ConfigureEncoder(width, height, 30, 1000000, 1);
                AndroidCaptureManager.StartEncoding();
                // The Y plane holds one byte per pixel: 640 x 360 = 230400 bytes. The UV plane
                // holds half that, 115200 bytes, because 4:2:0 chroma is subsampled in both
                // directions. Both buffers are direct and stay all zero.
                var y = ByteBuffer.AllocateDirect(width * height);
                var uv = ByteBuffer.AllocateDirect(width * height / 2);
                AndroidCaptureManager.EncodeYUV420(y, uv, width, height, width, width, true);
                // The frame goes back through ReleaseEncodedFrame only after its data and
                // timestamp have been read.
                var frame = AndroidCaptureManager.GetNextEncodedFrame(1000);
                Console.WriteLine($"encoded frame: {frame.Data.Length} bytes at timestamp {frame.Timestamp}");
                AndroidCaptureManager.ReleaseEncodedFrame(frame);
                // Encoding stops before the preview does, the reverse of the order in which they
                // started.
                AndroidCaptureManager.StopEncoding();
                AndroidCaptureManager.StopCameraPreview(true);
            }
            finally
            {
                AndroidCaptureManager.Deinitialize();
            }
            Console.WriteLine("shut down");
        }
    }
}
