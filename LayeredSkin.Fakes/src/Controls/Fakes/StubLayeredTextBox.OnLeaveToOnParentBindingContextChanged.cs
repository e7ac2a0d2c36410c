/*
 * Overrides a run of protected event-raising methods of LayeredTextBox and its WinForms ancestors
 * so that a test can watch, replace or pass through each call. Every override follows the same
 * three steps: tell the instance observer about the call if one is set, run the matching delegate
 * field if a test has assigned one, and otherwise either run the inherited method when the
 * call-base flag is on or hand the call by name to the instance behavior. The observer, the
 * delegate fields, the flag and the behavior are state shared with the rest of the partial class,
 * so a test must set them before the control raises its events to decide what each call does.
 */
namespace LayeredSkin.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;

    public partial class StubLayeredTextBox : LayeredTextBox, IStub<LayeredTextBox>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Control.OnLeave(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnLeave(EventArgs e)
        {
            // The observer is read once into a local and tested, so a null observer just skips
            // reporting; reporting comes before the hook or base call, so the observer hears of
            // the call even when a later step throws.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate is bound to this override itself, not to base.OnLeave, so the
                // observer gets a handle naming the stubbed method; invoking it would run this
                // whole dispatch again, observer step included.
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnLeave;
                // Control is given as the declaring type because the summary places OnLeave there,
                // and e goes on unchanged, so the observer sees the same EventArgs object the hook
                // or base method will get.
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            // Copying the field to a local makes the null check and the call use the same
            // delegate, so clearing the field from another thread between the two cannot cause a
            // call on null.
            var hook = OnLeaveEventArgs;
            // A set hook wins over everything else: with a hook present neither the inherited
            // method nor the behavior runs, even when the call-base flag is true.
            if (hook != null)
                hook(e);
            else
            {
                // With no hook the flag picks the path; for example flag true runs the inherited
                // OnLeave as a real control would, while flag false sends the name "OnLeave" to
                // VoidResult and the inherited method never runs, so anything it would have done
                // is skipped.
                if (this.___callBase)
                  base.OnLeave(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnLeave");
            }
        }

        /// <summary>Sets the stub of Control.OnLocationChanged(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnLocationChanged(EventArgs e)
        {
            // Same dispatch as OnLeave; the observer again hears of the call before any hook runs,
            // so even a test that replaces OnLocationChanged still sees it reported.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnLocationChanged;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            // The field name joins the method name with its parameter type, which is how each
            // override finds its own hook among the many delegate fields of the class.
            var hook = OnLocationChangedEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                // When the flag is off and no hook is set, the inherited location-change handling
                // is skipped entirely and only the behavior is told, by the string
                // "OnLocationChanged".
                if (this.___callBase)
                  base.OnLocationChanged(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnLocationChanged");
            }
        }

        /// <summary>Sets the stub of LayeredTextBox.OnLostFocus(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnLostFocus(EventArgs e)
        {
            // Unlike the Control methods above, this one reports LayeredTextBox as the declaring
            // type, so a test that filters observed calls by type has to use LayeredTextBox for
            // focus loss.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnLostFocus;
                instanceObserver.Enter(typeof(LayeredTextBox), observerDelegate, e);
            }
            // A hook assigned here replaces the LayeredTextBox focus-loss handling for this
            // instance only; other StubLayeredTextBox instances keep their own fields.
            var hook = OnLostFocusEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                // base here resolves to the LayeredTextBox version named in the summary, so
                // turning on the flag runs the skin control's own focus-loss code rather than only
                // the framework's.
                if (this.___callBase)
                  base.OnLostFocus(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnLostFocus");
            }
        }

        /// <summary>Sets the stub of Control.OnMarginChanged(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMarginChanged(EventArgs e)
        {
            // Margin changes are reported against Control, matching where the summary says
            // OnMarginChanged is declared.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnMarginChanged;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            var hook = OnMarginChangedEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                // The string passed to VoidResult is the bare method name with no parameter type,
                // so it is the same text the overload-free name would give.
                if (this.___callBase)
                  base.OnMarginChanged(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMarginChanged");
            }
        }

        /// <summary>Sets the stub of TextBoxBase.OnModifiedChanged(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnModifiedChanged(EventArgs e)
        {
            // TextBoxBase is reported as the declaring type because the summary places
            // OnModifiedChanged on TextBoxBase rather than Control or LayeredTextBox.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnModifiedChanged;
                instanceObserver.Enter(typeof(System.Windows.Forms.TextBoxBase), observerDelegate, e);
            }
            var hook = OnModifiedChangedEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                // With the flag on, the inherited TextBoxBase handling for the modified flag runs;
                // with it off and no hook, that handling is skipped and only the behavior receives
                // "OnModifiedChanged".
                if (this.___callBase)
                  base.OnModifiedChanged(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnModifiedChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMouseCaptureChanged(EventArgs e)
        {
            // Capture changes take plain EventArgs, so the observer delegate and hook are
            // Action<EventArgs> like the focus and layout methods.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnMouseCaptureChanged;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            var hook = OnMouseCaptureChangedEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                // The three outcomes are exclusive: exactly one of hook, inherited method or
                // behavior runs for each call.
                if (this.___callBase)
                  base.OnMouseCaptureChanged(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMouseCaptureChanged");
            }
        }

        /// <summary>Sets the stub of LayeredTextBox.OnMouseClick(MouseEventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMouseClick(System.Windows.Forms.MouseEventArgs e)
        {
            // From here the mouse methods take MouseEventArgs, so the observer delegate changes to
            // Action<MouseEventArgs> to match the override's signature.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> observerDelegate = this.OnMouseClick;
                instanceObserver.Enter(typeof(LayeredTextBox), observerDelegate, e);
            }
            // The hook gets the same MouseEventArgs instance, so a test can read the button, click
            // count and position the control was given.
            var hook = OnMouseClickMouseEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                // With the flag on, the LayeredTextBox click handling runs; a test that sets both
                // a hook and the flag gets only the hook, because the flag is never checked when a
                // hook exists.
                if (this.___callBase)
                  base.OnMouseClick(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMouseClick");
            }
        }

        /// <summary>Sets the stub of LayeredTextBox.OnMouseDoubleClick(MouseEventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMouseDoubleClick(System.Windows.Forms.MouseEventArgs e)
        {
            // Double clicks report LayeredTextBox, like single clicks, so both can be matched
            // against one declaring type.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> observerDelegate = this.OnMouseDoubleClick;
                instanceObserver.Enter(typeof(LayeredTextBox), observerDelegate, e);
            }
            var hook = OnMouseDoubleClickMouseEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                if (this.___callBase)
                  base.OnMouseDoubleClick(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMouseDoubleClick");
            }
        }

        /// <summary>Sets the stub of LayeredTextBox.OnMouseDown(MouseEventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            // Mouse-down is reported before any hook, so an observer sees the press even when the
            // hook throws or does nothing.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> observerDelegate = this.OnMouseDown;
                instanceObserver.Enter(typeof(LayeredTextBox), observerDelegate, e);
            }
            var hook = OnMouseDownMouseEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                // If neither hook nor flag is set, the LayeredTextBox press handling does not run,
                // so anything it would set for later mouse-move or mouse-up calls is not set.
                if (this.___callBase)
                  base.OnMouseDown(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMouseDown");
            }
        }

        /// <summary>Sets the stub of LayeredTextBox.OnMouseEnter(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMouseEnter(EventArgs e)
        {
            // OnMouseEnter takes plain EventArgs yet is reported against LayeredTextBox, because
            // the summary places it there rather than on Control.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnMouseEnter;
                instanceObserver.Enter(typeof(LayeredTextBox), observerDelegate, e);
            }
            var hook = OnMouseEnterEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                if (this.___callBase)
                  base.OnMouseEnter(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMouseEnter");
            }
        }

        /// <summary>Sets the stub of Control.OnMouseHover(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMouseHover(EventArgs e)
        {
            // Hover is reported against Control, unlike enter and leave, since the summary places
            // OnMouseHover on Control.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnMouseHover;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            var hook = OnMouseHoverEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                if (this.___callBase)
                  base.OnMouseHover(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMouseHover");
            }
        }

        /// <summary>Sets the stub of LayeredTextBox.OnMouseLeave(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMouseLeave(EventArgs e)
        {
            // OnMouseLeave pairs with OnMouseEnter above; both report LayeredTextBox, and each has
            // its own hook field, so replacing one does not affect the other.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnMouseLeave;
                instanceObserver.Enter(typeof(LayeredTextBox), observerDelegate, e);
            }
            var hook = OnMouseLeaveEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                if (this.___callBase)
                  base.OnMouseLeave(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMouseLeave");
            }
        }

        /// <summary>Sets the stub of LayeredTextBox.OnMouseMove(MouseEventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
        {
            // Move events can arrive often, and each one goes through the observer step first, so
            // an observer set on this instance receives one call per move.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> observerDelegate = this.OnMouseMove;
                instanceObserver.Enter(typeof(LayeredTextBox), observerDelegate, e);
            }
            var hook = OnMouseMoveMouseEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                if (this.___callBase)
                  base.OnMouseMove(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMouseMove");
            }
        }

        /// <summary>Sets the stub of LayeredTextBox.OnMouseUp(MouseEventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
        {
            // Release is reported against LayeredTextBox with the same MouseEventArgs the hook or
            // base method will see.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> observerDelegate = this.OnMouseUp;
                instanceObserver.Enter(typeof(LayeredTextBox), observerDelegate, e);
            }
            var hook = OnMouseUpMouseEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                if (this.___callBase)
                  base.OnMouseUp(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMouseUp");
            }
        }

        /// <summary>Sets the stub of Control.OnMouseWheel(MouseEventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMouseWheel(System.Windows.Forms.MouseEventArgs e)
        {
            // Wheel events report Control and reuse Action<MouseEventArgs>, the same delegate
            // shape as the LayeredTextBox mouse methods.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> observerDelegate = this.OnMouseWheel;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            var hook = OnMouseWheelMouseEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                // With no hook and the flag off, wheel handling of the inherited code is skipped
                // and the behavior receives "OnMouseWheel".
                if (this.___callBase)
                  base.OnMouseWheel(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMouseWheel");
            }
        }

        /// <summary>Sets the stub of Control.OnMove(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMove(EventArgs e)
        {
            // OnMove is reported against Control, just like OnLocationChanged, but each keeps its
            // own hook field, so stubbing one leaves the other on its own path.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnMove;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            var hook = OnMoveEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                if (this.___callBase)
                  base.OnMove(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMove");
            }
        }

        /// <summary>Sets the stub of TextBoxBase.OnMultilineChanged(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnMultilineChanged(EventArgs e)
        {
            // OnMultilineChanged is another TextBoxBase method, so its observer report names
            // TextBoxBase as OnModifiedChanged does.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnMultilineChanged;
                instanceObserver.Enter(typeof(System.Windows.Forms.TextBoxBase), observerDelegate, e);
            }
            var hook = OnMultilineChangedEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                if (this.___callBase)
                  base.OnMultilineChanged(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnMultilineChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnNotifyMessage(Message m)</summary>
        [DebuggerNonUserCode]
        protected override void OnNotifyMessage(System.Windows.Forms.Message m)
        {
            // Message is a WinForms struct passed by value, so the observer, the hook and the base
            // method each receive a copy, and changes one makes to its m are not seen by the
            // others.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<System.Windows.Forms.Message> observerDelegate = this.OnNotifyMessage;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, m);
            }
            // The hook field is named after the Message parameter type rather than EventArgs,
            // following the same naming pattern as the other hooks.
            var hook = OnNotifyMessageMessage;
            if (hook != null)
                hook(m);
            else
            {
                if (this.___callBase)
                  base.OnNotifyMessage(m);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnNotifyMessage");
            }
        }

        /// <summary>Sets the stub of TextBoxBase.OnPaddingChanged(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnPaddingChanged(EventArgs e)
        {
            // The summary places OnPaddingChanged on TextBoxBase, so padding changes are reported
            // against TextBoxBase, not Control.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnPaddingChanged;
                instanceObserver.Enter(typeof(System.Windows.Forms.TextBoxBase), observerDelegate, e);
            }
            var hook = OnPaddingChangedEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                if (this.___callBase)
                  base.OnPaddingChanged(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnPaddingChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnPaint(PaintEventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // Painting reports Control as the declaring type and passes the PaintEventArgs, with
            // its Graphics and clip area, unchanged to the observer and hook.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> observerDelegate = this.OnPaint;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            // A paint hook replaces the inherited drawing for this instance, so a test can let the
            // hook draw or do nothing without the inherited paint code running.
            var hook = OnPaintPaintEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                // With the flag off and no hook, base.OnPaint is not called, so no inherited
                // drawing happens for this call and only the behavior is told.
                if (this.___callBase)
                  base.OnPaint(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnPaint");
            }
        }

        /// <summary>Sets the stub of Control.OnPaintBackground(PaintEventArgs pevent)</summary>
        [DebuggerNonUserCode]
        protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs pevent)
        {
            // The parameter is named pevent here, and that same value flows to the observer, hook,
            // base method or nothing, exactly as e does in the other overrides.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> observerDelegate = this.OnPaintBackground;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, pevent);
            }
            var hook = OnPaintBackgroundPaintEventArgs;
            if (hook != null)
                hook(pevent);
            else
            {
                // With the flag on, the inherited background painting runs before or independently
                // of OnPaint, depending on how the caller orders the two.
                if (this.___callBase)
                  base.OnPaintBackground(pevent);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnPaintBackground");
            }
        }

        /// <summary>Sets the stub of Control.OnParentBackColorChanged(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnParentBackColorChanged(EventArgs e)
        {
            // Parent color changes report Control; the stub does not read or change the parent, it
            // only routes the notification.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnParentBackColorChanged;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            var hook = OnParentBackColorChangedEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                if (this.___callBase)
                  base.OnParentBackColorChanged(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnParentBackColorChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnParentBackgroundImageChanged(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnParentBackgroundImageChanged(EventArgs e)
        {
            // Parent background-image changes follow the same Control path, with their own hook
            // field and their own name string for the behavior.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnParentBackgroundImageChanged;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            var hook = OnParentBackgroundImageChangedEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                if (this.___callBase)
                  base.OnParentBackgroundImageChanged(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnParentBackgroundImageChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnParentBindingContextChanged(EventArgs e)</summary>
        [DebuggerNonUserCode]
        protected override void OnParentBindingContextChanged(EventArgs e)
        {
            // The last override follows the same observer, hook, flag and behavior order,
            // reporting Control as the declaring type of OnParentBindingContextChanged.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observerDelegate = this.OnParentBindingContextChanged;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            var hook = OnParentBindingContextChangedEventArgs;
            if (hook != null)
                hook(e);
            else
            {
                // With the flag on, the inherited binding-context handling runs; with it off and
                // no hook, only the behavior receives "OnParentBindingContextChanged".
                if (this.___callBase)
                  base.OnParentBindingContextChanged(e);
                else
                  ((IStub)this).InstanceBehavior.VoidResult<StubLayeredTextBox>(this, "OnParentBindingContextChanged");
            }
        }
    }
}
