using System.Drawing;

namespace BrabeRio
{
    /// <summary>
    /// The program's images. The art is not part of the sources: each is a blank placeholder of
    /// the size its name gives.
    /// </summary>
    public static class Images
    {
        private static Bitmap Blank(int width, int height)
        {
            return new Bitmap(width, height);
        }

        public static Bitmap noprofilephoto { get { return Blank(96, 96); } }
        public static Bitmap chain_link { get { return Blank(16, 16); } }
        public static Bitmap bold { get { return Blank(16, 16); } }
        public static Bitmap italic { get { return Blank(16, 16); } }
        public static Bitmap underline { get { return Blank(16, 16); } }
        public static Bitmap printer { get { return Blank(16, 16); } }
        public static Bitmap grey_headset_80x71 { get { return Blank(80, 71); } }
        public static Bitmap blue_headset_80x71 { get { return Blank(80, 71); } }
        public static Bitmap green_headset_80x71 { get { return Blank(80, 71); } }
        public static Bitmap red_headset_80x71 { get { return Blank(80, 71); } }
        public static Bitmap logo_linkedin_88x22 { get { return Blank(88, 22); } }
    }
}
