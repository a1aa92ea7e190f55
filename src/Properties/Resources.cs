using System.Drawing;

namespace DalvoNia.Properties
{
    /// <summary>
    /// The LED images of the send / receive indicators. The original art is missing: each image is a
    /// plain placeholder dot, bright for On and dark for Off.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap LED_Red_On { get { return MakeLED(Color.Red); } }
        internal static Bitmap LED_Red_Off { get { return MakeLED(Color.Maroon); } }
        internal static Bitmap LED_Green_On { get { return MakeLED(Color.Lime); } }
        internal static Bitmap LED_Green_Off { get { return MakeLED(Color.DarkGreen); } }

        static Bitmap MakeLED(Color color)
        {
            Bitmap bitmap = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Brush brush = new SolidBrush(color))
            {
                g.FillEllipse(brush, 1, 1, 14, 14);
            }
            return bitmap;
        }
    }
}
