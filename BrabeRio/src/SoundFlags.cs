using System;

namespace BrabeRio
{
    /// <summary>
    /// The fdwSound flags of winmm's PlaySound.
    /// </summary>
    [Flags]
    public enum SoundFlags : uint
    {
        SND_ASYNC = 0x0001,
        SND_MEMORY = 0x0004
    }
}
