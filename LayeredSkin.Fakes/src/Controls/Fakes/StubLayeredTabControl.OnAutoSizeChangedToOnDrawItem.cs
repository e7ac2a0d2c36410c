/*
 * Lets a test watch, replace or pass through the protected event-raising methods that
 * LayeredTabControl has from Control and TabControl, along with its own OnControlAdded and
 * OnControlRemoved. Every override takes the same path. It first reports the call to the instance
 * observer, if one is attached. If the test has assigned the matching delegate, it runs that
 * delegate and stops. Otherwise, when ___callBase is true, it forwards to the base implementation.
 * If neither applies, it hands the call by name to the instance behavior. The delegates,
 * ___callBase, the observer and the behavior are per-instance settings that a test sets before the
 * control raises events.
 */
namespace LayeredSkin.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing.Design;
    
    
    /// <summary>
    /// Stub type of LayeredSkin.Controls.LayeredTabControl
    /// </summary>
    public partial class StubLayeredTabControl : global::LayeredSkin.Controls.LayeredTabControl, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Controls.LayeredTabControl>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Sets the stub of Control.OnAutoSizeChanged(EventArgs e)
        /// </summary>
        protected override void OnAutoSizeChanged(global::System.EventArgs e)
        {
            // The observer is read once. When it is null, nothing is recorded and the delegate
            // below is never built.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method-group delegate tells the observer which method was entered. The type
                // passed with it is Control, not the stub class, so the call is filed under the
                // class that first declares OnAutoSizeChanged.
                FakesDelegates.Action<global::System.EventArgs> method = this.OnAutoSizeChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // Copying the delegate into a local means the null test and the call use the same
            // delegate, even if the test reassigns the property in between. A set delegate takes
            // priority over ___callBase. With both set, base.OnAutoSizeChanged never runs, so
            // handlers of the AutoSizeChanged event on this control are not raised for this call.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnAutoSizeChangedEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            // This is reached only when no delegate is assigned. True sends the call to the real
            // control logic, which is how a partial stub keeps normal behavior for methods the
            // test does not care about.
            if (this.___callBase)
            {
                base.OnAutoSizeChanged(e);
                return;
            }
            // This is the last resort when there is neither a delegate nor ___callBase. What
            // happens next, such as doing nothing or failing, is decided by the configured
            // behavior and not here. The string names the method so the behavior can tell which
            // call fell through.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnAutoSizeChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnBackColorChanged(EventArgs e)
        /// </summary>
        protected override void OnBackColorChanged(global::System.EventArgs e)
        {
            // The observer is told first, so recorded calls include ones that a delegate later
            // replaces.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnBackColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // With a delegate set, the base method is skipped. In Windows Forms that base method
            // raises BackColorChanged and notifies child controls of the new parent color, so
            // neither happens for this call.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnBackColorChangedEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBackColorChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnBackColorChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnBackgroundImageChanged(EventArgs e)
        /// </summary>
        protected override void OnBackgroundImageChanged(global::System.EventArgs e)
        {
            // Like the other Control-level methods here, the observer entry names Control as the
            // declaring type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnBackgroundImageChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // A replacing delegate receives the same EventArgs instance the caller passed. Nothing
            // is copied or changed before it runs.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnBackgroundImageChangedEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBackgroundImageChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnBackgroundImageChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnBackgroundImageLayoutChanged(EventArgs e)
        /// </summary>
        protected override void OnBackgroundImageLayoutChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnBackgroundImageLayoutChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // This delegate is separate from the one for OnBackgroundImageChanged, so a test can
            // replace one of the two without affecting the other.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnBackgroundImageLayoutChangedEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            // When ___callBase is false and no delegate is set, the layout change is not applied
            // by base code. It goes to the behavior below instead.
            if (this.___callBase)
            {
                base.OnBackgroundImageLayoutChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnBackgroundImageLayoutChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnBindingContextChanged(EventArgs e)
        /// </summary>
        protected override void OnBindingContextChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnBindingContextChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // If this is replaced, the BindingContextChanged event is not raised for this call.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnBindingContextChangedEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // In Windows Forms the base method also passes the new binding context on to child
                // controls. Skipping it, through a delegate or the behavior path, leaves the
                // children unaware of the change.
                base.OnBindingContextChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnBindingContextChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnCausesValidationChanged(EventArgs e)
        /// </summary>
        protected override void OnCausesValidationChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnCausesValidationChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // The delegate property name joins the method name with its parameter type name. Every
            // override here follows that naming, which keeps each delegate tied to one signature.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnCausesValidationChangedEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Reached only when no delegate is set. It keeps the real CausesValidationChanged
                // event flowing to subscribers.
                base.OnCausesValidationChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnCausesValidationChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnChangeUICues(UICuesEventArgs e)
        /// </summary>
        protected override void OnChangeUICues(global::System.Windows.Forms.UICuesEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets an Action typed to UICuesEventArgs, matching this override's
                // parameter, so recorded arguments keep their specific type.
                FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> method = this.OnChangeUICues;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // A replacing delegate sees the same UICuesEventArgs object, including which keyboard
            // or focus cues changed, and decides alone whether anything is redrawn.
            FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> stub = this.OnChangeUICuesUICuesEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnChangeUICues(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnChangeUICues");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnClick(EventArgs e)
        /// </summary>
        protected override void OnClick(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // A test can count or intercept clicks here. When it is set, the Click event handlers
            // attached to the control do not fire for this call.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnClickEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Forwarding to base raises the ordinary Click event, so tests that use
                // ___callBase see real subscriber effects.
                base.OnClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnClick");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnClientSizeChanged(EventArgs e)
        /// </summary>
        protected override void OnClientSizeChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnClientSizeChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // This is separate from any resize-related delegate, so only client-size notifications
            // go through it.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnClientSizeChangedEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // The base path raises ClientSizeChanged for subscribers when ___callBase is on.
                base.OnClientSizeChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnClientSizeChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnContextMenuChanged(EventArgs e)
        /// </summary>
        protected override void OnContextMenuChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnContextMenuChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // Each of these two menu-change overrides has its own delegate. OnContextMenuChanged
            // and OnContextMenuStripChanged can be replaced independently.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnContextMenuChangedEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnContextMenuChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnContextMenuChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)
        /// </summary>
        protected override void OnContextMenuStripChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnContextMenuStripChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // With this delegate set, the ContextMenuStripChanged event is not raised for this
            // call.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnContextMenuStripChangedEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnContextMenuStripChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnContextMenuStripChanged");
        }
        
        /// <summary>
        /// Sets the stub of LayeredTabControl.OnControlAdded(ControlEventArgs e)
        /// </summary>
        protected override void OnControlAdded(global::System.Windows.Forms.ControlEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> method = this.OnControlAdded;
                // Here the declaring type reported is LayeredTabControl, not Control. The observer
                // attributes this call to that class's own override.
                observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), method, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> stub = this.OnControlAddedControlEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // base here is LayeredTabControl's override of OnControlAdded. ___callBase
                // therefore keeps that class's handling of added controls, not just the Control
                // version.
                base.OnControlAdded(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnControlAdded");
        }
        
        /// <summary>
        /// Sets the stub of LayeredTabControl.OnControlRemoved(ControlEventArgs e)
        /// </summary>
        protected override void OnControlRemoved(global::System.Windows.Forms.ControlEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> method = this.OnControlRemoved;
                // As with OnControlAdded, the call is recorded against LayeredTabControl.
                observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), method, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> stub = this.OnControlRemovedControlEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Forwarding runs LayeredTabControl's removal handling. The delegate path and the
                // behavior path both bypass it.
                base.OnControlRemoved(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnControlRemoved");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnCreateControl()
        /// </summary>
        protected override void OnCreateControl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // OnCreateControl takes no arguments, so the delegate is a plain Action and the
                // observer receives no argument values.
                FakesDelegates.Action method = this.OnCreateControl;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method);
            }
            // With no parameter type to add, the property name ends in 01 to keep it distinct from
            // the method it replaces. A set delegate prevents the base creation logic from running
            // for this call.
            FakesDelegates.Action stub = this.OnCreateControl01;
            if ((stub != null))
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.OnCreateControl();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnCreateControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnCursorChanged(EventArgs e)
        /// </summary>
        protected override void OnCursorChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnCursorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // When this is replaced, the CursorChanged event is not raised for this call.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnCursorChangedEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCursorChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnCursorChanged");
        }
        
        /// <summary>
        /// Sets the stub of TabControl.OnDeselected(TabControlEventArgs e)
        /// </summary>
        protected override void OnDeselected(global::System.Windows.Forms.TabControlEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.TabControlEventArgs> method = this.OnDeselected;
                // The declaring type reported here is TabControl, where tab selection events are
                // defined.
                observer.Enter(typeof(global::System.Windows.Forms.TabControl), method, e);
            }
            // A delegate replaces the raising of the Deselected event. Subscribers are not told
            // that a tab lost selection.
            FakesDelegates.Action<global::System.Windows.Forms.TabControlEventArgs> stub = this.OnDeselectedTabControlEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDeselected(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnDeselected");
        }
        
        /// <summary>
        /// Sets the stub of TabControl.OnDeselecting(TabControlCancelEventArgs e)
        /// </summary>
        protected override void OnDeselecting(global::System.Windows.Forms.TabControlCancelEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.TabControlCancelEventArgs> method = this.OnDeselecting;
                observer.Enter(typeof(global::System.Windows.Forms.TabControl), method, e);
            }
            // The TabControlCancelEventArgs object passes straight through. A delegate can set
            // e.Cancel to true to keep the current tab selected, as a Deselecting handler could.
            // Nothing here sets Cancel on the behavior path.
            FakesDelegates.Action<global::System.Windows.Forms.TabControlCancelEventArgs> stub = this.OnDeselectingTabControlCancelEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // The base method raises the Deselecting event, whose handlers may themselves
                // cancel the change through e.Cancel.
                base.OnDeselecting(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnDeselecting");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDockChanged(EventArgs e)
        /// </summary>
        protected override void OnDockChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnDockChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // With this delegate set, the DockChanged event is not raised for this call.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnDockChangedEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDockChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnDockChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDoubleClick(EventArgs e)
        /// </summary>
        protected override void OnDoubleClick(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnDoubleClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // Double clicks are routed separately from OnClick, so replacing one does not affect
            // the other.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnDoubleClickEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDoubleClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnDoubleClick");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDragDrop(DragEventArgs drgevent)
        /// </summary>
        protected override void OnDragDrop(global::System.Windows.Forms.DragEventArgs drgevent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The same drgevent object goes to the observer, the delegate and the base method,
                // so changes made by one are visible to later code that holds it.
                FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> method = this.OnDragDrop;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, drgevent);
            }
            FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> stub = this.OnDragDropDragEventArgs;
            if ((stub != null))
            {
                stub(drgevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnDragDrop(drgevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnDragDrop");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDragEnter(DragEventArgs drgevent)
        /// </summary>
        protected override void OnDragEnter(global::System.Windows.Forms.DragEventArgs drgevent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> method = this.OnDragEnter;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, drgevent);
            }
            // Drag-enter handlers usually set drgevent.Effect to say whether a drop is accepted. A
            // replacing delegate must set it itself, because the DragEnter event is not raised.
            FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> stub = this.OnDragEnterDragEventArgs;
            if ((stub != null))
            {
                stub(drgevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnDragEnter(drgevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnDragEnter");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDragLeave(EventArgs e)
        /// </summary>
        protected override void OnDragLeave(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> method = this.OnDragLeave;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, e);
            }
            // When this is replaced, the DragLeave event is not raised for this call.
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnDragLeaveEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDragLeave(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnDragLeave");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDragOver(DragEventArgs drgevent)
        /// </summary>
        protected override void OnDragOver(global::System.Windows.Forms.DragEventArgs drgevent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> method = this.OnDragOver;
                observer.Enter(typeof(global::System.Windows.Forms.Control), method, drgevent);
            }
            // As with drag enter, drgevent.Effect stays as it was unless the delegate or a
            // DragOver handler on the base path changes it.
            FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> stub = this.OnDragOverDragEventArgs;
            if ((stub != null))
            {
                stub(drgevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnDragOver(drgevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnDragOver");
        }
        
        /// <summary>
        /// Sets the stub of TabControl.OnDrawItem(DrawItemEventArgs e)
        /// </summary>
        protected override void OnDrawItem(global::System.Windows.Forms.DrawItemEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.DrawItemEventArgs> method = this.OnDrawItem;
                // The call is recorded against TabControl, which raises DrawItem when its tabs are
                // owner-drawn.
                observer.Enter(typeof(global::System.Windows.Forms.TabControl), method, e);
            }
            // With a delegate set, DrawItem handlers do not run, so the tab is painted only if the
            // delegate draws with e.Graphics inside e.Bounds itself.
            FakesDelegates.Action<global::System.Windows.Forms.DrawItemEventArgs> stub = this.OnDrawItemDrawItemEventArgs;
            if ((stub != null))
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // The base path raises DrawItem, handing painting to whatever handlers are
                // attached to the control.
                base.OnDrawItem(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnDrawItem");
        }
    }
}
