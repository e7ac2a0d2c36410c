/*
 * Routes reads and writes of the AllowDrop, Anchor and AutoScrollOffset overrides of the
 * LayeredTextBox stub through a fixed order of sources, and supplies methods that give a
 * property's delegate pair a value holder on demand. Each accessor first tries to attach a backing
 * field, then reports the call to the instance observer if one is set, then calls a delegate the
 * test assigned, else the base control when ___callBase is true, else the instance behavior. Each
 * AttachBackingFieldTo method installs a getter and setter over one StubValueHolder only when
 * neither delegate of its pair is set, ___callBase is false and the instance behavior yields a
 * starting value. Because each attach method checks the same delegate fields it assigns, it does
 * nothing once a holder or a test delegate is in place.
 */
namespace LayeredSkin.Controls.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of LayeredSkin.Controls.LayeredTextBox </summary>
    public partial class StubLayeredTextBox : global::LayeredSkin.Controls.LayeredTextBox, IStub<global::LayeredSkin.Controls.LayeredTextBox>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that jumps to the fake instance behavior when set.</summary>
        public override bool AllowDrop
        {
            // The first source that applies supplies the value, in this order: holder attach,
            // observer notice, AllowDropGet, base control, instance behavior.
            get
            {
                // Must run before AllowDropGet is read below: on a first access it may install the
                // holder getter, so a start value from the behavior is returned instead of a
                // Result call.
                this.AttachBackingFieldToAllowDrop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // With no observer set, the accessor skips building the bound delegate entirely.
                if ((object)observer != null)
                {
                    // The true argument asks BindProperty for the getter of Control.AllowDrop,
                    // matching the Func<bool> type requested; the setter below passes false with
                    // an Action<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                            this,
                            typeof(global::System.Windows.Forms.Control), 
                            "AllowDrop", 
                            true,
                            typeof(bool));
                    // The observer is notified before any result is produced, so the access is
                    // recorded even if the delegate, base call or behavior below throws.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func);
                }

                // Copied to a local so the null check and the call use the same delegate even if
                // the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowDropGet = this.AllowDropGet;
                if ((object)AllowDropGet != null)
                    return AllowDropGet();

                // Reached only when no getter delegate exists; with ___callBase true the real
                // control value is returned and the behavior is never asked.
                if (this.___callBase)
                    return base.AllowDrop;

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Last resort: the behavior is asked for the result of the accessor named
                // get_AllowDrop, and whatever it returns or throws is passed straight to the
                // caller.
                return behavior.Result<StubLayeredTextBox, bool>(this, "get_AllowDrop");
            }
            // The setter keeps the getter's order but checks its own delegate. Example: a test
            // sets only AllowDropGet = () => true with ___callBase false; writing false goes to
            // VoidResult for set_AllowDrop, and the next read still returns true.
            set
            {
                // Attaching here as well means a write that comes before any read still lands in
                // the holder rather than in the behavior.
                this.AttachBackingFieldToAllowDrop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>),
                            this,
                            typeof(global::System.Windows.Forms.Control), 
                            "AllowDrop", 
                            false,
                            typeof(bool));
                    // The observer receives the value being written along with the bound setter.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowDropSetBoolean = this.AllowDropSetBoolean;
                if ((object)AllowDropSetBoolean != null)
                {
                    AllowDropSetBoolean(value);
                    // Returning here keeps the write from also reaching the base control or the
                    // behavior.
                    return;
                }

                // With ___callBase false the write is handed to the behavior and the control's own
                // AllowDrop is left unchanged.
                if (!___callBase)
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                
                    behavior.VoidResult<StubLayeredTextBox>(this, "set_AllowDrop");
                    return;
                }
                else
                {
                    // Only reached with ___callBase true and no setter delegate, so the real
                    // Control setter runs with the given value.
                    base.AllowDrop = value;
                    return;
                }
            }
        }
        
        /// <summary>Attaches a backing field to the AllowDrop stub.</summary>
        public void AttachBackingFieldToAllowDrop()
        {
            // The behavior is read on each call, so a behavior swapped in before the first
            // property access decides which start value is used.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // testValue matters only when TryGetValue returns true; otherwise the holder is not
            // created and the value is dropped.
            bool testValue;
            // All conditions must hold: both delegates null, so delegates a test assigned are
            // never replaced; ___callBase false, so base forwarding stays in charge; and
            // TryGetValue true. The && chain stops before TryGetValue when an earlier test fails,
            // and a false result leaves the fields null, so the attempt repeats on the next
            // access.
            if (((this.AllowDropGet == null) && (this.AllowDropSetBoolean == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next. Example: the behavior yields false; the first read
                // installs the holder and returns false; writing true and reading again returns
                // true.
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(testValue);
                this.AllowDropGet = stubValueHolder.GetGetter();
                this.AllowDropSetBoolean = stubValueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value that jumps to the fake instance behavior when set.</summary>
        public override global::System.Windows.Forms.AnchorStyles Anchor
        {
            // Same order of sources as the AllowDrop getter, typed to AnchorStyles and reporting
            // Control.Anchor to the observer.
            get
            {
                // Runs first so that a holder, once installed, is found by the AnchorGet check
                // below.
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> func =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>)StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>),
                            this,
                            typeof(global::System.Windows.Forms.Control), 
                            "Anchor", 
                            true,
                            typeof(global::System.Windows.Forms.AnchorStyles));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> AnchorGet = this.AnchorGet;
                if ((object)AnchorGet != null)
                    return AnchorGet();

                // With ___callBase true the base control's anchor is returned and the behavior is
                // skipped.
                if (this.___callBase)
                    return base.Anchor;

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior answers for the accessor named get_Anchor only when no delegate
                // exists and ___callBase is false.
                return behavior.Result<StubLayeredTextBox, global::System.Windows.Forms.AnchorStyles>(this, "get_Anchor");
            }
            // Writes to Anchor follow the AllowDrop setter's order with the AnchorSetAnchorStyles
            // delegate.
            set
            {
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> func =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>)StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>),
                            this,
                            typeof(global::System.Windows.Forms.Control), 
                            "Anchor", 
                            false,
                            typeof(global::System.Windows.Forms.AnchorStyles));
                    // The observer gets the AnchorStyles value before it is routed anywhere.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles = this.AnchorSetAnchorStyles;
                if ((object)AnchorSetAnchorStyles != null)
                {
                    // A test-assigned or holder setter takes the value, and nothing below runs.
                    AnchorSetAnchorStyles(value);
                    return;
                }

                if (!___callBase)
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                
                    // Without ___callBase the write reaches only the behavior, under the name
                    // set_Anchor.
                    behavior.VoidResult<StubLayeredTextBox>(this, "set_Anchor");
                    return;
                }
                else
                {
                    // Forwards to the real Control.Anchor setter.
                    base.Anchor = value;
                    return;
                }
            }
        }
        
        /// <summary>Attaches a backing field to the Anchor stub.</summary>
        public void AttachBackingFieldToAnchor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.AnchorStyles testValue;
            // AnchorStyles is a flags enum, so a combined start value such as Top | Left is held
            // as one value and returned unchanged by the getter; no check on the combination is
            // made here.
            if (((this.AnchorGet == null) && (this.AnchorSetAnchorStyles == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                // Both Anchor delegates share this holder, just as the AllowDrop pair shares its
                // own.
                StubValueHolder<global::System.Windows.Forms.AnchorStyles> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.AnchorStyles>(testValue);
                this.AnchorGet = stubValueHolder.GetGetter();
                this.AnchorSetAnchorStyles = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that jumps to the fake instance behavior when set.</summary>
        public override global::System.Drawing.Point AutoScrollOffset
        {
            // Same order of sources as the other getters, typed to Point.
            get
            {
                // Installs the holder pair on first access when the behavior can supply a Point.
                this.AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> func =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>)StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>),
                            this,
                            typeof(global::System.Windows.Forms.Control), 
                            "AutoScrollOffset", 
                            true,
                            typeof(global::System.Drawing.Point));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func);
                }

                // Point is a struct, so the getter returns a copy: code that reads
                // AutoScrollOffset and changes X on its local copy does not change what the next
                // read returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> AutoScrollOffsetGet = this.AutoScrollOffsetGet;
                if ((object)AutoScrollOffsetGet != null)
                    return AutoScrollOffsetGet();

                if (this.___callBase)
                    return base.AutoScrollOffset;

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior answers for get_AutoScrollOffset when no delegate and no base
                // forwarding apply.
                return behavior.Result<StubLayeredTextBox, global::System.Drawing.Point>(this, "get_AutoScrollOffset");
            }
            set
            {
                // Attaching before the delegate check lets a first write be stored in the holder.
                this.AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> func =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>)StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>),
                            this,
                            typeof(global::System.Windows.Forms.Control), 
                            "AutoScrollOffset", 
                            false,
                            typeof(global::System.Drawing.Point));
                    // The Point written is passed to the observer along with the bound setter.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> AutoScrollOffsetSetPoint = this.AutoScrollOffsetSetPoint;
                if ((object)AutoScrollOffsetSetPoint != null)
                {
                    // The holder or test setter takes the value and the base control is not
                    // touched.
                    AutoScrollOffsetSetPoint(value);
                    return;
                }

                if (!___callBase)
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                
                    // With ___callBase false the behavior handles set_AutoScrollOffset and the
                    // control keeps its own offset.
                    behavior.VoidResult<StubLayeredTextBox>(this, "set_AutoScrollOffset");
                    return;
                }
                else
                {
                    // Forwards the Point to the real Control setter.
                    base.AutoScrollOffset = value;
                    return;
                }
            }
        }
        
        /// <summary>Attaches a backing field to the AutoScrollOffset stub.</summary>
        public void AttachBackingFieldToAutoScrollOffset()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Point testValue;
            // Same rule as AllowDrop: both AutoScrollOffset delegates null, ___callBase false and
            // a start value from the behavior.
            if (((this.AutoScrollOffsetGet == null) && (this.AutoScrollOffsetSetPoint == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                // The holder stores its own copy of the Point it is given.
                StubValueHolder<global::System.Drawing.Point> stubValueHolder = new StubValueHolder<global::System.Drawing.Point>(testValue);
                this.AutoScrollOffsetGet = stubValueHolder.GetGetter();
                this.AutoScrollOffsetSetPoint = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the AutoSize stub.</summary>
        public void AttachBackingFieldToAutoSize()
        {
            // Follows the AllowDrop attach pattern for the AutoSize delegate pair.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool testValue;
            // Whether this pair gets a holder depends only on its own two fields; holders on other
            // properties have no effect here.
            if (((this.AutoSizeGet == null) && (this.AutoSizeSetBoolean == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(testValue);
                this.AutoSizeGet = stubValueHolder.GetGetter();
                this.AutoSizeSetBoolean = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the BackColor stub.</summary>
        public void AttachBackingFieldToBackColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color testValue;
            // Color is a value type, so the holder keeps its own copy of the start color.
            if (((this.BackColorGet == null) && (this.BackColorSetColor == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Drawing.Color> stubValueHolder = new StubValueHolder<global::System.Drawing.Color>(testValue);
                this.BackColorGet = stubValueHolder.GetGetter();
                this.BackColorSetColor = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the BackgroundImage stub.</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Image testValue;
            // Image is a reference type: if the behavior supplies null, the holder is still
            // installed and later reads return null instead of the base image.
            if (((this.BackgroundImageGet == null) && (this.BackgroundImageSetImage == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                // The holder keeps the Image object it was given, so changes made to that object
                // are seen by every later read.
                StubValueHolder<global::System.Drawing.Image> stubValueHolder = new StubValueHolder<global::System.Drawing.Image>(testValue);
                this.BackgroundImageGet = stubValueHolder.GetGetter();
                this.BackgroundImageSetImage = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the BackgroundImageLayout stub.</summary>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImageLayout testValue;
            // No check is made here that the ImageLayout value is a defined member; it is stored
            // as given.
            if (((this.BackgroundImageLayoutGet == null) && (this.BackgroundImageLayoutSetImageLayout == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Windows.Forms.ImageLayout> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.ImageLayout>(testValue);
                this.BackgroundImageLayoutGet = stubValueHolder.GetGetter();
                this.BackgroundImageLayoutSetImageLayout = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the BindingContext stub.</summary>
        public void AttachBackingFieldToBindingContext()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.BindingContext testValue;
            // The same BindingContext object is shared by every read through the holder.
            if (((this.BindingContextGet == null) && (this.BindingContextSetBindingContext == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Windows.Forms.BindingContext> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.BindingContext>(testValue);
                this.BindingContextGet = stubValueHolder.GetGetter();
                this.BindingContextSetBindingContext = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the ContextMenu stub.</summary>
        public void AttachBackingFieldToContextMenu()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenu testValue;
            // ContextMenu and ContextMenuStrip have separate delegate pairs, so installing a
            // holder for one leaves the other untouched.
            if (((this.ContextMenuGet == null) && (this.ContextMenuSetContextMenu == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Windows.Forms.ContextMenu> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.ContextMenu>(testValue);
                this.ContextMenuGet = stubValueHolder.GetGetter();
                this.ContextMenuSetContextMenu = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the ContextMenuStrip stub.</summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenuStrip testValue;
            // Same conditions as every attach method, checked against the ContextMenuStrip
            // delegate pair only.
            if (((this.ContextMenuStripGet == null) && (this.ContextMenuStripSetContextMenuStrip == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Windows.Forms.ContextMenuStrip> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.ContextMenuStrip>(testValue);
                this.ContextMenuStripGet = stubValueHolder.GetGetter();
                this.ContextMenuStripSetContextMenuStrip = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the Cursor stub.</summary>
        public void AttachBackingFieldToCursor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.Cursor testValue;
            // A null Cursor from the behavior is stored and returned as is.
            if (((this.CursorGet == null) && (this.CursorSetCursor == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Windows.Forms.Cursor> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.Cursor>(testValue);
                this.CursorGet = stubValueHolder.GetGetter();
                this.CursorSetCursor = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the Dock stub.</summary>
        public void AttachBackingFieldToDock()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.DockStyle testValue;
            // Dock and Anchor get separate holders; nothing here keeps the two values consistent
            // with each other.
            if (((this.DockGet == null) && (this.DockSetDockStyle == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Windows.Forms.DockStyle> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.DockStyle>(testValue);
                this.DockGet = stubValueHolder.GetGetter();
                this.DockSetDockStyle = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the DoubleBuffered stub.</summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool testValue;
            // Follows the AllowDrop pattern for the DoubleBuffered bool pair.
            if (((this.DoubleBufferedGet == null) && (this.DoubleBufferedSetBoolean == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(testValue);
                this.DoubleBufferedGet = stubValueHolder.GetGetter();
                this.DoubleBufferedSetBoolean = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the Font stub.</summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font testValue;
            // The holder keeps the Font object it was given, and a null start value is stored as
            // is.
            if (((this.FontGet == null) && (this.FontSetFont == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Drawing.Font> stubValueHolder = new StubValueHolder<global::System.Drawing.Font>(testValue);
                this.FontGet = stubValueHolder.GetGetter();
                this.FontSetFont = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the ForeColor stub.</summary>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color testValue;
            // ForeColor gets its own holder, separate from BackColor, even though both hold Color
            // values.
            if (((this.ForeColorGet == null) && (this.ForeColorSetColor == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Drawing.Color> stubValueHolder = new StubValueHolder<global::System.Drawing.Color>(testValue);
                this.ForeColorGet = stubValueHolder.GetGetter();
                this.ForeColorSetColor = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the ImeModeBase stub.</summary>
        public void AttachBackingFieldToImeModeBase()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImeMode testValue;
            // The ImeMode start value is stored without any check.
            if (((this.ImeModeBaseGet == null) && (this.ImeModeBaseSetImeMode == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Windows.Forms.ImeMode> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.ImeMode>(testValue);
                this.ImeModeBaseGet = stubValueHolder.GetGetter();
                this.ImeModeBaseSetImeMode = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the MaxLength stub.</summary>
        public void AttachBackingFieldToMaxLength()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int testValue;
            // No range check here: a negative or very large int from the behavior is stored and
            // returned unchanged.
            if (((this.MaxLengthGet == null) && (this.MaxLengthSetInt32 == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(testValue);
                this.MaxLengthGet = stubValueHolder.GetGetter();
                this.MaxLengthSetInt32 = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the MaximumSize stub.</summary>
        public void AttachBackingFieldToMaximumSize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Size testValue;
            // MaximumSize and MinimumSize use independent holders.
            if (((this.MaximumSizeGet == null) && (this.MaximumSizeSetSize == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Drawing.Size> stubValueHolder = new StubValueHolder<global::System.Drawing.Size>(testValue);
                this.MaximumSizeGet = stubValueHolder.GetGetter();
                this.MaximumSizeSetSize = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the MinimumSize stub.</summary>
        public void AttachBackingFieldToMinimumSize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Size testValue;
            // No check links this pair to MaximumSize, so a minimum larger than the maximum is
            // stored as given.
            if (((this.MinimumSizeGet == null) && (this.MinimumSizeSetSize == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Drawing.Size> stubValueHolder = new StubValueHolder<global::System.Drawing.Size>(testValue);
                this.MinimumSizeGet = stubValueHolder.GetGetter();
                this.MinimumSizeSetSize = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the Multiline stub.</summary>
        public void AttachBackingFieldToMultiline()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool testValue;
            // Follows the AllowDrop pattern for the Multiline bool pair.
            if (((this.MultilineGet == null) && (this.MultilineSetBoolean == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(testValue);
                this.MultilineGet = stubValueHolder.GetGetter();
                this.MultilineSetBoolean = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the RightToLeft stub.</summary>
        public void AttachBackingFieldToRightToLeft()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.RightToLeft testValue;
            // The RightToLeft enum value is stored as given.
            if (((this.RightToLeftGet == null) && (this.RightToLeftSetRightToLeft == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.Windows.Forms.RightToLeft> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.RightToLeft>(testValue);
                this.RightToLeftGet = stubValueHolder.GetGetter();
                this.RightToLeftSetRightToLeft = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the SelectedText stub.</summary>
        public void AttachBackingFieldToSelectedText()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string testValue;
            // SelectedText and Text have separate holders, so a write to SelectedText through its
            // holder leaves the Text holder unchanged; a null string is stored as is.
            if (((this.SelectedTextGet == null) && (this.SelectedTextSetString == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(testValue);
                this.SelectedTextGet = stubValueHolder.GetGetter();
                this.SelectedTextSetString = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the SelectionLength stub.</summary>
        public void AttachBackingFieldToSelectionLength()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int testValue;
            // The length is not checked against any text or selection start; any int is stored.
            if (((this.SelectionLengthGet == null) && (this.SelectionLengthSetInt32 == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(testValue);
                this.SelectionLengthGet = stubValueHolder.GetGetter();
                this.SelectionLengthSetInt32 = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the ShortcutsEnabled stub.</summary>
        public void AttachBackingFieldToShortcutsEnabled()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool testValue;
            // Follows the AllowDrop pattern for the ShortcutsEnabled bool pair.
            if (((this.ShortcutsEnabledGet == null) && (this.ShortcutsEnabledSetBoolean == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(testValue);
                this.ShortcutsEnabledGet = stubValueHolder.GetGetter();
                this.ShortcutsEnabledSetBoolean = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the Site stub.</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite testValue;
            // The holder keeps the ISite reference it was given, null included.
            if (((this.SiteGet == null) && (this.SiteSetISite == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<global::System.ComponentModel.ISite> stubValueHolder = new StubValueHolder<global::System.ComponentModel.ISite>(testValue);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the Text stub.</summary>
        public void AttachBackingFieldToText()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string testValue;
            // Text gets a holder only when neither Text delegate is set, ___callBase is false and
            // the behavior supplies a string.
            if (((this.TextGet == null) && (this.TextSetString == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                // Once installed, the Text getter and setter share this holder until a test
                // replaces the delegates.
                StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(testValue);
                this.TextGet = stubValueHolder.GetGetter();
                this.TextSetString = stubValueHolder.GetSetter();
            }
        }
    }
}
