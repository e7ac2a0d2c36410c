/*
 * Overrides protected event methods of LayeredTextBox and its WinForms ancestors so that a test
 * can watch each call or replace it. Every override follows the same path. It first reports the
 * call to the instance observer, if one is attached. It then runs the test's replacement delegate
 * if one is set. If none is set, it calls the real base method when ___callBase is true, and
 * otherwise hands the call to the instance behavior by method name. A set delegate always wins
 * over ___callBase, so base code is skipped whenever a replacement exists.
 */
namespace LayeredSkin.Controls.Fakes
{
        using System;
        using System.Windows.Forms;
        using Microsoft.QualityTools.Testing.Fakes.Stubs;
        using Microsoft.QualityTools.Testing.Fakes;
        using LayeredSkin.Controls;
        
        
        /// <summary>Stub type of LayeredSkin.Controls.LayeredTextBox </summary>
        public partial class StubLayeredTextBox : LayeredTextBox, IStub<LayeredTextBox>, IStubObservable, IPartialStub, IStub
        {
            /// <summary>Sets the stub of Control.OnCursorChanged(EventArgs e)</summary>
            protected override void OnCursorChanged(System.EventArgs e)
            {
                // Reads the observer once into a local, so the null test and the Enter call both
                // use the same object.
                var observer = ((IStubObservable)this).InstanceObserver;
                // Casting both sides to object forces a plain reference comparison, so any ==
                // operator defined on the observer type is bypassed.
                if ((object)observer != (object)null)
                {
                    // The delegate given to the observer is bound to this override, not to the
                    // base method, so it identifies the stub's own OnCursorChanged as the call
                    // being entered.
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnCursorChanged);
                    // typeof(Control) names the type where the overridden method is declared.
                    // Other overrides here pass LayeredTextBox, TextBox or TextBoxBase to match
                    // their own declaring type.
                    observer.Enter(typeof(Control), observerDelegate, e);
                }
                // Copying the delegate into a local means that clearing it on another thread
                // between the null check and the call cannot cause a null invocation.
                var runDelegate = OnCursorChangedEventArgs;
                if (runDelegate != null)
                {
                    // When a replacement is set, neither base.OnCursorChanged nor the behavior
                    // runs. The CursorChanged event is therefore not raised unless the replacement
                    // raises it itself.
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // Reached only when no replacement is set and ___callBase is true. A test that
                    // sets ___callBase but no delegate gets the real Control behavior.
                    base.OnCursorChanged(e);
                }
                else
                {
                    // Last fallback, used when there is neither a replacement nor a base call.
                    // Whether this does nothing or throws depends on the behavior assigned to this
                    // instance.
                    var behavior = ((IStub)this).InstanceBehavior;
                    // The string is the only thing identifying which member fell through, so it
                    // has to be changed if the method is ever renamed.
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnCursorChanged");
                }
            }
            
            /// <summary>Sets the stub of Control.OnDockChanged(EventArgs e)</summary>
            protected override void OnDockChanged(System.EventArgs e)
            {
                // Same observer, replacement, base and behavior sequence as OnCursorChanged,
                // applied to dock changes.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnDockChanged);
                    observer.Enter(typeof(Control), observerDelegate, e);
                }
                var runDelegate = OnDockChangedEventArgs;
                // The OnDockChangedEventArgs delegate takes the same EventArgs instance the caller
                // passed. A replacement therefore sees exactly what base.OnDockChanged would have
                // seen.
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // The base method is skipped whenever a replacement exists, even if
                    // ___callBase is true. With both set, only the replacement runs.
                    base.OnDockChanged(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnDockChanged");
                }
            }
            
            /// <summary>Sets the stub of Control.OnDoubleClick(EventArgs e)</summary>
            protected override void OnDoubleClick(System.EventArgs e)
            {
                // The observer step runs before any branch. It therefore hears of the double click
                // even if the replacement or base method then throws.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnDoubleClick);
                    observer.Enter(typeof(Control), observerDelegate, e);
                }
                var runDelegate = OnDoubleClickEventArgs;
                if (runDelegate != null)
                {
                    // The replacement fully stands in for the base method. To keep the normal
                    // DoubleClick event as well, the replacement has to do that work itself.
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    base.OnDoubleClick(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // With no replacement and ___callBase false, the behavior receives only the
                    // stub and the name "OnDoubleClick", not the event arguments.
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnDoubleClick");
                }
            }
            
            /// <summary>Sets the stub of Control.OnDragDrop(DragEventArgs drgevent)</summary>
            protected override void OnDragDrop(System.Windows.Forms.DragEventArgs drgevent)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    // For the drag overrides, the observer delegate is typed on DragEventArgs, so
                    // the observer sees the drag data object passed in drgevent.
                    FakesDelegates.Action<System.Windows.Forms.DragEventArgs> observerDelegate = new FakesDelegates.Action<System.Windows.Forms.DragEventArgs>(this.OnDragDrop);
                    observer.Enter(typeof(Control), observerDelegate, drgevent);
                }
                var runDelegate = OnDragDropDragEventArgs;
                if (runDelegate != null)
                {
                    // Any change the replacement makes to drgevent, such as setting Effect, stays
                    // visible to the caller that raised the drop, because the same object is
                    // passed through.
                    runDelegate(drgevent);
                }
                else if (___callBase)
                {
                    // Calling the real Control.OnDragDrop raises the DragDrop event to any
                    // handlers subscribed on this stub.
                    base.OnDragDrop(drgevent);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnDragDrop");
                }
            }
            
            /// <summary>Sets the stub of Control.OnDragEnter(DragEventArgs drgevent)</summary>
            protected override void OnDragEnter(System.Windows.Forms.DragEventArgs drgevent)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    // Same shape as OnDragDrop. The observer is notified with the DragEventArgs
                    // before the enter is handled.
                    FakesDelegates.Action<System.Windows.Forms.DragEventArgs> observerDelegate = new FakesDelegates.Action<System.Windows.Forms.DragEventArgs>(this.OnDragEnter);
                    observer.Enter(typeof(Control), observerDelegate, drgevent);
                }
                var runDelegate = OnDragEnterDragEventArgs;
                if (runDelegate != null)
                {
                    // A replacement here decides alone how drgevent is handled, since
                    // base.OnDragEnter is not called alongside it.
                    runDelegate(drgevent);
                }
                else if (___callBase)
                {
                    base.OnDragEnter(drgevent);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnDragEnter");
                }
            }
            
            /// <summary>Sets the stub of Control.OnDragLeave(EventArgs e)</summary>
            protected override void OnDragLeave(System.EventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    // Drag leave carries a plain EventArgs, so the observer delegate is typed on
                    // System.EventArgs rather than DragEventArgs.
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnDragLeave);
                    observer.Enter(typeof(Control), observerDelegate, e);
                }
                var runDelegate = OnDragLeaveEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // Runs the real drag-leave handling only when no OnDragLeaveEventArgs
                    // replacement is set.
                    base.OnDragLeave(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnDragLeave");
                }
            }
            
            /// <summary>Sets the stub of Control.OnDragOver(DragEventArgs drgevent)</summary>
            protected override void OnDragOver(System.Windows.Forms.DragEventArgs drgevent)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.Windows.Forms.DragEventArgs> observerDelegate = new FakesDelegates.Action<System.Windows.Forms.DragEventArgs>(this.OnDragOver);
                    observer.Enter(typeof(Control), observerDelegate, drgevent);
                }
                // The delegate name pairs the method name with its argument type, as
                // OnDragOverDragEventArgs does here. This keeps each replacement slot tied to one
                // overload.
                var runDelegate = OnDragOverDragEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(drgevent);
                }
                else if (___callBase)
                {
                    // Drag over can fire repeatedly while a drag moves across the control. Each
                    // call repeats the whole observer and branch sequence.
                    base.OnDragOver(drgevent);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnDragOver");
                }
            }
            
            /// <summary>Sets the stub of LayeredTextBox.OnEnabledChanged(EventArgs e)</summary>
            protected override void OnEnabledChanged(System.EventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnEnabledChanged);
                    // Declared on LayeredTextBox rather than Control, so the observer is told the
                    // LayeredTextBox type.
                    observer.Enter(typeof(LayeredTextBox), observerDelegate, e);
                }
                var runDelegate = OnEnabledChangedEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // With ___callBase true, this calls LayeredTextBox's own OnEnabledChanged, not
                    // Control's, because base here is LayeredTextBox.
                    base.OnEnabledChanged(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnEnabledChanged");
                }
            }
            
            /// <summary>Sets the stub of Control.OnEnter(EventArgs e)</summary>
            protected override void OnEnter(System.EventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    // The observer sees the stub's OnEnter delegate before deciding anything. A
                    // recorded call therefore does not mean the base focus-entry code ran.
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnEnter);
                    observer.Enter(typeof(Control), observerDelegate, e);
                }
                var runDelegate = OnEnterEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // Runs Control.OnEnter's real logic, which raises the Enter event, only on the
                    // ___callBase path.
                    base.OnEnter(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnEnter");
                }
            }
            
            /// <summary>Sets the stub of TextBox.OnFontChanged(EventArgs e)</summary>
            protected override void OnFontChanged(System.EventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnFontChanged);
                    // Declared on TextBox, so typeof(TextBox) is passed to the observer for this
                    // override.
                    observer.Enter(typeof(TextBox), observerDelegate, e);
                }
                var runDelegate = OnFontChangedEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // base here resolves through LayeredTextBox up to the nearest override, so
                    // font handling in LayeredTextBox runs as well if it overrides this method.
                    base.OnFontChanged(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnFontChanged");
                }
            }
            
            /// <summary>Sets the stub of Control.OnForeColorChanged(EventArgs e)</summary>
            protected override void OnForeColorChanged(System.EventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnForeColorChanged);
                    // Identical sequence for foreground colour changes, reported under the Control
                    // type.
                    observer.Enter(typeof(Control), observerDelegate, e);
                }
                var runDelegate = OnForeColorChangedEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    base.OnForeColorChanged(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // Without a replacement or ___callBase, the real colour-change handling is not
                    // run by this stub; only the behavior decides the outcome.
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnForeColorChanged");
                }
            }
            
            /// <summary>Sets the stub of Control.OnGiveFeedback(GiveFeedbackEventArgs gfbevent)</summary>
            protected override void OnGiveFeedback(System.Windows.Forms.GiveFeedbackEventArgs gfbevent)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    // The observer delegate is typed on GiveFeedbackEventArgs so that it carries
                    // the cursor-feedback arguments of a drag source.
                    FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> observerDelegate = new FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs>(this.OnGiveFeedback);
                    observer.Enter(typeof(Control), observerDelegate, gfbevent);
                }
                var runDelegate = OnGiveFeedbackGiveFeedbackEventArgs;
                if (runDelegate != null)
                {
                    // The replacement may set UseDefaultCursors on gfbevent, and the drag loop
                    // that raised the call sees the change.
                    runDelegate(gfbevent);
                }
                else if (___callBase)
                {
                    base.OnGiveFeedback(gfbevent);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnGiveFeedback");
                }
            }
            
            /// <summary>Sets the stub of LayeredTextBox.OnGotFocus(EventArgs e)</summary>
            protected override void OnGotFocus(System.EventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnGotFocus);
                    // Declared on LayeredTextBox, so focus gain is reported under that type rather
                    // than Control.
                    observer.Enter(typeof(LayeredTextBox), observerDelegate, e);
                }
                var runDelegate = OnGotFocusEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // Only here does LayeredTextBox's own focus handling run. A replacement or the
                    // behavior path skips it entirely.
                    base.OnGotFocus(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnGotFocus");
                }
            }
            
            /// <summary>Sets the stub of TextBox.OnHandleCreated(EventArgs e)</summary>
            protected override void OnHandleCreated(System.EventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnHandleCreated);
                    // Handle creation is declared on TextBox, hence typeof(TextBox). The observer
                    // hears of it before any native-handle setup in base runs.
                    observer.Enter(typeof(TextBox), observerDelegate, e);
                }
                var runDelegate = OnHandleCreatedEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // If a test replaces this method and never calls base, the TextBox handle
                    // setup that base performs is skipped.
                    base.OnHandleCreated(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnHandleCreated");
                }
            }
            
            /// <summary>Sets the stub of TextBox.OnHandleDestroyed(EventArgs e)</summary>
            protected override void OnHandleDestroyed(System.EventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnHandleDestroyed);
                    // Reported under TextBox like OnHandleCreated, so a test can pair handle
                    // creation and destruction calls on the same type.
                    observer.Enter(typeof(TextBox), observerDelegate, e);
                }
                var runDelegate = OnHandleDestroyedEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // Runs TextBox's real handle teardown only when no replacement is set and
                    // ___callBase is true.
                    base.OnHandleDestroyed(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnHandleDestroyed");
                }
            }
            
            /// <summary>Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)</summary>
            protected override void OnHelpRequested(System.Windows.Forms.HelpEventArgs hevent)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.Windows.Forms.HelpEventArgs> observerDelegate = new FakesDelegates.Action<System.Windows.Forms.HelpEventArgs>(this.OnHelpRequested);
                    // The observer receives the HelpEventArgs, including its mouse position,
                    // before any branch runs.
                    observer.Enter(typeof(Control), observerDelegate, hevent);
                }
                var runDelegate = OnHelpRequestedHelpEventArgs;
                if (runDelegate != null)
                {
                    // If the replacement sets hevent.Handled, the caller sees that, because the
                    // same object is passed through.
                    runDelegate(hevent);
                }
                else if (___callBase)
                {
                    base.OnHelpRequested(hevent);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnHelpRequested");
                }
            }
            
            /// <summary>Sets the stub of TextBoxBase.OnHideSelectionChanged(EventArgs e)</summary>
            protected override void OnHideSelectionChanged(System.EventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnHideSelectionChanged);
                    // Declared on TextBoxBase, the only override here reported under that type.
                    observer.Enter(typeof(TextBoxBase), observerDelegate, e);
                }
                var runDelegate = OnHideSelectionChangedEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // The base call goes through LayeredTextBox and TextBox to TextBoxBase's
                    // handling of the HideSelection change.
                    base.OnHideSelectionChanged(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnHideSelectionChanged");
                }
            }
            
            /// <summary>Sets the stub of Control.OnImeModeChanged(EventArgs e)</summary>
            protected override void OnImeModeChanged(System.EventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.EventArgs> observerDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnImeModeChanged);
                    // Same sequence for input method mode changes, reported under the Control
                    // type.
                    observer.Enter(typeof(Control), observerDelegate, e);
                }
                var runDelegate = OnImeModeChangedEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    base.OnImeModeChanged(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // The behavior is looked up by instance, so two stubs with different behaviors
                    // can react differently to this same fallback.
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnImeModeChanged");
                }
            }
            
            /// <summary>Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)</summary>
            protected override void OnInvalidated(System.Windows.Forms.InvalidateEventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    // The observer gets the InvalidateEventArgs, whose InvalidRect tells which
                    // area was marked for repaint.
                    FakesDelegates.Action<System.Windows.Forms.InvalidateEventArgs> observerDelegate = new FakesDelegates.Action<System.Windows.Forms.InvalidateEventArgs>(this.OnInvalidated);
                    observer.Enter(typeof(Control), observerDelegate, e);
                }
                var runDelegate = OnInvalidatedInvalidateEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // Raises the real Invalidated event only when neither a replacement is set nor
                    // ___callBase is false.
                    base.OnInvalidated(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnInvalidated");
                }
            }
            
            /// <summary>Sets the stub of Control.OnKeyDown(KeyEventArgs e)</summary>
            protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    // Key overrides pass the KeyEventArgs to the observer, so it can see which key
                    // and modifiers arrived.
                    FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> observerDelegate = new FakesDelegates.Action<System.Windows.Forms.KeyEventArgs>(this.OnKeyDown);
                    observer.Enter(typeof(Control), observerDelegate, e);
                }
                var runDelegate = OnKeyDownKeyEventArgs;
                if (runDelegate != null)
                {
                    // A replacement that sets e.Handled or e.SuppressKeyPress affects the caller's
                    // later handling of the key, because the same object is shared.
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // Raises the real KeyDown event to handlers subscribed on this stub.
                    base.OnKeyDown(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnKeyDown");
                }
            }
            
            /// <summary>Sets the stub of Control.OnKeyPress(KeyPressEventArgs e)</summary>
            protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    // KeyPressEventArgs carries the typed character, and the observer sees it
                    // before the key is handled.
                    FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs> observerDelegate = new FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs>(this.OnKeyPress);
                    observer.Enter(typeof(Control), observerDelegate, e);
                }
                var runDelegate = OnKeyPressKeyPressEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // Skipping this path, through a replacement or the behavior, means subscribers
                    // to KeyPress on this stub are never called.
                    base.OnKeyPress(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnKeyPress");
                }
            }
            
            /// <summary>Sets the stub of Control.OnKeyUp(KeyEventArgs e)</summary>
            protected override void OnKeyUp(System.Windows.Forms.KeyEventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> observerDelegate = new FakesDelegates.Action<System.Windows.Forms.KeyEventArgs>(this.OnKeyUp);
                    // Same sequence as OnKeyDown, for the key release.
                    observer.Enter(typeof(Control), observerDelegate, e);
                }
                var runDelegate = OnKeyUpKeyEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    base.OnKeyUp(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // The behavior receives the name "OnKeyUp", which distinguishes this fallback
                    // from the OnKeyDown one even though both take KeyEventArgs.
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnKeyUp");
                }
            }
            
            /// <summary>Sets the stub of LayeredTextBox.OnLayeredPaint(PaintEventArgs e)</summary>
            protected override void OnLayeredPaint(System.Windows.Forms.PaintEventArgs e)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> observerDelegate = new FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnLayeredPaint);
                    // LayeredTextBox's own paint method, so it is reported under LayeredTextBox
                    // rather than Control.
                    observer.Enter(typeof(LayeredTextBox), observerDelegate, e);
                }
                var runDelegate = OnLayeredPaintPaintEventArgs;
                if (runDelegate != null)
                {
                    // The replacement receives the PaintEventArgs, including its Graphics. When a
                    // replacement is set, it alone decides what is drawn.
                    runDelegate(e);
                }
                else if (___callBase)
                {
                    // Runs LayeredTextBox's own OnLayeredPaint only on the ___callBase path.
                    base.OnLayeredPaint(e);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnLayeredPaint");
                }
            }
            
            /// <summary>Sets the stub of Control.OnLayout(LayoutEventArgs levent)</summary>
            protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent)
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != (object)null)
                {
                    FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs> observerDelegate = new FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs>(this.OnLayout);
                    // The observer gets the LayoutEventArgs, whose AffectedControl and
                    // AffectedProperty describe what triggered the layout.
                    observer.Enter(typeof(Control), observerDelegate, levent);
                }
                var runDelegate = OnLayoutLayoutEventArgs;
                if (runDelegate != null)
                {
                    runDelegate(levent);
                }
                else if (___callBase)
                {
                    // Control.OnLayout raises the Layout event, so handlers on this stub only run
                    // when this branch is taken.
                    base.OnLayout(levent);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // The last fallback in this set of overrides. As in the others, the behavior
                    // is told only the stub and the method name.
                    behavior.VoidResult<StubLayeredTextBox>(this, "OnLayout");
                }
            }
        }
    
}
