// Replacement of the faked library LayeredSkin, written from its callers in LayeredSkin.Fakes/src.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
using LayeredSkin.DirectUI;

namespace LayeredSkin.Controls
{
    public class LayeredBaseControl : Control, ILayered
    {
        Bitmap canvas;

        public virtual Bitmap Canvas { get { return canvas ?? (canvas = NewCanvas(this)); } set { canvas = value; } }
        public ImageAttributes ImageAttribute { get; set; }
        public event EventHandler<PaintEventArgs> LayeredPaintEvent;
        public void DisposeCanvas() { canvas?.Dispose(); canvas = null; }

        // A canvas is a bitmap of the control's current size, at least 1x1.
        internal static Bitmap NewCanvas(Control control) => new Bitmap(Math.Max(1, control.Width), Math.Max(1, control.Height));
    }

    public class LayeredButton : LayeredBaseControl { }

    public class LayeredCheckButton : LayeredBaseControl
    {
        public virtual TextShowModes TextShowMode { get; set; }
        public virtual Point TextLocationOffset { get; set; }
        public virtual TextRenderingHint TextRenderingHint { get; set; }
    }

    public class LayeredDragBar : LayeredBaseControl
    {
        public virtual TextShowModes TextShowMode { get; set; }
        public virtual Point TextLocationOffset { get; set; }
        public virtual TextRenderingHint TextRenderingHint { get; set; }
    }

    public class LayeredTabControl : TabControl, ILayered
    {
        Bitmap canvas;
        DuiBaseControl dui;

        public virtual Bitmap Canvas { get { return canvas ?? (canvas = LayeredBaseControl.NewCanvas(this)); } set { canvas = value; } }
        public ImageAttributes ImageAttribute { get; set; }
        public event EventHandler<PaintEventArgs> LayeredPaintEvent;
        public event EventHandler<InvalidateEventArgs> LayeredInvalidated;
        public virtual void DisposeCanvas() { canvas?.Dispose(); canvas = null; }
        protected virtual DuiBaseControl DuiControl { get { return dui ?? (dui = new DuiBaseControl()); } }
        protected virtual void OnLayeredInvalidated(InvalidateEventArgs e) { LayeredInvalidated?.Invoke(this, e); }
        protected virtual void OnLayeredPaint(PaintEventArgs e) { LayeredPaintEvent?.Invoke(this, e); }
    }

    public class LayeredTextBox : TextBox, ILayered
    {
        Bitmap canvas;
        DuiBaseControl dui;

        public Bitmap Canvas { get { return canvas ?? (canvas = LayeredBaseControl.NewCanvas(this)); } set { canvas = value; } }
        public ImageAttributes ImageAttribute { get; set; }
        public event EventHandler<PaintEventArgs> LayeredPaintEvent;
        public void DisposeCanvas() { canvas?.Dispose(); canvas = null; }
        protected virtual DuiBaseControl DuiControl { get { return dui ?? (dui = new DuiBaseControl()); } }
        protected virtual void OnLayeredPaint(PaintEventArgs e) { LayeredPaintEvent?.Invoke(this, e); }
    }
}
