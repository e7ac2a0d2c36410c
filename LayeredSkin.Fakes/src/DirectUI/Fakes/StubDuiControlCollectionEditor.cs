/*
 * Stands in for the collection editor in tests by routing each overridable editor member through a
 * fixed chain. A call first reports itself to the instance observer, if one resolves, passing a
 * declaring type, a delegate for the member and its arguments. Then it runs the matching public
 * delegate field when that is set; otherwise, with CallBase true, it runs the inherited
 * implementation. Failing both, it asks InstanceBehavior for a result, or for a void outcome,
 * naming the member. The delegate fields, the CallBase flag and the behavior and observer settings
 * are read afresh on every call, so a test can change them between calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace LayeredSkin.DirectUI.Fakes
{
    /// <summary>
    /// Stub type of LayeredSkin.DirectUI.DuiControlCollectionEditor 
    /// </summary>
    [StubClass(typeof(LayeredSkin.DirectUI.DuiControlCollectionEditor))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of DuiControlCollectionEditor")]
    public class StubDuiControlCollectionEditor : LayeredSkin.DirectUI.DuiControlCollectionEditor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<LayeredSkin.DirectUI.DuiControlCollectionEditor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// When set, CanRemoveInstance returns this delegate's answer for the given item, and
        /// neither the base logic nor the instance behavior runs; null leaves those fallbacks in
        /// place.
        /// </summary>
        public FakesDelegates.Func<object, bool> CanRemoveInstanceObject;

        /// <summary>
        /// Replaces CanSelectMultipleInstances when non-null; the no-argument delegate's result is
        /// returned directly.
        /// </summary>
        public FakesDelegates.Func<bool> CanSelectMultipleInstances01;

        /// <summary>
        /// Runs in place of CancelChanges when set; the override returns right after it, so base
        /// cancellation does not also happen.
        /// </summary>
        public FakesDelegates.Action CancelChanges01;

        /// <summary>Sets the stub of CollectionEditor.CreateCollectionForm()</summary>
        protected FakesDelegates.Func<System.ComponentModel.Design.CollectionEditor.CollectionForm> CreateCollectionForm01;

        /// <summary>
        /// Supplies the item type that CreateCollectionItemType reports, taking precedence over
        /// both base and behavior when non-null.
        /// </summary>
        public FakesDelegates.Func<System.Type> CreateCollectionItemType01;

        /// <summary>
        /// Supplies the array CreateNewItemTypes returns; whatever the delegate yields, including
        /// null, is passed back unchanged.
        /// </summary>
        public FakesDelegates.Func<Type[]> CreateNewItemTypes01;

        /// <summary>
        /// Receives each item passed to DestroyInstance; when set, the base destroy step is
        /// skipped.
        /// </summary>
        public FakesDelegates.Action<object> DestroyInstanceObject;

        /// <summary>
        /// Takes context, provider and value in that order, and its result becomes EditValue's
        /// return value.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject;

        /// <summary>
        /// Produces the text GetDisplayText returns for an item.
        /// </summary>
        public FakesDelegates.Func<object, string> GetDisplayTextObject;

        /// <summary>
        /// Chooses the edit style GetEditStyle reports for a context.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext;

        /// <summary>
        /// Produces the items array for GetItems from the edited value.
        /// </summary>
        public FakesDelegates.Func<object, object[]> GetItemsObject;

        /// <summary>
        /// Builds the list GetObjectsFromInstance returns for an instance.
        /// </summary>
        public FakesDelegates.Func<object, System.Collections.IList> GetObjectsFromInstanceObject;

        /// <summary>
        /// Decides whether GetPaintValueSupported reports painting support for a context.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> GetPaintValueSupportedITypeDescriptorContext;

        /// <summary>Sets the stub of CollectionEditor.HelpTopic { get; }</summary>
        public FakesDelegates.Func<string> HelpTopicGet;

        /// <summary>
        /// Backs the IsDropDownResizable getter; there is no setter counterpart because the
        /// override defines only a get accessor.
        /// </summary>
        public FakesDelegates.Func<bool> IsDropDownResizableGet;

        /// <summary>
        /// Receives the paint arguments in place of PaintValue's base drawing.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> PaintValuePaintValueEventArgs;

        /// <summary>
        /// Takes the edited value and the new items and returns the object SetItems hands back.
        /// </summary>
        public FakesDelegates.Func<object, object[], object> SetItemsObjectObjectArray;

        /// <summary>Sets the stub of CollectionEditor.ShowHelp()</summary>
        public FakesDelegates.Action ShowHelp01;

        /// <summary>
        /// Read by every override after its delegate field check; when true, any member whose
        /// delegate is null falls through to the inherited implementation instead of the instance
        /// behavior.
        /// </summary>
        bool ___callBase;

        /// <summary>
        /// Per-instance behavior; when left null, InstanceBehavior resolves a shared current
        /// behavior instead.
        /// </summary>
        IStubBehavior ___instanceBehavior;

        /// <summary>
        ///   Initializes a new instance of the 
        ///   <see cref = "LayeredSkin.DirectUI.Fakes.StubDuiControlCollectionEditor" /> stub class.
        /// </summary>
        /// <param name="type">The type.</param>
        public StubDuiControlCollectionEditor(System.Type type) : 
                base(type)
        {
            // InitializeStub has an empty body, so construction amounts to the base constructor
            // receiving the given type.
            this.InitializeStub();
        }

        /// <summary>
        ///   Gets or sets a value indicating whether the <see cref = "T:System.Object" /> methods should be directed to the base class implementation.
        /// </summary>
        public bool CallBase
        {
            // No override caches this flag, so toggling it mid-test affects the very next call.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Worked case: with CanRemoveInstanceObject set to item =&gt; false and CallBase true, the
        /// observer (if any) is told first, then false is returned and base.CanRemoveInstance is
        /// never reached.
        /// </summary>
        protected override bool CanRemoveInstance(System.Object value)
        {
            // Read through the IStubObservable interface so the resolved observer, possibly a
            // shared default, is used rather than the raw field.
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Object, System.Boolean> observerDelegate;
            if ((observer != null))
            {
                // Method-group conversion binds a delegate to this override itself, which the
                // observer receives alongside the arguments.
                observerDelegate = this.CanRemoveInstance;
                // The declaring type passed here is CollectionEditor, unlike the two members that
                // report DuiControlCollectionEditor.
                observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate, value);
            }
            if ((this.CanRemoveInstanceObject != null))
                return this.CanRemoveInstanceObject(value);
            // Reached only when no delegate is set.
            if (this.___callBase)
                return base.CanRemoveInstance(value);
            // Last resort: the behavior decides the Boolean, keyed by this stub and the member
            // name string.
            return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.Boolean>(this, "CanRemoveInstance");
        }

        /// <summary>
        /// Follows the same observer, delegate, base, behavior order as CanRemoveInstance, but
        /// takes no arguments.
        /// </summary>
        protected override bool CanSelectMultipleInstances()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Boolean> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.CanSelectMultipleInstances;
                // Reported under DuiControlCollectionEditor rather than CollectionEditor;
                // CreateNewItemTypes does the same.
                observer.Enter(typeof(LayeredSkin.DirectUI.DuiControlCollectionEditor), observerDelegate);
            }
            if ((this.CanSelectMultipleInstances01 != null))
                return this.CanSelectMultipleInstances01();
            if (this.___callBase)
                return base.CanSelectMultipleInstances();
            return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.Boolean>(this, "CanSelectMultipleInstances");
        }

        /// <summary>
        /// Void members use the same chain but end each branch with return, so exactly one of
        /// delegate, base or behavior runs per call.
        /// </summary>
        protected override void CancelChanges()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.CancelChanges;
                observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate);
            }
            if ((this.CancelChanges01 != null))
            {
                this.CancelChanges01();
                // Without this return, control would continue into the CallBase check and could
                // run the base cancellation as well.
                return;
            }
            if (this.___callBase)
            {
                base.CancelChanges();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDuiControlCollectionEditor>(this, "CancelChanges");
        }

        /// <summary>Sets the stub of CollectionEditor.CreateCollectionForm()</summary>
        protected override System.ComponentModel.Design.CollectionEditor.CollectionForm CreateCollectionForm()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.ComponentModel.Design.CollectionEditor.CollectionForm> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.CreateCollectionForm;
                observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate);
            }
            // The delegate consulted here is the protected CreateCollectionForm01, so only a class
            // deriving from this stub can assign it.
            if ((this.CreateCollectionForm01 != null))
                return this.CreateCollectionForm01();
            if (this.___callBase)
                return base.CreateCollectionForm();
            // With no delegate and CallBase false, the form comes from the behavior.
            return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.ComponentModel.Design.CollectionEditor.CollectionForm>(this, "CreateCollectionForm");
        }

        /// <summary>
        ///   Sets the stub of CollectionEditor.CreateCollectionItemType()
        /// </summary>
        protected override System.Type CreateCollectionItemType()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Type> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.CreateCollectionItemType;
                // CreateCollectionItemType is reported under CollectionEditor.
                observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate);
            }
            if ((this.CreateCollectionItemType01 != null))
                return this.CreateCollectionItemType01();
            if (this.___callBase)
                return base.CreateCollectionItemType();
            return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.Type>(this, "CreateCollectionItemType");
        }

        protected override System.Type[] CreateNewItemTypes()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Type[]> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.CreateNewItemTypes;
                observer.Enter(typeof(LayeredSkin.DirectUI.DuiControlCollectionEditor), observerDelegate);
            }
            if ((this.CreateNewItemTypes01 != null))
                return this.CreateNewItemTypes01();
            if (this.___callBase)
                return base.CreateNewItemTypes();
            return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.Type[]>(this, "CreateNewItemTypes");
        }

        /// <summary>
        /// The single object argument is forwarded to both the observer and whichever handler runs.
        /// </summary>
        protected override void DestroyInstance(System.Object instance)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Object> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.DestroyInstance;
                observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate, instance);
            }
            if ((this.DestroyInstanceObject != null))
            {
                this.DestroyInstanceObject(instance);
                // Returning here keeps base.DestroyInstance from running after the delegate.
                return;
            }
            if (this.___callBase)
            {
                base.DestroyInstance(instance);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDuiControlCollectionEditor>(this, "DestroyInstance");
        }

        /// <summary>
        /// Arguments reach the observer and the delegate in the order context, provider, value; the
        /// behavior fallback receives only the member name, not the arguments.
        /// </summary>
        public override object EditValue(System.ComponentModel.ITypeDescriptorContext context, System.IServiceProvider provider, System.Object value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, System.Object, System.Object> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.EditValue;
                observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate, context, provider, value);
            }
            if ((this.EditValueITypeDescriptorContextIServiceProviderObject != null))
                return this.EditValueITypeDescriptorContextIServiceProviderObject(context, provider, value);
            if (this.___callBase)
                return base.EditValue(context, provider, value);
            return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.Object>(this, "EditValue");
        }

        /// <summary>
        /// Example: with GetDisplayTextObject set to o =&gt; "x", every item displays as x
        /// regardless of CallBase.
        /// </summary>
        protected override string GetDisplayText(System.Object value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Object, System.String> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.GetDisplayText;
                observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate, value);
            }
            if ((this.GetDisplayTextObject != null))
                return this.GetDisplayTextObject(value);
            if (this.___callBase)
                return base.GetDisplayText(value);
            return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.String>(this, "GetDisplayText");
        }

        /// <summary>
        /// Public override, so callers outside the class hierarchy reach this chain directly.
        /// </summary>
        public override System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.GetEditStyle;
                observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate, context);
            }
            if ((this.GetEditStyleITypeDescriptorContext != null))
                return this.GetEditStyleITypeDescriptorContext(context);
            if (this.___callBase)
                return base.GetEditStyle(context);
            // The behavior supplies a UITypeEditorEditStyle value when nothing else answers.
            return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.Drawing.Design.UITypeEditorEditStyle>(this, "GetEditStyle");
        }

        /// <summary>
        /// editValue is the only argument; it is passed unchanged to the observer and to whichever
        /// handler runs.
        /// </summary>
        protected override Object[] GetItems(System.Object editValue)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Object, System.Object[]> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.GetItems;
                observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate, editValue);
            }
            if ((this.GetItemsObject != null))
                return this.GetItemsObject(editValue);
            if (this.___callBase)
                return base.GetItems(editValue);
            return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.Object[]>(this, "GetItems");
        }

        protected override System.Collections.IList GetObjectsFromInstance(System.Object instance)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Object, System.Collections.IList> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.GetObjectsFromInstance;
                observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate, instance);
            }
            if ((this.GetObjectsFromInstanceObject != null))
                return this.GetObjectsFromInstanceObject(instance);
            if (this.___callBase)
                return base.GetObjectsFromInstance(instance);
            return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.Collections.IList>(this, "GetObjectsFromInstance");
        }

        /// <summary>
        /// Reported under UITypeEditor, as are IsDropDownResizable and PaintValue.
        /// </summary>
        public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Boolean> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.GetPaintValueSupported;
                observer.Enter(typeof(System.Drawing.Design.UITypeEditor), observerDelegate, context);
            }
            if ((this.GetPaintValueSupportedITypeDescriptorContext != null))
                return this.GetPaintValueSupportedITypeDescriptorContext(context);
            if (this.___callBase)
                return base.GetPaintValueSupported(context);
            return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.Boolean>(this, "GetPaintValueSupported");
        }

        /// <summary>
        /// Property getter with the same chain; the behavior is keyed as get_HelpTopic, the
        /// accessor's method name.
        /// </summary>
        protected override string HelpTopic
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.String> observerDelegate;
                if ((observer != null))
                {
                    // A property accessor cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds the Func<String> for the observer from the
                    // property name, with CollectionEditor as its declaring type.
                    observerDelegate = (FakesDelegates.Func<String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(System.ComponentModel.Design.CollectionEditor), "HelpTopic", true, typeof(String));
                    observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate);
                }
                if ((this.HelpTopicGet != null))
                    return this.HelpTopicGet();
                if (this.___callBase)
                    return base.HelpTopic;
                return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.String>(this, "get_HelpTopic");
            }
        }

        /// <summary>
        /// Called from the constructor; its empty body adds no setup.
        /// </summary>
        void InitializeStub()
        {
        }

        /// <summary>
        ///   Sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves the field through StubBehaviors, which supplies the current shared
                // behavior when the field is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores that shared default for later calls.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Per-instance observer; every override reads it through InstanceObserver and skips
        /// notification when that resolves to null.
        /// </summary>
        IStubObserver ___instanceObserver;

        /// <summary>
        ///   Sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved through StubObservers the same way InstanceBehavior resolves its
                // behavior.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Read-only override; IsDropDownResizableGet, then the base value, then the
        /// get_IsDropDownResizable behavior are tried in that order.
        /// </summary>
        public override bool IsDropDownResizable
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> observerDelegate;
                if ((observer != null))
                {
                    // BindProperty is used here for the same reason as in HelpTopic, with
                    // UITypeEditor as the declaring type.
                    observerDelegate = (FakesDelegates.Func<Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.Drawing.Design.UITypeEditor), "IsDropDownResizable", true, typeof(Boolean));
                    observer.Enter(typeof(System.Drawing.Design.UITypeEditor), observerDelegate);
                }
                if ((this.IsDropDownResizableGet != null))
                    return this.IsDropDownResizableGet();
                if (this.___callBase)
                    return base.IsDropDownResizable;
                return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.Boolean>(this, "get_IsDropDownResizable");
            }
        }

        /// <summary>
        /// Void chain like CancelChanges; e goes to the observer and the delegate, while the
        /// behavior fallback gets only the name.
        /// </summary>
        public override void PaintValue(System.Drawing.Design.PaintValueEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.PaintValue;
                observer.Enter(typeof(System.Drawing.Design.UITypeEditor), observerDelegate, e);
            }
            if ((this.PaintValuePaintValueEventArgs != null))
            {
                this.PaintValuePaintValueEventArgs(e);
                // Stops base painting from running after the delegate.
                return;
            }
            if (this.___callBase)
            {
                base.PaintValue(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDuiControlCollectionEditor>(this, "PaintValue");
        }

        /// <summary>
        /// Both the edited value and the new items array are forwarded; the delegate's result, even
        /// null, becomes the return value.
        /// </summary>
        protected override Object SetItems(System.Object editValue, System.Object[] value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Object, System.Object[], System.Object> observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.SetItems;
                observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate, editValue, value);
            }
            if ((this.SetItemsObjectObjectArray != null))
                return this.SetItemsObjectObjectArray(editValue, value);
            if (this.___callBase)
                return base.SetItems(editValue, value);
            // The behavior keyed by SetItems decides the object when neither a delegate nor
            // CallBase applies.
            return ((IStub)this).InstanceBehavior.Result<StubDuiControlCollectionEditor, System.Object>(this, "SetItems");
        }

        /// <summary>Sets the stub of CollectionEditor.ShowHelp()</summary>
        protected override void ShowHelp()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate;
            if ((observer != null))
            {
                observerDelegate = this.ShowHelp;
                observer.Enter(typeof(System.ComponentModel.Design.CollectionEditor), observerDelegate);
            }
            // ShowHelp01 replaces the help action, and its return keeps base.ShowHelp from also
            // running.
            if ((this.ShowHelp01 != null))
            {
                this.ShowHelp01();
                return;
            }
            if (this.___callBase)
            {
                base.ShowHelp();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDuiControlCollectionEditor>(this, "ShowHelp");
        }
    }
}
