// Placeholder for the form's images: the art of DiversityWorkbench is not part of this project,
// so every image that the designer reads is a blank 16 x 16 bitmap.
using System.Drawing;

namespace DiversityWorkbench.Properties
{
    internal static class Resources
    {
        private static Bitmap Blank() { return new Bitmap(16, 16); }

        internal static Bitmap Add { get { return Blank(); } }
        internal static Bitmap Minus { get { return Blank(); } }
        internal static Bitmap Replace { get { return Blank(); } }
        internal static Bitmap Feedback { get { return Blank(); } }
        internal static Bitmap Delete { get { return Blank(); } }
        internal static Bitmap OpenFolder { get { return Blank(); } }
        internal static Bitmap CheckNo { get { return Blank(); } }
        internal static Bitmap CheckYes { get { return Blank(); } }
    }
}
