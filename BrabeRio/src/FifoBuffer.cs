using System;

namespace BrabeRio
{
    /// <summary>
    /// A byte queue of fixed size shared by a writer and a reader thread. A write that does not fit
    /// drops the oldest bytes.
    /// </summary>
    public class FifoBuffer
    {
        private byte[] buffer;
        private int head;
        private int count;

        public FifoBuffer(int size)
        {
            buffer = new byte[size];
        }

        public int Length
        {
            get
            {
                lock (this)
                {
                    return count;
                }
            }
        }

        public void Write(byte[] data, int length)
        {
            lock (this)
            {
                for (int i = 0; i < length; i++)
                {
                    if (count == buffer.Length)
                    {
                        head = (head + 1) % buffer.Length;
                        count--;
                    }
                    buffer[(head + count) % buffer.Length] = data[i];
                    count++;
                }
            }
        }

        /// <summary>
        /// Takes up to length bytes into data and returns how many were taken.
        /// </summary>
        public int Read(ref byte[] data, int length)
        {
            lock (this)
            {
                int n = Math.Min(length, count);
                for (int i = 0; i < n; i++)
                {
                    data[i] = buffer[head];
                    head = (head + 1) % buffer.Length;
                }
                count -= n;
                return n;
            }
        }
    }
}
