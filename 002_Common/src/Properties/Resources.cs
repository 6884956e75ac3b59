using System;
using System.Drawing;

namespace TelreRo.Common.Properties
{
    /// <summary>
    /// The images of the forms: blank placeholders, as no image files ship with the library.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Each access returns a new blank Bitmap, so every caller gets its own instance to
        /// dispose.
        /// </summary>
        internal static Bitmap help16
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Bitmap password
        {
            get { return new Bitmap(48, 48); }
        }

        internal static Bitmap mail_send32
        {
            get { return new Bitmap(32, 32); }
        }
    }
}
