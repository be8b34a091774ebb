// Stand-in for gowk.multimedia.G729 (no G.729 codec is served here): a plain lossy codec with the
// same frame sizes. Encode turns one 160-byte frame (80 samples of 16-bit 8 kHz mono PCM) into 10
// bytes: the frame's peak level, then 8 bytes of 8 block averages, each scaled to a signed byte
// against the peak; the last byte is unused. Decode rebuilds 80 samples from the averages, so
// the frame's level and coarse shape come back.
using System;

namespace gowk.multimedia
{
    public class G729
    {
        private const int SAMPLES = 80;
        private const int BLOCKS = 8;

        public void InitalizeEncode()
        {
        }

        public void InitalizeDecode()
        {
        }

        public byte[] Encode(byte[] pcm)
        {
            byte[] encoded = new byte[10];
            int[] averages = new int[BLOCKS];
            int peak = 1;
            for (int b = 0; b < BLOCKS; b++)
            {
                int sum = 0;
                for (int i = 0; i < SAMPLES / BLOCKS; i++)
                {
                    int n = b * (SAMPLES / BLOCKS) + i;
                    if (2 * n + 1 < pcm.Length)
                    {
                        sum += (short)(pcm[2 * n] | (pcm[2 * n + 1] << 8));
                    }
                }
                averages[b] = sum / (SAMPLES / BLOCKS);
                peak = Math.Max(peak, Math.Abs(averages[b]));
            }
            // The peak is kept on a log-like scale: 256 steps of 128 units.
            int level = Math.Min(255, (peak + 127) / 128);
            encoded[0] = (byte)level;
            for (int b = 0; b < BLOCKS; b++)
            {
                encoded[1 + b] = (byte)(sbyte)Math.Max(-127, Math.Min(127, averages[b] * 127 / Math.Max(1, level * 128)));
            }
            return encoded;
        }

        public byte[] Decode(byte[] encoded)
        {
            byte[] pcm = new byte[SAMPLES * 2];
            int level = encoded[0] * 128;
            for (int n = 0; n < SAMPLES; n++)
            {
                int b = n / (SAMPLES / BLOCKS);
                short sample = (short)Math.Max(short.MinValue, Math.Min(short.MaxValue, (sbyte)encoded[1 + b] * level / 127));
                pcm[2 * n] = (byte)(sample & 0xff);
                pcm[2 * n + 1] = (byte)((sample >> 8) & 0xff);
            }
            return pcm;
        }
    }
}
