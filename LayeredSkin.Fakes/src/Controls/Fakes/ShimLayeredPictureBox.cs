/*
 * Lets unit tests detour members of LayeredSkin.Controls.LayeredPictureBox through the Microsoft
 * Fakes shim runtime. Each write-only property takes a delegate and passes it to ShimRuntime
 * together with the target type, the member's name and its return and parameter types, and the
 * runtime then runs the delegate in place of that member. Instance properties on a
 * ShimLayeredPictureBox register against the single object in Instance. The static properties
 * cover non-public static members, the constructors and the type-wide fallback Behavior, while the
 * nested AllInstances class registers instance detours for every object of the type. The Bind
 * overloads route one interface of the wrapped object to another object, and detours only take
 * effect while a Fakes ShimsContext is open.
 */
namespace LayeredSkin.Controls.Fakes
{
    using LayeredSkin;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>
    /// ShimClassAttribute ties this shim to LayeredPictureBox, which tells the runtime whose
    /// methods the registrations below patch. DebuggerNonUserCode lets the debugger step over these
    /// setters. ShimBase&lt;LayeredPictureBox&gt; holds the Instance that every per-object property
    /// registers against.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.Controls.LayeredPictureBox))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("LayeredPictureBox 的填充码")]
    public class ShimLayeredPictureBox : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LayeredSkin.Controls.LayeredPictureBox> {
        
        /// <summary>
        /// Takes no object from the caller, so Instance is whatever ShimBase supplies. Use the
        /// other constructor when the object under test already exists, or when it is being built
        /// inside a Constructor detour.
        /// </summary>
        public ShimLayeredPictureBox() {
        }
        
        /// <summary>
        /// Wraps an existing LayeredPictureBox, so every instance-level property set on this shim
        /// afterwards affects that object alone. Inside the Constructor detour, a test can pass the
        /// object under construction here to give it its own per-object detours.
        /// </summary>
        public ShimLayeredPictureBox(LayeredSkin.Controls.LayeredPictureBox instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours a parameterless non-public static method that returns bool, so the property name
        /// is just the method name with no type suffix. A static method has no receiver, so value
        /// needs no conversion and goes straight to SetShimNonPublicStatic. After the assignment,
        /// each call to that method inside the context returns whatever the delegate returns.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ARHxxGTLBPoG6M9duMk {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ARHxxGTLBPoG6M9duMk", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Controls.LayeredPictureBox), "ARHxxGTLBPoG6M9duMk", typeof(bool));
            }
        }
        
        /// <summary>
        /// Property names append the parameter type names to the method name, so the suffix Object
        /// marks one object parameter. In the registration, typeof(Size) comes first as the return
        /// type and typeof(object) follows as the parameter, which matches Func&lt;object,
        /// Size&gt;. The runtime uses the name together with these types to pick the member to
        /// patch.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> ATqF9OT4CCctK89yaReObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ATqF9OT4CCctK89yaRe", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "ATqF9OT4CCctK89yaRe", typeof(System.Drawing.Size), typeof(object));
            }
        }
        
        /// <summary>
        /// Two object parameters and no result. typeof(void) takes the return-type slot at the head
        /// of the list, followed by one typeof(object) per parameter, which mirrors
        /// Action&lt;object, object&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AfYsTvTQByEJrEkK8QnObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AfYsTvTQByEJrEkK8Qn", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "AfYsTvTQByEJrEkK8Qn", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Takes an object and returns int. BfQf5hTSe6dLkmfVdaDObject, Orp2cMTxx89M20ENTxFObject,
        /// i3pdNCT9rRn3GQXFiBKObject and qPxAIfTq0y0tNGJskGcObject share this exact shape and
        /// differ only in the name string. A property copied from one of them with the string left
        /// unchanged would register over the wrong method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> BBWBExTnZnqTyE7Be4yObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBWBExTnZnqTyE7Be4y", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "BBWBExTnZnqTyE7Be4y", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy. Members of LayeredPictureBox
        /// that have no detour then follow whatever ShimBehaviors.Current is at the moment of each
        /// call, rather than a value captured now.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Switches the fallback to ShimBehaviors.NotImplemented. A call to a member the test did
        /// not detour then fails with NotImplementedException instead of passing unnoticed, which
        /// shows a test which calls it did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached to the LayeredPictureBox type as a whole through
        /// AttachToType, and both Behave methods above are shortcuts that assign it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredSkin.Controls.LayeredPictureBox), value);
            }
        }
        
        /// <summary>
        /// Another object-to-int non-public static method. In these calls the first type after the
        /// name is always the return type, so the order typeof(int), typeof(object) must be kept;
        /// swapping the two would describe a different signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> BfQf5hTSe6dLkmfVdaDObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BfQf5hTSe6dLkmfVdaD", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "BfQf5hTSe6dLkmfVdaD", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Each Bind overload throws ArgumentNullException on a null target before touching the
        /// runtime, so a failed call leaves nothing registered. Otherwise ShimRuntime.Bind routes
        /// the ILayered members of Instance to target. Returning this lets several Bind calls and
        /// property assignments be chained on one shim.
        /// </summary>
        public ShimLayeredPictureBox Bind(LayeredSkin.ILayered target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredSkin.Controls.LayeredPictureBox, ShimLayeredPictureBox, LayeredSkin.ILayered>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IComponent. The generic arguments name the shimmed type, this shim type
        /// and the interface, so only members of IComponent are redirected, not every member target
        /// happens to have.
        /// </summary>
        public ShimLayeredPictureBox Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredSkin.Controls.LayeredPictureBox, ShimLayeredPictureBox, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// ISynchronizeInvoke variant. Naming the interface as an explicit generic argument, rather
        /// than inferring it from target, selects exactly which interface is redirected when target
        /// implements several.
        /// </summary>
        public ShimLayeredPictureBox Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredSkin.Controls.LayeredPictureBox, ShimLayeredPictureBox, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// IBindableComponent variant, guarded by the same null check as the others.
        /// </summary>
        public ShimLayeredPictureBox Bind(System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredSkin.Controls.LayeredPictureBox, ShimLayeredPictureBox, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDropTarget variant. Only the members that IDropTarget declares are routed to target;
        /// the other members of Instance keep their real or detoured behaviour.
        /// </summary>
        public ShimLayeredPictureBox Bind(System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredSkin.Controls.LayeredPictureBox, ShimLayeredPictureBox, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// IWin32Window variant of the same binding; it returns this for chaining.
        /// </summary>
        public ShimLayeredPictureBox Bind(System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredSkin.Controls.LayeredPictureBox, ShimLayeredPictureBox, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable variant. It reroutes the interface's Dispose through target, which is
        /// separate from the DisposeBoolean detour on the non-public Dispose(bool) overload.
        /// </summary>
        public ShimLayeredPictureBox Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredSkin.Controls.LayeredPictureBox, ShimLayeredPictureBox, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Non-public static with one object parameter and no result. CQ4o2mTkcbXLNhb0jcjObject,
        /// IVSxUGT8sroOXTdiiP6Object, Q5d5hlTNC06xG9v2U83Object, YgvlXoTjJYuqL2yiVO6Object and
        /// hEf8dMTBcEsYdIRv42rObject share this shape. The name string is the only thing that tells
        /// them apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CO7wB1TgflrUYVg0vYIObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CO7wB1TgflrUYVg0vYI", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "CO7wB1TgflrUYVg0vYI", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Same Action&lt;object&gt; shape as CO7wB1TgflrUYVg0vYIObject. The delegate receives the
        /// argument as a plain object, because the registration declares the parameter as
        /// typeof(object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CQ4o2mTkcbXLNhb0jcjObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CQ4o2mTkcbXLNhb0jcj", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "CQ4o2mTkcbXLNhb0jcj", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Detours the public parameterless constructor for every new object, because the instance
        /// argument is null; the delegate receives the object being built. The real constructor
        /// body does not run. A test can call new ShimLayeredPictureBox(obj) inside the delegate to
        /// attach per-object detours to that object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Controls.LayeredPictureBox), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Per-object detour of the non-public Dispose(bool). The test writes an Action&lt;bool&gt;
        /// with no receiver, and Uncurrify widens it to Action&lt;LayeredPictureBox, bool&gt;, the
        /// form the runtime calls. this.Instance then limits the detour to the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Example: assigning b => seen = b means that when Dispose(true) runs on Instance,
                // the runtime calls the widened delegate with (Instance, true). Uncurrify passes
                // only true on to the test's lambda, so seen becomes true. Other objects are not
                // covered unless AllInstances.DisposeBoolean is also set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, bool> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of FontChanged on Instance. While it is in place, subscribing
        /// to FontChanged on that object hands the handler to the delegate instead of the real
        /// accessor. The handler is raised later only if the delegate keeps it and invokes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> FontChangedAddEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_FontChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "add_FontChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor counterpart. A test that captures handlers in the add detour can drop
        /// them here again.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> FontChangedRemoveEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_FontChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "remove_FontChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// Makes reading Font on Instance return the delegate's result. Get accessors are
        /// registered with only a return type, because they take no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Font> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Font>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "get_Font", typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// set_Font detour for Instance. The assigned Font goes to the delegate, and the real
        /// setter body is skipped, so a later read sees the stored value only if the getter is left
        /// alone and the delegate stores it somewhere the getter reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Font> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Font>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "set_Font", typeof(void), typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Add accessor of ForeColorChanged on Instance. It is handled like
        /// FontChangedAddEventHandler: the handler goes to the delegate with the receiver dropped
        /// by Uncurrify.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ForeColorChangedAddEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ForeColorChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "add_ForeColorChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor of ForeColorChanged on Instance. It pairs with the add detour above when
        /// a test tracks subscriptions itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ForeColorChangedRemoveEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ForeColorChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "remove_ForeColorChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// Getter detour for ForeColor on Instance. The delegate returns a Color by value, so there
        /// is no null case to handle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Color> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "get_ForeColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Setter detour for ForeColor on Instance. typeof(void) leads because setters return
        /// nothing, followed by the Color parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Color> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Two object parameters and no result. AfYsTvTQByEJrEkK8QnObjectObject,
        /// QeRgBaT0hyHZIJuNSEHObjectObject, RGUYNCTOU3KNhIkQTmZObjectObject,
        /// XNEosFTIDHi9yCSNLHUObjectObject, awCWMSTCM03jwHlOaJgObjectObject and
        /// xUKAO6TG3nd9deXSr6aObjectObject have the same signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> GgUCc7TwgxLNKPaIy7UObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GgUCc7TwgxLNKPaIy7U", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "GgUCc7TwgxLNKPaIy7U", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Action&lt;object&gt; static detour with the shape described at
        /// CO7wB1TgflrUYVg0vYIObject. value is copied to hostDelegate unchanged before
        /// registration.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> IVSxUGT8sroOXTdiiP6Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IVSxUGT8sroOXTdiiP6", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "IVSxUGT8sroOXTdiiP6", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Getter detour for Image on Instance. Code reading Image on that object gets the
        /// delegate's result instead of the real getter's.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ImageGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "get_Image", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Setter detour for Image on Instance. The delegate receives the Image being assigned,
        /// which may be null if the caller passes null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> ImageSetImage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "set_Image", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Getter detour for the Images array on Instance. The shim itself adds no check on what
        /// the delegate returns, so null or an empty array reaches the caller as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image[]> ImagesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image[]> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image[]>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "get_Images", typeof(System.Drawing.Image[]));
            }
        }
        
        /// <summary>
        /// Setter detour for Images. typeof(System.Drawing.Image[]) names the array type, so the
        /// registration matches a setter taking an array rather than a single Image.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image[]> ImagesSetImageArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image[]> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image[]>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "set_Images", typeof(void), typeof(System.Drawing.Image[]));
            }
        }
        
        /// <summary>
        /// Getter detour for Interval on Instance, returning int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IntervalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Interval", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, int> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "get_Interval", typeof(int));
            }
        }
        
        /// <summary>
        /// Setter detour for Interval on Instance. The suffix Int32 is the CLR name of int,
        /// following the same naming as the other parameter suffixes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IntervalSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Interval", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, int> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "set_Interval", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Three parameters: object, object and a Rectangle passed by value. The name suffix lists
        /// them in that order, and so does the type list after typeof(void).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> IwC5u8TVwtmFINrwAA5ObjectObjectRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IwC5u8TVwtmFINrwAA5", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "IwC5u8TVwtmFINrwAA5", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Getter detour for MultiImageAnimation on Instance; the delegate's bool replaces the real
        /// value for that object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MultiImageAnimationGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiImageAnimation", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, bool> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "get_MultiImageAnimation", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter detour for MultiImageAnimation on Instance. The suffix Boolean names the bool
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MultiImageAnimationSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiImageAnimation", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, bool> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "set_MultiImageAnimation", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Per-object detour of a non-public parameterless instance method. The test supplies a
        /// plain Action, and Uncurrify turns it into Action&lt;LayeredPictureBox&gt;, so the
        /// runtime can pass Instance as the receiver that the test's delegate ignores.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NaIMAIA96l {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NaIMAIA96l", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "NaIMAIA96l", typeof(void));
            }
        }
        
        /// <summary>
        /// Non-public static taking an object and an int, with no result. The types after
        /// typeof(void) follow the same order as the Action type arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> NdkwWpT37KBLFrL6B4oObjectInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NdkwWpT37KBLFrL6B4o", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "NdkwWpT37KBLFrL6B4o", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnCreateControl for Instance only. Once it is set, that call on
        /// the wrapped object runs the delegate in place of the real method body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCreateControl", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "OnCreateControl", typeof(void));
            }
        }
        
        /// <summary>
        /// Add accessor of OnFrameChanged, whose handler type is EventHandler&lt;EventArgs&gt;. The
        /// generic handler type must be named exactly in the registration, hence the OfEventArgs
        /// suffix in the property name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<System.EventArgs>> OnFrameChangedAddEventHandlerOfEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnFrameChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler<System.EventArgs>> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler<System.EventArgs>>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "add_OnFrameChanged", typeof(void), typeof(System.EventHandler<System.EventArgs>));
            }
        }
        
        /// <summary>
        /// Remove accessor of OnFrameChanged for Instance, registered with the same generic handler
        /// type as the add accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<System.EventArgs>> OnFrameChangedRemoveEventHandlerOfEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnFrameChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler<System.EventArgs>> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler<System.EventArgs>>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "remove_OnFrameChanged", typeof(void), typeof(System.EventHandler<System.EventArgs>));
            }
        }
        
        /// <summary>
        /// Non-public OnLayeredPaint(PaintEventArgs) on Instance. Because the detour is per-object,
        /// a test can replace painting of one control while other controls run the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayeredPaint", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Windows.Forms.PaintEventArgs> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.Windows.Forms.PaintEventArgs>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "OnLayeredPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        /// Non-public OnSizeChanged on Instance. The registration names exactly one EventArgs
        /// parameter, so it attaches to the overload with that signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventArgs> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.EventArgs>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "OnSizeChanged", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Object-to-int static with the same shape as BBWBExTnZnqTyE7Be4yObject; only the name
        /// string distinguishes them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> Orp2cMTxx89M20ENTxFObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Orp2cMTxx89M20ENTxF", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "Orp2cMTxx89M20ENTxF", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Static with double and int parameters returning double. The type list is (double,
        /// double, int): the first typeof(double) is the result, not a parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, double> OvKr7ETXrcFw0EaTB06DoubleInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OvKr7ETXrcFw0EaTB06", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, double> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "OvKr7ETXrcFw0EaTB06", typeof(double), typeof(double), typeof(int));
            }
        }
        
        /// <summary>
        /// Public Play() on Instance. With this set, calling Play on that object runs only the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Play {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Play", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "Play", typeof(void));
            }
        }
        
        /// <summary>
        /// Action&lt;object&gt; static; it has the same registration form as the other
        /// single-object, no-result detours.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Q5d5hlTNC06xG9v2U83Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q5d5hlTNC06xG9v2U83", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "Q5d5hlTNC06xG9v2U83", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Static non-public method taking an object and returning a Rectangle. The delegate's
        /// Rectangle is returned by value to the caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> QUIY0sTb1CD4tLkmdcyObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QUIY0sTb1CD4tLkmdcy", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "QUIY0sTb1CD4tLkmdcy", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        /// Action&lt;object, object&gt; static. typeof(void) marks the missing result, as at
        /// AfYsTvTQByEJrEkK8QnObjectObject.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> QeRgBaT0hyHZIJuNSEHObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QeRgBaT0hyHZIJuNSEH", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "QeRgBaT0hyHZIJuNSEH", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Another two-object, no-result static. The delegate receives both arguments as object,
        /// because the registration declares them so.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> RGUYNCTOU3KNhIkQTmZObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RGUYNCTOU3KNhIkQTmZ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "RGUYNCTOU3KNhIkQTmZ", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Non-public instance method in the (object, EventArgs) event-handler form. Uncurrify
        /// widens the test's Action&lt;object, EventArgs&gt; to take Instance first, giving the
        /// three-argument delegate the runtime calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> RicMrPbZYQObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RicMrPbZYQ", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, object, System.EventArgs> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, object, System.EventArgs>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "RicMrPbZYQ", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Getter detour for SizeMode on Instance, returning a PictureBoxSizeMode value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.PictureBoxSizeMode> SizeModeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SizeMode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Windows.Forms.PictureBoxSizeMode> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.Windows.Forms.PictureBoxSizeMode>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "get_SizeMode", typeof(System.Windows.Forms.PictureBoxSizeMode));
            }
        }
        
        /// <summary>
        /// Setter detour for SizeMode on Instance. The delegate receives the enum value being
        /// assigned; any value the caller passes arrives unchanged, since the shim adds no range
        /// check.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PictureBoxSizeMode> SizeModeSetPictureBoxSizeMode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SizeMode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Windows.Forms.PictureBoxSizeMode> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, System.Windows.Forms.PictureBoxSizeMode>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "set_SizeMode", typeof(void), typeof(System.Windows.Forms.PictureBoxSizeMode));
            }
        }
        
        /// <summary>
        /// Detours the static constructor, registered as a non-public static parameterless member,
        /// so the delegate runs in place of the type initializer. The type initializer runs at most
        /// once, so this has to be set before anything first touches LayeredPictureBox in the
        /// context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Controls.LayeredPictureBox), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Public Stop() on Instance. With this set, calling Stop on that object runs only the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Stop {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stop", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "Stop", typeof(void));
            }
        }
        
        /// <summary>
        /// Parameterless non-public static with no result. value is already an Action of the form
        /// the runtime calls, so it is registered directly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Uk7qSSTF0ue7hd8aRm2 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Uk7qSSTF0ue7hd8aRm2", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Controls.LayeredPictureBox), "Uk7qSSTF0ue7hd8aRm2", typeof(void));
            }
        }
        
        /// <summary>
        /// Static taking an object and a Size, with no result. Size is a value type, so the
        /// delegate gets a copy of it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> VYc7qrT27pxNMBntMRxObjectSize {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VYc7qrT27pxNMBntMRx", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "VYc7qrT27pxNMBntMRx", typeof(void), typeof(object), typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Object-to-bool static; iVU6j7TuAUyibfHj12xObject has the same shape.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> WbkfflTvCwAXKTClrSAObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WbkfflTvCwAXKTClrSA", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "WbkfflTvCwAXKTClrSA", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Action&lt;object, object&gt; static; its registration differs from its siblings only in
        /// the name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> XNEosFTIDHi9yCSNLHUObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XNEosFTIDHi9yCSNLHU", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "XNEosFTIDHi9yCSNLHU", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Action&lt;object&gt; static in the shared single-object form.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> YgvlXoTjJYuqL2yiVO6Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YgvlXoTjJYuqL2yiVO6", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "YgvlXoTjJYuqL2yiVO6", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Two-object, no-result static registered like the others of that shape.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> awCWMSTCM03jwHlOaJgObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("awCWMSTCM03jwHlOaJg", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "awCWMSTCM03jwHlOaJg", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Two float parameters returning float. The suffix Single is the CLR name of float.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float> doAi7OTfFELsWASxk8GSingleSingle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("doAi7OTfFELsWASxk8G", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "doAi7OTfFELsWASxk8G", typeof(float), typeof(float), typeof(float));
            }
        }
        
        /// <summary>
        /// Static taking two objects and returning int. typeof(int) comes first as the result, then
        /// the two typeof(object) parameter entries.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> gmR3LmTsMBBNVmhEJ2TObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gmR3LmTsMBBNVmhEJ2T", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "gmR3LmTsMBBNVmhEJ2T", typeof(int), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Action&lt;object&gt; static; the delegate's argument arrives typed as object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hEf8dMTBcEsYdIRv42rObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hEf8dMTBcEsYdIRv42r", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "hEf8dMTBcEsYdIRv42r", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Object-to-int static, one of the five with this signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> i3pdNCT9rRn3GQXFiBKObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("i3pdNCT9rRn3GQXFiBK", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "i3pdNCT9rRn3GQXFiBK", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Object-to-bool static with the same shape as WbkfflTvCwAXKTClrSAObject.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> iVU6j7TuAUyibfHj12xObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iVU6j7TuAUyibfHj12x", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "iVU6j7TuAUyibfHj12x", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Object-to-object static; wnYOu6TA8in22xDT4HKObject has the same shape. Both the
        /// parameter and the result are declared as typeof(object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> nJsqDuTaE6tehf8s1jLObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nJsqDuTaE6tehf8s1jL", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "nJsqDuTaE6tehf8s1jL", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Static taking two objects and returning an object; three typeof(object) entries follow
        /// the name, the first being the result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> nfqx7STHJshU1RylndhObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nfqx7STHJshU1Rylndh", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "nfqx7STHJshU1Rylndh", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Static taking (object, object, int) and returning int. The list begins with the int
        /// result and ends with the int parameter, so the two typeof(int) entries are not
        /// interchangeable.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int, int> pjcm5RTTrbB4kA4u5XPObjectObjectInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pjcm5RTTrbB4kA4u5XP", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int, int> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "pjcm5RTTrbB4kA4u5XP", typeof(int), typeof(object), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Object-to-int static in the shared form; only the name string ties it to its target.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> qPxAIfTq0y0tNGJskGcObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qPxAIfTq0y0tNGJskGc", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "qPxAIfTq0y0tNGJskGc", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Second non-public instance method in the (object, EventArgs) form, registered like
        /// RicMrPbZYQObjectEventArgs and differing from it only in name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> vJtM6w7pEJObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vJtM6w7pEJ", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, object, System.EventArgs> hostDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.Controls.LayeredPictureBox, object, System.EventArgs>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), this.Instance, "vJtM6w7pEJ", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Object-to-object static, paired in shape with nJsqDuTaE6tehf8s1jLObject.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> wnYOu6TA8in22xDT4HKObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wnYOu6TA8in22xDT4HK", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "wnYOu6TA8in22xDT4HK", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Parameterless static returning bool, like ARHxxGTLBPoG6M9duMk; value is registered
        /// directly without a copy to hostDelegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xClbWMTdZaWTW1oUweQ {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xClbWMTdZaWTW1oUweQ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Controls.LayeredPictureBox), "xClbWMTdZaWTW1oUweQ", typeof(bool));
            }
        }
        
        /// <summary>
        /// Action&lt;object, object&gt; static, the last of that shape in this class.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> xUKAO6TG3nd9deXSr6aObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xUKAO6TG3nd9deXSr6a", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hostDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), "xUKAO6TG3nd9deXSr6a", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-object instance detours. Each setter passes null as
        /// the instance, so the delegate covers every LayeredPictureBox, and each delegate takes
        /// the receiving object as its first parameter, so one delegate can tell objects apart.
        /// Only instance members appear here, since static members have no per-object form.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Dispose(bool) for every instance. value is already Action&lt;LayeredPictureBox,
            /// bool&gt;, so no Uncurrify step is needed, unlike the per-object DisposeBoolean.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, bool> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// add_FontChanged for all instances. The first delegate argument is the object being
            /// subscribed to, and the second is the handler.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler> FontChangedAddEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_FontChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "add_FontChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// remove_FontChanged for all instances; it receives the same pair of arguments as the
            /// add accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler> FontChangedRemoveEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_FontChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "remove_FontChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// Font getter for every object. The delegate can return a different Font per object
            /// based on its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Font> FontGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Font> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "get_Font", typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Font setter for every object; it receives the target object and the Font being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Font> FontSetFont {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Font> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "set_Font", typeof(void), typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// add_ForeColorChanged for every object, with the receiver passed first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler> ForeColorChangedAddEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ForeColorChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "add_ForeColorChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// remove_ForeColorChanged for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler> ForeColorChangedRemoveEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ForeColorChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "remove_ForeColorChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// ForeColor getter for every object; it returns a Color computed from the receiver if
            /// needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Color> ForeColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Color> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "get_ForeColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// ForeColor setter for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Color> ForeColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Color> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Image getter for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image> ImageGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "get_Image", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// Image setter for every object; the Image argument may be null if a caller assigns
            /// null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image> ImageSetImage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "set_Image", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// Images getter for every object; whatever array the delegate returns reaches the
            /// caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image[]> ImagesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image[]> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "get_Images", typeof(System.Drawing.Image[]));
                }
            }
            
            /// <summary>
            /// Images setter for every object, matched on the Image[] parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image[]> ImagesSetImageArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Drawing.Image[]> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "set_Images", typeof(void), typeof(System.Drawing.Image[]));
                }
            }
            
            /// <summary>
            /// Interval getter for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, int> IntervalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Interval", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, int> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "get_Interval", typeof(int));
                }
            }
            
            /// <summary>
            /// Interval setter for every object. The delegate receives the object and the new int
            /// value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, int> IntervalSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Interval", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, int> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "set_Interval", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// MultiImageAnimation getter for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, bool> MultiImageAnimationGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiImageAnimation", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, bool> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "get_MultiImageAnimation", typeof(bool));
                }
            }
            
            /// <summary>
            /// MultiImageAnimation setter for every object, receiving the object and the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, bool> MultiImageAnimationSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiImageAnimation", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, bool> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "set_MultiImageAnimation", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// NaIMAIA96l for every object. value already has the Action&lt;LayeredPictureBox&gt;
            /// form the runtime calls, so it is registered directly.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox> NaIMAIA96l {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NaIMAIA96l", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "NaIMAIA96l", typeof(void));
                }
            }
            
            /// <summary>
            /// OnCreateControl for every object. It affects each LayeredPictureBox whose control
            /// creation runs while the context is open, not just one wrapped instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox> OnCreateControl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCreateControl", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "OnCreateControl", typeof(void));
                }
            }
            
            /// <summary>
            /// add_OnFrameChanged for every object, with the EventHandler&lt;EventArgs&gt; handler
            /// passed after the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler<System.EventArgs>> OnFrameChangedAddEventHandlerOfEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnFrameChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler<System.EventArgs>> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "add_OnFrameChanged", typeof(void), typeof(System.EventHandler<System.EventArgs>));
                }
            }
            
            /// <summary>
            /// remove_OnFrameChanged for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler<System.EventArgs>> OnFrameChangedRemoveEventHandlerOfEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnFrameChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventHandler<System.EventArgs>> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "remove_OnFrameChanged", typeof(void), typeof(System.EventHandler<System.EventArgs>));
                }
            }
            
            /// <summary>
            /// OnLayeredPaint for every object; the delegate gets the receiver and its
            /// PaintEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayeredPaint", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Windows.Forms.PaintEventArgs> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "OnLayeredPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>
            /// OnSizeChanged for every object; the delegate gets the receiver and the EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventArgs> OnSizeChangedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.EventArgs> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "OnSizeChanged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Play for every object; the delegate receives only the object Play was called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox> Play {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Play", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "Play", typeof(void));
                }
            }
            
            /// <summary>
            /// RicMrPbZYQ for every object. The delegate takes the receiver, then the sender and
            /// the EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, object, System.EventArgs> RicMrPbZYQObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RicMrPbZYQ", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, object, System.EventArgs> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "RicMrPbZYQ", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// SizeMode getter for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Windows.Forms.PictureBoxSizeMode> SizeModeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SizeMode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.Controls.LayeredPictureBox, System.Windows.Forms.PictureBoxSizeMode> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "get_SizeMode", typeof(System.Windows.Forms.PictureBoxSizeMode));
                }
            }
            
            /// <summary>
            /// SizeMode setter for every object, receiving the object and the new
            /// PictureBoxSizeMode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Windows.Forms.PictureBoxSizeMode> SizeModeSetPictureBoxSizeMode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SizeMode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, System.Windows.Forms.PictureBoxSizeMode> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "set_SizeMode", typeof(void), typeof(System.Windows.Forms.PictureBoxSizeMode));
                }
            }
            
            /// <summary>
            /// Stop for every object; the delegate receives only the object Stop was called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox> Stop {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stop", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "Stop", typeof(void));
                }
            }
            
            /// <summary>
            /// vJtM6w7pEJ for every object, registered with the same (object, EventArgs) parameter
            /// list as the per-object version but with null in place of an instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, object, System.EventArgs> vJtM6w7pEJObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vJtM6w7pEJ", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Controls.LayeredPictureBox, object, System.EventArgs> hostDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(hostDelegate, typeof(LayeredSkin.Controls.LayeredPictureBox), null, "vJtM6w7pEJ", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
