using System;
using System.Linq;
using System.Reflection;
using Com.Selrodex.Onsight.Core;
using Java.Nio;
using Xunit;
using Acm = Com.Selrodex.Onsight.Core.AndroidCaptureManager;

namespace Onsight.Tests
{
    public class EncoderTests
    {
        // Exposes the protected members that the encoder's output thread works on.
        class QueueEncoder : AndroidEncoder
        {
            public string Queue => MFrameQueue.ToString();
        }

        static ByteBuffer Direct(byte[] bytes)
        {
            var buffer = ByteBuffer.AllocateDirect(bytes.Length);
            buffer.Put(bytes);
            buffer.Rewind();
            return buffer;
        }

        [Fact]
        public void Job17_EncodeVideoAndPullFrames()
        {
            var own = new QueueEncoder();
            try
            {
                Assert.True(Acm.ValidEncodingResolution(1080, 1920));
                Assert.False(Acm.ValidEncodingResolution(641, 480));
                Assert.False(Acm.ConfigureEncoder(1921, 1080, 30, 1000000, 1));
                Assert.True(Acm.ConfigureEncoder(64, 48, 30, 1000000, 1));
                Assert.NotNull(Acm.EncoderConfig);
                Assert.True(Acm.Encoder.IsSemiPlanarYUV);
                Assert.Equal(7168, Acm.Encoder.GetUVOffset(100, 50));
                Assert.Equal(32, AndroidEncoder.Align(17, 16));

                Assert.True(Acm.StartEncoding());
                byte[] y = Enumerable.Range(0, 64 * 48).Select(i => (byte)i).ToArray();
                byte[] uv = Enumerable.Range(0, 64 * 24).Select(i => (byte)(255 - i)).ToArray();
                Assert.Equal(3072 + 1536, Acm.EncodeYUV420(Direct(y), Direct(uv), 64, 48, 0, 0, true));
                var frame = Acm.GetNextEncodedFrame(2000);
                Assert.Equal(y.Concat(uv), frame.Data);
                Acm.ReleaseEncodedFrame(frame);
                Assert.Null(frame.Data);
                Assert.True(Acm.StopEncoding());
                Assert.Equal(-1, Acm.EncodeYUV420(Direct(y), Direct(uv), 64, 48, 0, 0, true));

                // An encoder of the app's own: its output thread moves each encoded frame to the queue.
                Assert.True(own.Start());
                Assert.False(own.Start());
                own.Encode(Direct(new byte[] { 1, 2 }), 5);
                // DoTask is protected, and a managed subclass of the inner class would pass the wrong outer type.
                var thread = new AndroidEncoder.ProcessOutputBuffersThread(own);
                typeof(AndroidEncoder.ProcessOutputBuffersThread).GetMethod("DoTask", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(thread, null);
                Assert.NotEqual("[]", own.Queue);
                Assert.Equal(5, own.GetNextEncodedFrame(0).Timestamp);
                Assert.True(own.Stop());
            }
            finally
            {
                own.Stop();
                Acm.StopEncoding();
                Acm.Deinitialize();
            }
        }
    }
}
