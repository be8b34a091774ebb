/*
 * Plays sound data from a stream asynchronously through winmm PlaySound, with the sound held in
 * memory. The stream is copied into a byte array and pinned with a GCHandle so native code can
 * keep reading it after the call returns. The pin is kept in a static until the next call replaces
 * the buffer. A null stream stops playback.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BrabeRio
{
    public static class SoundPlayerAsync
    {
        [DllImport("winmm.dll", EntryPoint = "PlaySound", SetLastError = true)]
        public static extern bool PlaySound(byte[] ptrToSound, UIntPtr hmod, uint fdwSound);

        [DllImport("winmm.dll", EntryPoint = "PlaySound", SetLastError = true)]
        public static extern bool PlaySound(IntPtr ptrToSound, UIntPtr hmod, uint fdwSound);

        /// <summary>
        /// Holds at most one pinned buffer. It must outlive the PlaySound call, because
        /// asynchronous playback reads the memory after the call returns.
        /// </summary>
        private static GCHandle? gcHandle = null;

        private static byte[] bytesToPlay = null;
        private static byte[] BytesToPlay
        {
            get { return bytesToPlay; }
            // Frees the old pin before taking a new buffer, so each call releases the previous
            // one.
            set
            {
                FreeHandle();
                bytesToPlay = value;
            }
        }

        //Main entry method
        public static void PlaySound(Stream stream)
        {
            PlaySound(stream, SoundFlags.SND_ASYNC | SoundFlags.SND_MEMORY);
        }

        //Main entry method
        public static void PlaySound(Stream stream, SoundFlags flags)
        {
            LoadStream(stream);
            // Both flags are forced on whatever the caller passes, so playback is always
            // asynchronous and from memory.
            flags |= SoundFlags.SND_ASYNC; //Force ASync playback
            flags |= SoundFlags.SND_MEMORY; //Force in memory playback

            if (BytesToPlay != null)
            {
                gcHandle = GCHandle.Alloc(BytesToPlay, GCHandleType.Pinned);//Pin the buffer to prevent GC operations

                PlaySound(gcHandle.Value.AddrOfPinnedObject(), UIntPtr.Zero, (uint)flags);
            }
            else
            {
                // A null sound pointer makes PlaySound stop the sound currently playing.
                PlaySound((byte[])null, UIntPtr.Zero, (uint)flags);//Stop playback
            }
        }

        private static void LoadStream(Stream stream)
        {
            if (stream != null)
            {
                // Sized from stream.Length and filled from the current position. The loop reads
                // until the array is full or Read returns 0, so a short stream leaves trailing
                // zero bytes.
                byte[] bytes = new byte[stream.Length];
                int read = 0, n;
                while (read < bytes.Length && (n = stream.Read(bytes, read, bytes.Length - read)) > 0)
                    read += n;
                BytesToPlay = bytes;
            }
            else
            {
                BytesToPlay = null;
            }
        }

        private static void FreeHandle()
        {
            if (gcHandle != null)
            {
                // Stops playback before freeing, because the native player may still be reading
                // the pinned bytes.
                PlaySound((byte[])null, UIntPtr.Zero, 0);//Stop playback
                gcHandle.Value.Free();
                gcHandle = null;
            }
        }
    }
}
