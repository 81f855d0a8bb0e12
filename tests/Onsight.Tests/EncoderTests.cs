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
            try
            {
                Assert.False(Acm.ConfigureEncoder(1921, 1080, 30, 1000000, 1));
                Assert.True(Acm.ConfigureEncoder(64, 48, 30, 1000000, 1));
                Assert.NotNull(Acm.EncoderConfig);
                var encoder = Acm.Encoder;
                Assert.True(encoder.IsSemiPlanarYUV);
                Assert.Equal(3072, encoder.GetUVOffset(64, 48));
                Assert.Equal(7168, encoder.GetUVOffset(100, 50));
                Assert.Equal(32, AndroidEncoder.Align(17, 16));
                Assert.Equal(5, AndroidEncoder.Align(5, 0));

                Assert.True(Acm.StartEncoding());
                Assert.True(encoder.IsRunning);
                Assert.False(Acm.StartEncoding());
                Assert.False(Acm.ConfigureEncoder(32, 32, 30, 1000000, 1));

                byte[] y = Enumerable.Range(0, 64 * 48).Select(i => (byte)i).ToArray();
                byte[] uv = Enumerable.Range(0, 64 * 24).Select(i => (byte)(255 - i)).ToArray();
                Assert.Equal(3072 + 1536, Acm.EncodeYUV420(Direct(y), Direct(uv), 64, 48, 0, 0, true));
                var frame = Acm.GetNextEncodedFrame(2000);
                Assert.Equal(y.Concat(uv), frame.Data);
                Assert.True(frame.Timestamp > 0);

                encoder.Encode(Direct(new byte[] { 7, 8, 9 }), 12345);
                var second = encoder.GetNextEncodedFrame(2000);
                Assert.Equal(new byte[] { 7, 8, 9 }, second.Data);
                Assert.Equal(12345, second.Timestamp);
                Assert.Null(Acm.GetNextEncodedFrame(50));

                Acm.ReleaseEncodedFrame(frame);
                encoder.ReleaseEncodedFrame(second);
                Assert.Null(frame.Data);
                Assert.Null(second.Data);

                Assert.True(Acm.StopEncoding());
                Assert.False(encoder.IsRunning);
                Assert.False(Acm.StopEncoding());
                Assert.Equal(-1, Acm.EncodeYUV420(Direct(y), Direct(uv), 64, 48, 0, 0, true));
            }
            finally
            {
                Acm.StopEncoding();
                Acm.Deinitialize();
            }
        }

        [Fact]
        public void Encoder_ValidatesResolutionsAndReordersPlanarChroma()
        {
            Assert.True(Acm.ValidEncodingResolution(1920, 1080));
            Assert.True(Acm.ValidEncodingResolution(1080, 1920));
            Assert.False(Acm.ValidEncodingResolution(2048, 1024));
            Assert.False(Acm.ValidEncodingResolution(1920, 1082));
            Assert.False(Acm.ValidEncodingResolution(641, 480));
            Assert.False(Acm.ValidEncodingResolution(0, 480));
            Assert.False(Acm.ConfigureEncoder(640, 480, 0, 1000000, 1));
            Assert.False(Acm.ConfigureEncoder(640, 480, 30, 1000000, -1));
            try
            {
                // Planar input (U rows, then V rows) with row padding comes out interleaved after the aligned luma.
                Assert.True(Acm.ConfigureEncoder(4, 2, 30, 1000000, 1));
                Assert.True(Acm.StartEncoding());
                byte[] y = { 1, 2, 3, 4, 0, 0, 5, 6, 7, 8, 0, 0 };
                byte[] uv = { 10, 11, 0, 20, 21, 0 };
                Assert.Equal(256 + 4, Acm.EncodeYUV420(Direct(y), Direct(uv), 4, 2, 6, 3, false));
                byte[] data = Acm.GetNextEncodedFrame(2000).Data;
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, data.Take(8));
                Assert.Equal(new byte[] { 10, 20, 11, 21 }, data.Skip(256));
            }
            finally
            {
                Acm.StopEncoding();
            }
        }

        [Fact]
        public void ProcessOutputBuffersThread_MovesEncodedFramesToTheQueue()
        {
            var encoder = new QueueEncoder();
            try
            {
                Assert.True(encoder.Start());
                Assert.False(encoder.Start());
                Assert.Equal("[]", encoder.Queue);
                encoder.Encode(Direct(new byte[] { 1, 2 }), 5);
                // DoTask is protected, and a managed subclass of the inner class would pass the wrong outer type.
                var thread = new AndroidEncoder.ProcessOutputBuffersThread(encoder);
                typeof(AndroidEncoder.ProcessOutputBuffersThread).GetMethod("DoTask", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(thread, null);
                Assert.NotEqual("[]", encoder.Queue);
                Assert.Equal(5, encoder.GetNextEncodedFrame(0).Timestamp);
                Assert.Equal("[]", encoder.Queue);
            }
            finally
            {
                encoder.Stop();
            }
        }
    }
}
