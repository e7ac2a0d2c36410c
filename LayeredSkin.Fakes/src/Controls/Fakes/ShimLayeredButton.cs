namespace LayeredSkin.Controls.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using LayeredSkin;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;
    
    
    /// <summary>Shim type for LayeredSkin.Controls.LayeredButton.</summary>
    [DebuggerDisplay("LayeredButton 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::LayeredSkin.Controls.LayeredButton))]
    public class ShimLayeredButton : ShimBase<global::LayeredSkin.Controls.LayeredButton> {
        
        /// <summary>
        /// Create a shim wrapping a new instance of the original type, <see cref="M:LayeredSkin.Controls.LayeredButton.#ctor"/>.
        /// </summary>
        public ShimLayeredButton() {
        }
        
        /// <summary>
        /// Create a shim that wraps an existing instance of the original type.
        /// </summary>
        /// <param name="instance">The original instance to be shimmed.</param>
        public ShimLayeredButton(global::LayeredSkin.Controls.LayeredButton instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the static implementation of the AQDT6OAPQHWvGJNDNBt method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AQDT6OAPQHWvGJNDNBtObject {
            // The name in this attribute, the string in name and the kind of runtime call must all
            // describe the same method. In this class the value 40 always goes with
            // SetShimNonPublicStatic, 20 with SetShimPublicInstance and 36 with
            // SetShimNonPublicInstance. Changing one without the others points the detour at a
            // different method or at none.
            [ShimMethod("AQDT6OAPQHWvGJNDNBt", 40)]
            set {
                // The value is copied into a local typed exactly like the property, so the cast to
                // Delegate below keeps this signature. The runtime gets the delegate together with
                // the name, return type and parameter types, and all of them have to line up.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shim = value;
                // The method is looked up on LayeredButton, so declaringType stays the same for every detour
                // in this class. Only the name and the types change from one property to the next.
                System.Type declaringType = typeof(LayeredButton);
                // The runtime searches for this string, not for the property name. The property
                // name (here with "Object" appended for the single object parameter) can differ
                // from it, but the string must match the member's name exactly, case included.
                string name = "AQDT6OAPQHWvGJNDNBt";
                // In a Func the last type argument is the return type. For Func<object, object>
                // that gives returnType = typeof(object), and only the first type argument goes into parameterTypes.
                System.Type returnType = typeof(object);
                // The array length must equal the number of parameters the delegate takes. Here
                // that is 1. A different length describes another signature, so the intended
                // method would not be the one matched.
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                // The detour is registered against the type rather than an instance, so every
                // caller of this static method reaches the delegate while the shims context that
                // set it is open.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the AXqn7EshLP26N9t1plU method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AXqn7EshLP26N9t1plUObject {
            // The signature shape is the same as the previous property (one object in, one object
            // out). Only the string in name differs, so the two detours are independent and setting
            // one leaves the other untouched.
            [ShimMethod("AXqn7EshLP26N9t1plU", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "AXqn7EshLP26N9t1plU";
                System.Type returnType = typeof(object);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                // Like every static registration here, no instance is passed; the target is fixed
                // by declaringType, name, returnType and parameterTypes alone.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the instance implementation of the get_AdaptImage method within an instance shim.</summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AdaptImageGet {
            // This is the getter of a public instance property, hence the value 20 and the
            // public-instance call below. The property is set-only, so a test cannot read back
            // which delegate is in place.
            [ShimMethod("get_AdaptImage", 20)]
            set {
                // Uncurrify turns the receiver-less Func<bool> into Func<LayeredButton, bool>,
                // putting the receiver first. base.Instance is read when this property is
                // assigned, so only calls on the object this shim holds at that moment are
                // redirected, and other buttons keep the real getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, bool>(value))), typeof(LayeredButton), base.Instance, "get_AdaptImage", typeof(bool));
            }
        }
        
        /// <summary>Sets the instance implementation of the set_AdaptImage(Boolean) method within an instance shim.</summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AdaptImageSetBoolean {
            // A property setter is the method named set_ plus the property name. Shimming the
            // getter does not affect this setter, and the reverse holds too.
            [ShimMethod("set_AdaptImage", 20)]
            set {
                // After Uncurrify the delegate has two type arguments, the receiver and then the
                // new value. This is the order in which the runtime supplies the object and the
                // argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, bool>(value);
                System.Type declaringType = typeof(LayeredButton);
                // The instance is captured at assignment time. Assigning this property before the
                // shim holds an instance would register it against whatever base.Instance returns
                // then.
                LayeredButton instance = base.Instance;
                string name = "set_AdaptImage";
                // Property setters return nothing, so returnType is typeof(void) for every set_ detour in
                // this class.
                System.Type returnType = typeof(void);
                // The array lists only the declared parameters. Example: shim is
                // Action<LayeredButton, bool> with two type arguments, yet parameterTypes has length 1 and
                // holds typeof(bool). The receiver is passed separately through instance and is never
                // listed in parameterTypes.
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(bool);
                // This overload takes the instance as object; passing instance only widens the
                // reference and does not change the target.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the BKQCMRsOBIFto6MtVlM method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> BKQCMRsOBIFto6MtVlMObjectObject {
            // This is a static detour with two parameters and no result.
            [ShimMethod("BKQCMRsOBIFto6MtVlM", 40)]
            set {
                // An Action has no return type, so returnType is typeof(void) and both type arguments go
                // into parameterTypes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "BKQCMRsOBIFto6MtVlM";
                System.Type returnType = typeof(void);
                // The length is 2, matching the two object parameters of Action<object, object>.
                // parameterTypes[0] and parameterTypes[1] must stay in the same order as the delegate's inputs.
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the instance implementation of the get_BaseColor method within an instance shim.</summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BaseColorGet {
            // This shims the getter of BaseColor. The color returned by the delegate replaces the
            // real value only for the wrapped instance.
            [ShimMethod("get_BaseColor", 20)]
            set {
                // Color is a value type, so the delegate's result is handed back as a copy and
                // changing it later does not affect the caller.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Color>(value))), typeof(LayeredButton), base.Instance, "get_BaseColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the instance implementation of the set_BaseColor(Color) method within an instance shim.</summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BaseColorSetColor {
            // The BaseColor setter has one parameter of type Color, which parameterTypes must list exactly. A
            // conversion to any other type would not match.
            [ShimMethod("set_BaseColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Color> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Color>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_BaseColor";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // The single entry is Color, the setter's only declared parameter. The receiver is
                // supplied through instance, not through this array.
                parameterTypes[0] = typeof(System.Drawing.Color);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the BdNqUhsD9OgPrcOXg7X method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> BdNqUhsD9OgPrcOXg7XObject {
            // This static detour takes one object and returns nothing.
            [ShimMethod("BdNqUhsD9OgPrcOXg7X", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "BdNqUhsD9OgPrcOXg7X";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // There is exactly one entry, matching Action<object>. An empty array would
                // describe a parameterless method, which is a different one.
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Detours the specified static method to the current proxy, <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.BehaveAsCurrent"/>. Shims
        /// attached to the specified type will use their behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Both BehaveAs methods only assign Behavior, so calling one is the same as assigning
            // the matching ShimBehaviors value directly.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Detours the specified static method to the not implemented proxy, <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.BehaveAsNotImplemented"/>. Statically
        /// attached shims to the specified type will throw <see cref="T:System.NotImplementedException"/> when
        /// attempting to reach non-replaced members.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this changes the fallback for the whole LayeredButton type
            // rather than for the object held by one shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> behavior to be used by all
        /// methods of the <see cref="T:LayeredSkin.Controls.Fakes.ShimLayeredButton"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior has no getter, so the behaviour in force cannot be read from this class.
            set {
                // The behaviour is attached to typeof(LayeredButton), not to base.Instance, which
                // is why the property and both BehaveAs methods are static.
                ShimBehaviors.AttachToType(typeof(LayeredButton), value);
            }
        }
        
        /// <summary>Binds and shims an object with a specific interface.</summary>
        /// <param name="target">target object</param>
        /// <returns>The current <see cref="T:LayeredSkin.Controls.Fakes.ShimLayeredButton"/> instance</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target"/> is <code>null</code>.</exception>
        /// <exception cref="T:System.InvalidCastException">When <paramref name="target"/> cannot be cast to this interface.</exception>
        public ShimLayeredButton Bind(LayeredSkin.ILayered target) {
            // A null target is rejected with the parameter name "target" before any binding is
            // attempted, so nothing is changed when it fails.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument names the interface being bound. Every Bind overload in this
            // class differs only in that type argument and in the parameter type.
            ShimRuntime.Bind<LayeredButton, ShimLayeredButton, LayeredSkin.ILayered>(this, target);
            // Returning the same shim lets Bind calls for several interfaces be chained on one
            // expression.
            return this;
        }
        
        /// <summary>Binds and shims an object with a specific interface.</summary>
        /// <param name="target">target object</param>
        /// <returns>The current <see cref="T:LayeredSkin.Controls.Fakes.ShimLayeredButton"/> instance</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target"/> is <code>null</code>.</exception>
        /// <exception cref="T:System.InvalidCastException">When <paramref name="target"/> cannot be cast to this interface.</exception>
        public ShimLayeredButton Bind(System.ComponentModel.IComponent target) {
            // The same null rule applies as for the ILayered overload. The check happens before
            // the runtime sees the argument.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This overload binds through IComponent. The shim, the target and the interface are
            // passed as type arguments in that fixed order.
            ShimRuntime.Bind<LayeredButton, ShimLayeredButton, System.ComponentModel.IComponent>(this, target);
            // Returns this for chaining, as the other overloads do.
            return this;
        }
        
        /// <summary>Binds and shims an object with a specific interface.</summary>
        /// <param name="target">target object</param>
        /// <returns>The current <see cref="T:LayeredSkin.Controls.Fakes.ShimLayeredButton"/> instance</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target"/> is <code>null</code>.</exception>
        /// <exception cref="T:System.InvalidCastException">When <paramref name="target"/> cannot be cast to this interface.</exception>
        public ShimLayeredButton Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // A null target stops the call here, so the shim's existing state is left as it was.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This overload binds through ISynchronizeInvoke; only the interface type argument
            // changes.
            ShimRuntime.Bind<LayeredButton, ShimLayeredButton, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>Binds and shims an object with a specific interface.</summary>
        /// <param name="target">target object</param>
        /// <returns>The current <see cref="T:LayeredSkin.Controls.Fakes.ShimLayeredButton"/> instance</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target"/> is <code>null</code>.</exception>
        /// <exception cref="T:System.InvalidCastException">When <paramref name="target"/> cannot be cast to this interface.</exception>
        public ShimLayeredButton Bind(System.Windows.Forms.IBindableComponent target) {
            // A null target is rejected here, as in every other Bind overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This overload binds through IBindableComponent.
            ShimRuntime.Bind<LayeredButton, ShimLayeredButton, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds and shims an object with a specific interface.</summary>
        /// <param name="target">target object</param>
        /// <returns>The current <see cref="T:LayeredSkin.Controls.Fakes.ShimLayeredButton"/> instance</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target"/> is <code>null</code>.</exception>
        /// <exception cref="T:System.InvalidCastException">When <paramref name="target"/> cannot be cast to this interface.</exception>
        public ShimLayeredButton Bind(System.Windows.Forms.IDropTarget target) {
            // A null target is rejected before binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This overload binds through IDropTarget.
            ShimRuntime.Bind<LayeredButton, ShimLayeredButton, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Binds and shims an object with a specific interface.</summary>
        /// <param name="target">target object</param>
        /// <returns>The current <see cref="T:LayeredSkin.Controls.Fakes.ShimLayeredButton"/> instance</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target"/> is <code>null</code>.</exception>
        /// <exception cref="T:System.InvalidCastException">When <paramref name="target"/> cannot be cast to this interface.</exception>
        public ShimLayeredButton Bind(System.Windows.Forms.IWin32Window target) {
            // A null target is rejected before binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This overload binds through IWin32Window.
            ShimRuntime.Bind<LayeredButton, ShimLayeredButton, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Binds and shims an object with a specific interface.</summary>
        /// <param name="target">target object</param>
        /// <returns>The current <see cref="T:LayeredSkin.Controls.Fakes.ShimLayeredButton"/> instance</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target"/> is <code>null</code>.</exception>
        /// <exception cref="T:System.InvalidCastException">When <paramref name="target"/> cannot be cast to this interface.</exception>
        public ShimLayeredButton Bind(System.IDisposable target) {
            // A null target is rejected before binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This overload binds through IDisposable. It is independent of the DisposeBoolean
            // detour, which targets a method rather than an interface.
            ShimRuntime.Bind<LayeredButton, ShimLayeredButton, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the static implementation of the BmCjAHAzyGJ39RNrDO8 method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Text.TextRenderingHint> BmCjAHAzyGJ39RNrDO8Object {
            // The static method returns a TextRenderingHint, so the delegate is a Func whose last
            // type argument is that enum.
            [ShimMethod("BmCjAHAzyGJ39RNrDO8", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Text.TextRenderingHint> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "BmCjAHAzyGJ39RNrDO8";
                // returnType is the enum type, not object. A delegate returning object would not describe
                // this method.
                System.Type returnType = typeof(System.Drawing.Text.TextRenderingHint);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the ChNBQVAMCMZeT8VyYjU method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ChNBQVAMCMZeT8VyYjUObject {
            // This static detour takes one object and returns nothing. Only the string in name
            // separates it from the other Action<object> detours here.
            [ShimMethod("ChNBQVAMCMZeT8VyYjU", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "ChNBQVAMCMZeT8VyYjU";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the Constructor method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton> Constructor {
            // ".ctor" is the runtime name of an instance constructor, which is why it pairs with
            // the public-instance call and the value 20.
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the instance and no parameter array matches the constructor that
                // takes no arguments, for every LayeredButton built while the detour is active.
                // The delegate receives the object under construction.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_ControlState method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.ControlStates> ControlStateGet {
            // ControlStates is a type from this library. The getter is matched by that exact
            // return type.
            [ShimMethod("get_ControlState", 20)]
            set {
                // Only calls on the instance held by this shim are redirected. Other buttons still
                // report their own state.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, LayeredSkin.DirectUI.ControlStates>(value))), typeof(LayeredButton), base.Instance, "get_ControlState", typeof(LayeredSkin.DirectUI.ControlStates));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_ControlState(ControlStates) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.ControlStates> ControlStateSetControlStates {
            // This shims the ControlState setter. It is separate from the getter above, so a test
            // replacing one can still observe the real other.
            [ShimMethod("set_ControlState", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, LayeredSkin.DirectUI.ControlStates> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, LayeredSkin.DirectUI.ControlStates>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_ControlState";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One entry, ControlStates, because the setter's only declared parameter is the
                // new value.
                parameterTypes[0] = typeof(LayeredSkin.DirectUI.ControlStates);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the CtXLF0ApS2rI3FyX6Hr method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> CtXLF0ApS2rI3FyX6HrObject {
            // This static method returns a Size, so returnType is typeof(System.Drawing.Size) and parameterTypes holds
            // only the object parameter.
            [ShimMethod("CtXLF0ApS2rI3FyX6Hr", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "CtXLF0ApS2rI3FyX6Hr";
                System.Type returnType = typeof(System.Drawing.Size);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                // The parameter is declared as object. A delegate written with a narrower
                // parameter type would not fit this property's type.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the DisposeBoolean method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Dispose is reached through the non-public instance call with the value 36. This
            // detour is specific to the overload taking a bool.
            [ShimMethod("Dispose", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, bool>(value);
                System.Type declaringType = typeof(LayeredButton);
                // The instance is captured when the property is assigned, so only that object's
                // Dispose(bool) calls reach the delegate.
                LayeredButton instance = base.Instance;
                string name = "Dispose";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // The single bool entry picks the Dispose overload with one bool parameter rather
                // than any parameterless Dispose.
                parameterTypes[0] = typeof(bool);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the DmNUAWAX8EfVxtobpY1 method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point, bool> DmNUAWAX8EfVxtobpY1PointPoint {
            // Two Point parameters and a bool result. Example: the delegate (p, q) => p == q
            // answers true for (1, 2) and (1, 2).
            [ShimMethod("DmNUAWAX8EfVxtobpY1", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point, bool> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "DmNUAWAX8EfVxtobpY1";
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[2];
                // Point is a value type, so both entries are typeof(System.Drawing.Point) and the
                // arguments reach the delegate as copies.
                parameterTypes[0] = typeof(System.Drawing.Point);
                parameterTypes[1] = typeof(System.Drawing.Point);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the DrawButtonGraphics method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics> DrawButtonGraphics {
            // DrawButton is matched through the non-public instance call. The delegate replaces it
            // only for the wrapped instance.
            [ShimMethod("DrawButton", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Graphics> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Graphics>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "DrawButton";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // The Graphics object is the caller's. The delegate receives it as an argument,
                // and this code does not create or dispose it.
                parameterTypes[0] = typeof(System.Drawing.Graphics);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the DrawText method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawText {
            // DrawText takes no parameters, so the receiver-less delegate is a plain Action.
            [ShimMethod("DrawText", 36)]
            set {
                // This call has no parameter array, which is the overload for a method with no
                // parameters. Uncurrify turns the Action into Action<LayeredButton>.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton>(value))), typeof(LayeredButton), base.Instance, "DrawText", typeof(void));
            }
        }
        
        /// <summary>Sets the static implementation of the EtGc6csLUxeT2KCAKxn method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size, bool> EtGc6csLUxeT2KCAKxnSizeSize {
            // Two Size parameters and a bool result. Example: (a, b) => a.Width == b.Width answers
            // true for 10×5 and 10×8.
            [ShimMethod("EtGc6csLUxeT2KCAKxn", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size, bool> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "EtGc6csLUxeT2KCAKxn";
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[2];
                // Both entries are typeof(System.Drawing.Size). Swapping in another pair of types
                // would match another method or none.
                parameterTypes[0] = typeof(System.Drawing.Size);
                parameterTypes[1] = typeof(System.Drawing.Size);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_HaloColor method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> HaloColorGet {
            // This shims the HaloColor getter for the wrapped instance only.
            [ShimMethod("get_HaloColor", 20)]
            set {
                // The delegate must return a Color. The getter's return type is passed as
                // typeof(System.Drawing.Color) so it is found by exact signature.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Color>(value))), typeof(LayeredButton), base.Instance, "get_HaloColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_HaloColor(Color) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> HaloColorSetColor {
            // This shims the HaloColor setter. Replacing it does not change what the getter
            // returns unless that is shimmed as well.
            [ShimMethod("set_HaloColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Color> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Color>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_HaloColor";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One entry, Color, because the setter's only declared parameter is the new value.
                parameterTypes[0] = typeof(System.Drawing.Color);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_HaloSize method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HaloSizeGet {
            // HaloSize is read as an int. The delegate can return any int, negative or zero
            // included, since nothing here checks the range.
            [ShimMethod("get_HaloSize", 20)]
            set {
                // Only calls on the instance held by this shim are redirected.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, int>(value))), typeof(LayeredButton), base.Instance, "get_HaloSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_HaloSize(Int32) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HaloSizeSetInt32 {
            // This shims the HaloSize setter with its single int parameter.
            [ShimMethod("set_HaloSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, int>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_HaloSize";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One int entry. The receiver goes through instance and is not listed in parameterTypes.
                parameterTypes[0] = typeof(int);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_HoverImage method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> HoverImageGet {
            // This shims the HoverImage getter. The delegate may return null or an Image; nothing
            // here inspects the result.
            [ShimMethod("get_HoverImage", 20)]
            set {
                // The return type is Image. A delegate returning a derived type such as Bitmap
                // still fits, because the delegate type is fixed by this property.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Image>(value))), typeof(LayeredButton), base.Instance, "get_HoverImage", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_HoverImage(Image) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> HoverImageSetImage {
            // This shims the HoverImage setter. The Image argument goes to the delegate, and this
            // code does not copy or dispose it.
            [ShimMethod("set_HoverImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Image> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Image>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_HoverImage";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One entry, typeof(System.Drawing.Image), matching the setter's only declared
                // parameter.
                parameterTypes[0] = typeof(System.Drawing.Image);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_IsPureColor method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPureColorGet {
            // This shims the IsPureColor getter for the wrapped instance only.
            [ShimMethod("get_IsPureColor", 20)]
            set {
                // The result type passed is bool, matching Func<bool> after Uncurrify turns it
                // into Func<LayeredButton, bool>.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, bool>(value))), typeof(LayeredButton), base.Instance, "get_IsPureColor", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_IsPureColor(Boolean) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsPureColorSetBoolean {
            // This shims the IsPureColor setter. It is separate from the getter, so both are
            // needed to fake the property completely.
            [ShimMethod("set_IsPureColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, bool>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_IsPureColor";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One bool entry for the setter's value.
                parameterTypes[0] = typeof(bool);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the IyYL1DAamlJMxc6UJ5r method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IyYL1DAamlJMxc6UJ5r {
            // This static method takes no arguments and returns bool.
            [ShimMethod("IyYL1DAamlJMxc6UJ5r", 40)]
            set {
                // No parameter array is passed, which is the overload for a method without
                // parameters. Supplying an empty array instead would go through the other
                // overload.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredButton), "IyYL1DAamlJMxc6UJ5r", typeof(bool));
            }
        }
        
        /// <summary>Sets the static implementation of the IyqnNwAK7WGc3CbCN2X method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Point> IyqnNwAK7WGc3CbCN2XObjectObjectPoint {
            // Three parameters: two objects and a Point, in that order, with no result.
            [ShimMethod("IyqnNwAK7WGc3CbCN2X", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Point> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "IyqnNwAK7WGc3CbCN2X";
                System.Type returnType = typeof(void);
                // The length is 3. Point is third, so a delegate must take it as its third input,
                // not its first.
                System.Type[] parameterTypes = new System.Type[3];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                parameterTypes[2] = typeof(System.Drawing.Point);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the KjEnOeAbt1t0pxR2IEF method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> KjEnOeAbt1t0pxR2IEFObject {
            // This is a static one-object Action like several others here. Only the string in name
            // tells them apart.
            [ShimMethod("KjEnOeAbt1t0pxR2IEF", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "KjEnOeAbt1t0pxR2IEF";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the Kmx4mbsvrKxUVitMHL3 method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Kmx4mbsvrKxUVitMHL3Object {
            // This is a static one-object Action; name selects which method it replaces.
            [ShimMethod("Kmx4mbsvrKxUVitMHL3", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "Kmx4mbsvrKxUVitMHL3";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the MJGYYmsAjk365SgTEOt method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, int, int, float, float> MJGYYmsAjk365SgTEOtObjectInt32Int32Int32Int32SingleSingle {
            // Seven parameters: one object, four ints and two floats, with no result. The property
            // name lists them in order for that reason.
            [ShimMethod("MJGYYmsAjk365SgTEOt", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, int, int, float, float> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "MJGYYmsAjk365SgTEOt";
                System.Type returnType = typeof(void);
                // The length is 7, one per delegate input. The order object, int, int, int, int,
                // float, float must be kept exactly.
                System.Type[] parameterTypes = new System.Type[7];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(int);
                parameterTypes[2] = typeof(int);
                parameterTypes[3] = typeof(int);
                parameterTypes[4] = typeof(int);
                // float is System.Single. The last two entries are typeof(float), matching
                // "Single" in the property name.
                parameterTypes[5] = typeof(float);
                parameterTypes[6] = typeof(float);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the MipB3Ess5Dj8t2kGK86 method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> MipB3Ess5Dj8t2kGK86Object {
            // This is a static one-object Action, separated from its siblings only by name.
            [ShimMethod("MipB3Ess5Dj8t2kGK86", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "MipB3Ess5Dj8t2kGK86";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_NormalImage method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> NormalImageGet {
            // This shims the NormalImage getter. The delegate may return null; nothing here checks
            // it.
            [ShimMethod("get_NormalImage", 20)]
            set {
                // Only calls on the instance held by this shim are redirected. Other buttons
                // return their own image.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Image>(value))), typeof(LayeredButton), base.Instance, "get_NormalImage", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_NormalImage(Image) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> NormalImageSetImage {
            // This shims the NormalImage setter for the wrapped instance.
            [ShimMethod("set_NormalImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Image> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Image>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_NormalImage";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One Image entry, the setter's only declared parameter.
                parameterTypes[0] = typeof(System.Drawing.Image);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the OnFontChangedEventArgs method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnFontChangedEventArgs {
            // OnFontChanged is reached through the non-public instance call with the value 36. The
            // delegate replaces the method for the wrapped instance.
            [ShimMethod("OnFontChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.EventArgs>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "OnFontChanged";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // The parameter is typeof(System.EventArgs), the exact declared type. A derived
                // argument type would describe another overload.
                parameterTypes[0] = typeof(System.EventArgs);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the OnForeColorChangedEventArgs method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnForeColorChangedEventArgs {
            // This replaces OnForeColorChanged for the wrapped instance. The delegate runs instead
            // of the method, not in addition to it.
            [ShimMethod("OnForeColorChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.EventArgs>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "OnForeColorChanged";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // The single EventArgs entry matches the method's one declared parameter.
                parameterTypes[0] = typeof(System.EventArgs);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the OnGotFocusEventArgs method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnGotFocusEventArgs {
            // This replaces OnGotFocus for the wrapped instance only. Focus handling on other
            // buttons is unchanged.
            [ShimMethod("OnGotFocus", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.EventArgs>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "OnGotFocus";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One EventArgs entry; the receiver is not listed.
                parameterTypes[0] = typeof(System.EventArgs);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the OnLayeredPaintPaintEventArgs method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs {
            // This replaces OnLayeredPaint, whose parameter is a PaintEventArgs rather than a
            // plain EventArgs.
            [ShimMethod("OnLayeredPaint", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Windows.Forms.PaintEventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Windows.Forms.PaintEventArgs>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "OnLayeredPaint";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // The entry must be typeof(System.Windows.Forms.PaintEventArgs). Using EventArgs
                // here would describe a different signature.
                parameterTypes[0] = typeof(System.Windows.Forms.PaintEventArgs);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the OnLostFocusEventArgs method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLostFocusEventArgs {
            // This replaces OnLostFocus for the wrapped instance. Shimming only OnGotFocus leaves
            // this one real.
            [ShimMethod("OnLostFocus", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.EventArgs>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "OnLostFocus";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One EventArgs entry for the single declared parameter.
                parameterTypes[0] = typeof(System.EventArgs);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the OnMouseDownMouseEventArgs method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
            // This replaces OnMouseDown. Its argument type is MouseEventArgs, unlike OnMouseEnter
            // and OnMouseLeave.
            [ShimMethod("OnMouseDown", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Windows.Forms.MouseEventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Windows.Forms.MouseEventArgs>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "OnMouseDown";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One MouseEventArgs entry. It must be the exact declared type for the match.
                parameterTypes[0] = typeof(System.Windows.Forms.MouseEventArgs);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the OnMouseEnterEventArgs method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseEnterEventArgs {
            // This replaces OnMouseEnter for the wrapped instance. It takes a plain EventArgs.
            [ShimMethod("OnMouseEnter", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.EventArgs>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "OnMouseEnter";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One EventArgs entry, as for the other enter and leave handlers.
                parameterTypes[0] = typeof(System.EventArgs);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the OnMouseLeaveEventArgs method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs {
            // This replaces OnMouseLeave for the wrapped instance.
            [ShimMethod("OnMouseLeave", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.EventArgs>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "OnMouseLeave";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One EventArgs entry.
                parameterTypes[0] = typeof(System.EventArgs);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the OnMouseUpMouseEventArgs method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
            // This replaces OnMouseUp. Like OnMouseDown it takes a MouseEventArgs.
            [ShimMethod("OnMouseUp", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Windows.Forms.MouseEventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Windows.Forms.MouseEventArgs>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "OnMouseUp";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One MouseEventArgs entry, the exact declared type.
                parameterTypes[0] = typeof(System.Windows.Forms.MouseEventArgs);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the OnSizeChangedEventArgs method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs {
            // This replaces OnSizeChanged for the wrapped instance. It takes a plain EventArgs.
            [ShimMethod("OnSizeChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.EventArgs>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "OnSizeChanged";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One EventArgs entry.
                parameterTypes[0] = typeof(System.EventArgs);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the PgcxnvAJ6ISdcCgpD8Y method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> PgcxnvAJ6ISdcCgpD8YObjectObject {
            // This is a static Action with two object parameters. name alone distinguishes it from
            // the other Action<object, object> detours.
            [ShimMethod("PgcxnvAJ6ISdcCgpD8Y", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "PgcxnvAJ6ISdcCgpD8Y";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the PlY9UQAolrPbX8bv3FB method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int> PlY9UQAolrPbX8bv3FBObjectObjectInt32Int32 {
            // Four parameters: two objects then two ints, with no result.
            [ShimMethod("PlY9UQAolrPbX8bv3FB", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "PlY9UQAolrPbX8bv3FB";
                System.Type returnType = typeof(void);
                // The length is 4, and the order object, object, int, int must match the
                // delegate's inputs.
                System.Type[] parameterTypes = new System.Type[4];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                parameterTypes[2] = typeof(int);
                parameterTypes[3] = typeof(int);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_PressedImage method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> PressedImageGet {
            // This shims the PressedImage getter. The delegate may return null or an Image.
            [ShimMethod("get_PressedImage", 20)]
            set {
                // Only calls on the instance held by this shim are redirected.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Image>(value))), typeof(LayeredButton), base.Instance, "get_PressedImage", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_PressedImage(Image) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> PressedImageSetImage {
            // This shims the PressedImage setter for the wrapped instance.
            [ShimMethod("set_PressedImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Image> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Image>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_PressedImage";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One Image entry for the setter's value.
                parameterTypes[0] = typeof(System.Drawing.Image);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_Radius method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RadiusGet {
            // Radius is read as an int. Nothing here limits the value the delegate returns.
            [ShimMethod("get_Radius", 20)]
            set {
                // Only calls on the instance held by this shim are redirected.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, int>(value))), typeof(LayeredButton), base.Instance, "get_Radius", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_Radius(Int32) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RadiusSetInt32 {
            // This shims the Radius setter with its single int parameter.
            [ShimMethod("set_Radius", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, int>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_Radius";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One int entry for the setter's value.
                parameterTypes[0] = typeof(int);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the S05O7dAqju1vkr0UOVR method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.StringAlignment> S05O7dAqju1vkr0UOVRObjectStringAlignment {
            // An object and a StringAlignment, with no result.
            [ShimMethod("S05O7dAqju1vkr0UOVR", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.StringAlignment> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "S05O7dAqju1vkr0UOVR";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                // The second entry is the enum type itself. Passing the value as int would not
                // match.
                parameterTypes[1] = typeof(System.Drawing.StringAlignment);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the SFGRT7sgepfSTVbu2b2 method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SFGRT7sgepfSTVbu2b2Object {
            // This is a static one-object Action, separated from the others only by name.
            [ShimMethod("SFGRT7sgepfSTVbu2b2", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "SFGRT7sgepfSTVbu2b2";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_ShowBorder method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet {
            // This shims the ShowBorder getter for the wrapped instance only.
            [ShimMethod("get_ShowBorder", 20)]
            set {
                // The bool return type is passed so the getter is found by exact signature.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, bool>(value))), typeof(LayeredButton), base.Instance, "get_ShowBorder", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_ShowBorder(Boolean) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean {
            // This shims the ShowBorder setter for the wrapped instance.
            [ShimMethod("set_ShowBorder", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, bool>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_ShowBorder";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One bool entry for the setter's value.
                parameterTypes[0] = typeof(bool);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the StaticConstructor method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // ".cctor" is the runtime name of the type initializer, a non-public static method,
            // hence the value 40.
            [ShimMethod(".cctor", 40)]
            set {
                // A type initializer runs at most once per application domain, so this detour only
                // matters if it is set before LayeredButton is first touched. It takes no
                // parameters, so no array is passed.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredButton), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_Text method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            // This shims the Text getter for the wrapped instance. The delegate may return null or
            // an empty string, and nothing here checks it.
            [ShimMethod("get_Text", 20)]
            set {
                // The return type passed is string, matching Func<string> after Uncurrify.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, string>(value))), typeof(LayeredButton), base.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_TextLocationOffset method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> TextLocationOffsetGet {
            // This shims the TextLocationOffset getter. Point is returned by value.
            [ShimMethod("get_TextLocationOffset", 20)]
            set {
                // Only calls on the instance held by this shim are redirected.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Point>(value))), typeof(LayeredButton), base.Instance, "get_TextLocationOffset", typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_TextLocationOffset(Point) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> TextLocationOffsetSetPoint {
            // This shims the TextLocationOffset setter for the wrapped instance.
            [ShimMethod("set_TextLocationOffset", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Point> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Point>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_TextLocationOffset";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One Point entry for the setter's value.
                parameterTypes[0] = typeof(System.Drawing.Point);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_TextRenderingHint method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Text.TextRenderingHint> TextRenderingHintGet {
            // This shims the TextRenderingHint getter. The return type is the enum from
            // System.Drawing.Text.
            [ShimMethod("get_TextRenderingHint", 20)]
            set {
                // The enum type passed must match exactly for the getter to be found.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Text.TextRenderingHint>(value))), typeof(LayeredButton), base.Instance, "get_TextRenderingHint", typeof(System.Drawing.Text.TextRenderingHint));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_TextRenderingHint(TextRenderingHint) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Text.TextRenderingHint> TextRenderingHintSetTextRenderingHint {
            // This shims the TextRenderingHint setter for the wrapped instance.
            [ShimMethod("set_TextRenderingHint", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Text.TextRenderingHint> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, System.Drawing.Text.TextRenderingHint>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_TextRenderingHint";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One TextRenderingHint entry for the setter's value.
                parameterTypes[0] = typeof(System.Drawing.Text.TextRenderingHint);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_Text(String) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            // This shims the Text setter. It is listed after the TextRenderingHint members but is
            // independent of them.
            [ShimMethod("set_Text", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, string> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, string>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_Text";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One string entry. A null string still reaches the delegate unchanged, since this
                // code does not inspect it.
                parameterTypes[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the get_TextShowMode method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.TextShowModes> TextShowModeGet {
            // TextShowModes is a type from this library. The getter is matched by that exact
            // return type.
            [ShimMethod("get_TextShowMode", 20)]
            set {
                // Only calls on the instance held by this shim are redirected.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, LayeredSkin.TextShowModes>(value))), typeof(LayeredButton), base.Instance, "get_TextShowMode", typeof(LayeredSkin.TextShowModes));
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the set_TextShowMode(TextShowModes) method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.TextShowModes> TextShowModeSetTextShowModes {
            // This shims the TextShowMode setter for the wrapped instance.
            [ShimMethod("set_TextShowMode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, LayeredSkin.TextShowModes> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, LayeredSkin.TextShowModes>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "set_TextShowMode";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One TextShowModes entry for the setter's value.
                parameterTypes[0] = typeof(LayeredSkin.TextShowModes);
                ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the VdyMEKsdR5RGGnckDul method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> VdyMEKsdR5RGGnckDulObject {
            // A static method taking one object and returning a Size. It has the same shape as
            // another detour here, so only name separates them.
            [ShimMethod("VdyMEKsdR5RGGnckDul", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "VdyMEKsdR5RGGnckDul";
                // returnType is typeof(System.Drawing.Size) because the Func's last type argument is the
                // return type.
                System.Type returnType = typeof(System.Drawing.Size);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the W1FBv0cyXH method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> W1FBv0cyXHInt32Int32Int32Int32Int32 {
            // A non-public instance method with five int parameters, matched through the value 36.
            // The delegate's inputs follow the order of parameterTypes.
            [ShimMethod("W1FBv0cyXH", 36)]
            set {
                // After Uncurrify the delegate has six type arguments: the receiver first, then
                // the five ints.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, int, int, int, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton, int, int, int, int, int>(value);
                System.Type declaringType = typeof(LayeredButton);
                LayeredButton instance = base.Instance;
                string name = "W1FBv0cyXH";
                System.Type returnType = typeof(void);
                // The length is 5, not 6, because the receiver is supplied through instance and never
                // listed in parameterTypes.
                System.Type[] parameterTypes = new System.Type[5];
                parameterTypes[0] = typeof(int);
                parameterTypes[1] = typeof(int);
                parameterTypes[2] = typeof(int);
                parameterTypes[3] = typeof(int);
                parameterTypes[4] = typeof(int);
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the WCGDtyAkKy1CKxGsuou method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WCGDtyAkKy1CKxGsuou {
            // A static method with no arguments and a bool result, like the one earlier. The name
            // separates them.
            [ShimMethod("WCGDtyAkKy1CKxGsuou", 40)]
            set {
                // No parameter array is passed, which is the overload for a parameterless method.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredButton), "WCGDtyAkKy1CKxGsuou", typeof(bool));
            }
        }
        
        /// <summary>Sets the static implementation of the WHmfbyA6U6GQ5ClEZxY method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> WHmfbyA6U6GQ5ClEZxYObject {
            // A static method taking one object and returning bool.
            [ShimMethod("WHmfbyA6U6GQ5ClEZxY", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "WHmfbyA6U6GQ5ClEZxY";
                // returnType is typeof(bool) and parameterTypes holds only the object parameter.
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the WreGb0A5EF3KDaTL0mY method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.CompositingQuality> WreGb0A5EF3KDaTL0mYObjectCompositingQuality {
            // An object and a CompositingQuality, with no result.
            [ShimMethod("WreGb0A5EF3KDaTL0mY", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.CompositingQuality> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "WreGb0A5EF3KDaTL0mY";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                // The second entry is the enum type from System.Drawing.Drawing2D, not int.
                parameterTypes[1] = typeof(System.Drawing.Drawing2D.CompositingQuality);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the a3i6dRAyhbWP4oKR6Nv method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> a3i6dRAyhbWP4oKR6NvObject {
            // A static method taking one object and returning object. Only name separates it from the
            // other detours with this shape.
            [ShimMethod("a3i6dRAyhbWP4oKR6Nv", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "a3i6dRAyhbWP4oKR6Nv";
                System.Type returnType = typeof(object);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the aGxAp3sti6ZkePk3kmj method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> aGxAp3sti6ZkePk3kmjObject {
            // A static method taking one object and returning a Color.
            [ShimMethod("aGxAp3sti6ZkePk3kmj", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "aGxAp3sti6ZkePk3kmj";
                // returnType is typeof(System.Drawing.Color); the object parameter is the only entry in parameterTypes.
                System.Type returnType = typeof(System.Drawing.Color);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the aNyCwbsIVVdrf8Z6YgK method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> aNyCwbsIVVdrf8Z6YgKObject {
            // This is a static one-object Action, separated from the others only by name.
            [ShimMethod("aNyCwbsIVVdrf8Z6YgK", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "aNyCwbsIVVdrf8Z6YgK";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the afvUO2seW6fwEeSZGcB method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> afvUO2seW6fwEeSZGcBObjectTextRenderingHint {
            // An object and a TextRenderingHint, with no result.
            [ShimMethod("afvUO2seW6fwEeSZGcB", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "afvUO2seW6fwEeSZGcB";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                // The second entry is the enum type itself.
                parameterTypes[1] = typeof(System.Drawing.Text.TextRenderingHint);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the ckQyKtAfsH0IUl2HYLt method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> ckQyKtAfsH0IUl2HYLtColorColor {
            // Two Color parameters and a bool result. Example: (x, y) => x.ToArgb() == y.ToArgb()
            // answers true when both colours have the same ARGB value.
            [ShimMethod("ckQyKtAfsH0IUl2HYLt", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "ckQyKtAfsH0IUl2HYLt";
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[2];
                // Both entries are typeof(System.Drawing.Color), in the order the delegate
                // receives them.
                parameterTypes[0] = typeof(System.Drawing.Color);
                parameterTypes[1] = typeof(System.Drawing.Color);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the dFqSdpsj68wjecbGnCv method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> dFqSdpsj68wjecbGnCvObjectRectangle {
            // An object and a Rectangle, with no result.
            [ShimMethod("dFqSdpsj68wjecbGnCv", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "dFqSdpsj68wjecbGnCv";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                // Rectangle is a value type; the delegate receives a copy.
                parameterTypes[1] = typeof(System.Drawing.Rectangle);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the iX8J2WAideYJhLos6uE method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> iX8J2WAideYJhLos6uEObjectObject {
            // A static Action with two object parameters. Only name separates it from the others with
            // this shape.
            [ShimMethod("iX8J2WAideYJhLos6uE", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "iX8J2WAideYJhLos6uE";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the iZVLn1sC10VH1M9c4jk method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> iZVLn1sC10VH1M9c4jk {
            // A static method with no arguments returning a Color.
            [ShimMethod("iZVLn1sC10VH1M9c4jk", 40)]
            set {
                // No parameter array is passed, which is the parameterless overload.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredButton), "iZVLn1sC10VH1M9c4jk", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the static implementation of the ifM1k8A9plRZg9TwL9e method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ifM1k8A9plRZg9TwL9e {
            // A static method with no parameters and no result, so there is neither a parameter
            // array nor a return type other than void.
            [ShimMethod("ifM1k8A9plRZg9TwL9e", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredButton), "ifM1k8A9plRZg9TwL9e", typeof(void));
            }
        }
        
        /// <summary>Sets the static implementation of the kSllXmsS6vRSnaxkCa6 method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, System.Drawing.Color> kSllXmsS6vRSnaxkCa6Int32Int32Int32Int32 {
            // Four int parameters and a Color result.
            [ShimMethod("kSllXmsS6vRSnaxkCa6", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, System.Drawing.Color> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "kSllXmsS6vRSnaxkCa6";
                System.Type returnType = typeof(System.Drawing.Color);
                // The length is 4. The int entries must stay in the delegate's order, since they
                // differ only in position.
                System.Type[] parameterTypes = new System.Type[4];
                parameterTypes[0] = typeof(int);
                parameterTypes[1] = typeof(int);
                parameterTypes[2] = typeof(int);
                parameterTypes[3] = typeof(int);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the kYdCDsAmoLBUY6qp0Rw method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> kYdCDsAmoLBUY6qp0RwObjectObjectRectangle {
            // Two objects and a Rectangle, with no result.
            [ShimMethod("kYdCDsAmoLBUY6qp0Rw", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "kYdCDsAmoLBUY6qp0Rw";
                System.Type returnType = typeof(void);
                // The length is 3, with Rectangle last.
                System.Type[] parameterTypes = new System.Type[3];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                parameterTypes[2] = typeof(System.Drawing.Rectangle);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the kaGQfmAU2KApnT2Hdh2 method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> kaGQfmAU2KApnT2Hdh2ObjectObject {
            // Two object parameters and a bool result.
            [ShimMethod("kaGQfmAU2KApnT2Hdh2", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "kaGQfmAU2KApnT2Hdh2";
                // returnType is typeof(bool), and both objects go into parameterTypes.
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the kgbu3UAxP74MJKyvxP1 method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> kgbu3UAxP74MJKyvxP1 {
            // A static method with no arguments returning a Color. It is separate from the two
            // other parameterless Color detours through the method name.
            [ShimMethod("kgbu3UAxP74MJKyvxP1", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredButton), "kgbu3UAxP74MJKyvxP1", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the static implementation of the lFYb0LsZuyuob6VFe2Y method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Drawing.Color, System.Drawing.Color, int, System.Drawing.Rectangle, object, System.Drawing.Text.TextRenderingHint, object> lFYb0LsZuyuob6VFe2YObjectObjectColorColorInt32RectangleObjectTextRenderingHint {
            // Eight parameters and an object result. This is the longest signature in the class,
            // so the order of parameterTypes is the easiest to get wrong.
            [ShimMethod("lFYb0LsZuyuob6VFe2Y", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Drawing.Color, System.Drawing.Color, int, System.Drawing.Rectangle, object, System.Drawing.Text.TextRenderingHint, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "lFYb0LsZuyuob6VFe2Y";
                System.Type returnType = typeof(object);
                // The length is 8: object, object, Color, Color, int, Rectangle, object,
                // TextRenderingHint. The Func's ninth type argument is the return type and goes to
                // returnType.
                System.Type[] parameterTypes = new System.Type[8];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                parameterTypes[2] = typeof(System.Drawing.Color);
                parameterTypes[3] = typeof(System.Drawing.Color);
                parameterTypes[4] = typeof(int);
                parameterTypes[5] = typeof(System.Drawing.Rectangle);
                parameterTypes[6] = typeof(object);
                parameterTypes[7] = typeof(System.Drawing.Text.TextRenderingHint);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the lnYmAiAVcgTtiRuAWYH method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> lnYmAiAVcgTtiRuAWYH {
            // A static method with no arguments returning a Color; the method name separates it from the others
            // with this shape.
            [ShimMethod("lnYmAiAVcgTtiRuAWYH", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredButton), "lnYmAiAVcgTtiRuAWYH", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the static implementation of the lxdVXUs3rLRTRxWYdfM method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Color> lxdVXUs3rLRTRxWYdfMInt32Int32Int32 {
            // Three int parameters and a Color result.
            [ShimMethod("lxdVXUs3rLRTRxWYdfM", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Color> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "lxdVXUs3rLRTRxWYdfM";
                System.Type returnType = typeof(System.Drawing.Color);
                // The length is 3. The ints are matched by position only.
                System.Type[] parameterTypes = new System.Type[3];
                parameterTypes[0] = typeof(int);
                parameterTypes[1] = typeof(int);
                parameterTypes[2] = typeof(int);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the mDXBl0Ach9LjBK7edoS method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> mDXBl0Ach9LjBK7edoSObjectObject {
            // A static Action with two object parameters.
            [ShimMethod("mDXBl0Ach9LjBK7edoS", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "mDXBl0Ach9LjBK7edoS";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the my9kN3A1Zld53U0K0Vk method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> my9kN3A1Zld53U0K0VkObjectObject {
            // A static Action with two object parameters; only name differs from the others with this
            // shape.
            [ShimMethod("my9kN3A1Zld53U0K0Vk", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "my9kN3A1Zld53U0K0Vk";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the nsaOFJs4Ie4wHkVMgty method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> nsaOFJs4Ie4wHkVMgtyObjectSize {
            // An object and a Size, with no result.
            [ShimMethod("nsaOFJs4Ie4wHkVMgty", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "nsaOFJs4Ie4wHkVMgty";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                // Size is a value type; the delegate receives a copy.
                parameterTypes[1] = typeof(System.Drawing.Size);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the of7I2wAR4XEyeK7WXlt method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> of7I2wAR4XEyeK7WXltObject {
            // A static method taking one object and returning object.
            [ShimMethod("of7I2wAR4XEyeK7WXlt", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "of7I2wAR4XEyeK7WXlt";
                System.Type returnType = typeof(object);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the om0ZwBsY9n9PIERpvay method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.RectangleF> om0ZwBsY9n9PIERpvayRectangle {
            // A Rectangle in and a RectangleF out. The delegate must return the float-based
            // rectangle, not a Rectangle.
            [ShimMethod("om0ZwBsY9n9PIERpvay", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.RectangleF> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "om0ZwBsY9n9PIERpvay";
                // returnType is typeof(System.Drawing.RectangleF). Example: a delegate might turn a
                // Rectangle of (0, 0, 10, 5) into a RectangleF of (0f, 0f, 10f, 5f).
                System.Type returnType = typeof(System.Drawing.RectangleF);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(System.Drawing.Rectangle);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the qhB2q1AneTyusiptjBS method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.StringAlignment> qhB2q1AneTyusiptjBSObjectStringAlignment {
            // An object and a StringAlignment, with no result. It has the same shape as another
            // detour here, so name separates them.
            [ShimMethod("qhB2q1AneTyusiptjBS", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.StringAlignment> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "qhB2q1AneTyusiptjBS";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(System.Drawing.StringAlignment);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the sKZeNKsrUyrB9eRkHRX method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, System.Drawing.RectangleF, object> sKZeNKsrUyrB9eRkHRXObjectObjectObjectObjectRectangleFObject {
            // Six parameters: four objects, a RectangleF and an object, with no result.
            [ShimMethod("sKZeNKsrUyrB9eRkHRX", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, System.Drawing.RectangleF, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "sKZeNKsrUyrB9eRkHRX";
                System.Type returnType = typeof(void);
                // The length is 6, with RectangleF fifth. Moving it would describe another
                // signature.
                System.Type[] parameterTypes = new System.Type[6];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                parameterTypes[2] = typeof(object);
                parameterTypes[3] = typeof(object);
                parameterTypes[4] = typeof(System.Drawing.RectangleF);
                parameterTypes[5] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the sqMQQYAl6UcgfbkCAhR method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> sqMQQYAl6UcgfbkCAhRInt32Object {
            // An int and an object in, and an object out.
            [ShimMethod("sqMQQYAl6UcgfbkCAhR", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "sqMQQYAl6UcgfbkCAhR";
                System.Type returnType = typeof(object);
                // The length is 2, and int comes first. The delegate's first input must be the
                // int.
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(int);
                parameterTypes[1] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the vI8ciyswJCkNIfjpR2P method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> vI8ciyswJCkNIfjpR2PObjectObject {
            // A static Action with two object parameters.
            [ShimMethod("vI8ciyswJCkNIfjpR2P", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "vI8ciyswJCkNIfjpR2P";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the vPVVF6A7uST08XcgEx5 method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.SmoothingMode> vPVVF6A7uST08XcgEx5ObjectSmoothingMode {
            // An object and a SmoothingMode, with no result.
            [ShimMethod("vPVVF6A7uST08XcgEx5", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.SmoothingMode> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "vPVVF6A7uST08XcgEx5";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                // The second entry is the enum type from System.Drawing.Drawing2D.
                parameterTypes[1] = typeof(System.Drawing.Drawing2D.SmoothingMode);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of the woVBkVcM2M method within an instance shim.
        /// </summary>
        /// <remarks>
        /// Requires that the shim has been bound to a target object using <see cref="M:LayeredSkin.Controls.Fakes.ShimLayeredButton.Bind(LayeredSkin.ILayered)"/>.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action woVBkVcM2M {
            // A non-public instance method with no parameters, matched through the value 36.
            [ShimMethod("woVBkVcM2M", 36)]
            set {
                // This call has no parameter array because the method takes none. Uncurrify turns
                // the Action into Action<LayeredButton>.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredButton>(value))), typeof(LayeredButton), base.Instance, "woVBkVcM2M", typeof(void));
            }
        }
        
        /// <summary>Sets the static implementation of the wsbp5LA8CkNSMxONYOB method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> wsbp5LA8CkNSMxONYOBObject {
            // A static method taking one object and returning int.
            [ShimMethod("wsbp5LA8CkNSMxONYOB", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "wsbp5LA8CkNSMxONYOB";
                System.Type returnType = typeof(int);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the xNSWdyAWdSYVcxFmTFD method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> xNSWdyAWdSYVcxFmTFDObject {
            // A static method taking one object and returning object.
            [ShimMethod("xNSWdyAWdSYVcxFmTFD", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "xNSWdyAWdSYVcxFmTFD";
                System.Type returnType = typeof(object);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the xPJkVos22Lu3LjBvtQx method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> xPJkVos22Lu3LjBvtQxObjectObjectObject {
            // A static Action with three object parameters.
            [ShimMethod("xPJkVos22Lu3LjBvtQx", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "xPJkVos22Lu3LjBvtQx";
                System.Type returnType = typeof(void);
                // The length is 3, all typeof(object). name alone separates this from the next
                // detour.
                System.Type[] parameterTypes = new System.Type[3];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                parameterTypes[2] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the y8613jsQVg4nBwpSrUn method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> y8613jsQVg4nBwpSrUnObjectObjectObject {
            // This has the same shape as the detour above; only name differs, so each must be set on
            // its own.
            [ShimMethod("y8613jsQVg4nBwpSrUn", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "y8613jsQVg4nBwpSrUn";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[3];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                parameterTypes[2] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the yV8WYAAFVs5sZGwicX6 method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> yV8WYAAFVs5sZGwicX6Object {
            // A static method taking one object and returning int. It is separate from the other
            // Func<object, int> detour through name.
            [ShimMethod("yV8WYAAFVs5sZGwicX6", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "yV8WYAAFVs5sZGwicX6";
                System.Type returnType = typeof(int);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the static implementation of the zjFMh8AEcCmrX9u3X7N method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.MouseButtons> zjFMh8AEcCmrX9u3X7NObject {
            // A static method taking one object and returning MouseButtons.
            [ShimMethod("zjFMh8AEcCmrX9u3X7N", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.MouseButtons> shim = value;
                System.Type declaringType = typeof(LayeredButton);
                string name = "zjFMh8AEcCmrX9u3X7N";
                // returnType is the MouseButtons enum type, not int.
                System.Type returnType = typeof(System.Windows.Forms.MouseButtons);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(shim)), declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Exposes the static implementations of the shimmed methods for use by all instances created during the test.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Sets the static implementation of the get_AdaptImage method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, bool> AdaptImageGet {
                // Inside AllInstances every detour applies to all LayeredButton objects. The
                // delegate therefore receives the button as its first argument.
                [ShimMethod("get_AdaptImage", 20)]
                set {
                    // Null in place of an instance is what makes this apply to every button,
                    // rather than to one held object as in the instance properties above.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_AdaptImage", typeof(bool));
                }
            }
            
            /// <summary>Sets the static implementation of the set_AdaptImage method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, bool> AdaptImageSetBoolean {
                // This has the same target as the instance property AdaptImageSetBoolean, but for
                // every button. The delegate type already includes the receiver, so no Uncurrify
                // is needed.
                [ShimMethod("set_AdaptImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, bool> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_AdaptImage";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(bool);
                    // The instance argument is null. parameterTypes still lists only the bool, because the
                    // receiver arrives as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the get_BaseColor method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, System.Drawing.Color> BaseColorGet {
                // This shims the BaseColor getter for every button. The delegate can inspect its
                // LayeredButton argument to vary the result per object.
                [ShimMethod("get_BaseColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_BaseColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Sets the static implementation of the set_BaseColor method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Color> BaseColorSetColor {
                // This shims the BaseColor setter for every button.
                [ShimMethod("set_BaseColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Color> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_BaseColor";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Drawing.Color);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the get_ControlState method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, LayeredSkin.DirectUI.ControlStates> ControlStateGet {
                // This shims the ControlState getter for every button.
                [ShimMethod("get_ControlState", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_ControlState", typeof(LayeredSkin.DirectUI.ControlStates));
                }
            }
            
            /// <summary>Sets the static implementation of the set_ControlState method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, LayeredSkin.DirectUI.ControlStates> ControlStateSetControlStates {
                // This shims the ControlState setter for every button.
                [ShimMethod("set_ControlState", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, LayeredSkin.DirectUI.ControlStates> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_ControlState";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(LayeredSkin.DirectUI.ControlStates);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the DisposeBoolean method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, bool> DisposeBoolean {
                // This shims Dispose(bool) for every button, through the non-public instance call
                // with the value 36.
                [ShimMethod("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, bool> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "Dispose";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(bool);
                    // The bool entry selects the one-parameter overload; the null instance makes
                    // the detour apply to all buttons.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the DrawButtonGraphics method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Graphics> DrawButtonGraphics {
                // This replaces DrawButton for every button.
                [ShimMethod("DrawButton", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Graphics> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "DrawButton";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Drawing.Graphics);
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the DrawText method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton> DrawText {
                // This replaces DrawText for every button. It takes no parameters beyond the
                // receiver.
                [ShimMethod("DrawText", 36)]
                set {
                    // No parameter array is passed, which is the overload for a method with no
                    // declared parameters.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "DrawText", typeof(void));
                }
            }
            
            /// <summary>Sets the static implementation of the get_HaloColor method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, System.Drawing.Color> HaloColorGet {
                // This shims the HaloColor getter for every button.
                [ShimMethod("get_HaloColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_HaloColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Sets the static implementation of the set_HaloColor method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Color> HaloColorSetColor {
                // This shims the HaloColor setter for every button.
                [ShimMethod("set_HaloColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Color> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_HaloColor";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Drawing.Color);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the get_HaloSize method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, int> HaloSizeGet {
                // This shims the HaloSize getter for every button.
                [ShimMethod("get_HaloSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_HaloSize", typeof(int));
                }
            }
            
            /// <summary>Sets the static implementation of the set_HaloSize method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, int> HaloSizeSetInt32 {
                // This shims the HaloSize setter for every button.
                [ShimMethod("set_HaloSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, int> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_HaloSize";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(int);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the get_HoverImage method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, System.Drawing.Image> HoverImageGet {
                // This shims the HoverImage getter for every button.
                [ShimMethod("get_HoverImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_HoverImage", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>Sets the static implementation of the set_HoverImage method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Image> HoverImageSetImage {
                // This shims the HoverImage setter for every button.
                [ShimMethod("set_HoverImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Image> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_HoverImage";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Drawing.Image);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the get_IsPureColor method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, bool> IsPureColorGet {
                // This shims the IsPureColor getter for every button.
                [ShimMethod("get_IsPureColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_IsPureColor", typeof(bool));
                }
            }
            
            /// <summary>Sets the static implementation of the set_IsPureColor method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, bool> IsPureColorSetBoolean {
                // This shims the IsPureColor setter for every button.
                [ShimMethod("set_IsPureColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, bool> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_IsPureColor";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(bool);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the get_NormalImage method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, System.Drawing.Image> NormalImageGet {
                // This shims the NormalImage getter for every button.
                [ShimMethod("get_NormalImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_NormalImage", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>Sets the static implementation of the set_NormalImage method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Image> NormalImageSetImage {
                // This shims the NormalImage setter for every button.
                [ShimMethod("set_NormalImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Image> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_NormalImage";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Drawing.Image);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the OnFontChangedEventArgs method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> OnFontChangedEventArgs {
                // This replaces OnFontChanged for every button.
                [ShimMethod("OnFontChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "OnFontChanged";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.EventArgs);
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the OnForeColorChangedEventArgs method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> OnForeColorChangedEventArgs {
                // This replaces OnForeColorChanged for every button.
                [ShimMethod("OnForeColorChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "OnForeColorChanged";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.EventArgs);
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the OnGotFocusEventArgs method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> OnGotFocusEventArgs {
                // This replaces OnGotFocus for every button.
                [ShimMethod("OnGotFocus", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "OnGotFocus";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.EventArgs);
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the OnLayeredPaintPaintEventArgs method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs {
                // This replaces OnLayeredPaint for every button. It takes a PaintEventArgs.
                [ShimMethod("OnLayeredPaint", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Windows.Forms.PaintEventArgs> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "OnLayeredPaint";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Windows.Forms.PaintEventArgs);
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the OnLostFocusEventArgs method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> OnLostFocusEventArgs {
                // This replaces OnLostFocus for every button.
                [ShimMethod("OnLostFocus", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "OnLostFocus";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.EventArgs);
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the OnMouseDownMouseEventArgs method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
                // This replaces OnMouseDown for every button. It takes a MouseEventArgs.
                [ShimMethod("OnMouseDown", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Windows.Forms.MouseEventArgs> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "OnMouseDown";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Windows.Forms.MouseEventArgs);
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the OnMouseEnterEventArgs method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> OnMouseEnterEventArgs {
                // This replaces OnMouseEnter for every button.
                [ShimMethod("OnMouseEnter", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "OnMouseEnter";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.EventArgs);
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the OnMouseLeaveEventArgs method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> OnMouseLeaveEventArgs {
                // This replaces OnMouseLeave for every button.
                [ShimMethod("OnMouseLeave", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "OnMouseLeave";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.EventArgs);
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the OnMouseUpMouseEventArgs method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
                // This replaces OnMouseUp for every button. It takes a MouseEventArgs.
                [ShimMethod("OnMouseUp", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Windows.Forms.MouseEventArgs> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "OnMouseUp";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Windows.Forms.MouseEventArgs);
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the OnSizeChangedEventArgs method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> OnSizeChangedEventArgs {
                // This replaces OnSizeChanged for every button.
                [ShimMethod("OnSizeChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.EventArgs> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "OnSizeChanged";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.EventArgs);
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the get_PressedImage method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, System.Drawing.Image> PressedImageGet {
                // This shims the PressedImage getter for every button.
                [ShimMethod("get_PressedImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_PressedImage", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>Sets the static implementation of the set_PressedImage method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Image> PressedImageSetImage {
                // This shims the PressedImage setter for every button.
                [ShimMethod("set_PressedImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Image> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_PressedImage";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Drawing.Image);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the get_Radius method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, int> RadiusGet {
                // This shims the Radius getter for every button.
                [ShimMethod("get_Radius", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_Radius", typeof(int));
                }
            }
            
            /// <summary>Sets the static implementation of the set_Radius method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, int> RadiusSetInt32 {
                // This shims the Radius setter for every button.
                [ShimMethod("set_Radius", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, int> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_Radius";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(int);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the get_ShowBorder method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, bool> ShowBorderGet {
                // This shims the ShowBorder getter for every button.
                [ShimMethod("get_ShowBorder", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_ShowBorder", typeof(bool));
                }
            }
            
            /// <summary>Sets the static implementation of the set_ShowBorder method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, bool> ShowBorderSetBoolean {
                // This shims the ShowBorder setter for every button.
                [ShimMethod("set_ShowBorder", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, bool> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_ShowBorder";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(bool);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the get_Text method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, string> TextGet {
                // This shims the Text getter for every button.
                [ShimMethod("get_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>Sets the static implementation of the get_TextLocationOffset method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, System.Drawing.Point> TextLocationOffsetGet {
                // This shims the TextLocationOffset getter for every button.
                [ShimMethod("get_TextLocationOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_TextLocationOffset", typeof(System.Drawing.Point));
                }
            }
            
            /// <summary>Sets the static implementation of the set_TextLocationOffset method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Point> TextLocationOffsetSetPoint {
                // This shims the TextLocationOffset setter for every button.
                [ShimMethod("set_TextLocationOffset", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Point> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_TextLocationOffset";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Drawing.Point);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the get_TextRenderingHint method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, System.Drawing.Text.TextRenderingHint> TextRenderingHintGet {
                // This shims the TextRenderingHint getter for every button.
                [ShimMethod("get_TextRenderingHint", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_TextRenderingHint", typeof(System.Drawing.Text.TextRenderingHint));
                }
            }
            
            /// <summary>Sets the static implementation of the set_TextRenderingHint method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Text.TextRenderingHint> TextRenderingHintSetTextRenderingHint {
                // This shims the TextRenderingHint setter for every button.
                [ShimMethod("set_TextRenderingHint", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, System.Drawing.Text.TextRenderingHint> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_TextRenderingHint";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Drawing.Text.TextRenderingHint);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the set_Text method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, string> TextSetString {
                // This shims the Text setter for every button.
                [ShimMethod("set_Text", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, string> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_Text";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the get_TextShowMode method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredButton, LayeredSkin.TextShowModes> TextShowModeGet {
                // This shims the TextShowMode getter for every button.
                [ShimMethod("get_TextShowMode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "get_TextShowMode", typeof(LayeredSkin.TextShowModes));
                }
            }
            
            /// <summary>Sets the static implementation of the set_TextShowMode method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, LayeredSkin.TextShowModes> TextShowModeSetTextShowModes {
                // This shims the TextShowMode setter for every button.
                [ShimMethod("set_TextShowMode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, LayeredSkin.TextShowModes> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "set_TextShowMode";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(LayeredSkin.TextShowModes);
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the W1FBv0cyXH method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, int, int, int, int, int> W1FBv0cyXHInt32Int32Int32Int32Int32 {
                // This replaces W1FBv0cyXH for every button. The delegate takes the button and
                // then the five ints.
                [ShimMethod("W1FBv0cyXH", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton, int, int, int, int, int> shim = value;
                    System.Type declaringType = typeof(LayeredButton);
                    string name = "W1FBv0cyXH";
                    System.Type returnType = typeof(void);
                    // The length is 5, because the receiver comes through the delegate and the
                    // null instance, not through parameterTypes.
                    System.Type[] parameterTypes = new System.Type[5];
                    parameterTypes[0] = typeof(int);
                    parameterTypes[1] = typeof(int);
                    parameterTypes[2] = typeof(int);
                    parameterTypes[3] = typeof(int);
                    parameterTypes[4] = typeof(int);
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(shim)), declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the static implementation of the woVBkVcM2M method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredButton> woVBkVcM2M {
                // This replaces woVBkVcM2M for every button. The delegate takes only the button.
                [ShimMethod("woVBkVcM2M", 36)]
                set {
                    // No parameter array is passed, which is the overload for a method with no
                    // declared parameters.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredButton), null, "woVBkVcM2M", typeof(void));
                }
            }
        }
    }
}
