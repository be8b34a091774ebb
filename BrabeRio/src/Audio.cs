/*
 * Builds each sound as an in-memory WAV: every property read calls Silence, which writes a PCM
 * header and silent samples to a new stream, then rewinds it.
 */
using System.IO;
using System.Text;

namespace BrabeRio
{
    /// <summary>
    /// The program's sounds. The recordings are not part of the sources: each is a short silent
    /// WAV (8 kHz, 8-bit mono).
    /// </summary>
    public static class Audio
    {
        private static Stream Silence(int samples)
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter w = new BinaryWriter(stream, Encoding.ASCII);
            w.Write(Encoding.ASCII.GetBytes("RIFF"));
            // RIFF size counts the bytes after this field: 36 header bytes plus one per sample, so
            // 836 for 800 samples.
            w.Write(36 + samples);
            w.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
            w.Write(16);
            w.Write((short)1);
            w.Write((short)1);
            w.Write(8000);
            w.Write(8000);
            w.Write((short)1);
            w.Write((short)8);
            w.Write(Encoding.ASCII.GetBytes("data"));
            w.Write(samples);
            for (int i = 0; i < samples; i++)
            {
                // 128 is the zero level of unsigned 8-bit PCM.
                w.Write((byte)128);
            }
            w.Flush();
            // Rewound so readers start at the header.
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// 800 samples at 8000 Hz last 0.1 s.
        /// </summary>
        public static Stream Speech_Sleep { get { return Silence(800); } }
        public static Stream telephone_ring_5 { get { return Silence(800); } }
    }
}
