using System.Drawing;

namespace G6S.Properties
{
    /// <summary>
    /// The images that the designer files use: plain placeholder images drawn in code.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// The tick a page shows beside a setting that the device answered.
        /// </summary>
        internal static Image OK
        {
            get
            {
                Bitmap bmp = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(bmp))
                using (Pen pen = new Pen(Color.Green, 3))
                {
                    g.DrawLines(pen, new Point[] { new Point(2, 8), new Point(6, 12), new Point(14, 3) });
                }
                return bmp;
            }
        }

        /// <summary>
        /// The mark beside a note.
        /// </summary>
        internal static Image Tip1
        {
            get
            {
                Bitmap bmp = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.FillEllipse(Brushes.SteelBlue, 1, 1, 14, 14);
                    g.FillRectangle(Brushes.White, 7, 6, 2, 7);
                    g.FillRectangle(Brushes.White, 7, 3, 2, 2);
                }
                return bmp;
            }
        }
    }
}
