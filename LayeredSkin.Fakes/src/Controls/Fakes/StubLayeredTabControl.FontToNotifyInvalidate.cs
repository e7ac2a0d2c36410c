/*
 * Stands in for a LayeredTabControl in tests, so each overridden property or method can be
 * watched, replaced, passed to the real control or answered by a default. Every member follows the
 * same chain. It first reports the call to InstanceObserver when one is present. Then it runs the
 * member's own delegate field if that is set. Failing that, it calls the base control when
 * ___callBase is true, and otherwise it asks InstanceBehavior for a result. Tests configure the
 * stub through those delegate fields, ___callBase and the two instance properties; the dispatch
 * code only reads them.
 */
namespace LayeredSkin.Controls.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of LayeredSkin.Controls.LayeredTabControl</summary>
    public partial class StubLayeredTabControl : LayeredSkin.Controls.LayeredTabControl, IStub<LayeredTabControl>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Gets or sets the value returned by <see cref="P:LayeredSkin.Controls.LayeredTabControl.Font" /> when the method is executed.
        /// </summary>
        public override System.Drawing.Font Font
        {
            // Order of checks: notify the observer, then FontGet, then base.Font when ___callBase
            // is set, then InstanceBehavior. For example, with FontGet assigned and ___callBase
            // true, FontGet's value is returned and base.Font is never read. With FontGet null and
            // ___callBase true, base.Font is returned. With both unset, InstanceBehavior decides
            // the result.
            get
            {
                // Runs on every read, before the observer is consulted, so it also runs when a
                // delegate or the base control supplies the value.
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument binds the getter of Font. The setter below passes false
                    // for the same property name.
                    FakesDelegates.Func<System.Drawing.Font> observerDelegate = (FakesDelegates.Func<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(LayeredTabControl), "Font", true, typeof(Font));
                    observer.Enter(typeof(LayeredTabControl), observerDelegate);
                }
                // The delegate field is read into a local once, so the null test and the call use
                // the same delegate instance.
                FakesDelegates.Func<System.Drawing.Font> behaviorDelegate = this.FontGet;
                if ((behaviorDelegate != null))
                {
                    return behaviorDelegate();
                }
                // Reached only when FontGet is null. This is how a test uses the real control's
                // Font without writing a delegate.
                if (this.___callBase)
                {
                    return base.Font;
                }
                // Last resort for the getter. "get_Font", the accessor's name, identifies the
                // member to the behavior.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, Font>(this, "get_Font");
            }
            // The setter uses the same chain as the getter. When FontSetFont is set, only that
            // delegate sees the value, and base.Font is not assigned even if ___callBase is true.
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Font> observerDelegate = (FakesDelegates.Action<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(LayeredTabControl), "Font", false, typeof(System.Drawing.Font));
                    // The observer receives the incoming value as well as the bound setter, so a
                    // recorded call carries its argument.
                    observer.Enter(typeof(LayeredTabControl), observerDelegate, value);
                }
                FakesDelegates.Action<System.Drawing.Font> behaviorDelegate = this.FontSetFont;
                if ((behaviorDelegate != null))
                {
                    behaviorDelegate(value);
                    // Returning here keeps the base setter and the default behavior from also
                    // running for the same assignment.
                    return;
                }
                if (this.___callBase)
                {
                    base.Font = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Setters have no value to produce, so the default behavior is asked through
                // VoidResult under the accessor name "set_Font".
                behavior.VoidResult<StubLayeredTabControl>(this, "set_Font");
            }
        }
        
        /// <summary>
        /// Gets or sets the value returned by <see cref="P:LayeredSkin.Controls.LayeredTabControl.ForeColor" /> when the method is executed.
        /// </summary>
        public override System.Drawing.Color ForeColor
        {
            // Same dispatch as Font, using ForeColorGet, base.ForeColor and "get_ForeColor". The
            // color is returned directly from whichever step first applies.
            get
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Color> observerDelegate = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(LayeredTabControl), "ForeColor", true, typeof(Color));
                    observer.Enter(typeof(LayeredTabControl), observerDelegate);
                }
                FakesDelegates.Func<System.Drawing.Color> behaviorDelegate = this.ForeColorGet;
                if ((behaviorDelegate != null))
                {
                    return behaviorDelegate();
                }
                if (this.___callBase)
                {
                    return base.ForeColor;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, Color>(this, "get_ForeColor");
            }
            // ForeColorSetColor takes precedence over base.ForeColor. When neither applies, the
            // assignment goes to VoidResult under "set_ForeColor".
            set
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Color> observerDelegate = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(LayeredTabControl), "ForeColor", false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(LayeredTabControl), observerDelegate, value);
                }
                FakesDelegates.Action<System.Drawing.Color> behaviorDelegate = this.ForeColorSetColor;
                if ((behaviorDelegate != null))
                {
                    behaviorDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ForeColor = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredTabControl>(this, "set_ForeColor");
            }
        }
        
        /// <summary>Sets the stub of Control.GetAccessibilityObjectById(Int32 objectId)</summary>
        protected override AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            // The caller's objectId goes unchanged to the observer, the delegate and the base
            // method alike. The default behavior receives only the name
            // "GetAccessibilityObjectById", not the id.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer delegate targets this override itself. Invoking it would re-enter
                // this same dispatch, not Control's own implementation.
                FakesDelegates.Func<int, AccessibleObject> observerDelegate = new FakesDelegates.Func<int, AccessibleObject>(this.GetAccessibilityObjectById);
                observer.Enter(typeof(Control), observerDelegate, objectId);
            }
            FakesDelegates.Func<int, AccessibleObject> behaviorDelegate = this.GetAccessibilityObjectByIdInt32;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate(objectId);
            }
            if (this.___callBase)
            {
                return base.GetAccessibilityObjectById(objectId);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabControl, AccessibleObject>(this, "GetAccessibilityObjectById");
        }
        
        /// <summary>Sets the stub of TabControl.GetItems()</summary>
        protected override object[] GetItems()
        {
            // Handles the parameterless GetItems overload. Its delegate field is GetItems01,
            // distinct from GetItemsType used by the overload that takes a Type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Because the delegate type takes no arguments, C# overload resolution binds this
                // to GetItems() and not to GetItems(Type).
                FakesDelegates.Func<object[]> observerDelegate = new FakesDelegates.Func<object[]>(this.GetItems);
                observer.Enter(typeof(TabControl), observerDelegate);
            }
            FakesDelegates.Func<object[]> behaviorDelegate = this.GetItems01;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate();
            }
            if (this.___callBase)
            {
                return base.GetItems();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both GetItems overloads report the same name "GetItems" to the default behavior, so
            // that name alone does not tell them apart.
            return behavior.Result<StubLayeredTabControl, object[]>(this, "GetItems");
        }
        
        /// <summary>Sets the stub of TabControl.GetItems(Type baseType)</summary>
        protected override object[] GetItems(Type baseType)
        {
            // The baseType argument goes to the observer, to GetItemsType and to
            // base.GetItems(Type). The observer is reported under TabControl, the class that
            // declares the overridden method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<Type, object[]> matches only the GetItems(Type) overload, so the method
                // group resolves to this override.
                FakesDelegates.Func<Type, object[]> observerDelegate = new FakesDelegates.Func<Type, object[]>(this.GetItems);
                observer.Enter(typeof(TabControl), observerDelegate, baseType);
            }
            FakesDelegates.Func<Type, object[]> behaviorDelegate = this.GetItemsType;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate(baseType);
            }
            if (this.___callBase)
            {
                return base.GetItems(baseType);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabControl, object[]>(this, "GetItems");
        }
        
        /// <summary>Sets the stub of Control.GetPreferredSize(Size proposedSize)</summary>
        public override System.Drawing.Size GetPreferredSize(System.Drawing.Size proposedSize)
        {
            // With GetPreferredSizeSize unset and ___callBase true, a proposed 200x100 size goes
            // straight to Control's implementation and its answer is returned unchanged. The stub
            // adds no sizing logic of its own.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> observerDelegate = new FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size>(this.GetPreferredSize);
                observer.Enter(typeof(Control), observerDelegate, proposedSize);
            }
            FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> behaviorDelegate = this.GetPreferredSizeSize;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate(proposedSize);
            }
            if (this.___callBase)
            {
                return base.GetPreferredSize(proposedSize);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabControl, Size>(this, "GetPreferredSize");
        }
        
        /// <summary>Sets the stub of Control.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        protected override System.Drawing.Rectangle GetScaledBounds(System.Drawing.Rectangle bounds, System.Drawing.SizeF factor, BoundsSpecified specified)
        {
            // All three arguments are forwarded in their original order (bounds, factor,
            // specified) at every step, so a replacement delegate sees exactly what the caller
            // passed.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.SizeF, BoundsSpecified, System.Drawing.Rectangle> observerDelegate = new FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.SizeF, BoundsSpecified, System.Drawing.Rectangle>(this.GetScaledBounds);
                observer.Enter(typeof(Control), observerDelegate, bounds, factor, specified);
            }
            // The delegate field's name spells out the full parameter list, which keeps it
            // distinct from any other GetScaledBounds signature.
            FakesDelegates.Func<Rectangle, System.Drawing.SizeF, BoundsSpecified, System.Drawing.Rectangle> behaviorDelegate = this.GetScaledBoundsRectangleSizeFBoundsSpecified;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate(bounds, factor, specified);
            }
            if (this.___callBase)
            {
                return base.GetScaledBounds(bounds, factor, specified);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabControl, Rectangle>(this, "GetScaledBounds");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            // The service type is forwarded at each step. The final cast to object matches the
            // method's declared return type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Type, object> observerDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                // Reported under Component, since GetService is overridden here from
                // System.ComponentModel.Component and not from a control class.
                observer.Enter(typeof(System.ComponentModel.Component), observerDelegate, service);
            }
            FakesDelegates.Func<Type, object> behaviorDelegate = this.GetServiceType;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return ((object)(behavior.Result<StubLayeredTabControl, object>(this, "GetService")));
        }
        
        /// <summary>
        /// Gets or sets the value returned by <see cref="P:LayeredSkin.Controls.LayeredTabControl.ImeModeBase" /> when the method is executed.
        /// </summary>
        protected override ImeMode ImeModeBase
        {
            // Protected, so only derived code or the stub's own delegates reach it. It follows the
            // same attach, observe, delegate, base, default order as Font.
            get
            {
                this.AttachBackingFieldToImeModeBase();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Both the binding and the observer call name Control as the declaring type
                    // for ImeModeBase.
                    FakesDelegates.Func<ImeMode> observerDelegate = (FakesDelegates.Func<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), this, typeof(Control), "ImeModeBase", true, typeof(ImeMode));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                FakesDelegates.Func<ImeMode> behaviorDelegate = this.ImeModeBaseGet;
                if ((behaviorDelegate != null))
                {
                    return behaviorDelegate();
                }
                if (this.___callBase)
                {
                    return base.ImeModeBase;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, ImeMode>(this, "get_ImeModeBase");
            }
            set
            {
                this.AttachBackingFieldToImeModeBase();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<ImeMode> observerDelegate = (FakesDelegates.Action<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImeMode>), this, typeof(Control), "ImeModeBase", false, typeof(ImeMode));
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                // ImeModeBaseSetImeMode, when set, takes the value instead of base.ImeModeBase.
                FakesDelegates.Action<ImeMode> behaviorDelegate = this.ImeModeBaseSetImeMode;
                if ((behaviorDelegate != null))
                {
                    behaviorDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ImeModeBase = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredTabControl>(this, "set_ImeModeBase");
            }
        }
        
        /// <summary>Sets the stub of Control.InitLayout()</summary>
        protected override void InitLayout()
        {
            // There is no return value, so each step either runs and returns, or falls to
            // VoidResult under "InitLayout".
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action observerDelegate = new FakesDelegates.Action(this.InitLayout);
                observer.Enter(typeof(Control), observerDelegate);
            }
            FakesDelegates.Action behaviorDelegate = this.InitLayout01;
            if ((behaviorDelegate != null))
            {
                // When InitLayout01 is set, base.InitLayout is skipped entirely. Any layout setup
                // the base class would do then does not happen.
                behaviorDelegate();
                return;
            }
            if (this.___callBase)
            {
                base.InitLayout();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabControl>(this, "InitLayout");
        }
        
        /// <summary>
        /// Has an empty body, so calling it changes no state.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Returns what StubBehaviors.GetValueOrCurrent yields for the stored field, not the
            // field itself. Every fallback path above reaches it through the IStub cast.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stores exactly what is assigned, null included. The getter then applies
                // GetValueOrCurrent to it on each read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Mirrors InstanceBehavior: the stored field goes through
            // StubObservers.GetValueOrCurrent on each read. Each member above tests the result for
            // null before notifying.
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null leaves the stored field null. Whether members then skip
                // notification depends on what GetValueOrCurrent returns for null.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Control.IsInputChar(Char charCode)</summary>
        protected override bool IsInputChar(char charCode)
        {
            // The character code reaches each step unchanged. If nothing else handles it, the bool
            // comes from InstanceBehavior under the name "IsInputChar".
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<char, bool> observerDelegate = new FakesDelegates.Func<char, bool>(this.IsInputChar);
                observer.Enter(typeof(Control), observerDelegate, charCode);
            }
            FakesDelegates.Func<char, bool> behaviorDelegate = this.IsInputCharChar;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate(charCode);
            }
            if (this.___callBase)
            {
                return base.IsInputChar(charCode);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabControl, bool>(this, "IsInputChar");
        }
        
        /// <summary>Sets the stub of TabControl.IsInputKey(Keys keyData)</summary>
        protected override bool IsInputKey(Keys keyData)
        {
            // Reported under TabControl, where this IsInputKey override is declared, unlike
            // IsInputChar, which is reported under Control. The Keys value, modifiers included, is
            // forwarded as received.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Keys, bool> observerDelegate = new FakesDelegates.Func<Keys, bool>(this.IsInputKey);
                observer.Enter(typeof(TabControl), observerDelegate, keyData);
            }
            FakesDelegates.Func<Keys, bool> behaviorDelegate = this.IsInputKeyKeys;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate(keyData);
            }
            if (this.___callBase)
            {
                return base.IsInputKey(keyData);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabControl, bool>(this, "IsInputKey");
        }
        
        /// <summary>
        /// Gets the value returned by <see cref="P:LayeredSkin.Controls.LayeredTabControl.LayoutEngine" /> when the method is executed.
        /// </summary>
        public override System.Windows.Forms.Layout.LayoutEngine LayoutEngine
        {
            // A getter only, and unlike the other properties it makes no AttachBackingField call
            // before dispatching.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> observerDelegate = (FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>), this, typeof(Control), "LayoutEngine", true, typeof(System.Windows.Forms.Layout.LayoutEngine));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> behaviorDelegate = this.LayoutEngineGet;
                if ((behaviorDelegate != null))
                {
                    return behaviorDelegate();
                }
                if (this.___callBase)
                {
                    return base.LayoutEngine;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, System.Windows.Forms.Layout.LayoutEngine>(this, "get_LayoutEngine");
            }
        }
        
        /// <summary>
        /// Gets or sets the value returned by <see cref="P:LayeredSkin.Controls.LayeredTabControl.MaximumSize" /> when the method is executed.
        /// </summary>
        public override System.Drawing.Size MaximumSize
        {
            // MaximumSize and MinimumSize are handled the same way, each with its own
            // backing-field attach and its own pair of Get and Set delegates.
            get
            {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Size> observerDelegate = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(Control), "MaximumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                FakesDelegates.Func<System.Drawing.Size> behaviorDelegate = this.MaximumSizeGet;
                if ((behaviorDelegate != null))
                {
                    return behaviorDelegate();
                }
                if (this.___callBase)
                {
                    return base.MaximumSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, Size>(this, "get_MaximumSize");
            }
            set
            {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Size> observerDelegate = (FakesDelegates.Action<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Size>), this, typeof(Control), "MaximumSize", false, typeof(System.Drawing.Size));
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                // Only MaximumSizeSetSize is consulted here. Setting MinimumSizeSetSize has no
                // effect on this property.
                FakesDelegates.Action<System.Drawing.Size> behaviorDelegate = this.MaximumSizeSetSize;
                if ((behaviorDelegate != null))
                {
                    behaviorDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.MaximumSize = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredTabControl>(this, "set_MaximumSize");
            }
        }
        
        /// <summary>
        /// Gets or sets the value returned by <see cref="P:LayeredSkin.Controls.LayeredTabControl.MinimumSize" /> when the method is executed.
        /// </summary>
        public override System.Drawing.Size MinimumSize
        {
            // Reads through MinimumSizeGet first, so a test can report any minimum without
            // changing the control's real size limits.
            get
            {
                this.AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Size> observerDelegate = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(Control), "MinimumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                FakesDelegates.Func<System.Drawing.Size> behaviorDelegate = this.MinimumSizeGet;
                if ((behaviorDelegate != null))
                {
                    return behaviorDelegate();
                }
                if (this.___callBase)
                {
                    return base.MinimumSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, Size>(this, "get_MinimumSize");
            }
            set
            {
                this.AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Size> observerDelegate = (FakesDelegates.Action<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Size>), this, typeof(Control), "MinimumSize", false, typeof(System.Drawing.Size));
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                // When MinimumSizeSetSize handles the value, base.MinimumSize stays as it was. A
                // later read with ___callBase then still returns the old size.
                FakesDelegates.Action<System.Drawing.Size> behaviorDelegate = this.MinimumSizeSetSize;
                if ((behaviorDelegate != null))
                {
                    behaviorDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.MinimumSize = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredTabControl>(this, "set_MinimumSize");
            }
        }
        
        /// <summary>Sets the stub of Control.NotifyInvalidate(Rectangle invalidatedArea)</summary>
        protected override void NotifyInvalidate(System.Drawing.Rectangle invalidatedArea)
        {
            // The invalidated rectangle reaches the observer before anything else. A recording
            // observer therefore captures every invalidation, even those a delegate then swallows.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Drawing.Rectangle> observerDelegate = new FakesDelegates.Action<System.Drawing.Rectangle>(this.NotifyInvalidate);
                observer.Enter(typeof(Control), observerDelegate, invalidatedArea);
            }
            FakesDelegates.Action<System.Drawing.Rectangle> behaviorDelegate = this.NotifyInvalidateRectangle;
            if ((behaviorDelegate != null))
            {
                // With NotifyInvalidateRectangle set, Control's own handling is skipped and only
                // the delegate sees the area.
                behaviorDelegate(invalidatedArea);
                return;
            }
            if (this.___callBase)
            {
                base.NotifyInvalidate(invalidatedArea);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and ___callBase false, the call ends in VoidResult and the base
            // class never learns of the invalidation.
            behavior.VoidResult<StubLayeredTabControl>(this, "NotifyInvalidate");
        }
    }
}
