// Stand-in for the STOPNetwork Dashboard: the base class of every component, with the members that DigitalClock uses.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace STOPNetwork.Dashboard.Components
{
    public class ComponentControl : UserControl
    {
        protected ContextMenu thisComponentMenu;

        // Painted in the strip above the component's own controls.
        public string ComponentTitle { get; set; }

        public virtual void CreateComponentMenu()
        {
            thisComponentMenu = new ContextMenu(new[] { new MenuItem("Preferences", (s, e) => ShowPreferences()) });
            ContextMenu = thisComponentMenu;
        }

        public virtual void ShowPreferences()
        {
        }

        // The stand-in has one theme only: nothing to check.
        public virtual void CheckThemeElements()
        {
        }

        public void ResizeComponentTo(int height)
        {
            Height = height;
        }

        // Fits the host's window to the component's size.
        public void ComponentResize()
        {
            Form window = FindForm();
            if (window != null)
                window.ClientSize = Size;
        }

        // Where a dialog of this size opens: right of the component, else left of it, inside the working area.
        public Point CalculateFormLocation(int width, int height)
        {
            Rectangle area = Screen.FromControl(this).WorkingArea;
            Point corner = PointToScreen(Point.Empty);
            int x = corner.X + Width + width <= area.Right ? corner.X + Width : corner.X - width;
            return new Point(Math.Max(area.Left, Math.Min(x, area.Right - width)), Math.Max(area.Top, Math.Min(corner.Y, area.Bottom - height)));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, ComponentTitle, Font, new Rectangle(0, 0, Width, 20), ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
