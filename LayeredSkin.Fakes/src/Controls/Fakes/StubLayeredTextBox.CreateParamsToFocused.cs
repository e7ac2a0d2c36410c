/*
 * Overrides virtual properties and methods inherited by LayeredTextBox so a test can replace,
 * observe or pass through each one on a StubLayeredTextBox instance. Every member follows the same
 * four-step order: notify the instance observer if one is set, run the test's delegate if one is
 * assigned, call the base member if ___callBase is true, and otherwise ask InstanceBehavior for a
 * result. The delegate fields, ___callBase and the observer and behavior are per-instance state
 * shared by all members here. Cursor, Dock and DoubleBuffered also call an AttachBackingFieldTo...
 * method before that sequence.
 */
namespace LayeredSkin.Controls.Fakes
{
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    /// <summary>Stub type of LayeredSkin.Controls.LayeredTextBox </summary>
    public partial class StubLayeredTextBox : LayeredTextBox, IStub<LayeredTextBox>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>Sets the stub of TextBox.CreateParams.get()</summary>
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            // The steps run in a fixed order, and the first one that applies decides the result.
            // An observer is told about the call, but it never supplies the value. A set
            // CreateParamsGet wins even when ___callBase is true, and base.CreateParams is reached
            // only when no delegate is set.
            get
            {
                // The observer is read once into a local, so the null check and the Enter call use
                // the same object even if InstanceObserver is reassigned in between.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // BindProperty builds a delegate bound to this instance's CreateParams
                    // accessor on TextBox. The true argument selects the getter, so the observer
                    // receives a callable that matches the member being entered.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.TextBox), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBox), enterDelegate);
                }
                // Copying the delegate field to a local before the null test means the invocation
                // below uses exactly the delegate that was checked, even if the field is cleared
                // on another thread.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> onCreateParamsGet = this.CreateParamsGet;
                if ((object)onCreateParamsGet != null)
                {
                    // A test that sets CreateParamsGet = () => cp gets cp back here. No
                    // window-creation parameters from TextBox or LayeredTextBox are consulted on
                    // this path.
                    return onCreateParamsGet();
                }
                // ___callBase lets a partial stub keep the real LayeredTextBox behaviour for
                // members the test did not replace.
                if (this.___callBase)
                {
                    return base.CreateParams;
                }
                // With no delegate and no base call, the result comes from InstanceBehavior.
                // "get_CreateParams" is the accessor's metadata name and identifies which member
                // is asking.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTextBox, System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
        
        /// <summary>Sets the stub of Control.Cursor.get()</summary>
        public override System.Windows.Forms.Cursor Cursor
        {
            // Unlike the non-writable overrides here, both Cursor accessors start with
            // AttachBackingFieldToCursor, so that call runs before the observer, the delegate or
            // the base property is touched.
            get
            {
                AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Cursor is declared on Control, so Control is the type passed both to
                    // BindProperty and to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> onCursorGet = this.CursorGet;
                if ((object)onCursorGet != null)
                {
                    return onCursorGet();
                }
                if (this.___callBase)
                {
                    // Reached only when CursorGet is null, so an assigned delegate hides the real
                    // cursor even on a partial stub.
                    return base.Cursor;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // "get_Cursor" pairs with "set_Cursor" in the setter, so a behavior can tell the
                // two accessors apart.
                return instanceBehavior.Result<StubLayeredTextBox, System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            set
            {
                // The setter repeats the backing-field attach, so either accessor can be the first
                // one used.
                AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The false argument binds the setter instead of the getter, which is why the
                    // delegate type is an Action taking a Cursor rather than a Func returning one.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor));
                    // The assigned value is passed along with the delegate, so the observer
                    // records the cursor being set.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> onCursorSetCursor = this.CursorSetCursor;
                if ((object)onCursorSetCursor != null)
                {
                    // The return after the delegate keeps the base setter from running as well. A
                    // test that sets CursorSetCursor fully replaces the assignment.
                    onCursorSetCursor(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Cursor = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // A setter has no value to return, so the behavior is asked only for a void
                // result, which it may use to throw or do nothing.
                instanceBehavior.VoidResult<StubLayeredTextBox>(this, "set_Cursor");
            }
        }
        
        /// <summary>Sets the stub of Control.DefWndProc(ref Message m)</summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m)
        {
            // Window messages take the same path, but the message is a ref parameter, so a
            // delegate or behavior can change the Message the caller sees after the call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The method group converts to a RefAction bound to this override itself, so an
                // observer that invokes it re-enters this same dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> enterDelegate = this.@DefWndProc;
                // m is passed by value here, so the observer gets the message as it was on entry
                // and cannot change the caller's copy.
                observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> onDefWndProcMessageRef = this.DefWndProcMessageRef;
            if ((object)onDefWndProcMessageRef != null)
            {
                // The delegate receives m by reference, so any change it makes to the message
                // flows back to the caller of DefWndProc.
                onDefWndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase)
            {
                // Passing ref m through keeps any change the base window procedure makes to the
                // message, such as its result, visible to the caller.
                base.DefWndProc(ref m);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Before the void result, the behavior gets a chance to read or replace m under the
            // name "DefWndProc.m". Its value then becomes what the caller sees.
            instanceBehavior.ValueAtEnterAndReturn<StubLayeredTextBox, System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            instanceBehavior.VoidResult<StubLayeredTextBox>(this, "DefWndProc");
        }

        /// <summary>Sets the stub of TextBoxBase.DefaultCursor()</summary>
        protected override System.Windows.Forms.Cursor DefaultCursor
        {
            // DefaultCursor is overridden from TextBoxBase, so unlike Cursor there is no
            // backing-field attach and no setter.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The declaring type given to BindProperty and Enter is TextBoxBase, which
                    // matches where this override comes from rather than Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.TextBoxBase), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> onDefaultCursorGet = this.DefaultCursorGet;
                if ((object)onDefaultCursorGet != null)
                {
                    return onDefaultCursorGet();
                }
                if (this.___callBase)
                {
                    // Falls through to the TextBoxBase or LayeredTextBox default only when
                    // DefaultCursorGet is unset and ___callBase is true.
                    return base.DefaultCursor;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTextBox, System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }

        /// <summary>Sets the stub of Control.DefaultImeMode()</summary>
        protected override System.Windows.Forms.ImeMode DefaultImeMode
        {
            // DefaultImeMode is read-only, so only the getter path exists, following the same
            // observer, delegate, base and behavior order.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> onDefaultImeModeGet = this.DefaultImeModeGet;
                if ((object)onDefaultImeModeGet != null)
                {
                    return onDefaultImeModeGet();
                }
                if (this.___callBase)
                {
                    return base.DefaultImeMode;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and no base call, the IME mode comes from the behavior, keyed
                // by "get_DefaultImeMode".
                return instanceBehavior.Result<StubLayeredTextBox, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }

        /// <summary>Sets the stub of Control.DefaultMargin()</summary>
        protected override System.Windows.Forms.Padding DefaultMargin
        {
            // DefaultMargin is a Padding value, so a delegate result is returned as a copy, and
            // the control cannot change what the delegate holds.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> onDefaultMarginGet = this.DefaultMarginGet;
                if ((object)onDefaultMarginGet != null)
                {
                    // For example, DefaultMarginGet = () => new Padding(4) makes this getter
                    // return 4 on all sides, whatever ___callBase holds.
                    return onDefaultMarginGet();
                }
                if (this.___callBase)
                {
                    return base.DefaultMargin;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTextBox, System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }

        /// <summary>Sets the stub of Control.DefaultMaximumSize()</summary>
        protected override System.Drawing.Size DefaultMaximumSize
        {
            // The maximum and minimum default sizes follow identical paths, so one can be stubbed
            // while the other still reaches the base control.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> onDefaultMaximumSizeGet = this.DefaultMaximumSizeGet;
                if ((object)onDefaultMaximumSizeGet != null)
                {
                    return onDefaultMaximumSizeGet();
                }
                if (this.___callBase)
                {
                    // Reached only when DefaultMaximumSizeGet is null and ___callBase is true.
                    return base.DefaultMaximumSize;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTextBox, System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }

        /// <summary>Sets the stub of Control.DefaultMinimumSize()</summary>
        protected override System.Drawing.Size DefaultMinimumSize
        {
            // DefaultMinimumSize is independent of DefaultMaximumSize here; nothing in this getter
            // reads or compares the other value.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> onDefaultMinimumSizeGet = this.DefaultMinimumSizeGet;
                if ((object)onDefaultMinimumSizeGet != null)
                {
                    return onDefaultMinimumSizeGet();
                }
                if (this.___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior decides the size when nothing else applies, under
                // "get_DefaultMinimumSize".
                return instanceBehavior.Result<StubLayeredTextBox, System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }

        /// <summary>Sets the stub of Control.DefaultPadding()</summary>
        protected override System.Windows.Forms.Padding DefaultPadding
        {
            // DefaultPadding comes from the same Padding path as DefaultMargin but through its own
            // delegate field, DefaultPaddingGet.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> onDefaultPaddingGet = this.DefaultPaddingGet;
                if ((object)onDefaultPaddingGet != null)
                {
                    return onDefaultPaddingGet();
                }
                if (this.___callBase)
                {
                    return base.DefaultPadding;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTextBox, System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }

        /// <summary>Sets the stub of TextBoxBase.DefaultSize()</summary>
        protected override System.Drawing.Size DefaultSize
        {
            // DefaultSize is taken from TextBoxBase, so TextBoxBase is the declaring type reported
            // to the observer.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(global::System.Windows.Forms.TextBoxBase), "DefaultSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> onDefaultSizeGet = this.DefaultSizeGet;
                if ((object)onDefaultSizeGet != null)
                {
                    // For example, DefaultSizeGet = () => new Size(100, 20) returns a 100 by 20
                    // size here, and base.DefaultSize is never read.
                    return onDefaultSizeGet();
                }
                if (this.___callBase)
                {
                    return base.DefaultSize;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTextBox, System.Drawing.Size>(this, "get_DefaultSize");
            }
        }

        /// <summary>Sets the stub of Control.DestroyHandle()</summary>
        protected override void DestroyHandle()
        {
            // Handle destruction is a void call with no arguments, so the observer gets a plain
            // Action and no values.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The method group binds to this override, so the delegate handed to the observer
                // re-runs this stub's dispatch when invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate = this.@DestroyHandle;
                observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate);
            }
            // The delegate field is named DestroyHandle01, not DestroyHandle, which would clash
            // with the method name. Tests assign DestroyHandle01 to replace the call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onDestroyHandle01 = this.DestroyHandle01;
            if ((object)onDestroyHandle01 != null)
            {
                // When DestroyHandle01 is set, the base DestroyHandle does not run on this path,
                // so any teardown it would do is skipped unless the delegate does it.
                onDestroyHandle01();
                return;
            }
            if (this.___callBase)
            {
                base.DestroyHandle();
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // "DestroyHandle" is the name the behavior sees for this void call.
            instanceBehavior.VoidResult<StubLayeredTextBox>(this, "DestroyHandle");
        }
        
        /// <summary>Sets the stub of Control.DisplayRectangle.get()</summary>
        public override System.Drawing.Rectangle DisplayRectangle
        {
            // DisplayRectangle is a public getter from Control. A delegate here changes what
            // callers read, not the control's real client area.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.Control), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> onDisplayRectangleGet = this.DisplayRectangleGet;
                if ((object)onDisplayRectangleGet != null)
                {
                    return onDisplayRectangleGet();
                }
                if (this.___callBase)
                {
                    return base.DisplayRectangle;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // A Rectangle from the behavior goes back to the caller unchanged when no delegate
                // or base call applies.
                return instanceBehavior.Result<StubLayeredTextBox, System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }
        
        /// <summary>Sets the stub of LayeredTextBox.Dispose(bool disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose(bool) is overridden from LayeredTextBox, so LayeredTextBox, not Control, is
            // the declaring type sent to the observer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = this.@Dispose;
                // The disposing flag goes to the observer, so it can tell an explicit dispose
                // (true) from a call with false.
                observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTextBox), enterDelegate, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> onDisposeBoolean = this.DisposeBoolean;
            if ((object)onDisposeBoolean != null)
            {
                // On this path base.Dispose is not called, so resources held by LayeredTextBox are
                // released only if the DisposeBoolean delegate itself does so.
                onDisposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                // With ___callBase true and no delegate, disposing passes straight to
                // LayeredTextBox.Dispose.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is keyed by "Dispose" alone, without the parameter, and receives no
            // disposing value.
            instanceBehavior.VoidResult<StubLayeredTextBox>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Control.Dock.get()</summary>
        public override System.Windows.Forms.DockStyle Dock
        {
            // Like Cursor, both Dock accessors first call AttachBackingFieldToDock, before the
            // observer is told about the call.
            get
            {
                AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle> onDockGet = this.DockGet;
                if ((object)onDockGet != null)
                {
                    return onDockGet();
                }
                if (this.___callBase)
                {
                    return base.Dock;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // A behavior-supplied DockStyle is returned as is; this getter does not check it.
                return instanceBehavior.Result<StubLayeredTextBox, System.Windows.Forms.DockStyle>(this, "get_Dock");
            }
            set
            {
                // The attach call is repeated in the setter, so a set made before any get still
                // runs it first.
                AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle> onDockSetDockStyle = this.DockSetDockStyle;
                if ((object)onDockSetDockStyle != null)
                {
                    // With DockSetDockStyle assigned, the value reaches only the delegate;
                    // base.Dock and the layout work it triggers are skipped.
                    onDockSetDockStyle(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only here does a dock change reach the real control, when there is no
                    // delegate and ___callBase is true.
                    base.Dock = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubLayeredTextBox>(this, "set_Dock");
            }
        }
        
        /// <summary>Sets the stub of TextBoxBase.DoubleBuffered.get()</summary>
        protected override bool DoubleBuffered
        {
            // DoubleBuffered is protected and taken from TextBoxBase. It uses the same
            // backing-field attach as Cursor and Dock, through AttachBackingFieldToDoubleBuffered.
            get
            {
                AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // typeof(bool) is the property type BindProperty uses to locate the accessor,
                    // matching the System.Boolean in the delegate type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Windows.Forms.TextBoxBase), "DoubleBuffered", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> onDoubleBufferedGet = this.DoubleBufferedGet;
                if ((object)onDoubleBufferedGet != null)
                {
                    return onDoubleBufferedGet();
                }
                if (this.___callBase)
                {
                    return base.DoubleBuffered;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTextBox, System.Boolean>(this, "get_DoubleBuffered");
            }
            set
            {
                AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The false argument again selects the setter, and the value is forwarded to
                    // the observer on the next line.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::System.Windows.Forms.TextBoxBase), "DoubleBuffered", false, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> onDoubleBufferedSetBoolean = this.DoubleBufferedSetBoolean;
                if ((object)onDoubleBufferedSetBoolean != null)
                {
                    onDoubleBufferedSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.DoubleBuffered = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // "set_DoubleBuffered" distinguishes this void result from the getter's
                // "get_DoubleBuffered" result.
                instanceBehavior.VoidResult<StubLayeredTextBox>(this, "set_DoubleBuffered");
            }
        }
        
        /// <summary>Sets the stub of LayeredTextBox.DuiControl.get()</summary>
        protected override LayeredSkin.DirectUI.DuiBaseControl DuiControl
        {
            // DuiControl is a LayeredTextBox member returning a DuiBaseControl. A test can supply
            // its own control object through DuiControlGet.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiBaseControl> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiBaseControl>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiBaseControl>), this, typeof(global::LayeredSkin.Controls.LayeredTextBox), "DuiControl", true, typeof(global::LayeredSkin.DirectUI.DuiBaseControl));
                    observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTextBox), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiBaseControl> onDuiControlGet = this.DuiControlGet;
                if ((object)onDuiControlGet != null)
                {
                    return onDuiControlGet();
                }
                if (this.___callBase)
                {
                    // base.DuiControl yields whatever LayeredTextBox itself returns for this
                    // property.
                    return base.DuiControl;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // When neither a delegate nor the base applies, the behavior supplies the
                // DuiBaseControl.
                return instanceBehavior.Result<StubLayeredTextBox, LayeredSkin.DirectUI.DuiBaseControl>(this, "get_DuiControl");
            }
        }

        /// <summary>Sets the stub of Control.Focused.get()</summary>
        public override bool Focused
        {
            // Focused is a public getter from Control, so a test can report focus as true or false
            // without any window holding input focus.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> onFocusedGet = this.FocusedGet;
                if ((object)onFocusedGet != null)
                {
                    // For example, FocusedGet = () => true makes this getter report focus whatever
                    // ___callBase holds.
                    return onFocusedGet();
                }
                if (this.___callBase)
                {
                    return base.Focused;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The last fallback leaves the focus answer to InstanceBehavior under
                // "get_Focused".
                return instanceBehavior.Result<StubLayeredTextBox, System.Boolean>(this, "get_Focused");
            }
        }
    }
}
