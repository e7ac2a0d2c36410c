/*
 * Lets tests replace each overridable member of LayeredTabPageCollectionEditor with a delegate,
 * while the object can still be used wherever that editor type is expected. Every override follows
 * the same order. It first reports the call to an observer if one is reachable. It then runs the
 * matching delegate field if a test assigned it, else calls the real base member when CallBase is
 * true, else asks the stub behavior for a result. The three private fields hold the per-instance
 * CallBase flag, behavior and observer. Every override reads them afresh on each call, so a test
 * may change them between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace LayeredSkin.Controls.Fakes {
    /// <summary>Stub type of LayeredSkin.Controls.LayeredTabPageCollectionEditor</summary>
    [StubClass(typeof(LayeredTabPageCollectionEditor))]
    [System.Diagnostics.DebuggerDisplay("Stub of LayeredTabPageCollectionEditor")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubLayeredTabPageCollectionEditor: LayeredTabPageCollectionEditor, IStub<LayeredTabPageCollectionEditor>, IStubObservable, IPartialStub, IStub {
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.CanRemoveInstance(Object value)</summary>
        public FakesDelegates.Func<object, bool> CanRemoveInstanceObject;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.CanSelectMultipleInstances()</summary>
        public FakesDelegates.Func<bool> CanSelectMultipleInstances01;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.CancelChanges()</summary>
        public FakesDelegates.Action CancelChanges01;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.CreateCollectionForm()</summary>
        protected FakesDelegates.Func<System.ComponentModel.Design.CollectionEditor.CollectionForm> CreateCollectionForm01;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.CreateCollectionItemType()</summary>
        public FakesDelegates.Func<Type> CreateCollectionItemType01;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.CreateNewItemTypes()</summary>
        public FakesDelegates.Func<Type[]> CreateNewItemTypes01;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.DestroyInstance(Object instance)</summary>
        public FakesDelegates.Action<object> DestroyInstanceObject;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)</summary>
        public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.GetDisplayText(Object value)</summary>
        public FakesDelegates.Func<object, string> GetDisplayTextObject;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.GetEditStyle(ITypeDescriptorContext context)</summary>
        public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.GetItems(Object editValue)</summary>
        public FakesDelegates.Func<object, object[]> GetItemsObject;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.GetObjectsFromInstance(Object instance)</summary>
        public FakesDelegates.Func<object, System.Collections.IList> GetObjectsFromInstanceObject;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.GetPaintValueSupported(ITypeDescriptorContext context)</summary>
        public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> GetPaintValueSupportedITypeDescriptorContext;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.HelpTopic()</summary>
        public FakesDelegates.Func<string> HelpTopicGet;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.IsDropDownResizable()</summary>
        public FakesDelegates.Func<bool> IsDropDownResizableGet;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.PaintValue(PaintValueEventArgs e)</summary>
        public FakesDelegates.Action<PaintValueEventArgs> PaintValuePaintValueEventArgs;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.SetItems(Object editValue, Object[] value)</summary>
        public FakesDelegates.Func<object, object[], object> SetItemsObjectObjectArray;
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.ShowHelp()</summary>
        public FakesDelegates.Action ShowHelp01;
        /// <summary>
        /// Backs CallBase and starts false, so by default a member with no delegate goes to the
        /// behavior rather than to the real editor. It is checked only after the member's delegate
        /// field, so an assigned delegate wins even when this is true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. It stays null until InstanceBehavior is assigned, and that getter
        /// then falls back to the library's current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, null until assigned, with the same kind of fallback in the
        /// InstanceObserver getter. When no observer results, the overrides skip their Enter step.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="LayeredSkin.Controls.Fakes.StubLayeredTabPageCollectionEditor" /> class.</summary>
        /// <param name="type">Specialized Type instance which clone the instance type.</param>
        public StubLayeredTabPageCollectionEditor(Type type): base(type) {
            // The type has already gone to the base constructor at this point. Field defaults
            // apply during that base construction (null delegates, CallBase false), so any
            // override reached from it falls through to the instance behavior.
            this.InitializeStub();
        }
        /// <summary>Gets or sets if the call to the base object must be called (default is false).</summary>
        public bool CallBase  { get {
                                        // The overrides read ___callBase directly rather than
                                        // through this property.
                                        return this.___callBase;
                                    }
                                    set {
                                            // Takes effect on the next call of any override,
                                            // because none caches the flag. Example: set it to
                                            // true while CanRemoveInstanceObject is still null,
                                            // and CanRemoveInstance returns
                                            // base.CanRemoveInstance(value).
                                            this.___callBase = value;
                                        } }
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.CanRemoveInstance(Object value)</summary>
        protected override bool CanRemoveInstance(object value) {
            // The cast reaches the public InstanceObserver property below, which combines the
            // per-instance observer with the library's current one.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound to this very override, so an observer that invokes it runs
                // the whole dispatch again, including this Enter step.
                var observerDelegate = new FakesDelegates.Func<object, bool>(this.CanRemoveInstance);
                // Reports CollectionEditor as the declaring type and passes the argument, so the
                // observer records the call together with its value.
                observer.Enter(typeof(CollectionEditor), observerDelegate, value);
            };
            // A test-assigned delegate takes priority over both CallBase and the behavior. Its
            // return value goes straight back to the caller.
            if ((this.CanRemoveInstanceObject != null)) {
                return this.CanRemoveInstanceObject(value);
            }
            // Reached only when no delegate is set. Example: with CanRemoveInstanceObject null and
            // CallBase true, the real editor's answer is returned. With CallBase false, control
            // moves on to the behavior.
            if (this.___callBase) {
                return base.CanRemoveInstance(value);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The method name string tells the behavior which member needs a result. Whether it
            // yields a value or throws depends on the behavior in effect.
            return behavior.Result<StubLayeredTabPageCollectionEditor, bool>(this, "CanRemoveInstance");
        }
        
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.CanSelectMultipleInstances()</summary>
        protected override bool CanSelectMultipleInstances() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Func<bool>(this.CanSelectMultipleInstances);
                // This override reports LayeredTabPageCollectionEditor as the declaring type to
                // the observer, where most others here report CollectionEditor.
                observer.Enter(typeof(LayeredTabPageCollectionEditor), observerDelegate);
            };
            // When CanSelectMultipleInstances01 is set, neither the base method nor the behavior
            // runs.
            if ((this.CanSelectMultipleInstances01 != null)) {
                return this.CanSelectMultipleInstances01();
            }
            if (this.___callBase) {
                return base.CanSelectMultipleInstances();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabPageCollectionEditor, bool>(this, "CanSelectMultipleInstances");
        }
        
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.CancelChanges()</summary>
        protected override void CancelChanges() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Action(this.CancelChanges);
                observer.Enter(typeof(CollectionEditor), observerDelegate);
            };
            // For a void member the delegate runs and the method returns at once, so
            // base.CancelChanges is not also called, even when CallBase is true.
            if ((this.CancelChanges01 != null)) {
                this.CancelChanges01();
                return ;
            }
            if (this.___callBase) {
                base.CancelChanges();
                return ;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult lets the behavior act on a call that has no return value, for example by
            // throwing. Nothing is returned here.
            behavior.VoidResult<StubLayeredTabPageCollectionEditor>(this, "CancelChanges");
        }
        
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.CreateCollectionForm()</summary>
        protected override CollectionEditor.CollectionForm CreateCollectionForm() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Func<CollectionEditor.CollectionForm>(this.CreateCollectionForm);
                observer.Enter(typeof(CollectionEditor), observerDelegate);
            };
            // CreateCollectionForm01 is declared protected, unlike the other delegate fields, so
            // only a class deriving from this stub can assign it. Code outside can steer this
            // member only through CallBase or the behavior.
            if ((this.CreateCollectionForm01 != null)) {
                return this.CreateCollectionForm01();
            }
            if (this.___callBase) {
                return base.CreateCollectionForm();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The generic argument fixes the expected result type to
            // CollectionEditor.CollectionForm.
            return behavior.Result<StubLayeredTabPageCollectionEditor, CollectionEditor.CollectionForm>(this, "CreateCollectionForm");
        }
        
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.CreateCollectionItemType()</summary>
        protected override Type CreateCollectionItemType() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Func<Type>(this.CreateCollectionItemType);
                observer.Enter(typeof(CollectionEditor), observerDelegate);
            };
            // A delegate here decides which item type the editor treats as the collection's
            // element type, replacing the base choice entirely.
            if ((this.CreateCollectionItemType01 != null)) {
                return this.CreateCollectionItemType01();
            }
            if (this.___callBase) {
                return base.CreateCollectionItemType();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabPageCollectionEditor, Type>(this, "CreateCollectionItemType");
        }
        
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.CreateNewItemTypes()</summary>
        protected override Type[] CreateNewItemTypes() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Func<Type[]>(this.CreateNewItemTypes);
                // Like CanSelectMultipleInstances, this reports LayeredTabPageCollectionEditor as
                // the declaring type.
                observer.Enter(typeof(LayeredTabPageCollectionEditor), observerDelegate);
            };
            // The returned array is passed back as it is. An empty array or null from the delegate
            // reaches the caller without checks.
            if ((this.CreateNewItemTypes01 != null)) {
                return this.CreateNewItemTypes01();
            }
            if (this.___callBase) {
                return base.CreateNewItemTypes();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabPageCollectionEditor, Type[]>(this, "CreateNewItemTypes");
        }
        
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.DestroyInstance(Object instance)</summary>
        protected override void DestroyInstance(object instance) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Action<object>(this.DestroyInstance);
                // The instance is passed to the observer before any handling, so the observer sees
                // it even if the delegate or base method later throws.
                observer.Enter(typeof(CollectionEditor), observerDelegate, instance);
            };
            if ((this.DestroyInstanceObject != null)) {
                this.DestroyInstanceObject(instance);
                return ;
            }
            // With CallBase true, the real DestroyInstance runs on the same object the caller
            // passed in.
            if (this.___callBase) {
                base.DestroyInstance(instance);
                return ;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabPageCollectionEditor>(this, "DestroyInstance");
        }
        
        /// <summary>
        ///             Sets the stub of
        ///             LayeredTabPageCollectionEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)
        ///             </summary>
        public override object EditValue(System.ComponentModel.ITypeDescriptorContext context,  System.IServiceProvider provider,  object value) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The three-argument delegate type selects this EditValue overload as the method
                // group target.
                var observerDelegate = new FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object>(this.EditValue);
                observer.Enter(typeof(CollectionEditor), observerDelegate, context, provider, value);
            };
            // When this delegate is set, the base editing path, which normally opens the
            // collection dialog, is skipped, so no dialog is shown for this call.
            if ((this.EditValueITypeDescriptorContextIServiceProviderObject != null)) {
                return this.EditValueITypeDescriptorContextIServiceProviderObject(context, provider, value);
            }
            if (this.___callBase) {
                return base.EditValue(context, provider, value);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Only the name is passed, not the arguments. The behavior sees the arguments only
            // through the observer's Enter call above.
            return behavior.Result<StubLayeredTabPageCollectionEditor, object>(this, "EditValue");
        }
        
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.GetDisplayText(Object value)</summary>
        protected override string GetDisplayText(object value) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Func<object, string>(this.GetDisplayText);
                observer.Enter(typeof(CollectionEditor), observerDelegate, value);
            };
            // The delegate receives the item whose label the editor needs and returns the text to
            // show. A null result is passed through unchanged.
            if ((this.GetDisplayTextObject != null)) {
                return this.GetDisplayTextObject(value);
            }
            if (this.___callBase) {
                return base.GetDisplayText(value);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabPageCollectionEditor, string>(this, "GetDisplayText");
        }
        
        /// <summary>
        ///             Sets the stub of
        ///             LayeredTabPageCollectionEditor.GetEditStyle(ITypeDescriptorContext context)
        ///             </summary>
        public override UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, UITypeEditorEditStyle>(this.GetEditStyle);
                observer.Enter(typeof(CollectionEditor), observerDelegate, context);
            };
            if ((this.GetEditStyleITypeDescriptorContext != null)) {
                // The returned UITypeEditorEditStyle decides how a property grid opens this
                // editor. A delegate can return Modal, DropDown or None.
                return this.GetEditStyleITypeDescriptorContext(context);
            }
            if (this.___callBase) {
                return base.GetEditStyle(context);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // UITypeEditorEditStyle is a value type, so the behavior must produce an enum value
            // rather than null.
            return behavior.Result<StubLayeredTabPageCollectionEditor, UITypeEditorEditStyle>(this, "GetEditStyle");
        }
        
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.GetItems(Object editValue)</summary>
        protected override object[] GetItems(object editValue) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Func<object, object[]>(this.GetItems);
                // editValue is the collection being edited, forwarded unchanged to the observer.
                observer.Enter(typeof(CollectionEditor), observerDelegate, editValue);
            };
            if ((this.GetItemsObject != null)) {
                // The delegate's array is returned to the caller, and the base conversion of
                // editValue does not run.
                return this.GetItemsObject(editValue);
            }
            if (this.___callBase) {
                return base.GetItems(editValue);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabPageCollectionEditor, object[]>(this, "GetItems");
        }
        
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.GetObjectsFromInstance(Object instance)</summary>
        protected override System.Collections.IList GetObjectsFromInstance(object instance) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Func<object, System.Collections.IList>(this.GetObjectsFromInstance);
                observer.Enter(typeof(CollectionEditor), observerDelegate, instance);
            };
            // The delegate decides the list produced for one created instance. The base method is
            // not called while it is set.
            if ((this.GetObjectsFromInstanceObject != null)) {
                return this.GetObjectsFromInstanceObject(instance);
            }
            if (this.___callBase) {
                return base.GetObjectsFromInstance(instance);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabPageCollectionEditor, System.Collections.IList>(this, "GetObjectsFromInstance");
        }
        
        /// <summary>
        ///             Sets the stub of
        ///             LayeredTabPageCollectionEditor.GetPaintValueSupported(ITypeDescriptorContext context)
        ///             </summary>
        public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool>(this.GetPaintValueSupported);
                // Reports UITypeEditor as the declaring type for this paint query.
                observer.Enter(typeof(UITypeEditor), observerDelegate, context);
            };
            if ((this.GetPaintValueSupportedITypeDescriptorContext != null)) {
                return this.GetPaintValueSupportedITypeDescriptorContext(context);
            }
            if (this.___callBase) {
                // With CallBase true, the answer comes from the base editor chain rather than from
                // a value fixed by the test.
                return base.GetPaintValueSupported(context);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabPageCollectionEditor, bool>(this, "GetPaintValueSupported");
        }
        
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.HelpTopic()</summary>
        protected override string HelpTopic { get {
                                                       IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                                                       if ((observer != null)) {
                                                           // A property getter cannot be named as a method
                                                           // group, so StubRuntime.BindProperty builds a
                                                           // Func<string> over the HelpTopic property declared
                                                           // on CollectionEditor for the observer.
                                                           var observerDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CollectionEditor), "HelpTopic", true, typeof(string))));
                                                           observer.Enter(typeof(CollectionEditor), observerDelegate);
                                                       };
                                                       if ((this.HelpTopicGet != null)) {
                                                           return this.HelpTopicGet();
                                                       }
                                                       if (this.___callBase) {
                                                           // Reads the real property through base, so this
                                                           // getter is not re-entered.
                                                           return base.HelpTopic;
                                                       }
                                                       IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                                                       // The behavior receives get_HelpTopic, the runtime
                                                       // name of the property getter, rather than the bare
                                                       // property name.
                                                       return behavior.Result<StubLayeredTabPageCollectionEditor, string>(this, "get_HelpTopic");
                                                   } }
        
        private void InitializeStub() {
            
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior  { get {
                                                             // Falls back to the library's current behavior when
                                                             // ___instanceBehavior is null, so an override
                                                             // without a delegate or CallBase still has a
                                                             // behavior to consult.
                                                             return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
                                                         }
                                                         set {
                                                                 // Assigning null restores that fallback rather than
                                                                 // removing the behavior step.
                                                                 this.___instanceBehavior = value;
                                                             } }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver  { get {
                                                             // Same fallback for the observer. The result can
                                                             // still be null, which is why each override checks
                                                             // it before calling Enter.
                                                             return StubObservers.GetValueOrCurrent(this.___instanceObserver);
                                                         }
                                                         set {
                                                                 this.___instanceObserver = value;
                                                             } }
        
        /// <summary>Gets a value indicating whether the dropdown control is resizable.</summary>
        public override bool IsDropDownResizable { get {
                                                               IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                                                               if ((observer != null)) {
                                                                   // As with HelpTopic, the getter is wrapped by
                                                                   // BindProperty, here against UITypeEditor as the
                                                                   // declaring type.
                                                                   var observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(UITypeEditor), "IsDropDownResizable", true, typeof(bool))));
                                                                   observer.Enter(typeof(UITypeEditor), observerDelegate);
                                                               };
                                                               if ((this.IsDropDownResizableGet != null)) {
                                                                   return this.IsDropDownResizableGet();
                                                               }
                                                               if (this.___callBase) {
                                                                   return base.IsDropDownResizable;
                                                               }
                                                               IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                                                               // Passes get_IsDropDownResizable, the getter's
                                                               // runtime name, to the behavior.
                                                               return behavior.Result<StubLayeredTabPageCollectionEditor, bool>(this, "get_IsDropDownResizable");
                                                           } }
        
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.PaintValue(PaintValueEventArgs e)</summary>
        public override void PaintValue(PaintValueEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Action<PaintValueEventArgs>(this.PaintValue);
                // The PaintValueEventArgs carries the graphics, bounds and value for the paint,
                // and the observer receives that same object.
                observer.Enter(typeof(UITypeEditor), observerDelegate, e);
            };
            if ((this.PaintValuePaintValueEventArgs != null)) {
                // A delegate fully replaces painting. After it returns, neither the base method
                // nor the behavior draws anything.
                this.PaintValuePaintValueEventArgs(e);
                return ;
            }
            if (this.___callBase) {
                base.PaintValue(e);
                return ;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredTabPageCollectionEditor>(this, "PaintValue");
        }
        
        /// <summary>
        /// Sets the stub of LayeredTabPageCollectionEditor.SetItems(Object editValue, Object[] value)
        /// </summary>
        protected override object SetItems(object editValue,  object[] value) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Func<object, object[], object>(this.SetItems);
                // Both the original collection and the new item array go to the observer in call
                // order.
                observer.Enter(typeof(CollectionEditor), observerDelegate, editValue, value);
            };
            if ((this.SetItemsObjectObjectArray != null)) {
                // The delegate's return value is what the caller receives as the edited
                // collection. A delegate that returns editValue hands back the object it received.
                return this.SetItemsObjectObjectArray(editValue, value);
            }
            if (this.___callBase) {
                return base.SetItems(editValue, value);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredTabPageCollectionEditor, object>(this, "SetItems");
        }
        
        /// <summary>Sets the stub of LayeredTabPageCollectionEditor.ShowHelp()</summary>
        protected override void ShowHelp() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new FakesDelegates.Action(this.ShowHelp);
                // Reports CollectionEditor with no argument values, since ShowHelp takes none.
                observer.Enter(typeof(CollectionEditor), observerDelegate);
            };
            if ((this.ShowHelp01 != null)) {
                // The delegate replaces the base help display, and the method returns right after
                // it.
                this.ShowHelp01();
                return ;
            }
            if (this.___callBase) {
                base.ShowHelp();
                return ;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the behavior decides what a help request does.
            // The name ShowHelp identifies the call to it.
            behavior.VoidResult<StubLayeredTabPageCollectionEditor>(this, "ShowHelp");
        }
    }
}
