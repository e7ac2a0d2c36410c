/*
 * Overrides the MaximumSize, MinimumSize and Multiline properties, NotifyInvalidate, a range of
 * On...Changed and event handlers, and OnCreateControl of LayeredTextBox, so that a test can
 * intercept each one. Every member uses the same dispatch order. It first reports the call to
 * InstanceObserver if one is attached, then runs that member's delegate field if a test assigned
 * one. Otherwise it forwards to the base implementation when ___callBase is true, or else asks
 * InstanceBehavior for the result. The three properties also call their AttachBackingFieldTo...
 * method at the start of both accessors. The warning numbers listed here are suppressed for the
 * whole file.
 */
#pragma warning disable 108, 114, 219, 628, 649, 1720, 1723, 1762, 1998

using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace LayeredSkin.Controls.Fakes
{
    public partial class StubLayeredTextBox : global::LayeredSkin.Controls.LayeredTextBox, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Controls.LayeredTextBox>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets the maximum size, routed through the stub of Control.MaximumSize.</summary>
        public override global::System.Drawing.Size MaximumSize {
            get {
                // This call comes before the observer check and before any stub delegate, so it
                // runs on every read, even when a test delegate then answers the call. The setter
                // makes the same call in the same position.
                AttachBackingFieldToMaximumSize();
                // Observation is optional: with no observer attached, the whole reporting step is
                // skipped and nothing is bound.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Binds a delegate to the Control.MaximumSize getter. The true argument
                    // selects the getter; the setter below passes false with an Action type. The
                    // binding is rebuilt on each read, and only while an observer is attached.
                    FakesDelegates.Func<global::System.Drawing.Size> getter = (FakesDelegates.Func<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", true, typeof(global::System.Drawing.Size));
                    // The observer hears about the read, under Control, the type that declares
                    // MaximumSize, before any stub decides the result. It therefore records the
                    // call even when a stub delegate then returns early.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), getter);
                }
                // The delegate field is copied into a local once, so the null check and the call
                // use the same reference even if the field is reassigned between them.
                FakesDelegates.Func<global::System.Drawing.Size> stub = MaximumSizeGet;
                if (stub != null) {
                    // A test-supplied getter wins over everything else: base.MaximumSize is not
                    // read at all on this path.
                    return stub();
                }
                // With no delegate, ___callBase chooses between the real Control value and the
                // fallback behaviour. For example, with MaximumSizeGet null and ___callBase true,
                // a read returns exactly what base.MaximumSize returns.
                if (___callBase) {
                    return base.MaximumSize;
                }
                // The behavior is read through the IStub interface at call time, so assigning a
                // different InstanceBehavior takes effect on the next read.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives the accessor by its CLR name, get_MaximumSize, so any
                // behavior keyed on member names must use that form rather than MaximumSize.
                return behavior.Result<StubLayeredTextBox, global::System.Drawing.Size>(this, "get_MaximumSize");
            }
            set {
                // Same call as in the getter, made before the incoming value is reported or
                // forwarded.
                AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The false argument binds the setter. The new value is not part of the
                    // binding; it is passed to the observer separately in Enter below.
                    FakesDelegates.Action<global::System.Drawing.Size> setter = (FakesDelegates.Action<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", false, typeof(global::System.Drawing.Size));
                    // The observer receives the new size as the call argument before a stub
                    // delegate or base sees it.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), setter, value);
                }
                // The setter field is separate from MaximumSizeGet, so a test can replace writes
                // while reads still reach base, or the other way round.
                FakesDelegates.Action<global::System.Drawing.Size> stub = MaximumSizeSetSize;
                if (stub != null) {
                    // When a setter delegate exists, base.MaximumSize is never assigned, so the
                    // control's actual limit stays unchanged unless the delegate sets it itself.
                    stub(value);
                    // Returning here keeps ___callBase from forwarding the same value a second
                    // time.
                    return;
                }
                if (___callBase) {
                    // For example, with MaximumSizeSetSize null and ___callBase true, assigning
                    // new Size(200, 50) passes that size straight to the Control setter.
                    base.MaximumSize = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // A setter has no result, so VoidResult is used with the accessor name
                // set_MaximumSize, and the value itself is not stored by this method.
                behavior.VoidResult<StubLayeredTextBox>(this, "set_MaximumSize");
            }
        }

        /// <summary>Gets or sets the minimum size, routed through the stub of Control.MinimumSize.</summary>
        public override global::System.Drawing.Size MinimumSize {
            get {
                // As with MaximumSize, the AttachBackingFieldToMinimumSize call comes first in
                // both accessors of MinimumSize.
                AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Bound against Control, where MinimumSize is declared, with true marking the
                    // getter and Size as the value type.
                    FakesDelegates.Func<global::System.Drawing.Size> getter = (FakesDelegates.Func<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), getter);
                }
                // MinimumSizeGet, when set, supplies the value without consulting
                // base.MinimumSize.
                FakesDelegates.Func<global::System.Drawing.Size> stub = MinimumSizeGet;
                if (stub != null) {
                    return stub();
                }
                if (___callBase) {
                    return base.MinimumSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback result is requested under the accessor name get_MinimumSize.
                return behavior.Result<StubLayeredTextBox, global::System.Drawing.Size>(this, "get_MinimumSize");
            }
            set {
                AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Bound with false for the setter, mirroring the getter binding above.
                    FakesDelegates.Action<global::System.Drawing.Size> setter = (FakesDelegates.Action<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", false, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), setter, value);
                }
                FakesDelegates.Action<global::System.Drawing.Size> stub = MinimumSizeSetSize;
                // A MinimumSizeSetSize delegate takes over the write entirely; base.MinimumSize is
                // not assigned on this path.
                if (stub != null) {
                    stub(value);
                    return;
                }
                if (___callBase) {
                    // Reached only when there is no setter delegate and ___callBase is true.
                    base.MinimumSize = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With neither a delegate nor base forwarding, the write is reported to the
                // behavior as set_MinimumSize, and the size is not kept anywhere by this method.
                behavior.VoidResult<StubLayeredTextBox>(this, "set_MinimumSize");
            }
        }

        /// <summary>Gets or sets the multiline flag, routed through the stub of TextBox.Multiline.</summary>
        public override bool Multiline {
            get {
                // Same ordering as the size properties: AttachBackingFieldToMultiline runs before
                // observation and dispatch.
                AttachBackingFieldToMultiline();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Multiline is declared on TextBox rather than Control, so both the binding
                    // and the observer entry name TextBox as the owner type, with bool as the
                    // value type.
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.TextBox), "Multiline", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBox), getter);
                }
                // MultilineGet can report a flag that differs from the one the base TextBox holds,
                // because base.Multiline is skipped whenever the delegate answers.
                FakesDelegates.Func<bool> stub = MultilineGet;
                if (stub != null) {
                    return stub();
                }
                if (___callBase) {
                    return base.Multiline;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // For a bool property, the behavior supplies the result under get_Multiline.
                return behavior.Result<StubLayeredTextBox, bool>(this, "get_Multiline");
            }
            set {
                AttachBackingFieldToMultiline();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The setter binding again names TextBox, with false selecting the set
                    // accessor.
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.TextBox), "Multiline", false, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBox), setter, value);
                }
                // The setter field is named for its bool parameter, MultilineSetBoolean, and is
                // independent of MultilineGet.
                FakesDelegates.Action<bool> stub = MultilineSetBoolean;
                if (stub != null) {
                    stub(value);
                    return;
                }
                if (___callBase) {
                    // For example, with no setter delegate and ___callBase true, Multiline = true
                    // reaches the TextBox setter on the real control.
                    base.Multiline = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Otherwise the write is only reported to the behavior, as set_Multiline.
                behavior.VoidResult<StubLayeredTextBox>(this, "set_Multiline");
            }
        }

        /// <summary>Sets the stub of Control.NotifyInvalidate(Rectangle invalidatedArea)</summary>
        protected override void NotifyInvalidate(global::System.Drawing.Rectangle invalidatedArea) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Unlike the properties, methods give the observer a delegate built directly from
                // this override rather than one from StubRuntime.BindProperty. Invoking that
                // delegate calls this same method again, through the full dispatch.
                FakesDelegates.Action<global::System.Drawing.Rectangle> observed = new FakesDelegates.Action<global::System.Drawing.Rectangle>(this.NotifyInvalidate);
                // The invalidated rectangle is passed along, so the observer records which area
                // was reported.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, invalidatedArea);
            }
            // NotifyInvalidateRectangle, when set, receives the rectangle in place of the Control
            // implementation.
            FakesDelegates.Action<global::System.Drawing.Rectangle> stub = NotifyInvalidateRectangle;
            if (stub != null) {
                stub(invalidatedArea);
                return;
            }
            if (___callBase) {
                // Control.NotifyInvalidate runs with the rectangle only on this path, when there
                // is no delegate and ___callBase is true.
                base.NotifyInvalidate(invalidatedArea);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Void methods report to the behavior under the plain method name, NotifyInvalidate,
            // with no get_ or set_ prefix.
            behavior.VoidResult<StubLayeredTextBox>(this, "NotifyInvalidate");
        }

        /// <summary>Sets the stub of TextBoxBase.OnAcceptsTabChanged(EventArgs e)</summary>
        protected override void OnAcceptsTabChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> observed = new FakesDelegates.Action<global::System.EventArgs>(this.OnAcceptsTabChanged);
                // Reported under TextBoxBase, the class that declares OnAcceptsTabChanged.
                observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), observed, e);
            }
            // The delegate field name joins the method name and its parameter type, giving
            // OnAcceptsTabChangedEventArgs.
            FakesDelegates.Action<global::System.EventArgs> stub = OnAcceptsTabChangedEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                // Forwarding passes the same EventArgs instance on to the base handler.
                base.OnAcceptsTabChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnAcceptsTabChanged");
        }

        /// <summary>Sets the stub of Control.OnAutoSizeChanged(EventArgs e)</summary>
        protected override void OnAutoSizeChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> observed = new FakesDelegates.Action<global::System.EventArgs>(this.OnAutoSizeChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = OnAutoSizeChangedEventArgs;
            // When a test delegate handles the notification, the base handler is skipped, along
            // with whatever base.OnAutoSizeChanged would do with e.
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                base.OnAutoSizeChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // As in every void member here, the behavior's VoidResult is the final fallback.
            behavior.VoidResult<StubLayeredTextBox>(this, "OnAutoSizeChanged");
        }

        /// <summary>Sets the stub of TextBox.OnBackColorChanged(EventArgs e)</summary>
        protected override void OnBackColorChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> observed = new FakesDelegates.Action<global::System.EventArgs>(this.OnBackColorChanged);
                // Reported under TextBox, since OnBackColorChanged is taken from TextBox here,
                // unlike the Control owner used by most handlers in this class.
                observer.Enter(typeof(global::System.Windows.Forms.TextBox), observed, e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = OnBackColorChangedEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                base.OnBackColorChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnBackColorChanged");
        }

        /// <summary>Sets the stub of Control.OnBackgroundImageChanged(EventArgs e)</summary>
        protected override void OnBackgroundImageChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> observed = new FakesDelegates.Action<global::System.EventArgs>(this.OnBackgroundImageChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = OnBackgroundImageChangedEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                // Base forwarding returns immediately, as in every method in this class, so the
                // behavior is not consulted as well.
                base.OnBackgroundImageChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnBackgroundImageChanged");
        }

        /// <summary>Sets the stub of Control.OnBackgroundImageLayoutChanged(EventArgs e)</summary>
        protected override void OnBackgroundImageLayoutChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> observed = new FakesDelegates.Action<global::System.EventArgs>(this.OnBackgroundImageLayoutChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = OnBackgroundImageLayoutChangedEventArgs;
            // The check and the call use the local copy read just above.
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                base.OnBackgroundImageLayoutChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnBackgroundImageLayoutChanged");
        }

        /// <summary>Sets the stub of Control.OnBindingContextChanged(EventArgs e)</summary>
        protected override void OnBindingContextChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> observed = new FakesDelegates.Action<global::System.EventArgs>(this.OnBindingContextChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = OnBindingContextChangedEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                base.OnBindingContextChanged(e);
                return;
            }
            // The behavior is fetched through IStub on each call, so replacing InstanceBehavior
            // between calls changes what the next unhandled call does.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnBindingContextChanged");
        }

        /// <summary>Sets the stub of TextBoxBase.OnBorderStyleChanged(EventArgs e)</summary>
        protected override void OnBorderStyleChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> observed = new FakesDelegates.Action<global::System.EventArgs>(this.OnBorderStyleChanged);
                // Another TextBoxBase member, so the observer entry names that type rather than
                // Control.
                observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), observed, e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = OnBorderStyleChangedEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                base.OnBorderStyleChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnBorderStyleChanged");
        }

        /// <summary>Sets the stub of Control.OnCausesValidationChanged(EventArgs e)</summary>
        protected override void OnCausesValidationChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> observed = new FakesDelegates.Action<global::System.EventArgs>(this.OnCausesValidationChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = OnCausesValidationChangedEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                base.OnCausesValidationChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult receives this instance and the method name, so a single behavior can tell
            // these calls apart by name.
            behavior.VoidResult<StubLayeredTextBox>(this, "OnCausesValidationChanged");
        }

        /// <summary>Sets the stub of Control.OnChangeUICues(UICuesEventArgs e)</summary>
        protected override void OnChangeUICues(global::System.Windows.Forms.UICuesEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate type matches the UICuesEventArgs parameter, so the observer
                // receives the typed argument rather than plain EventArgs.
                FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> observed = new FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs>(this.OnChangeUICues);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> stub = OnChangeUICuesUICuesEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                base.OnChangeUICues(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnChangeUICues");
        }

        /// <summary>Sets the stub of Control.OnClick(EventArgs e)</summary>
        protected override void OnClick(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> observed = new FakesDelegates.Action<global::System.EventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            // Assigning OnClickEventArgs lets a test capture click notifications without the
            // Control handler running.
            FakesDelegates.Action<global::System.EventArgs> stub = OnClickEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                base.OnClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnClick");
        }

        /// <summary>Sets the stub of Control.OnClientSizeChanged(EventArgs e)</summary>
        protected override void OnClientSizeChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> observed = new FakesDelegates.Action<global::System.EventArgs>(this.OnClientSizeChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = OnClientSizeChangedEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                // With ___callBase true and no delegate, the client-size change reaches the
                // Control handler unchanged.
                base.OnClientSizeChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnClientSizeChanged");
        }

        /// <summary>Sets the stub of Control.OnContextMenuChanged(EventArgs e)</summary>
        protected override void OnContextMenuChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> observed = new FakesDelegates.Action<global::System.EventArgs>(this.OnContextMenuChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = OnContextMenuChangedEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            // Forwards the context-menu notification to Control only when base calls are enabled.
            if (___callBase) {
                base.OnContextMenuChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnContextMenuChanged");
        }

        /// <summary>Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)</summary>
        protected override void OnContextMenuStripChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> observed = new FakesDelegates.Action<global::System.EventArgs>(this.OnContextMenuStripChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = OnContextMenuStripChangedEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            // Same fallback order: the delegate has already had its chance, so base runs only if
            // ___callBase is set.
            if (___callBase) {
                base.OnContextMenuStripChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnContextMenuStripChanged");
        }

        /// <summary>Sets the stub of Control.OnControlAdded(ControlEventArgs e)</summary>
        protected override void OnControlAdded(global::System.Windows.Forms.ControlEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate is typed for ControlEventArgs, matching the parameter, so the
                // child-control argument reaches the observer as passed.
                FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> observed = new FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs>(this.OnControlAdded);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            // The field name carries the parameter type, giving OnControlAddedControlEventArgs.
            FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> stub = OnControlAddedControlEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                base.OnControlAdded(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnControlAdded");
        }

        /// <summary>Sets the stub of Control.OnControlRemoved(ControlEventArgs e)</summary>
        protected override void OnControlRemoved(global::System.Windows.Forms.ControlEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> observed = new FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs>(this.OnControlRemoved);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> stub = OnControlRemovedControlEventArgs;
            if (stub != null) {
                stub(e);
                return;
            }
            if (___callBase) {
                // The removal notification goes to Control only under ___callBase, with the same
                // ControlEventArgs instance.
                base.OnControlRemoved(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTextBox>(this, "OnControlRemoved");
        }

        /// <summary>Sets the stub of LayeredTextBox.OnCreateControl()</summary>
        protected override void OnCreateControl() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // OnCreateControl is the only parameterless method here, so the observer delegate
                // is a plain Action and Enter receives no argument.
                FakesDelegates.Action observed = new FakesDelegates.Action(this.OnCreateControl);
                // Reported under LayeredTextBox. It is the only member in this class whose owner
                // type is the control class itself rather than a Windows Forms base class.
                observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTextBox), observed);
            }
            // The field OnCreateControl01 carries a numeric suffix instead of a parameter type,
            // because this method has no parameters.
            FakesDelegates.Action stub = OnCreateControl01;
            if (stub != null) {
                stub();
                return;
            }
            if (___callBase) {
                // With ___callBase true, LayeredTextBox.OnCreateControl itself runs. With it false
                // and no delegate, that override is bypassed entirely.
                base.OnCreateControl();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or base forwarding, control creation is only reported to the
            // behavior, under OnCreateControl.
            behavior.VoidResult<StubLayeredTextBox>(this, "OnCreateControl");
        }
    }
}
