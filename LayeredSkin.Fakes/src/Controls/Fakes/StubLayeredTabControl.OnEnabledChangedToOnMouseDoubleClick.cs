/*
 * Lets a test watch and replace twenty-four event-raising methods of LayeredTabControl and its
 * Windows Forms ancestors. Every override runs the same steps in the same order. First, if an
 * instance observer is attached, it is told about the call. Then the method runs the test's
 * delegate for that member if one is set; if not, it calls the inherited method when ___callBase
 * is true; if neither applies, it hands the call to the instance behavior. The observer, the
 * delegate fields, ___callBase and the behavior are all read from this instance on every call, so
 * changing them affects only later calls.
 */
namespace LayeredSkin.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    
    public partial class StubLayeredTabControl : LayeredTabControl, IStub<LayeredTabControl>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>Sets the stub of Control.OnEnabledChanged(EventArgs e)</summary>
        protected override void OnEnabledChanged(global::System.EventArgs e)
        {
            // The observer is read through the IStubObservable interface; when none is attached,
            // the method skips reporting and goes straight to choosing a handler.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observer_OnEnabledChanged = this.OnEnabledChanged;
                // Reporting comes before the handler is chosen, so the observer records the call
                // even when the delegate or the inherited method then handles it; Control is
                // passed as the type the summary names.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnEnabledChanged, e);
            }
            // The delegate field is copied into a local before the null test, so if another thread
            // clears the field in between, the call below cannot throw a null reference.
            FakesDelegates.Action<global::System.EventArgs> onEnabledChanged = this.OnEnabledChangedEventArgs;
            if ((onEnabledChanged != null))
            {
                // Example: with OnEnabledChangedEventArgs set and ___callBase true, the delegate
                // runs once and the method returns, so the inherited handling, where Windows Forms
                // raises EnabledChanged, never runs.
                onEnabledChanged(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnEnabledChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This is the last resort when neither a delegate nor ___callBase applies: the
            // behavior receives this instance and the member name and decides what the void call
            // does, for example nothing, or throwing.
            behavior.VoidResult<StubLayeredTabControl>(this, "OnEnabledChanged");
        }
        
        /// <summary>Sets the stub of TabControl.OnEnter(EventArgs e)</summary>
        protected override void OnEnter(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binding the method group to this override gives the observer a delegate that
                // identifies exactly which member was entered; the argument is passed with it on
                // the next line.
                FakesDelegates.Action<global::System.EventArgs> observer_OnEnter = this.OnEnter;
                // TabControl is reported here, not Control, matching the declaring type named in
                // the summary.
                observer.Enter(typeof(global::System.Windows.Forms.TabControl), observer_OnEnter, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onEnter = this.OnEnterEventArgs;
            if ((onEnter != null))
            {
                onEnter(e);
                return;
            }
            // ___callBase is checked only after the delegate, so if a test sets both
            // OnEnterEventArgs and ___callBase, base.OnEnter is never reached.
            if (this.___callBase)
            {
                base.OnEnter(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnEnter");
        }
        
        /// <summary>Sets the stub of TabControl.OnFontChanged(EventArgs e)</summary>
        protected override void OnFontChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observer_OnFontChanged = this.OnFontChanged;
                observer.Enter(typeof(global::System.Windows.Forms.TabControl), observer_OnFontChanged, e);
            }
            // The field name ends in the parameter type, as in OnFontChangedEventArgs, which keeps
            // the delegate of each stubbed member distinct.
            FakesDelegates.Action<global::System.EventArgs> onFontChanged = this.OnFontChangedEventArgs;
            if ((onFontChanged != null))
            {
                onFontChanged(e);
                return;
            }
            if (this.___callBase)
            {
                // This runs only when no delegate is set and ___callBase is true; the return after
                // it stops the behavior from also being consulted.
                base.OnFontChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnFontChanged");
        }
        
        /// <summary>Sets the stub of Control.OnForeColorChanged(EventArgs e)</summary>
        protected override void OnForeColorChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observer_OnForeColorChanged = this.OnForeColorChanged;
                // Nothing from the observer step decides which handler runs; control always
                // continues to the delegate check below.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnForeColorChanged, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onForeColorChanged = this.OnForeColorChangedEventArgs;
            if ((onForeColorChanged != null))
            {
                // The delegate receives the same EventArgs object the caller passed, so a test can
                // compare it by reference.
                onForeColorChanged(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnForeColorChanged(e);
                return;
            }
            // The behavior is fetched only on this fallback path, so a test that always sets a
            // delegate or ___callBase never touches it for this member.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnForeColorChanged");
        }
        
        /// <summary>Sets the stub of Control.OnGiveFeedback(GiveFeedbackEventArgs gfbevent)</summary>
        protected override void OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs gfbevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type is specialised to GiveFeedbackEventArgs, so the observer gets
                // a strongly typed reference that matches this override's signature.
                FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> observer_OnGiveFeedback = this.OnGiveFeedback;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnGiveFeedback, gfbevent);
            }
            FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> onGiveFeedback = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if ((onGiveFeedback != null))
            {
                // Because the caller's object is passed on, a delegate that sets UseDefaultCursors
                // to false changes the value the caller reads after this method returns.
                onGiveFeedback(gfbevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnGiveFeedback(gfbevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The string is the bare method name, without the parameter-type suffix that the
            // delegate field carries.
            behavior.VoidResult<StubLayeredTabControl>(this, "OnGiveFeedback");
        }
        
        /// <summary>Sets the stub of Control.OnGotFocus(EventArgs e)</summary>
        protected override void OnGotFocus(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observer_OnGotFocus = this.OnGotFocus;
                // Control is the reported type, so an observer that groups calls by declaring type
                // files OnGotFocus with the other Control members in this class.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnGotFocus, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onGotFocus = this.OnGotFocusEventArgs;
            if ((onGotFocus != null))
            {
                // After the delegate runs, the method returns at once, so none of the inherited
                // focus handling runs and GotFocus subscribers are told nothing unless the
                // delegate does it.
                onGotFocus(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnGotFocus(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnGotFocus");
        }
        
        /// <summary>Sets the stub of TabControl.OnHandleCreated(EventArgs e)</summary>
        protected override void OnHandleCreated(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observer_OnHandleCreated = this.OnHandleCreated;
                // This is reported under TabControl, as are OnEnter, OnFontChanged,
                // OnHandleDestroyed, OnKeyDown and OnLeave in this class.
                observer.Enter(typeof(global::System.Windows.Forms.TabControl), observer_OnHandleCreated, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onHandleCreated = this.OnHandleCreatedEventArgs;
            if ((onHandleCreated != null))
            {
                // Example: if OnHandleCreatedEventArgs is a no-op and ___callBase is true,
                // creating the window handle runs only the no-op, so any set-up the inherited
                // OnHandleCreated does once the handle exists is skipped.
                onHandleCreated(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnHandleCreated(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // If no delegate is set and ___callBase is false, handle creation ends here in the
            // behavior.
            behavior.VoidResult<StubLayeredTabControl>(this, "OnHandleCreated");
        }
        
        /// <summary>Sets the stub of TabControl.OnHandleDestroyed(EventArgs e)</summary>
        protected override void OnHandleDestroyed(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observer_OnHandleDestroyed = this.OnHandleDestroyed;
                observer.Enter(typeof(global::System.Windows.Forms.TabControl), observer_OnHandleDestroyed, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onHandleDestroyed = this.OnHandleDestroyedEventArgs;
            if ((onHandleDestroyed != null))
            {
                // A delegate set here replaces the inherited teardown in full; the test is
                // responsible for any clean-up it still needs.
                onHandleDestroyed(e);
                return;
            }
            if (this.___callBase)
            {
                // The inherited handler runs with the same arguments the caller passed, so the
                // stub's only footprint on this path is the observer report.
                base.OnHandleDestroyed(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnHandleDestroyed");
        }
        
        /// <summary>Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)</summary>
        protected override void OnHelpRequested(global::System.Windows.Forms.HelpEventArgs hevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> observer_OnHelpRequested = this.OnHelpRequested;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnHelpRequested, hevent);
            }
            // The HelpEventArgs suffix in the field name distinguishes this delegate from the
            // EventArgs ones beside it.
            FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> onHelpRequested = this.OnHelpRequestedHelpEventArgs;
            if ((onHelpRequested != null))
            {
                onHelpRequested(hevent);
                return;
            }
            if (this.___callBase)
            {
                // hevent is forwarded unchanged, so a Handled flag set by the inherited code is
                // still visible to the caller.
                base.OnHelpRequested(hevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnHelpRequested");
        }
        
        /// <summary>Sets the stub of Control.OnImeModeChanged(EventArgs e)</summary>
        protected override void OnImeModeChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observer_OnImeModeChanged = this.OnImeModeChanged;
                // An observer sees a call only for the instance it is attached to; other
                // StubLayeredTabControl objects report to their own observers.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnImeModeChanged, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onImeModeChanged = this.OnImeModeChangedEventArgs;
            if ((onImeModeChanged != null))
            {
                // A set delegate stands in for the whole inherited ImeModeChanged handling for
                // this instance.
                onImeModeChanged(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnImeModeChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior receives "OnImeModeChanged" as the member name, so it can react
            // differently per member.
            behavior.VoidResult<StubLayeredTabControl>(this, "OnImeModeChanged");
        }
        
        /// <summary>Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)</summary>
        protected override void OnInvalidated(global::System.Windows.Forms.InvalidateEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> observer_OnInvalidated = this.OnInvalidated;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnInvalidated, e);
            }
            // The field name ends in InvalidateEventArgs, the type of the argument the delegate
            // receives.
            FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> onInvalidated = this.OnInvalidatedInvalidateEventArgs;
            if ((onInvalidated != null))
            {
                // Example: a call with new InvalidateEventArgs(new Rectangle(0, 0, 10, 10))
                // reaches the delegate with InvalidRect still at 0, 0, 10 by 10, because the
                // object is forwarded untouched.
                onInvalidated(e);
                return;
            }
            if (this.___callBase)
            {
                // With ___callBase true and no delegate, invalidation follows the inherited path
                // exactly as an unstubbed control would.
                base.OnInvalidated(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnInvalidated");
        }
        
        /// <summary>Sets the stub of TabControl.OnKeyDown(KeyEventArgs ke)</summary>
        protected override void OnKeyDown(global::System.Windows.Forms.KeyEventArgs ke)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> observer_OnKeyDown = this.OnKeyDown;
                // OnKeyDown is reported under TabControl, while OnKeyUp below uses Control,
                // following the declaring types in their summaries.
                observer.Enter(typeof(global::System.Windows.Forms.TabControl), observer_OnKeyDown, ke);
            }
            FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> onKeyDown = this.OnKeyDownKeyEventArgs;
            if ((onKeyDown != null))
            {
                // Example: if the delegate records ke.KeyCode, one key press adds exactly one
                // entry, and no inherited key handling runs even when ___callBase is true.
                onKeyDown(ke);
                return;
            }
            if (this.___callBase)
            {
                base.OnKeyDown(ke);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // A behavior that throws here makes every unconfigured key-down fail loudly instead of
            // passing silently.
            behavior.VoidResult<StubLayeredTabControl>(this, "OnKeyDown");
        }
        
        /// <summary>Sets the stub of Control.OnKeyPress(KeyPressEventArgs e)</summary>
        protected override void OnKeyPress(global::System.Windows.Forms.KeyPressEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> observer_OnKeyPress = this.OnKeyPress;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnKeyPress, e);
            }
            // KeyPressEventArgs carries the typed character, and the delegate receives that same
            // object, so it can set Handled or read KeyChar.
            FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> onKeyPress = this.OnKeyPressKeyPressEventArgs;
            if ((onKeyPress != null))
            {
                onKeyPress(e);
                return;
            }
            if (this.___callBase)
            {
                // This step runs only after the delegate check has found nothing.
                base.OnKeyPress(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnKeyPress");
        }
        
        /// <summary>Sets the stub of Control.OnKeyUp(KeyEventArgs e)</summary>
        protected override void OnKeyUp(global::System.Windows.Forms.KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> observer_OnKeyUp = this.OnKeyUp;
                // Control is passed here even though the neighbouring OnKeyDown reports
                // TabControl.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnKeyUp, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> onKeyUp = this.OnKeyUpKeyEventArgs;
            if ((onKeyUp != null))
            {
                onKeyUp(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnKeyUp(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnKeyUp");
        }
        
        /// <summary>Sets the stub of LayeredTabControl.OnLayeredInvalidated(InvalidateEventArgs e)</summary>
        protected override void OnLayeredInvalidated(global::System.Windows.Forms.InvalidateEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> observer_OnLayeredInvalidated = this.OnLayeredInvalidated;
                // Here LayeredTabControl itself is reported, because OnLayeredInvalidated is named
                // as a LayeredTabControl member.
                observer.Enter(typeof(LayeredTabControl), observer_OnLayeredInvalidated, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> onLayeredInvalidated = this.OnLayeredInvalidatedInvalidateEventArgs;
            if ((onLayeredInvalidated != null))
            {
                // The delegate gets the InvalidateEventArgs that LayeredTabControl passes on, so a
                // test can inspect which area would be redrawn.
                onLayeredInvalidated(e);
                return;
            }
            if (this.___callBase)
            {
                // Calling the base keeps LayeredTabControl's own invalidation logic in effect for
                // this instance.
                base.OnLayeredInvalidated(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnLayeredInvalidated");
        }
        
        /// <summary>Sets the stub of LayeredTabControl.OnLayeredPaint(PaintEventArgs e)</summary>
        protected override void OnLayeredPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> observer_OnLayeredPaint = this.OnLayeredPaint;
                // LayeredTabControl is reported, as for OnLayeredInvalidated, OnMouseClick and
                // OnMouseDoubleClick.
                observer.Enter(typeof(LayeredTabControl), observer_OnLayeredPaint, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> onLayeredPaint = this.OnLayeredPaintPaintEventArgs;
            if ((onLayeredPaint != null))
            {
                // The delegate receives the PaintEventArgs with its Graphics, so a test can draw,
                // or just record that painting happened, while the inherited layered painting is
                // skipped.
                onLayeredPaint(e);
                return;
            }
            if (this.___callBase)
            {
                // With ___callBase true, the real layered drawing runs and the stub only observes.
                base.OnLayeredPaint(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnLayeredPaint");
        }
        
        /// <summary>Sets the stub of Control.OnLayout(LayoutEventArgs levent)</summary>
        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> observer_OnLayout = this.OnLayout;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnLayout, levent);
            }
            // LayoutEventArgs is passed through, so the delegate can read which control and
            // property triggered the layout.
            FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> onLayout = this.OnLayoutLayoutEventArgs;
            if ((onLayout != null))
            {
                onLayout(levent);
                return;
            }
            if (this.___callBase)
            {
                // Forwarding to the base keeps the inherited layout of child controls for this
                // instance.
                base.OnLayout(levent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnLayout");
        }
        
        /// <summary>Sets the stub of TabControl.OnLeave(EventArgs e)</summary>
        protected override void OnLeave(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observer_OnLeave = this.OnLeave;
                // Like OnEnter, OnLeave is reported under TabControl, so an observer can pair the
                // two by declaring type.
                observer.Enter(typeof(global::System.Windows.Forms.TabControl), observer_OnLeave, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onLeave = this.OnLeaveEventArgs;
            if ((onLeave != null))
            {
                onLeave(e);
                return;
            }
            if (this.___callBase)
            {
                // The return keeps the behavior fallback from running after the inherited handler.
                base.OnLeave(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnLeave");
        }
        
        /// <summary>Sets the stub of Control.OnLocationChanged(EventArgs e)</summary>
        protected override void OnLocationChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observer_OnLocationChanged = this.OnLocationChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnLocationChanged, e);
            }
            // A delegate set in OnLocationChangedEventArgs intercepts every location change of
            // this control instance.
            FakesDelegates.Action<global::System.EventArgs> onLocationChanged = this.OnLocationChangedEventArgs;
            if ((onLocationChanged != null))
            {
                onLocationChanged(e);
                return;
            }
            if (this.___callBase)
            {
                // With no delegate, ___callBase decides whether the inherited location handling
                // runs at all.
                base.OnLocationChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnLocationChanged");
        }
        
        /// <summary>Sets the stub of Control.OnLostFocus(EventArgs e)</summary>
        protected override void OnLostFocus(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observer_OnLostFocus = this.OnLostFocus;
                // Control is reported, the same type OnGotFocus uses, its counterpart.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnLostFocus, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onLostFocus = this.OnLostFocusEventArgs;
            if ((onLostFocus != null))
            {
                // Returning right after the delegate means the inherited lost-focus handling does
                // not run.
                onLostFocus(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLostFocus(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnLostFocus");
        }
        
        /// <summary>Sets the stub of Control.OnMarginChanged(EventArgs e)</summary>
        protected override void OnMarginChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observer_OnMarginChanged = this.OnMarginChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnMarginChanged, e);
            }
            // Margin changes route to OnMarginChangedEventArgs when a test has set it.
            FakesDelegates.Action<global::System.EventArgs> onMarginChanged = this.OnMarginChangedEventArgs;
            if ((onMarginChanged != null))
            {
                onMarginChanged(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMarginChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or ___callBase, the behavior decides the outcome of a margin
            // change.
            behavior.VoidResult<StubLayeredTabControl>(this, "OnMarginChanged");
        }
        
        /// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>
        protected override void OnMouseCaptureChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observer_OnMouseCaptureChanged = this.OnMouseCaptureChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observer_OnMouseCaptureChanged, e);
            }
            // The delegate field is read fresh on each call, so assigning it between two capture
            // changes affects only the second.
            FakesDelegates.Action<global::System.EventArgs> onMouseCaptureChanged = this.OnMouseCaptureChangedEventArgs;
            if ((onMouseCaptureChanged != null))
            {
                onMouseCaptureChanged(e);
                return;
            }
            if (this.___callBase)
            {
                // This path lets the inherited mouse-capture handling run unchanged.
                base.OnMouseCaptureChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "OnMouseCaptureChanged");
        }
        
        /// <summary>Sets the stub of LayeredTabControl.OnMouseClick(MouseEventArgs e)</summary>
        protected override void OnMouseClick(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observer_OnMouseClick = this.OnMouseClick;
                // LayeredTabControl is reported, since OnMouseClick is listed as that type's
                // member.
                observer.Enter(typeof(LayeredTabControl), observer_OnMouseClick, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> onMouseClick = this.OnMouseClickMouseEventArgs;
            if ((onMouseClick != null))
            {
                // Example: a delegate that counts clicks reads 2 after two clicks, and any tab
                // selection done by the inherited click handling does not happen.
                onMouseClick(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // An unconfigured click with ___callBase false reaches the behavior, which decides
            // whether it is ignored or fails the test.
            behavior.VoidResult<StubLayeredTabControl>(this, "OnMouseClick");
        }
        
        /// <summary>Sets the stub of LayeredTabControl.OnMouseDoubleClick(MouseEventArgs e)</summary>
        protected override void OnMouseDoubleClick(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observer_OnMouseDoubleClick = this.OnMouseDoubleClick;
                // This double-click override reports under LayeredTabControl, like OnMouseClick.
                observer.Enter(typeof(LayeredTabControl), observer_OnMouseDoubleClick, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> onMouseDoubleClick = this.OnMouseDoubleClickMouseEventArgs;
            if ((onMouseDoubleClick != null))
            {
                // The delegate gets the MouseEventArgs with Button, Clicks and Location, so a test
                // can assert on where and how the double-click happened.
                onMouseDoubleClick(e);
                return;
            }
            if (this.___callBase)
            {
                // With ___callBase true and no delegate, LayeredTabControl's own double-click
                // handling runs.
                base.OnMouseDoubleClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This is the last fallback in the class: the behavior receives "OnMouseDoubleClick"
            // as the member name.
            behavior.VoidResult<StubLayeredTabControl>(this, "OnMouseDoubleClick");
        }
    }
}
