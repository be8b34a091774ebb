using System;

namespace g711audio
{
    /// <summary>
    /// <p>ALawEncoder can be used to encode 16-bit PCM audio to 8-bit A-law compressed
    /// data. See also the class ALawDecoder which can decode this data
    /// back to 16-bit linear PCM data.</p>
    ///
    /// <p>A-law is a standard ITU audio compression scheme often used for recording
    /// sound in 8-bit audio. In the United States and Japan mu-law
    /// is generally used instead. You may also want to look at the class UlawEncoder.</p>
    ///
    /// <p>A-law compression gives 13-bits of dynamic range, stored in 8-bits, with expansion
    /// defined as:
    /// <pre>
    /// if (A_LAW)
    ///      x[k] = (s(k) == 0) ? 1 : (2^(-(6 - r(k))) + (q<<(3 + r(k))+2^(3 + r(k) - 5)))
    /// else:
    ///      x[k] = (s(k) == 0) ? 0 : (2^( r(k)-1)) * ( 16 + q + 0.5 )
    /// </pre>
    /// </p>
    /// <p>The following equalities will hold in the absence of error:
    /// <pre>
    ///     x[k]     < 0 iff s(k) = 0
    ///     x[k]    >= 0 iff s(k) = 1
    ///     q(x[k]) = q for k=1, ll, n
    ///     r(x[k]) = v(q, s(k))
    /// </pre>
    /// </p>
    /// </summary>
    ///
    public class ALawEncoder
    {
        /// <summary>
        /// Maximum value of a PCM audio signal,
        /// or <code>Int16.MaxValue</code> (32767).
        /// This is defined in the class for practical purposes.
        /// </summary>
        public const int MAX = 32767;

        /// <summary>
        /// Has 65536 entries, indexed by the 16-bit two's-complement pattern of the sample.
        /// </summary>
        private static byte[] pcmToALawMap;

        static ALawEncoder()
        {
            pcmToALawMap = new byte[65536];
            // Fill ALaw table
            for (int i = short.MinValue; i <= short.MaxValue; i++)
            {
                // i & 0xffff maps -32768..-1 to 32768..65535, the same index ALawEncode computes.
                pcmToALawMap[i & 0xffff] = encode(i);
            }
        }

        /// <summary>
        /// A-law encoder based on the CCITT reference implementation.
        /// </summary>
        /// <param name="pcm">PCM amplitude (-32768 &lt;= pcm &lt;= 32767)</param>
        /// <returns>A-law byte</returns>
        private static byte encode(int pcm)
        {
            
            // Takes the sign bit and moves it to bit 7 (0x80) of the output byte.
            int mask = (pcm & 0x8000) >> 8;
            if (mask != 0)
            {
                pcm = -pcm;
            }
            // Negating -32768 gives 32768, so it is clamped to 32767.
            if (pcm > ALawEncoder.MAX)
                pcm = ALawEncoder.MAX;
            int exponent = 7;
            // Finds the highest set bit from bit 14 down to bit 8; values below 256 get exponent
            // 0.
            for (int expMask = 0x4000; (pcm & expMask) == 0 && exponent > 0; exponent--, expMask >>= 1);

            // Takes four mantissa bits just below the leading bit; exponent 0 uses bits 4 to 7
            // directly. For example, pcm 1000 has exponent 2 and mantissa (1000>>5)&15 = 15.
            int mantissa = (pcm >> ((exponent == 0) ? 4 : (exponent + 3))) & 0x0f;
            byte alaw = (byte)(mask | (exponent << 4) | mantissa);
            // XOR with 0xd5 flips the even bits and the sign bit, as the A-law format requires.
            return (byte)(alaw ^ 0xd5);
        }

        /// <summary>
        /// ALaw encoding algorithm
        /// </summary>
        /// <param name="pcm">PCM value (-32768 &lt;= pcm &lt;= 32767)</param>
        /// <returns>ALaw encoded value</returns>
        public static byte ALawEncode(int pcm)
        {
            // Only the low 16 bits are used, so an int outside the short range wraps and is not
            // clamped.
            return pcmToALawMap[pcm & 0xffff];
        }

        /// <summary>
        /// ALaw encoding algorithm
        /// </summary>
        /// <param name="pcm">PCM value (-32768 &lt;= pcm &lt;= 32767)</param>
        /// <returns>ALaw encoded value</returns>
        public static byte ALawEncode(short pcm)
        {
            return pcmToALawMap[pcm & 0xffff];
        }

        /// <summary>
        /// Encode a PCM value to an ALaw
        /// </summary>
        /// <param name="data">PCM samples</param>
        /// <returns>output array of Alaw values</returns>
        public static byte[] ALawEncode(int[] data)
        {
            int size = data.Length;
            byte[] encodedData = new byte[size];
            for (int i = 0; i < size; i++)
            {
                encodedData[i] = ALawEncode(data[i]);
            }
            return encodedData;
        }

        /// <summary>
        /// Encode a PCM value to an ALaw
        /// </summary>
        /// <param name="data">PCM samples</param>
        /// <returns>output array of Alaw values</returns>
        public static byte[] ALawEncode(short[] data)
        {
            int size = data.Length;
            byte[] encodedData = new byte[size];
            for (int i = 0; i < size; i++)
            {
                encodedData[i] = ALawEncode(data[i]);
            }
            return encodedData;
        }

        /// <summary>
        /// Encode a byte array of PCM values to an array of ALaw values
        /// </summary>
        /// <param name="data">PCM byte array, the length must be even, with the first
        /// byte of each 16-bit value being the low byte, and the second
        /// byte the high byte.</param>
        /// <returns>output array of Alaw bytes</returns>
        public static byte[] ALawEncode(byte[] data)
        {
            // Samples are little-endian; an odd trailing byte is ignored.
            int size = data.Length / 2;
            byte[] encodedData = new byte[size];
            for (int i = 0; i < size; i++)
            {
                // The high byte shifted by 8 gives 0..65535, and the table index reads that as the
                // signed sample.
                encodedData[i] = ALawEncode((data[(2 * i) + 1] << 8) | data[2 * i]);
            }
            return encodedData;
        }

        /// <summary>
        /// ALaw encodes a block of 16 bit samples, writing to a target buffer.
        /// Note that the caller is responsible for ensuring that the target buffer has enough
        /// space for the samples when converted to bytes
        /// </summary>
        /// <param name="data">PCM byte array, the length must be even, $lt;pre&gt;first byte of each 16-bit value being the
        /// low byte, andthe second byte the high byte.&lt;/pre&gt;</param>
        /// <param name="target">Target buffer</param>
        public static void ALawEncode(byte[] data, byte[] target)
        {
            int size = data.Length / 2;
            for (int i = 0; i < size; i++)
            {
                target[i] = ALawEncode((data[(2 * i) + 1] << 8) | data[2 * i]);
            }
        }
    }
}
