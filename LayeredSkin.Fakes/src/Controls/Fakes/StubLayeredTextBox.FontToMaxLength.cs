/*
 * Overrides virtual members of LayeredTextBox and its WinForms ancestors so that a test can
 * replace each member with a delegate, watch each call, or let it fall through to the real
 * control. Every override runs the same chain. First the observer from InstanceObserver is told of
 * the call, then a hook delegate kept for that one member is tried, then the ___callBase flag
 * decides whether the base implementation runs, and otherwise InstanceBehavior supplies the
 * outcome. The hook fields, ___callBase and the fields behind InstanceBehavior and
 * InstanceObserver are instance state read on every call. Settable property accessors also call an
 * AttachBackingFieldTo method before that chain starts.
 */
namespace LayeredSkin.Controls.Fakes {
    using LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Windows.Forms.Layout;
    
    
    /// <summary>Stub type of LayeredSkin.Controls.LayeredTextBox</summary>
    public partial class StubLayeredTextBox : LayeredTextBox, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Controls.LayeredTextBox>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Each accessor has its own hook: FontGet for reads and FontSetFont for writes. Replacing
        /// one leaves the other on its fallback path. For example, if FontGet returns a test font
        /// and ___callBase is true, reading Font gives the test font and base.Font is never read.
        /// </summary>
        public override System.Drawing.Font Font
        {
            get
            {
                // Called before the observer and hook checks, so it runs on every read no matter
                // which path later answers.
                this.AttachBackingFieldToFont();
                // Read through the IStubObservable interface. When it is null, nothing is recorded
                // and the chain goes straight to the hook check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Font> observerDelegate;
                    // BindProperty builds a delegate for the Font property declared on
                    // LayeredTextBox. The true argument selects the getter, which matches the
                    // parameterless Func shape.
                    observerDelegate = ((FakesDelegates.Func<System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(global::LayeredSkin.Controls.LayeredTextBox), "Font", true, typeof(System.Drawing.Font))));
                    // The observer is entered before the hook is tried, so the read is recorded
                    // even when a hook or the behavior supplies the value.
                    observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTextBox), observerDelegate);
                }
                FakesDelegates.Func<System.Drawing.Font> hook;
                hook = this.FontGet;
                // A non-null hook takes precedence over ___callBase. The delegate is copied to a
                // local first, so the null check and the call use the same reference.
                if ((hook != null)) {
                    return hook();
                }
                // Reached only when no FontGet hook is set. When the flag is true, the real
                // LayeredTextBox getter answers.
                if (this.___callBase) {
                    return base.Font;
                }
                // Last resort: the behavior receives the stub and the accessor name "get_Font",
                // and the behavior in use decides what to return or throw.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredTextBox, System.Drawing.Font>(this, "get_Font");
            }
            set
            {
                // As in the getter, this runs first on every write, before the observer sees the
                // value.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.Font> observerDelegate;
                    // The false argument selects the setter, so the bound delegate takes the new
                    // Font as its single argument.
                    observerDelegate = ((FakesDelegates.Action<System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(global::LayeredSkin.Controls.LayeredTextBox), "Font", false, typeof(System.Drawing.Font))));
                    // The incoming value is passed on, so the recorded call includes the font
                    // being assigned.
                    observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTextBox), observerDelegate, value);
                }
                FakesDelegates.Action<System.Drawing.Font> hook;
                hook = this.FontSetFont;
                if ((hook != null)) {
                    // The hook receives the value and the setter returns at once. base.Font is not
                    // assigned, so the control's real font is left unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // The assignment reaches the real control only when no FontSetFont hook is set
                    // and ___callBase is true.
                    base.Font = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult receives "set_Font" and has no value to hand back; anything it does,
                // such as throwing, is up to the behavior.
                behavior.VoidResult<StubLayeredTextBox>(this, "set_Font");
            }
        }
        
        /// <summary>
        /// Follows the same chain as Font, with ForeColorGet and ForeColorSetColor as its hooks and
        /// "get_ForeColor" and "set_ForeColor" as the names passed to the behavior. Color is a
        /// struct, so no path here can hand the caller null.
        /// </summary>
        public override System.Drawing.Color ForeColor
        {
            get
            {
                // Runs before any dispatch on every read, as in Font.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Color> observerDelegate;
                    // Bound against LayeredTextBox, the type that declares this ForeColor
                    // override, and the same type is reported to the observer.
                    observerDelegate = ((FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::LayeredSkin.Controls.LayeredTextBox), "ForeColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTextBox), observerDelegate);
                }
                FakesDelegates.Func<System.Drawing.Color> hook;
                hook = this.ForeColorGet;
                // A hook answers the read without consulting ___callBase or the behavior.
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.ForeColor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only with no hook and ___callBase false. The behavior gets the stub and
                // "get_ForeColor".
                return behavior.Result<StubLayeredTextBox, System.Drawing.Color>(this, "get_ForeColor");
            }
            set
            {
                // Runs on every write, before the value reaches the observer or the hook.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.Color> observerDelegate;
                    observerDelegate = ((FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::LayeredSkin.Controls.LayeredTextBox), "ForeColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTextBox), observerDelegate, value);
                }
                FakesDelegates.Action<System.Drawing.Color> hook;
                // The setter hook name carries the parameter type, ForeColorSetColor, just as the
                // Font setter hook carries Font.
                hook = this.ForeColorSetColor;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Reached only when no setter hook is set and ___callBase is true. The value
                    // is then stored on the real control.
                    base.ForeColor = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "set_ForeColor");
            }
        }
        
        /// <summary>
        /// Unlike the properties, methods build the observer delegate directly from the method
        /// rather than through BindProperty, and they make no backing-field call. The observer is
        /// told that the declaring type is Control, not LayeredTextBox.
        /// </summary>
        protected override System.Windows.Forms.AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> observerDelegate;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is created only when an observer exists, so unobserved calls
                // allocate nothing at this step.
                observerDelegate = new FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject>(this.GetAccessibilityObjectById);
                // objectId is passed along, so the observer records the argument as well as the
                // call.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, objectId);
            }
            FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> hook;
            hook = this.GetAccessibilityObjectByIdInt32;
            if ((hook != null)) {
                // The hook receives the same objectId, and its return value goes straight back to
                // the caller.
                return hook(objectId);
            }
            if (this.___callBase) {
                return base.GetAccessibilityObjectById(objectId);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The name given to the behavior has no get_ prefix, unlike the property accessors,
            // because this is a plain method.
            return behavior.Result<StubLayeredTextBox, global::System.Windows.Forms.AccessibleObject>(this, "GetAccessibilityObjectById");
        }
        
        /// <summary>
        /// Reported to the observer as declared on TextBoxBase. The point is forwarded unchanged
        /// along every path. For example, if GetCharFromPositionPoint returns 'x', a point such as
        /// (10, 4) yields 'x' whether or not ___callBase is set.
        /// </summary>
        public override char GetCharFromPosition(System.Drawing.Point pt)
        {
            FakesDelegates.Func<global::System.Drawing.Point, char> observerDelegate;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Func<global::System.Drawing.Point, char>(this.GetCharFromPosition);
                observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), observerDelegate, pt);
            }
            FakesDelegates.Func<global::System.Drawing.Point, char> hook;
            hook = this.GetCharFromPositionPoint;
            if ((hook != null)) {
                return hook(pt);
            }
            if (this.___callBase) {
                // Only without a hook and with ___callBase true does the real text box map the
                // point to a character.
                return base.GetCharFromPosition(pt);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The char returned here is whatever the current behavior produces for
            // "GetCharFromPosition".
            return behavior.Result<StubLayeredTextBox, char>(this, "GetCharFromPosition");
        }
        
        /// <summary>
        /// Same chain as GetCharFromPosition, reported against TextBoxBase, with
        /// GetCharIndexFromPositionPoint as the hook.
        /// </summary>
        public override int GetCharIndexFromPosition(System.Drawing.Point pt)
        {
            FakesDelegates.Func<global::System.Drawing.Point, int> observerDelegate;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Func<global::System.Drawing.Point, int>(this.GetCharIndexFromPosition);
                observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), observerDelegate, pt);
            }
            FakesDelegates.Func<global::System.Drawing.Point, int> hook;
            hook = this.GetCharIndexFromPositionPoint;
            if ((hook != null)) {
                // The hook's int is returned as is. Nothing checks that it is a valid index into
                // the text.
                return hook(pt);
            }
            if (this.___callBase) {
                return base.GetCharIndexFromPosition(pt);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLayeredTextBox, int>(this, "GetCharIndexFromPosition");
        }
        
        /// <summary>
        /// The hook name is the method name plus the parameter type, giving
        /// GetLineFromCharIndexInt32.
        /// </summary>
        public override int GetLineFromCharIndex(int index)
        {
            FakesDelegates.Func<int, int> observerDelegate;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Func<int, int>(this.GetLineFromCharIndex);
                observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), observerDelegate, index);
            }
            FakesDelegates.Func<int, int> hook;
            hook = this.GetLineFromCharIndexInt32;
            if ((hook != null)) {
                // The hook alone decides the line number. The index is not range-checked before it
                // is passed in.
                return hook(index);
            }
            if (this.___callBase) {
                return base.GetLineFromCharIndex(index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLayeredTextBox, int>(this, "GetLineFromCharIndex");
        }
        
        /// <summary>
        /// Reported against TextBoxBase. The index is forwarded to the observer, the hook or the
        /// base method unchanged.
        /// </summary>
        public override System.Drawing.Point GetPositionFromCharIndex(int index)
        {
            FakesDelegates.Func<int, global::System.Drawing.Point> observerDelegate;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Func<int, global::System.Drawing.Point>(this.GetPositionFromCharIndex);
                observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), observerDelegate, index);
            }
            FakesDelegates.Func<int, global::System.Drawing.Point> hook;
            hook = this.GetPositionFromCharIndexInt32;
            if ((hook != null)) {
                return hook(index);
            }
            if (this.___callBase) {
                // With ___callBase true and no GetPositionFromCharIndexInt32 hook, the real
                // control computes the point.
                return base.GetPositionFromCharIndex(index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLayeredTextBox, System.Drawing.Point>(this, "GetPositionFromCharIndex");
        }
        
        /// <summary>
        /// Reported against Control. proposedSize is passed unchanged to the observer, the hook or
        /// the base method, so a hook can return any Size regardless of the size proposed.
        /// </summary>
        public override System.Drawing.Size GetPreferredSize(System.Drawing.Size proposedSize)
        {
            FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> observerDelegate;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.GetPreferredSize);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, proposedSize);
            }
            FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> hook;
            hook = this.GetPreferredSizeSize;
            if ((hook != null)) {
                return hook(proposedSize);
            }
            if (this.___callBase) {
                return base.GetPreferredSize(proposedSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLayeredTextBox, System.Drawing.Size>(this, "GetPreferredSize");
        }
        
        /// <summary>
        /// Takes three arguments, passed in the same order to the observer, the hook and the base
        /// method. The hook field's name joins the method name with all three parameter types.
        /// </summary>
        protected override System.Drawing.Rectangle GetScaledBounds(System.Drawing.Rectangle bounds, System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)
        {
            FakesDelegates.Func<global::System.Drawing.Rectangle, System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified, System.Drawing.Rectangle> observerDelegate;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Func<global::System.Drawing.Rectangle, System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified, System.Drawing.Rectangle>(this.GetScaledBounds);
                // The observer sees all three arguments, so a recorded call can be checked against
                // the factor and the specified bounds flags as well as the rectangle.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, bounds, factor, specified);
            }
            FakesDelegates.Func<global::System.Drawing.Rectangle, System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified, System.Drawing.Rectangle> hook;
            hook = this.GetScaledBoundsRectangleSizeFBoundsSpecified;
            if ((hook != null)) {
                // The hook's Rectangle replaces any scaling the base would do. For example, a hook
                // that returns bounds unchanged disables scaling entirely.
                return hook(bounds, factor, specified);
            }
            if (this.___callBase) {
                return base.GetScaledBounds(bounds, factor, specified);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLayeredTextBox, global::System.Drawing.Rectangle>(this, "GetScaledBounds");
        }
        
        /// <summary>
        /// Reported against Component, the type the observer sees as declaring GetService.
        /// </summary>
        protected override object GetService(Type service)
        {
            FakesDelegates.Func<Type, Object> observerDelegate;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Func<Type, Object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate, service);
            }
            FakesDelegates.Func<Type, Object> hook;
            hook = this.GetServiceType;
            if ((hook != null)) {
                // Whatever the hook returns, including null, is what the caller receives for the
                // requested service type.
                return hook(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLayeredTextBox, Object>(this, "GetService");
        }
        
        /// <summary>
        /// Protected property. Both BindProperty and the observer use TextBoxBase as the declaring
        /// type, whereas Font and ForeColor bind against LayeredTextBox.
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode ImeModeBase
        {
            get
            {
                // Runs first on every read, as in the other settable properties.
                this.AttachBackingFieldToImeModeBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Windows.Forms.ImeMode> observerDelegate;
                    observerDelegate = ((FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.TextBoxBase), "ImeModeBase", true, typeof(global::System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), observerDelegate);
                }
                FakesDelegates.Func<global::System.Windows.Forms.ImeMode> hook;
                hook = this.ImeModeBaseGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.ImeModeBase;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior receives "get_ImeModeBase" and must produce an ImeMode value.
                return behavior.Result<StubLayeredTextBox, global::System.Windows.Forms.ImeMode>(this, "get_ImeModeBase");
            }
            set
            {
                // Runs first on every write, before the observer or the hook.
                this.AttachBackingFieldToImeModeBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::System.Windows.Forms.ImeMode> observerDelegate;
                    observerDelegate = ((FakesDelegates.Action<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.TextBoxBase), "ImeModeBase", false, typeof(global::System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), observerDelegate, value);
                }
                FakesDelegates.Action<global::System.Windows.Forms.ImeMode> hook;
                hook = this.ImeModeBaseSetImeMode;
                if ((hook != null)) {
                    // The hook replaces the base setter completely. The real ImeModeBase is not
                    // touched when a hook is set.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.ImeModeBase = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "set_ImeModeBase");
            }
        }
        
        /// <summary>
        /// A void method with no arguments, so the hook is a plain Action named InitLayout01, and
        /// both the hook path and the base path return right after running.
        /// </summary>
        protected override void InitLayout()
        {
            FakesDelegates.Action observerDelegate;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Action(this.InitLayout);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
            }
            FakesDelegates.Action hook;
            // When set, this hook replaces the base entirely: base.InitLayout is not called even
            // with ___callBase true.
            hook = this.InitLayout01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.InitLayout();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no hook and ___callBase false, only the behavior runs, under the name
            // "InitLayout".
            behavior.VoidResult<StubLayeredTextBox>(this, "InitLayout");
        }
        
        /// <summary>
        /// The body is empty, so calling it changes no state.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// The getter resolves through StubBehaviors.GetValueOrCurrent rather than returning the
        /// field directly. Every last-resort path above reads this property through the IStub
        /// interface, so whatever is returned here decides the unhooked, non-base outcome.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stores the behavior for this instance only. Other stub instances keep their own
                // fields.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The getter resolves through StubObservers.GetValueOrCurrent. Every override in this
        /// class reads it before doing anything else, so when it yields an observer, calls answered
        /// by hooks are recorded too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Stores the observer for this instance only. It takes effect on the next call
                // into any override here.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Reported against Control. The charCode is forwarded unchanged, and the bool returned
        /// decides the answer for that character.
        /// </summary>
        protected override bool IsInputChar(char charCode)
        {
            FakesDelegates.Func<char, bool> observerDelegate;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Func<char, bool>(this.IsInputChar);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, charCode);
            }
            FakesDelegates.Func<char, bool> hook;
            hook = this.IsInputCharChar;
            if ((hook != null)) {
                return hook(charCode);
            }
            if (this.___callBase) {
                return base.IsInputChar(charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLayeredTextBox, bool>(this, "IsInputChar");
        }
        
        /// <summary>
        /// The only member here reported to the observer against TextBox rather than Control,
        /// TextBoxBase, Component or LayeredTextBox.
        /// </summary>
        protected override bool IsInputKey(global::System.Windows.Forms.Keys keyData)
        {
            FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> observerDelegate;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Func<global::System.Windows.Forms.Keys, bool>(this.IsInputKey);
                observer.Enter(typeof(global::System.Windows.Forms.TextBox), observerDelegate, keyData);
            }
            FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> hook;
            hook = this.IsInputKeyKeys;
            if ((hook != null)) {
                // The hook's bool is returned directly, so a test can force any key to count or
                // not count as input.
                return hook(keyData);
            }
            if (this.___callBase) {
                return base.IsInputKey(keyData);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLayeredTextBox, bool>(this, "IsInputKey");
        }
        
        /// <summary>
        /// Get-only, and unlike the other properties it makes no AttachBackingFieldTo call before
        /// dispatch. It binds against Control.
        /// </summary>
        public override System.Windows.Forms.Layout.LayoutEngine LayoutEngine
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> observerDelegate;
                    observerDelegate = ((FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>), this, typeof(global::System.Windows.Forms.Control), "LayoutEngine", true, typeof(System.Windows.Forms.Layout.LayoutEngine))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
                }
                FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> hook;
                hook = this.LayoutEngineGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // With ___callBase true and no LayoutEngineGet hook, the real control's layout
                    // engine is returned.
                    return base.LayoutEngine;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredTextBox, System.Windows.Forms.Layout.LayoutEngine>(this, "get_LayoutEngine");
            }
        }
        
        /// <summary>
        /// For example, if MaxLengthGet returns 10, reads give 10 whatever the base holds. If no
        /// setter hook is set and ___callBase is true, assigning 5 sets base.MaxLength to 5, yet
        /// the next read still returns 10 while MaxLengthGet stays set.
        /// </summary>
        public override int MaxLength
        {
            get
            {
                // Runs first on every read, before the observer is consulted.
                this.AttachBackingFieldToMaxLength();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> observerDelegate;
                    observerDelegate = ((FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::System.Windows.Forms.TextBoxBase), "MaxLength", true, typeof(int))));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), observerDelegate);
                }
                FakesDelegates.Func<int> hook;
                hook = this.MaxLengthGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.MaxLength;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior gets "get_MaxLength" and must produce an int for the caller.
                return behavior.Result<StubLayeredTextBox, int>(this, "get_MaxLength");
            }
            set
            {
                // Runs first on every write, as in the getter.
                this.AttachBackingFieldToMaxLength();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<int> observerDelegate;
                    observerDelegate = ((FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::System.Windows.Forms.TextBoxBase), "MaxLength", false, typeof(int))));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), observerDelegate, value);
                }
                FakesDelegates.Action<int> hook;
                hook = this.MaxLengthSetInt32;
                if ((hook != null)) {
                    // The hook takes the value and nothing is stored on the real control, so reads
                    // through the base path keep the old length.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // The value goes to TextBoxBase's setter only when no MaxLengthSetInt32 hook
                    // is set and ___callBase is true.
                    base.MaxLength = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "set_MaxLength");
            }
        }
    }
}
