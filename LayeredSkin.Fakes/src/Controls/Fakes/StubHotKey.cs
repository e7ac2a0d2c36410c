/*
 * Stands in for the HotKey component in tests built on the Microsoft Fakes library, so each
 * overridden member can be replaced per instance. Every override follows the same path. It first
 * reports the call to the instance observer, if there is one. Then it runs the matching public
 * delegate field if a test assigned it. Otherwise, when CallBase is true, it runs the real HotKey
 * or Component code, and if not it asks the instance behavior for a result. Site can also act as a
 * plain stored value through AttachBackingFieldToSite, which both Site accessors call before they
 * dispatch.
 */
namespace LayeredSkin.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>Stub type of LayeredSkin.Controls.HotKey </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(LayeredSkin.Controls.HotKey))]
    [System.Diagnostics.DebuggerDisplay("Stub of HotKey")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubHotKey : LayeredSkin.Controls.HotKey, IStub<LayeredSkin.Controls.HotKey>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>Sets the stub of CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of HotKey.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Component.Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of HotKey.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// When true, any member whose delegate field is null runs the base implementation instead
        /// of consulting the stub behavior. An assigned delegate still wins over this flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// The behavior set for this instance, or null; the InstanceBehavior getter resolves null
        /// through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// The observer set for this instance, or null; the InstanceObserver getter resolves null
        /// through StubObservers.GetValueOrCurrent, and each override notifies it only when the
        /// result is non-null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the LayeredSkin.Controls.Fakes.StubHotKey class</summary>
        public StubHotKey()
        {
            // InitializeStub has an empty body, so all three constructors leave only the base
            // constructor's work done and every delegate field null.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the LayeredSkin.Controls.Fakes.StubHotKey class</summary>
        /// <param name="container">An System.ComponentModel.IContainer that represents the container for the System.ComponentModel.Component.</param>
        public StubHotKey(System.ComponentModel.IContainer container) : 
                base(container)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the LayeredSkin.Controls.Fakes.StubHotKey class</summary>
        /// <param name="keyModifier">KeyModifiers</param>
        /// <param name="key">Keys</param>
        public StubHotKey(LayeredSkin.Controls.KeyModifiers keyModifier, System.Windows.Forms.Keys key) : 
                base(keyModifier, key)
        {
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate LayeredSkin.Controls.HotKey.Site as backing field</summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the IStub interface so that the same resolution as the InstanceBehavior
            // getter is used, including the fallback when no instance behavior was set.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // The backing field is installed only when neither Site delegate was assigned,
            // CallBase is off and the behavior supplies a starting value. Once installed, both
            // delegates are non-null, so later calls skip this block and the stored value is never
            // reset.
            if ((this.SiteGet == null) && (this.SiteSetISite == null) && (this.___callBase == false) && (stubBehavior.TryGetValue<System.ComponentModel.ISite>(this, out value) == true))
            {
                // One holder serves both accessors. For example, after Site = s, a following get
                // returns s, because the getter and setter share the holder's value.
                StubValueHolder<System.ComponentModel.ISite> backingField = new StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = backingField.GetGetter();
                this.SiteSetISite = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is notified before any delegate or base call. It therefore sees the
                // access even when the stubbed code throws.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property cannot be passed as a method group, so BindProperty builds a
                    // delegate for the getter. The true argument selects the getter, and the Site
                    // setter passes false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), ((System.Delegate)(observerDelegate)));
                }
                // Copying the field into a local means that a delegate cleared by another thread
                // between the null check and the call cannot cause a NullReferenceException.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGetTemp = this.CanRaiseEventsGet;
                if ((CanRaiseEventsGetTemp != null))
                {
                    return CanRaiseEventsGetTemp();
                }
                else
                {
                    // Runs only when no delegate was assigned; CallBase decides between the real
                    // Component behavior and the stub behavior.
                    if ((this.___callBase == true))
                    {
                        return base.CanRaiseEvents;
                    }
                    else
                    {
                        IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                        // The behavior is given the accessor name get_CanRaiseEvents, so it can
                        // tell this call apart from the other members.
                        return stubBehavior.Result<StubHotKey, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A method group bound to this instance, so the observer receives the stub's own
                // Dispose along with the disposing argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerDelegate = this.Dispose;
                observer.Enter(typeof(LayeredSkin.Controls.HotKey), ((System.Delegate)(observerDelegate)), disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBooleanTemp = this.DisposeBoolean;
            if ((DisposeBooleanTemp != null))
            {
                DisposeBooleanTemp(disposing);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    // Without CallBase or a DisposeBoolean delegate, the HotKey cleanup in the
                    // base Dispose does not run at all.
                    base.Dispose(disposing);
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // Dispose returns nothing, so the behavior is only asked to handle a void call
                    // named Dispose.
                    stubBehavior.VoidResult<StubHotKey>(this, "Dispose");
                }
            }
        }
        
        protected override object GetService(System.Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is taken from the override, so observers see the stubbed
                // GetService, not Component's.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> observerDelegate = this.GetService;
                observer.Enter(typeof(System.ComponentModel.Component), ((System.Delegate)(observerDelegate)), service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceTypeTemp = this.GetServiceType;
            if ((GetServiceTypeTemp != null))
            {
                return GetServiceTypeTemp(service);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.GetService(service);
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // The requested service type is not passed to the behavior, only the member
                    // name, so it cannot give a different answer for each service type.
                    return stubBehavior.Result<StubHotKey, object>(this, "GetService");
                }
            }
        }
        
        /// <summary>
        /// Shared by all three constructors, and it currently does nothing.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub type instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is not returned as-is; StubBehaviors.GetValueOrCurrent supplies the
                // behavior used in its place.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer of the stub type instance</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // As with InstanceBehavior, a null field is replaced by the observer that
                // StubObservers.GetValueOrCurrent returns.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.Site()</summary>
        /// <returns>A value that represents the site of System.ComponentModel.Component.</returns>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Called first so that, when possible, the getter reads from a backing field
                // instead of falling through to CallBase or the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as CanRaiseEvents, with the getter selected by true and the
                    // ISite return type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), ((System.Delegate)(observerDelegate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGetTemp = this.SiteGet;
                if ((SiteGetTemp != null))
                {
                    return SiteGetTemp();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.Site;
                    }
                    else
                    {
                        IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                        // Without CallBase or a backing field, the behavior alone decides what
                        // Site returns.
                        return stubBehavior.Result<StubHotKey, System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set
            {
                // Installing the backing field here too means a set before any get still stores
                // the value, and a later get returns it.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the Site setter, and the new value is passed to the
                    // observer as the call's argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), ((System.Delegate)(observerDelegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISiteTemp = this.SiteSetISite;
                if ((SiteSetISiteTemp != null))
                {
                    SiteSetISiteTemp(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // The value goes to Component's own Site only when CallBase is set and
                        // neither a delegate nor a backing field took it.
                        base.Site = value;
                    }
                    else
                    {
                        IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                        // On this path the value is not stored anywhere, and the behavior only
                        // sees a void call named set_Site.
                        stubBehavior.VoidResult<StubHotKey>(this, "set_Site");
                    }
                }
            }
        }
        
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer is told this call belongs to Component and is handed a delegate to
                // this override, though the ToString01 field stands for HotKey.ToString.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> observerDelegate = this.ToString;
                observer.Enter(typeof(System.ComponentModel.Component), ((System.Delegate)(observerDelegate)));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01Temp = this.ToString01;
            if ((ToString01Temp != null))
            {
                return ToString01Temp();
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.ToString();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // With no ToString01 delegate and CallBase off, the behavior's string replaces
                    // the base text.
                    return stubBehavior.Result<StubHotKey, string>(this, "ToString");
                }
            }
        }
    }
}
