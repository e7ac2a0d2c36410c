/*
 * Test double for BordersPropertyOrderConverter that sends each of its twelve overridden
 * TypeConverter members through the same decision path. Each call first reports itself and its
 * arguments to the instance observer, if one is available. Next, the public delegate field that
 * matches the member supplies the result when it is non-null. Otherwise CallBase chooses between
 * the real base-class implementation and the result produced by the instance behavior. All of this
 * is plain per-instance state that every call reads afresh, so hooks, CallBase, behavior and
 * observer can be changed between calls and take effect on the next one.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Drawing.Design;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub designed to simulate and interrupt the behavior of LayeredSkin.DirectUI.BordersPropertyOrderConverter.</summary>
    [DebuggerDisplay("Stub of BordersPropertyOrderConverter")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(LayeredSkin.DirectUI.BordersPropertyOrderConverter))]
    [DebuggerNonUserCode()]
    public class StubBordersPropertyOrderConverter : LayeredSkin.DirectUI.BordersPropertyOrderConverter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<LayeredSkin.DirectUI.BordersPropertyOrderConverter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Hook delegates, one for each overridden member, named after the member and its parameter
        /// types. A non-null hook answers its member before CallBase and the instance behavior are
        /// considered, and it receives the caller's arguments unchanged. Null, the starting value,
        /// lets the call fall through.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Type, bool> CanConvertFromITypeDescriptorContextType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Type, bool> CanConvertToITypeDescriptorContextType;
        /// <summary>
        /// The ConvertFrom and ConvertTo hooks receive the culture argument untouched, so a hook
        /// that ignores it gives the same answer for every culture.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, object> ConvertFromITypeDescriptorContextCultureInfoObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object> ConvertToITypeDescriptorContextCultureInfoObjectType;
        /// <summary>
        /// Receives the propertyValues dictionary exactly as it was passed to CreateInstance,
        /// including a null dictionary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Collections.IDictionary, object> CreateInstanceITypeDescriptorContextIDictionary;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> GetCreateInstanceSupportedITypeDescriptorContext;
        /// <summary>
        /// The two members this hook and the GetPropertiesSupported hook serve report
        /// BordersPropertyOrderConverter, rather than TypeConverter, as the type given to the
        /// observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, object, System.Attribute[], System.ComponentModel.PropertyDescriptorCollection> GetPropertiesITypeDescriptorContextObjectAttributeArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> GetPropertiesSupportedITypeDescriptorContext;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> GetStandardValuesExclusiveITypeDescriptorContext;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.ComponentModel.TypeConverter.StandardValuesCollection> GetStandardValuesITypeDescriptorContext;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> GetStandardValuesSupportedITypeDescriptorContext;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, object, bool> IsValidITypeDescriptorContextObject;
        /// <summary>
        /// When no hook is set, true routes calls to the base-class implementation and false, the
        /// default, routes them to the instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. While it is null, the InstanceBehavior getter substitutes the
        /// framework's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. While it is null, the InstanceObserver getter substitutes the
        /// framework's current observer, which may itself be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubBordersPropertyOrderConverter"/> class.</summary>
        public StubBordersPropertyOrderConverter() {
            // With nothing to initialize, a new stub starts with every hook null, CallBase false,
            // and no instance behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Nothing is cached, because each override reads ___callBase at the moment it
                // runs, so a change applies from the very next call.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.CanConvertFrom(ITypeDescriptorContext context, Type sourceType)</summary>
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType) {
            // Reads the observer through the IStubObservable interface, which resolves to the
            // InstanceObserver property below. An unset field therefore still yields the
            // framework's current observer, and the null check covers the case where there is
            // none.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Binds the delegate to this instance's own CanConvertFrom so the observer can
                // tell which stubbed member was entered. The delegate is only passed along and is
                // not invoked here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Type, bool> d = this.CanConvertFrom;
                // Notification happens before the hook, base and behavior paths. The call is
                // therefore recorded with its arguments whichever path answers it, even if that
                // path later throws.
                observer.Enter(typeof(TypeConverter), d, context, sourceType);
            }
            // Copies the field into a local so that the null test and the invocation use the same
            // delegate, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Type, bool> hook = this.CanConvertFromITypeDescriptorContextType;
            if ((hook != null)) {
                // A set hook wins even when CallBase is true. For example, with
                // CanConvertFromITypeDescriptorContextType = (c, t) => true, CanConvertFrom(null,
                // typeof(int)) returns true and the base method never runs.
                return hook.Invoke(context, sourceType);
            }
            if (this.___callBase) {
                // Reached only when no hook is set and CallBase is true, so the answer is whatever
                // the base-class CanConvertFrom gives for these arguments.
                return base.CanConvertFrom(context, sourceType);
            }
            else {
                // Fallback when there is no hook and CallBase is false. The behavior is fetched
                // through the IStub interface, so the GetValueOrCurrent substitution in
                // InstanceBehavior applies here too.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The member name string identifies this call to the behavior and must stay in
                // step with the method it sits in. Copying the line into another member without
                // changing the name would misreport the call.
                return behavior.Result<StubBordersPropertyOrderConverter, bool>(this, "CanConvertFrom");
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.CanConvertTo(ITypeDescriptorContext context, Type destinationType)</summary>
        public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Type, bool> d = this.CanConvertTo;
                observer.Enter(typeof(TypeConverter), d, context, destinationType);
            }
            // Same order as CanConvertFrom: observer, hook, CallBase, then behavior. Only the
            // destinationType argument and the name given to the behavior differ.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Type, bool> hook = this.CanConvertToITypeDescriptorContextType;
            if ((hook != null)) {
                return hook.Invoke(context, destinationType);
            }
            if (this.___callBase) {
                // With CallBase true and no hook set, for instance, CanConvertTo(null,
                // typeof(string)) returns the base-class answer for string.
                return base.CanConvertTo(context, destinationType);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBordersPropertyOrderConverter, bool>(this, "CanConvertTo");
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value)</summary>
        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, object> d = this.ConvertFrom;
                observer.Enter(typeof(TypeConverter), d, context, culture, value);
            }
            // Nothing in this method catches exceptions, so a hook that rejects the value makes
            // ConvertFrom throw straight to the caller.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, object> hook = this.ConvertFromITypeDescriptorContextCultureInfoObject;
            if ((hook != null)) {
                return hook.Invoke(context, culture, value);
            }
            if (this.___callBase) {
                // Passes context, culture and value through to the base ConvertFrom unchanged, so
                // the real parsing rules of the converter apply.
                return base.ConvertFrom(context, culture, value);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The result is requested as object, which matches ConvertFrom's declared return
                // type. What object comes back is decided entirely by the behavior.
                return behavior.Result<StubBordersPropertyOrderConverter, object>(this, "ConvertFrom");
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)</summary>
        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object> d = this.ConvertTo;
                // The four arguments are handed to Enter packed into an explicit object array, in
                // parameter order: context, culture, value, destinationType.
                observer.Enter(typeof(TypeConverter), d, new object[] {
                        context,
                        culture,
                        value,
                        destinationType});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object> hook = this.ConvertToITypeDescriptorContextCultureInfoObjectType;
            if ((hook != null)) {
                // The hook receives destinationType as given, so one hook can serve every target
                // type by branching on it.
                return hook.Invoke(context, culture, value, destinationType);
            }
            if (this.___callBase) {
                // Reached only with no ConvertTo hook and CallBase true, so the base-class
                // conversion produces the output.
                return base.ConvertTo(context, culture, value, destinationType);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBordersPropertyOrderConverter, object>(this, "ConvertTo");
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.CreateInstance(ITypeDescriptorContext context, IDictionary propertyValues)</summary>
        public override object CreateInstance(System.ComponentModel.ITypeDescriptorContext context, System.Collections.IDictionary propertyValues) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Collections.IDictionary, object> d = this.CreateInstance;
                observer.Enter(typeof(TypeConverter), d, context, propertyValues);
            }
            // A CreateInstance hook lets a test build the resulting object from the supplied
            // property values without involving the base class.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Collections.IDictionary, object> hook = this.CreateInstanceITypeDescriptorContextIDictionary;
            if ((hook != null)) {
                return hook.Invoke(context, propertyValues);
            }
            if (this.___callBase) {
                // Forwards the same dictionary to the base-class CreateInstance. Any rules it has
                // about missing or extra keys apply unchanged.
                return base.CreateInstance(context, propertyValues);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBordersPropertyOrderConverter, object>(this, "CreateInstance");
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.GetCreateInstanceSupported(ITypeDescriptorContext context)</summary>
        public override bool GetCreateInstanceSupported(System.ComponentModel.ITypeDescriptorContext context) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> d = this.GetCreateInstanceSupported;
                observer.Enter(typeof(TypeConverter), d, context);
            }
            // A hook set here controls whether callers believe CreateInstance is supported,
            // independently of what the CreateInstance hook itself does.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> hook = this.GetCreateInstanceSupportedITypeDescriptorContext;
            if ((hook != null)) {
                return hook.Invoke(context);
            }
            if (this.___callBase) {
                return base.GetCreateInstanceSupported(context);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBordersPropertyOrderConverter, bool>(this, "GetCreateInstanceSupported");
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.GetProperties(ITypeDescriptorContext context, Object value, Attribute[] attributes)</summary>
        public override System.ComponentModel.PropertyDescriptorCollection GetProperties(System.ComponentModel.ITypeDescriptorContext context, object value, System.Attribute[] attributes) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Unlike most members here, the delegate is built with an explicit constructor,
                // and the observer is told BordersPropertyOrderConverter as the type instead of
                // TypeConverter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, object, System.Attribute[], System.ComponentModel.PropertyDescriptorCollection> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, object, System.Attribute[], System.ComponentModel.PropertyDescriptorCollection>(this.GetProperties);
                observer.Enter(typeof(BordersPropertyOrderConverter), d, context, value, attributes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, object, System.Attribute[], System.ComponentModel.PropertyDescriptorCollection> hook = this.GetPropertiesITypeDescriptorContextObjectAttributeArray;
            if ((hook != null)) {
                // The hook sees the caller's value and attributes array exactly as passed,
                // including null, so any filtering by attributes is entirely up to the hook.
                return hook.Invoke(context, value, attributes);
            }
            if (this.___callBase) {
                // With CallBase true and no hook set, the property list comes from the base
                // class's GetProperties, ordering included.
                return base.GetProperties(context, value, attributes);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for a PropertyDescriptorCollection, matching the declared
                // return type of GetProperties.
                return behavior.Result<StubBordersPropertyOrderConverter, System.ComponentModel.PropertyDescriptorCollection>(this, "GetProperties");
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.GetPropertiesSupported(ITypeDescriptorContext context)</summary>
        public override bool GetPropertiesSupported(System.ComponentModel.ITypeDescriptorContext context) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // As with GetProperties, an explicitly constructed delegate is passed and
                // BordersPropertyOrderConverter is named as the type given to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool>(this.GetPropertiesSupported);
                observer.Enter(typeof(BordersPropertyOrderConverter), d, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> hook = this.GetPropertiesSupportedITypeDescriptorContext;
            if ((hook != null)) {
                // Setting this hook to return false makes the converter report no properties
                // support, whatever the GetProperties hook or the base class would do.
                return hook.Invoke(context);
            }
            if (this.___callBase) {
                return base.GetPropertiesSupported(context);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBordersPropertyOrderConverter, bool>(this, "GetPropertiesSupported");
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.GetStandardValues(ITypeDescriptorContext context)</summary>
        public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.ComponentModel.TypeConverter.StandardValuesCollection> d = this.GetStandardValues;
                observer.Enter(typeof(TypeConverter), d, context);
            }
            // The hook must return a complete StandardValuesCollection, and its result is returned
            // as is.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.ComponentModel.TypeConverter.StandardValuesCollection> hook = this.GetStandardValuesITypeDescriptorContext;
            if ((hook != null)) {
                return hook.Invoke(context);
            }
            if (this.___callBase) {
                return base.GetStandardValues(context);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for a StandardValuesCollection, the nested TypeConverter
                // type that GetStandardValues declares.
                return behavior.Result<StubBordersPropertyOrderConverter, System.ComponentModel.TypeConverter.StandardValuesCollection>(this, "GetStandardValues");
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.GetStandardValuesExclusive(ITypeDescriptorContext context)</summary>
        public override bool GetStandardValuesExclusive(System.ComponentModel.ITypeDescriptorContext context) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> d = this.GetStandardValuesExclusive;
                observer.Enter(typeof(TypeConverter), d, context);
            }
            // Controls only the exclusivity answer. It is consulted separately from the hooks for
            // GetStandardValues and GetStandardValuesSupported, so the three answers can be set to
            // disagree.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> hook = this.GetStandardValuesExclusiveITypeDescriptorContext;
            if ((hook != null)) {
                return hook.Invoke(context);
            }
            if (this.___callBase) {
                return base.GetStandardValuesExclusive(context);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBordersPropertyOrderConverter, bool>(this, "GetStandardValuesExclusive");
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.GetStandardValuesSupported(ITypeDescriptorContext context)</summary>
        public override bool GetStandardValuesSupported(System.ComponentModel.ITypeDescriptorContext context) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> d = this.GetStandardValuesSupported;
                observer.Enter(typeof(TypeConverter), d, context);
            }
            // Follows the same order as the other boolean members: observer first, then this hook,
            // then CallBase, then the behavior keyed by "GetStandardValuesSupported".
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> hook = this.GetStandardValuesSupportedITypeDescriptorContext;
            if ((hook != null)) {
                return hook.Invoke(context);
            }
            if (this.___callBase) {
                return base.GetStandardValuesSupported(context);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBordersPropertyOrderConverter, bool>(this, "GetStandardValuesSupported");
            }
        }
        
        /// <summary>
        /// Called once from the constructor. It performs no setup, so every field keeps its default
        /// value.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the behavior of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the stored behavior when one is set, and otherwise the framework's
                // current behavior through GetValueOrCurrent.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the framework's current behavior on the
                // next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer, which is called automatically when a method of the stub is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the stored observer when one is set, and otherwise the framework's
                // current observer. Every override reads this value again on each call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.IsValid(ITypeDescriptorContext context, Object value)</summary>
        public override bool IsValid(System.ComponentModel.ITypeDescriptorContext context, object value) {
            // IsValid goes through the same observer, hook, CallBase and behavior sequence as the
            // other overrides in this class.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, object, bool> d = this.IsValid;
                observer.Enter(typeof(TypeConverter), d, context, value);
            }
            // A hook here decides validity for any value, including null, before the base class is
            // consulted.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, object, bool> hook = this.IsValidITypeDescriptorContextObject;
            if ((hook != null)) {
                return hook.Invoke(context, value);
            }
            if (this.___callBase) {
                // With CallBase true and no hook, the validity check is the base-class IsValid for
                // this context and value.
                return base.IsValid(context, value);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The name "IsValid" keys the behavior's answer. Its result is returned as the
                // bool that IsValid declares.
                return behavior.Result<StubBordersPropertyOrderConverter, bool>(this, "IsValid");
            }
        }
    }
}
