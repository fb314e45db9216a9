// Stand-in for the ReaLTaiizor control library's SpaceForm, which the registry does not serve.
// Only the members that src/Driverupdater.Designer.cs uses; colour settings are kept as given.
using System.Drawing;
using System.Windows.Forms;

namespace ReaLTaiizor.Forms
{
    /// <summary>The themed frame that fills a borderless form; its header drags the form when Movable.</summary>
    public class SpaceForm : ContainerControl
    {
        private Point dragStart;
        private bool dragging;

        public FormBorderStyle BorderStyle { get; set; }
        public string Customization { get; set; }
        public Image Image { get; set; }
        public bool Movable { get; set; }
        public bool NoRounding { get; set; }
        public bool Sizable { get; set; }
        public bool SmartBounds { get; set; }
        public FormStartPosition StartPosition { get; set; }
        public Color TransparencyKey { get; set; }
        public bool Transparent { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Image != null)
                e.Graphics.DrawImage(Image, 5, 4, 16, 16);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(26, 6), Color.White);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            dragging = Movable && e.Button == MouseButtons.Left && e.Y < Padding.Top;
            dragStart = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging)
            {
                Form form = FindForm();
                form.Location = new Point(form.Left + e.X - dragStart.X, form.Top + e.Y - dragStart.Y);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragging = false;
        }
    }
}
