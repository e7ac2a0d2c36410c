// Replacement of the faked library LayeredSkin, written from its callers in LayeredSkin.Fakes/src.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace LayeredSkin
{
    public interface ILayered
    {
        Bitmap Canvas { get; set; }
        ImageAttributes ImageAttribute { get; set; }
        event EventHandler<PaintEventArgs> LayeredPaintEvent;
        void DisposeCanvas();
    }

    public class AxCode
    {
        public delegate void OnLoadExternalResourceByFullPathEventHandler(object sender, EventArgs e);
        public delegate void OnSendDataHandler(object sender, EventArgs e);

        public AxCode() { }

        public AxCode(Stream StreamWithOCXCode) { stream = StreamWithOCXCode; }

        private readonly Stream stream;
    }

    public class ControlRender { }

    public class ImageEffects { }

    public class NativeMethods
    {
        public struct BLENDFUNCTION { }
        internal struct COMPOSITIONFORM { }
        internal struct DWM_BLURBEHIND { }
        internal struct MARGINS { }
        internal struct MINMAXINFO { }
        internal struct OSVERSIONINFO { }
        internal struct POINTAPI { }
    }

    internal static class WindowMessages { }

    internal struct RECT { }

    public enum TextShowModes { }

    public enum ResizeGridLocation { }
}
