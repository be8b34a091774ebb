using System.Drawing;

namespace BrabeRio
{
    /// <summary>
    /// The emoticon images. The art is not part of the sources: a blank placeholder.
    /// </summary>
    public static class Emoticons
    {
        public static Bitmap smiley1 { get { return new Bitmap(19, 19); } }
    }
}
