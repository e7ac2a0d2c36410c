// Replacement of the faked library LayeredSkin, written from its callers in LayeredSkin.Fakes/src.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace LayeredSkin.Forms
{
    public class LayeredForm : Form
    {
        public enum MoveModes { }
    }

    public class LayeredWindowForm : Form { }

    public enum AnimationTypes { }

    public abstract class LayeredFormBackgroundRender
    {
        protected LayeredFormBackgroundRender() { }

        public abstract void RenderBackground(Graphics g, LayeredForm form, Rectangle invalidateRect);
    }

    public class ShadowBackgroundRender : LayeredFormBackgroundRender
    {
        private const int ShadowSize = 8, ShadowAlpha = 96;

        public ShadowBackgroundRender() { }

        public override void RenderBackground(Graphics g, LayeredForm form, Rectangle invalidateRect)
        {
            Rectangle r = form.ClientRectangle;
            GraphicsState state = g.Save();
            g.SetClip(invalidateRect, CombineMode.Intersect);
            for (int i = 0; i < ShadowSize; i++)
                using (Pen pen = new Pen(Color.FromArgb(ShadowAlpha * (i + 1) / ShadowSize, Color.Black)))
                    g.DrawRectangle(pen, r.X + i, r.Y + i, r.Width - 2 * i - 1, r.Height - 2 * i - 1);
            g.Restore(state);
        }
    }
}
