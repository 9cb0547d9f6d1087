// Replacement for the outside SmoothProgressBar control, which no package registry serves:
// written from its callers. It fills Value / Maximum of its width with ProgressBarColor (a Value
// past Maximum fills it whole) and repaints whenever one of its properties is set.
using System.Drawing;
using System.Windows.Forms;

namespace SmoothProgressBar
{
    public class SmoothProgressBar : UserControl
    {
        private int minimum = 0;
        private int maximum = 100;
        private int value = 0;
        private Color progressBarColor = Color.LimeGreen;

        public int Minimum
        {
            get { return minimum; }
            set { minimum = value; Invalidate(); }
        }

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; Invalidate(); }
        }

        public int Value
        {
            get { return value; }
            set { this.value = value; Invalidate(); }
        }

        public Color ProgressBarColor
        {
            get { return progressBarColor; }
            set { progressBarColor = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            int filled = ClientRectangle.Width;
            if (value < maximum)
                filled = ClientRectangle.Width * (value - minimum) / (maximum - minimum);
            using (SolidBrush brush = new SolidBrush(progressBarColor))
            {
                e.Graphics.FillRectangle(brush, 0, 0, filled, ClientRectangle.Height);
            }
            base.OnPaint(e);
        }
    }
}
