// Replacement of the faked library LayeredSkin, written from its callers in LayeredSkin.Fakes/src.
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using LayeredSkin.DirectUI;

namespace LayeredSkin.Controls
{
    public class HotKey : Component
    {
        readonly KeyModifiers keyModifier;
        readonly Keys key;

        public HotKey() { }
        public HotKey(IContainer container) { container.Add(this); }
        public HotKey(KeyModifiers keyModifier, Keys key) { this.keyModifier = keyModifier; this.key = key; }
    }

    public class HotKeyEventArgs : EventArgs
    {
        readonly KeyModifiers keyModifier;
        readonly Keys key;

        public HotKeyEventArgs(KeyModifiers keyModifier, Keys key) { this.keyModifier = keyModifier; this.key = key; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        readonly int index;
        readonly DuiBaseControl control;

        public ItemClickEventArgs(int index, DuiBaseControl control) { this.index = index; this.control = control; }
    }

    public class LayeredTabPage : TabPage { }

    public class LayeredTabPageCollectionEditor : CollectionEditor
    {
        public LayeredTabPageCollectionEditor(Type t) : base(t) { }
    }

    public class LayeredToolStripDropDown : ToolStripDropDown { }

    public class LayeredFlashBox { }
    public class LayeredLabel { }
    public class LayeredListBox { }
    public class LayeredPanel { }
    public class LayeredPictureBox { }

    public enum AlignModes { }
    public enum DragBarPositions { }
    public enum FlashQuality { }
    public enum FlashQuality2 { }
    public enum FlashScales { }
    public enum KeyModifiers { }
    public enum ListOrientation { }
    public enum PaintStage { }
    public enum ReadyState { }
    public enum WModes { }

    public delegate void OnFSCommandEventHandler(object sender, EventArgs e);
    public delegate void OnFlashCallEventHandler(object sender, EventArgs e);
    public delegate void OnFlashPaintEventHandler(object sender, EventArgs e);
    public delegate void OnIsInputKeyHandler(object sender, EventArgs e);
    public delegate void OnLoadExternalResourceByRelativePathEventHandler(object sender, EventArgs e);
    public delegate void OnPaintStageEventHandler(object sender, EventArgs e);
    public delegate void OnProgressEventHandler(object sender, EventArgs e);
    public delegate void OnReadyStateChangeEventHandler(object sender, EventArgs e);
    public delegate void OnUpdateRectEventHandler(object sender, EventArgs e);
}
