// Replacement of the faked library LayeredSkin, written from its callers in LayeredSkin.Fakes/src.
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace LayeredSkin.DirectUI
{
    public class DuiBaseControl { }

    public class DuiButton : DuiBaseControl { }
    public class DuiChar : DuiBaseControl { }
    public class DuiCheckBox : DuiBaseControl { }
    public class DuiComboBox : DuiBaseControl { }
    public class DuiLabel : DuiBaseControl { }
    public class DuiPictureBox : DuiBaseControl { }
    public class DuiRadioButton : DuiBaseControl { }
    public class DuiScrollBar : DuiBaseControl { }
    public class DuiTextBox : DuiBaseControl { }

    public class DuiLayoutEngine { }

    public enum ControlStates { }

    public class Borders
    {
        public Borders(DuiBaseControl owner) { this.owner = owner; }

        private readonly DuiBaseControl owner;
    }

    public class BordersPropertyOrderConverter : TypeConverter
    {
        public BordersPropertyOrderConverter() { }
    }

    public class DuiControlCollection
    {
        public DuiControlCollection(DuiBaseControl owner) { this.owner = owner; }

        private readonly DuiBaseControl owner;
    }

    public class DuiControlCollectionEditor : CollectionEditor
    {
        public DuiControlCollectionEditor(Type t) : base(t) { }
    }

    public class DuiControlEventArgs : EventArgs
    {
        public DuiControlEventArgs(DuiBaseControl control) { this.control = control; }

        private readonly DuiBaseControl control;
    }

    public class DuiMouseEventArgs : MouseEventArgs
    {
        public DuiMouseEventArgs(MouseButtons button, int clicks, int x, int y, int delta) : base(button, clicks, x, y, delta) { }
    }
}
