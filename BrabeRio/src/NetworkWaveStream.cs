using System;
using NAudio.Wave;

namespace BrabeRio
{
    /// <summary>
    /// Plays what the FIFO holds; when it runs dry the rest of the read is silence, so playback
    /// never stops on its own.
    /// </summary>
    public class NetworkWaveStream : WaveStream
    {
        private FifoBuffer fifo;
        private WaveFormat format;
        private long position;

        public NetworkWaveStream(FifoBuffer fifo, int rate, int bits, int channels)
        {
            this.fifo = fifo;
            this.format = new WaveFormat(rate, bits, channels);
        }

        public override WaveFormat WaveFormat
        {
            get { return format; }
        }

        public override long Length
        {
            get { return long.MaxValue; }
        }

        public override long Position
        {
            get { return position; }
            set { position = value; }
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            byte[] data = new byte[count];
            int n = fifo.Read(ref data, count);
            Array.Copy(data, 0, buffer, offset, n);
            Array.Clear(buffer, offset + n, count - n);
            position += count;
            return count;
        }
    }
}
