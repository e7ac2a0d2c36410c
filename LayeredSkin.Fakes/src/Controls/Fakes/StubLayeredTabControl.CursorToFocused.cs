/*
 * Routes each overridden member of the tab control through one fixed dispatch chain, so tests can
 * watch it or replace it. Every accessor first reports the call to the instance observer, if one
 * is attached. It passes a delegate bound to the same member and any argument. It then runs the
 * matching fake delegate field if that is set. Otherwise it calls the base implementation when
 * ___callBase is true, and failing that it asks the instance behavior for a result keyed by the
 * member's accessor name. The fake fields, ___callBase, and the observer and behavior read through
 * the interfaces are state shared by every member here; Cursor, Dock and DoubleBuffered also run
 * an attach step at the start of each get and set.
 */
namespace LayeredSkin.Controls.Fakes
{
    using global::LayeredSkin.Controls;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    public partial class StubLayeredTabControl : LayeredTabControl, IStub<global::LayeredSkin.Controls.LayeredTabControl>, IStubObservable, IPartialStub, IStub
    {
        #region Stub impl for LayeredSkin.Controls.LayeredTabControl
        /// <summary>Sets the stub of LayeredTabControl.Cursor()</summary>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            // The fake delegate is checked before ___callBase, so assigning CursorGet overrides
            // the real cursor even when base calls are switched on.
            get
            {
                // Runs on every read of Cursor, ahead of the observer and the fake, so whatever it
                // prepares is in place before either of them sees the call.
                this.AttachBackingFieldToCursor();
                // The observer is read through IStubObservable; when it is null the notification
                // step is skipped and nothing else changes.
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    // BindProperty builds a delegate for Cursor on this instance, with true
                    // selecting the get accessor; the cast through object turns the returned
                    // delegate into the concrete Func type that Enter is given.
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::LayeredSkin.Controls.LayeredTabControl), "Cursor", true, typeof(global::System.Windows.Forms.Cursor));
                    // The declaring type passed is LayeredTabControl, so the observer records this
                    // call against that class and not against the stub type.
                    inst.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), wrapped);
                }
                // Copying the field to a local means the null check and the call below use the
                // same delegate, even if the field is reassigned in between.
                var fake = this.CursorGet;
                // Casting to object makes this a plain reference comparison with null and skips
                // the delegate equality operators.
                if ((object)fake != null)
                    return fake();
                // Example: with CursorGet null and ___callBase true the getter returns
                // base.Cursor; with both unset it falls through to the behavior below.
                if (___callBase)
                    return base.Cursor;
                // The behavior is consulted only after both the fake path and the base path have
                // been ruled out.
                var behavior = (this as IStub).InstanceBehavior;
                // The accessor name get_Cursor is the key, so the value returned is whatever the
                // configured behavior produces for that name.
                return behavior.Result<StubLayeredTabControl, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            // Mirrors the getter: observer, then CursorSetCursor, then base assignment, then
            // behavior, and the first path that applies ends the call.
            set
            {
                // The attach step also runs on writes, so a set that happens before any get still
                // has it done first.
                this.AttachBackingFieldToCursor();
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    // False selects the set accessor; the new value goes to Enter separately, so
                    // the observer sees the cursor being assigned.
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::LayeredSkin.Controls.LayeredTabControl), "Cursor", false, typeof(global::System.Windows.Forms.Cursor));
                    inst.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), wrapped, value);
                }
                var fake = this.CursorSetCursor;
                if ((object)fake != null) {
                    fake(value);
                    // Returning here skips the base assignment, so a fake setter leaves the
                    // control's real cursor unchanged unless the fake does that work itself.
                    return;
                }
                if (___callBase) {
                    base.Cursor = value;
                    return;
                }
                var behavior = (this as IStub).InstanceBehavior;
                // VoidResult lets the behavior respond to set_Cursor; on this path the accessor
                // itself stores nothing.
                behavior.VoidResult<StubLayeredTabControl>(this, "set_Cursor");
            }
        }
        /// <summary>Sets the stub of Control.DefWndProc(Message m)</summary>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m)
        {
            // The observer gets m passed by value, so it records a copy of the message as it stood
            // on entry, not what later steps do to it.
            var inst = (this as IStubObservable).InstanceObserver;
            if (inst != null) {
                // A method with a ref parameter cannot go through BindProperty, so this override
                // is wrapped directly as a RefAction bound to itself.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.DefWndProc);
                // Reported against Control, the type that declares DefWndProc.
                inst.Enter(typeof(global::System.Windows.Forms.Control), wrapped, m);
            }
            var fake = this.DefWndProcMessageRef;
            if ((object)fake != null) {
                // The fake receives m by reference, so any change it makes to the message reaches
                // the caller after the return.
                fake(ref m);
                return;
            }
            if (___callBase) {
                // The base path also passes m by reference, keeping the normal window-procedure
                // handling and its effects on the message.
                base.DefWndProc(ref m);
                return;
            }
            var behavior = (this as IStub).InstanceBehavior;
            // Before the void result, the behavior gets m by reference under the key DefWndProc.m,
            // so a configured behavior can supply the outgoing message.
            behavior.ValueAtEnterAndReturn<StubLayeredTabControl, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            // Runs after the ref step, so the behavior can first settle the message and then
            // respond to the call itself.
            behavior.VoidResult<StubLayeredTabControl>(this, "DefWndProc");
        }
        /// <summary>Sets the stub of Control.get_DefaultCursor()</summary>
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            // DefaultCursor is protected, so only code inside the control hierarchy reads it; a
            // fake here changes the default that the base classes see.
            get
            {
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    // Reported against Control, where DefaultCursor is declared, while Cursor
                    // above is reported against LayeredTabControl.
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor));
                    inst.Enter(typeof(global::System.Windows.Forms.Control), wrapped);
                }
                var fake = this.DefaultCursorGet;
                if ((object)fake != null)
                    return fake();
                if (___callBase)
                    return base.DefaultCursor;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }
        /// <summary>Sets the stub of Control.get_DefaultImeMode()</summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            // Same chain as DefaultCursor. With neither a fake nor base calls, the ImeMode comes
            // from the behavior keyed get_DefaultImeMode.
            get
            {
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode));
                    inst.Enter(typeof(global::System.Windows.Forms.Control), wrapped);
                }
                var fake = this.DefaultImeModeGet;
                if ((object)fake != null)
                    return fake();
                if (___callBase)
                    return base.DefaultImeMode;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        /// <summary>Sets the stub of Control.get_DefaultMargin()</summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            // Padding is a struct, so every path hands back its own value and changes the caller
            // makes to it do not reach this control.
            get
            {
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    // The Func type here is over Padding, so the observer's delegate returns the
                    // same type the property does.
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding));
                    inst.Enter(typeof(global::System.Windows.Forms.Control), wrapped);
                }
                var fake = this.DefaultMarginGet;
                if ((object)fake != null)
                    return fake();
                if (___callBase)
                    return base.DefaultMargin;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        /// <summary>Sets the stub of Control.get_DefaultMaximumSize()</summary>
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            // Size is a struct, so the fake, base and behavior paths each return an independent
            // value; there is no null case to handle.
            get
            {
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size));
                    inst.Enter(typeof(global::System.Windows.Forms.Control), wrapped);
                }
                var fake = this.DefaultMaximumSizeGet;
                if ((object)fake != null)
                    return fake();
                if (___callBase)
                    return base.DefaultMaximumSize;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }
        /// <summary>Sets the stub of Control.get_DefaultMinimumSize()</summary>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            // Same dispatch as DefaultMaximumSize, keyed get_DefaultMinimumSize when it falls
            // through to the behavior.
            get
            {
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size));
                    inst.Enter(typeof(global::System.Windows.Forms.Control), wrapped);
                }
                var fake = this.DefaultMinimumSizeGet;
                if ((object)fake != null)
                    return fake();
                if (___callBase)
                    return base.DefaultMinimumSize;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }
        /// <summary>Sets the stub of Control.get_DefaultPadding()</summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            // Same chain as DefaultMargin, but keyed get_DefaultPadding when no fake or base call
            // applies.
            get
            {
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding));
                    inst.Enter(typeof(global::System.Windows.Forms.Control), wrapped);
                }
                var fake = this.DefaultPaddingGet;
                if ((object)fake != null)
                    return fake();
                if (___callBase)
                    return base.DefaultPadding;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
        /// <summary>Sets the stub of TabControl.get_DefaultSize()</summary>
        protected override global::System.Drawing.Size DefaultSize
        {
            // Reported against TabControl, the type that declares this override, not Control.
            get
            {
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.TabControl), "DefaultSize", true, typeof(global::System.Drawing.Size));
                    inst.Enter(typeof(global::System.Windows.Forms.TabControl), wrapped);
                }
                var fake = this.DefaultSizeGet;
                if ((object)fake != null)
                    return fake();
                if (___callBase)
                    return base.DefaultSize;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, global::System.Drawing.Size>(this, "get_DefaultSize");
            }
        }
        /// <summary>Sets the stub of Control.DestroyHandle()</summary>
        protected override void DestroyHandle()
        {
            // DestroyHandle takes no arguments, so the observer gets only the wrapped Action bound
            // to this method.
            var inst = (this as IStubObservable).InstanceObserver;
            if (inst != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                inst.Enter(typeof(global::System.Windows.Forms.Control), wrapped);
            }
            var fake = this.DestroyHandle01;
            if ((object)fake != null) {
                // With a fake set, base.DestroyHandle is never reached, so the control's handle is
                // not destroyed by this call unless the fake arranges it.
                fake();
                return;
            }
            if (___callBase) {
                base.DestroyHandle();
                return;
            }
            var behavior = (this as IStub).InstanceBehavior;
            // The behavior is told only the name DestroyHandle; there is no value to return.
            behavior.VoidResult<StubLayeredTabControl>(this, "DestroyHandle");
        }
        /// <summary>Sets the stub of LayeredTabControl.get_DisplayRectangle()</summary>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            // DisplayRectangle is public and reported against LayeredTabControl, so a fake here
            // changes the rectangle seen by every caller of the property.
            get
            {
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::LayeredSkin.Controls.LayeredTabControl), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle));
                    inst.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), wrapped);
                }
                var fake = this.DisplayRectangleGet;
                if ((object)fake != null)
                    return fake();
                if (___callBase)
                    return base.DisplayRectangle;
                var behavior = (this as IStub).InstanceBehavior;
                // With no fake and no base call, the rectangle is whatever the behavior yields for
                // get_DisplayRectangle.
                return behavior.Result<StubLayeredTabControl, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }
        /// <summary>Sets the stub of LayeredTabControl.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            var inst = (this as IStubObservable).InstanceObserver;
            if (inst != null) {
                // The Action<bool> signature makes this.Dispose bind to the Dispose(bool) overload
                // rather than the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                inst.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), wrapped, disposing);
            }
            var fake = this.DisposeBoolean;
            if ((object)fake != null) {
                // A fake replaces disposal completely; base.Dispose is skipped, so anything the
                // base implementation would release stays held unless the fake handles it.
                fake(disposing);
                return;
            }
            if (___callBase) {
                // The disposing flag passes through unchanged, so the base sees the same
                // managed-versus-finalizer distinction the caller gave.
                base.Dispose(disposing);
                return;
            }
            var behavior = (this as IStub).InstanceBehavior;
            // Only the name Dispose reaches the behavior; the disposing flag is not passed to it.
            behavior.VoidResult<StubLayeredTabControl>(this, "Dispose");
        }
        /// <summary>Sets the stub of LayeredTabControl.DisposeCanvas()</summary>
        public override void DisposeCanvas()
        {
            // DisposeCanvas is public and parameterless, so it uses the same Action wrapping as
            // DestroyHandle but is reported against LayeredTabControl.
            var inst = (this as IStubObservable).InstanceObserver;
            if (inst != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DisposeCanvas);
                inst.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), wrapped);
            }
            var fake = this.DisposeCanvas01;
            if ((object)fake != null) {
                // Running the fake ends the call, so the base canvas disposal does not happen on
                // this path.
                fake();
                return;
            }
            if (___callBase) {
                base.DisposeCanvas();
                return;
            }
            var behavior = (this as IStub).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "DisposeCanvas");
        }
        /// <summary>Sets the stub of Control.Dock()</summary>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            // Dock is reported against Control, where the property is declared, even though this
            // class overrides it.
            get
            {
                // Runs before every Dock read, in the same place as the Cursor attach step.
                this.AttachBackingFieldToDock();
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle));
                    inst.Enter(typeof(global::System.Windows.Forms.Control), wrapped);
                }
                var fake = this.DockGet;
                if ((object)fake != null)
                    return fake();
                if (___callBase)
                    return base.Dock;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
            }
            set
            {
                // Also runs on every write, so the attach step comes first whichever accessor is
                // used first.
                this.AttachBackingFieldToDock();
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle));
                    inst.Enter(typeof(global::System.Windows.Forms.Control), wrapped, value);
                }
                var fake = this.DockSetDockStyle;
                if ((object)fake != null) {
                    fake(value);
                    return;
                }
                if (___callBase) {
                    // Only this path passes the value to the real control; the fake and behavior
                    // paths leave the base docking state as it was.
                    base.Dock = value;
                    return;
                }
                var behavior = (this as IStub).InstanceBehavior;
                behavior.VoidResult<StubLayeredTabControl>(this, "set_Dock");
            }
        }
        /// <summary>Sets the stub of TabControl.get_DoubleBuffered()</summary>
        protected override bool DoubleBuffered
        {
            // DoubleBuffered is protected and reported against TabControl, so tests reach it
            // through the fake fields, not through public calls.
            get
            {
                this.AttachBackingFieldToDoubleBuffered();
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.TabControl), "DoubleBuffered", true, typeof(bool));
                    inst.Enter(typeof(global::System.Windows.Forms.TabControl), wrapped);
                }
                var fake = this.DoubleBufferedGet;
                if ((object)fake != null)
                    return fake();
                if (___callBase)
                    return base.DoubleBuffered;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                // The attach step runs on writes too, in the same place as for Cursor and Dock.
                this.AttachBackingFieldToDoubleBuffered();
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.TabControl), "DoubleBuffered", false, typeof(bool));
                    inst.Enter(typeof(global::System.Windows.Forms.TabControl), wrapped, value);
                }
                var fake = this.DoubleBufferedSetBoolean;
                // The fake receives the bool being assigned, and returning afterwards means
                // base.DoubleBuffered is left unchanged.
                if ((object)fake != null) {
                    fake(value);
                    return;
                }
                if (___callBase) {
                    base.DoubleBuffered = value;
                    return;
                }
                var behavior = (this as IStub).InstanceBehavior;
                // The behavior gets the key set_DoubleBuffered but not the value, so it can react
                // to the call but not see what was assigned.
                behavior.VoidResult<StubLayeredTabControl>(this, "set_DoubleBuffered");
            }
        }
        /// <summary>Sets the stub of LayeredTabControl.get_DuiControl()</summary>
        protected override global::LayeredSkin.DirectUI.DuiBaseControl DuiControl
        {
            // The getter returns a DuiBaseControl reference; on the behavior path the returned
            // object is whatever the behavior yields for get_DuiControl.
            get
            {
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl>), this, typeof(global::LayeredSkin.Controls.LayeredTabControl), "DuiControl", true, typeof(global::LayeredSkin.DirectUI.DuiBaseControl));
                    inst.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), wrapped);
                }
                var fake = this.DuiControlGet;
                if ((object)fake != null)
                    return fake();
                // Returns the base class's DuiControl only when no fake is set and ___callBase is
                // true.
                if (___callBase)
                    return base.DuiControl;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, global::LayeredSkin.DirectUI.DuiBaseControl>(this, "get_DuiControl");
            }
        }
        /// <summary>Sets the stub of Control.get_Focused()</summary>
        public override bool Focused
        {
            // Only a getter is overridden, so Focused has no set path; it is reported against
            // Control.
            get
            {
                var inst = (this as IStubObservable).InstanceObserver;
                if (inst != null) {
                    var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool));
                    inst.Enter(typeof(global::System.Windows.Forms.Control), wrapped);
                }
                var fake = this.FocusedGet;
                // A fake can report the control as focused or not, whatever the real input focus
                // is.
                if ((object)fake != null)
                    return fake();
                if (___callBase)
                    return base.Focused;
                var behavior = (this as IStub).InstanceBehavior;
                // As a bool, the result here is whatever the behavior yields for get_Focused; no
                // fake or base value takes part.
                return behavior.Result<StubLayeredTabControl, bool>(this, "get_Focused");
            }
        }
        #endregion
    }
}
