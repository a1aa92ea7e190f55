/*
 * Panel that paints itself, double buffered and only during WM_PAINT, to reduce flicker.
 */
using System.Windows.Forms;


namespace DalvoNia
{
    public class MyPanel : Panel
    {
        public MyPanel()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }
    }
}
