/*
 * Exposes seventeen image properties that all route through one private helper, so every image the
 * layers ask for comes back blank and none is read from stored image data.
 */
using System.Drawing;

namespace TELVOLIX.Layers.Properties
{
    /// <summary>
    /// The images the layers name. Each is a blank placeholder of the size the toolbar and grid use.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Each call allocates a new 16×16 bitmap in the default 32-bit ARGB format with every
        /// pixel zero, so it is fully transparent. The caller owns the bitmap and is responsible
        /// for disposing it.
        /// </summary>
        private static Bitmap Blank() { return new Bitmap(16, 16); }

        /// <summary>
        /// No instance is shared between reads, so reading add twice yields two separate bitmaps.
        /// </summary>
        internal static Bitmap add { get { return Blank(); } }
        internal static Bitmap block { get { return Blank(); } }
        internal static Bitmap edit { get { return Blank(); } }
        internal static Bitmap delete { get { return Blank(); } }
        internal static Bitmap save1 { get { return Blank(); } }
        internal static Bitmap search { get { return Blank(); } }
        internal static Bitmap Excel { get { return Blank(); } }
        internal static Bitmap Excel_icon { get { return Blank(); } }
        internal static Bitmap filter { get { return Blank(); } }
        internal static Bitmap edit_clear { get { return Blank(); } }
        internal static Bitmap refresh { get { return Blank(); } }
        internal static Bitmap Report { get { return Blank(); } }
        internal static Bitmap exit { get { return Blank(); } }
        internal static Bitmap status_added { get { return Blank(); } }
        internal static Bitmap status_deleted { get { return Blank(); } }
        internal static Bitmap status_modified { get { return Blank(); } }
        internal static Bitmap status_unchanged { get { return Blank(); } }
    }
}
