/*
 * Lets tests replace DuiScrollBar members through Microsoft Fakes shims. Each property setter
 * passes a delegate to ShimRuntime along with the target type, a method name, a return type and,
 * when the method takes arguments, a Type array; the runtime uses that signature to find the
 * method to redirect. Static properties on the outer class cover the constructor, the type
 * initializer and non-public static methods, each named by a string. Instance properties tie a
 * delegate to the single DuiScrollBar in base.Instance, and AllInstances passes null as the
 * instance so every object is affected. Behavior and its two helpers set what unshimmed members do
 * for the whole type, and Bind links an IDisposable target to this shim.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    /// DuiScrollBar 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DuiScrollBar 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.DirectUI.DuiScrollBar))]
    public class ShimDuiScrollBar : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.DuiScrollBar>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDuiScrollBar"/> class.
        /// </summary>
        public ShimDuiScrollBar()
        {;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDuiScrollBar"/> class.
        /// </summary>
        /// <param name="instance">The instance to call.</param>
        public ShimDuiScrollBar(global::LayeredSkin.DirectUI.DuiScrollBar instance) : 
                base(instance)
        {;
        }
        
        /// <summary>
        /// Gets or sets the behavior for the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: a test can attach a behavior for the whole DuiScrollBar type but cannot
            // read the current one back through this property.
            set
            {
                // AttachToType keys the behavior on typeof(DuiScrollBar), so it applies to the
                // type as a whole and not only to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.DirectUI.DuiScrollBar), value);
            }
        }
        
        /// <summary>
        /// Sets the behavior to current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType directly, so both
            // helpers attach their behavior by the same path. The one installed here is the
            // runtime's CurrentProxy.
            ShimDuiScrollBar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Installs the runtime's NotImplemented behavior for DuiScrollBar. Like
            // BehaveAsCurrent, it is static, so it acts on the type and not on a single shim
            // object.
            ShimDuiScrollBar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the target instance for the shim.
        /// </summary>
        /// <param name="target">The target to bind to.</param>
        /// <returns>The shim instance.</returns>
        public ShimDuiScrollBar Bind(global::System.IDisposable target)
        {
            // The target is checked before anything is registered, so a null argument fails here
            // with its parameter name instead of reaching ShimRuntime.Bind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim type and the interface
            // being bound. This shim object and the target are handed over together.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.DirectUI.DuiScrollBar, ShimDuiScrollBar, global::System.IDisposable>(this, target);
            // Returns this shim, not the target, so a test can chain further setup on the same
            // object after binding.
            return this;
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> DefaultColorGetter
        {
            // Targets a non-public static method with no parameters that returns Color. The name
            // in the attribute and the string passed below must match, or they would refer to
            // different methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B6QLK6L9gAtT69b8dZU", 40)]
            set
            {
                // No parameter-type array is passed, which describes a method taking no arguments.
                // typeof(Color) is the return type checked together with the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "B6QLK6L9gAtT69b8dZU", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> SetColorObjectColor
        {
            // Targets a non-public static method that takes an object and a Color and returns
            // nothing. The delegate's two parameters line up one to one with the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cc4ajlLqCm5hOWiFEZK", 40)]
            set
            {
                // typeof(void) stands for the missing result. The array lists object and then
                // Color, in the target's declared order, because the lookup uses that order.
                // SetSecondColorObjectColor has the same signature under another name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "Cc4ajlLqCm5hOWiFEZK", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar> Constructor
        {
            // This is the only outer static property registered through SetShimPublicInstance, and
            // its attribute carries 20, the number the public instance accessors use. A
            // constructor runs on a new object, not as a static method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the DuiScrollBar being constructed. Passing null as the
                // instance makes it apply to every construction, and the absent Type array matches
                // a constructor taking no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the static fake for the method .cctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Targets the type initializer, which is registered as a non-public static method
            // named .cctor with no parameters and a void result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A delegate here stands in for the type initializer, so any static fields it
                // would have set keep their language default values unless the delegate assigns
                // them itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> InvokeObjectObjectObject
        {
            // Three object arguments and a void result. InvokeSecondObjectObjectObject has exactly
            // this shape, so only the method-name string tells the two registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DNvh7ZLoyX0r72WmjnI", 40)]
            set
            {
                // The three typeof(object) entries must match the delegate's Action<object,
                // object, object> in both count and order; any change describes a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "DNvh7ZLoyX0r72WmjnI", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> CombineObjectObject
        {
            // In Func<object, object, object> the last type argument is the result. That leaves
            // two inputs, which is why the array below holds only two types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FYyveAL5jfQWkBr1AZw", 40)]
            set
            {
                // typeof(object) is given once as the return type, apart from the parameter array.
                // CombineSecondObjectObject has this exact signature and differs only in its name
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "FYyveAL5jfQWkBr1AZw", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color, global::System.Drawing.Color> ColorWithAlphaInt32Color
        {
            // Targets a non-public static method that takes an int and a Color and returns a
            // Color. For Func<int, Color, Color>, the first two type arguments become the Type
            // array and the third becomes the return-type argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HaK6CLLnFfeTnJrwPYx", 40)]
            set
            {
                // Color is passed as both a parameter type and the return type. It is a value
                // type, so the delegate gets its own copy of the argument, and the Color it
                // returns is copied back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "HaK6CLLnFfeTnJrwPYx", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckFirstFlag
        {
            // Targets a parameterless non-public static method returning bool. CheckSecondFlag has
            // the same signature, so mixing up the name strings would silently shim the other
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LQeAdFLk5o5EusLGIMy", 40)]
            set
            {
                // With no Type array and typeof(bool) as the result, only the name string selects
                // the target among the class's parameterless bool methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "LQeAdFLk5o5EusLGIMy", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckSecondFlag
        {
            // Same signature as CheckFirstFlag, a parameterless static method returning bool; this
            // registration differs only in its name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TFTldCLGJDCXMAAwwm5", 40)]
            set
            {
                // A delegate returning a fixed value, for example () => true, makes every call to
                // the named method yield true while shims are active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "TFTldCLGJDCXMAAwwm5", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetInt32Object
        {
            // Targets a non-public static method taking one object and returning int.
            // GetSecondInt32Object below has the same signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("THxGJaLiZVlEH7FsIOG", 40)]
            set
            {
                // The single-entry array holds the object parameter; the int result is given
                // separately as typeof(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "THxGJaLiZVlEH7FsIOG", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ProcessObject
        {
            // Targets a non-public static method taking one object and returning nothing.
            // ProcessSecondObject has the identical signature under a different name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VWxLcYL1ppD4wdQqxqT", 40)]
            set
            {
                // typeof(void) together with a one-element array describes the Action<object>
                // shape that the delegate has.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "VWxLcYL1ppD4wdQqxqT", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ProcessSecondObject
        {
            // Same signature as ProcessObject; the two registrations differ only in the name
            // string given here and in the attribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XSTHfKLf5NmgL8m6Q1w", 40)]
            set
            {
                // The array must contain just typeof(object). Adding or removing entries would
                // describe a method with a different parameter count.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "XSTHfKLf5NmgL8m6Q1w", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> CombineSecondObjectObject
        {
            // Second registration with the two-object-to-object shape used by CombineObjectObject,
            // told apart only by its name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Y7Bv6WLc1s5xyRiTQUA", 40)]
            set
            {
                // typeof(object) is the return type and the array lists the two object parameters
                // in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "Y7Bv6WLc1s5xyRiTQUA", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, bool> CompareColorsColorColor
        {
            // Targets a non-public static method that takes two Color values and returns bool.
            // Both arguments are passed to the delegate as copies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aon1fnL8bIGU49GRf2J", 40)]
            set
            {
                // Both array entries are typeof(Color). Even though their types are equal, their
                // order follows the target's first and second parameters, which the delegate
                // receives in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "aon1fnL8bIGU49GRf2J", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> SetSecondColorObjectColor
        {
            // Same object-and-Color void signature as SetColorObjectColor, registered under a
            // different name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c2eQXYLUsqRLK6rxPU6", 40)]
            set
            {
                // The array mirrors the delegate's Action<object, Color>: object first, then
                // Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "c2eQXYLUsqRLK6rxPU6", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> InvokeSecondObjectObjectObject
        {
            // Same three-object void signature as InvokeObjectObjectObject, separated from it only
            // by the name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cMkR4mLPrGdy867oaGr", 40)]
            set
            {
                // Three object entries in the array match the three delegate parameters.
                // typeof(void) marks that nothing is returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "cMkR4mLPrGdy867oaGr", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> SetFlagObjectBoolean
        {
            // Targets a non-public static method that takes an object and a bool and returns
            // nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cpalqfLm2aqmFXgS9cv", 40)]
            set
            {
                // The bool entry follows object in the array, matching the order of Action<object,
                // bool>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "cpalqfLm2aqmFXgS9cv", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> ApplyRectangleObjectRectangle
        {
            // Targets a non-public static method taking an object and a Rectangle.
            // ApplyRectangleObjectObjectRectangle is a different method with an extra object
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eSXmqGLJKIIL2NpiYq1", 40)]
            set
            {
                // The two-entry array separates this registration from the three-parameter one
                // that also ends in Rectangle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "eSXmqGLJKIIL2NpiYq1", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialize
        {
            // Targets a parameterless non-public static void method by name. It is a separate
            // method from the type initializer that StaticConstructor covers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ef09iLLaKv7twiIMqsX", 40)]
            set
            {
                // With no Type array and typeof(void), this matches the same shape as .cctor; only
                // the name string keeps the two apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "ef09iLLaKv7twiIMqsX", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> ApplySizeObjectSize
        {
            // Targets a non-public static method that takes an object and a Size and returns
            // nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fsSd0ALXpnvxBxmwVNS", 40)]
            set
            {
                // The array lists object then Size, matching Action<object, Size>. Size is a value
                // type, so the delegate gets a copy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "fsSd0ALXpnvxBxmwVNS", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> ColorFromRgbInt32Int32Int32
        {
            // Targets a non-public static method that takes three int values and returns a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g5nQk2LxT0j7qsTKsHS", 40)]
            set
            {
                // The three typeof(int) entries match the first three type arguments of Func<int,
                // int, int, Color>; the fourth is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "g5nQk2LxT0j7qsTKsHS", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.Keys> GetKeyCodeObject
        {
            // Targets a non-public static method taking an object and returning Keys.
            // GetSecondKeyCodeObject has the same signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iuvm45Lp5vZfHKyOlIo", 40)]
            set
            {
                // The return type is the Keys enum itself and not its underlying integer type,
                // because the signature has to match the declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "iuvm45Lp5vZfHKyOlIo", typeof(global::System.Windows.Forms.Keys), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> ApplyRectangleObjectObjectRectangle
        {
            // Targets a non-public static method that takes two objects and a Rectangle and
            // returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kVbIe7LEmNmUkJIXgor", 40)]
            set
            {
                // Three array entries, with Rectangle last, separate this method from the
                // two-parameter ApplyRectangleObjectRectangle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "kVbIe7LEmNmUkJIXgor", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> AlternateColorGetter
        {
            // Another parameterless non-public static method returning Color. It shares
            // DefaultColorGetter's signature and is told apart only by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ppk1GvLVMYVWCLGID2Z", 40)]
            set
            {
                // As with DefaultColorGetter, no Type array is passed, and typeof(Color) is the
                // only type information given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "ppk1GvLVMYVWCLGID2Z", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> InvokeObjectObject
        {
            // Targets a non-public static method that takes two objects and returns nothing. It
            // differs from the Invoke registrations that take three objects by parameter count.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rlLcteLbpshQ1TQE89f", 40)]
            set
            {
                // Two object entries in the array match Action<object, object>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "rlLcteLbpshQ1TQE89f", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetSecondInt32Object
        {
            // Same object-to-int signature as GetInt32Object, registered under a different name
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sPtudFLWAnghZlirej5", 40)]
            set
            {
                // typeof(int) is the result and the single array entry is the object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "sPtudFLWAnghZlirej5", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> GetPointObject
        {
            // Targets a non-public static method that takes an object and returns a Point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uck3WRL7UIWfvadJd6R", 40)]
            set
            {
                // Point is given as the return type. Because Point is a value type, the value the
                // delegate returns is copied to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "uck3WRL7UIWfvadJd6R", typeof(global::System.Drawing.Point), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.Keys> GetSecondKeyCodeObject
        {
            // Same object-to-Keys signature as GetKeyCodeObject, distinguished only by the name
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb1jafLlZ1S4FyBuFo0", 40)]
            set
            {
                // The single array entry is the object parameter, and typeof(Keys) gives the enum
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "xb1jafLlZ1S4FyBuFo0", typeof(global::System.Windows.Forms.Keys), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static fake for a non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ConvertObject
        {
            // Targets a non-public static method that takes one object and returns an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ztPYr8LFr7GvZS8qgy6", 40)]
            set
            {
                // Both the return type and the only parameter are object. The name string is what
                // picks this method among the class's other object-taking methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), "ztPYr8LFr7GvZS8qgy6", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ArrowHeightGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ArrowHeightGet
        {
            // Shims get_ArrowHeight only for the DuiScrollBar held in base.Instance. Other objects
            // keep the real getter unless AllInstances.ArrowHeightGet is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeight", 20)]
            set
            {
                // Uncurrify turns the Func<int> into a delegate that also takes the DuiScrollBar
                // and ignores it, which is the instance-first shape the runtime expects. For
                // example, () => 12 makes this object's ArrowHeight read as 12.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_ArrowHeight", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ArrowHeightSetInt32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ArrowHeightSetInt32
        {
            // Shims set_ArrowHeight on this one object. The delegate receives the assigned int in
            // place of the real setter running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeight", 20)]
            set
            {
                // The array holds only int because the receiver is implicit for an instance
                // method. Uncurrify supplies the ignored DuiScrollBar parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_ArrowHeight", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ArrowHoverColorGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ArrowHoverColorGet
        {
            // Shims get_ArrowHoverColor for base.Instance only. The delegate's Color becomes what
            // that property returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHoverColor", 20)]
            set
            {
                // typeof(Color) is the return type the runtime matches together with the accessor
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_ArrowHoverColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ArrowHoverColorSetColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ArrowHoverColorSetColor
        {
            // Shims set_ArrowHoverColor for this object. An assigned Color is passed to the
            // delegate instead of being stored by the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHoverColor", 20)]
            set
            {
                // The single array entry is the Color parameter of the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_ArrowHoverColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ArrowNormalColorGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ArrowNormalColorGet
        {
            // Shims get_ArrowNormalColor for base.Instance. It has the same shape as the
            // hover-color getter but a different accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowNormalColor", 20)]
            set
            {
                // The name string names the get accessor; the matching set accessor is registered
                // separately below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_ArrowNormalColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ArrowNormalColorSetColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ArrowNormalColorSetColor
        {
            // Shims set_ArrowNormalColor for this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowNormalColor", 20)]
            set
            {
                // Uncurrify adapts Action<Color> to take the DuiScrollBar first, which this
                // object-bound registration then ignores.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_ArrowNormalColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the shim for a non-public method returning a rectangle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> GetRectangle
        {
            // Targets a non-public instance method that takes no arguments and returns a
            // Rectangle. It goes through SetShimNonPublicInstance and its attribute carries 36,
            // like the other non-public instance members here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JEJcrp1iQL", 36)]
            set
            {
                // No Type array is passed, so the method is matched as parameterless. The name
                // string is what identifies the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Rectangle>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "JEJcrp1iQL", typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method LargeChangeGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LargeChangeGet
        {
            // Shims get_LargeChange for base.Instance. For example, () => 10 makes this object
            // report a LargeChange of 10 whatever was assigned to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LargeChange", 20)]
            set
            {
                // typeof(int) is the getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_LargeChange", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method LargeChangeSetInt32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LargeChangeSetInt32
        {
            // Shims set_LargeChange for this object. With the shim in place, the real setter does
            // not run for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LargeChange", 20)]
            set
            {
                // The array holds the int the setter receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_LargeChange", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method MaximumGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaximumGet
        {
            // Shims get_Maximum for base.Instance. A delegate like () => 100 fixes the value this
            // object reports as 100.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Maximum", 20)]
            set
            {
                // Only the accessor name and the int result type identify the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_Maximum", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method MaximumSetInt32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaximumSetInt32
        {
            // Shims set_Maximum on this object. The assigned int goes to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Maximum", 20)]
            set
            {
                // A single int entry, matching the setter's one value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_Maximum", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method MinimumGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinimumGet
        {
            // Shims get_Minimum for base.Instance. Combined with MaximumGet, a test can fix both
            // ends of the range, for example 0 and 100.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Minimum", 20)]
            set
            {
                // typeof(int) is the result; there are no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_Minimum", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method MinimumSetInt32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinimumSetInt32
        {
            // Shims set_Minimum on this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Minimum", 20)]
            set
            {
                // The setter's int value is the only entry in the array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_Minimum", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method OnKeyDownKeyEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs
        {
            // Shims the non-public OnKeyDown of this object, registered through
            // SetShimNonPublicInstance with 36 in its attribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
            set
            {
                // The KeyEventArgs argument reaches the delegate. Uncurrify supplies the ignored
                // receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.KeyEventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "OnKeyDown", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.KeyEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method OnMouseDownMouseEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {
            // Shims the non-public OnMouseDown for base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
            set
            {
                // The array names MouseEventArgs, the same parameter type used by OnMouseMove and
                // OnMouseUp; the method names keep the three apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "OnMouseDown", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method OnMouseLeaveEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs
        {
            // Shims the non-public OnMouseLeave for this object. It takes plain EventArgs rather
            // than MouseEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
            set
            {
                // Because typeof(EventArgs) is the parameter type, a MouseEventArgs entry would
                // describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.EventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "OnMouseLeave", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method OnMouseMoveMouseEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            // Shims the non-public OnMouseMove for base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
            set
            {
                // MouseEventArgs is the only listed parameter; the receiver is implicit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "OnMouseMove", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method OnMouseUpMouseEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
        {
            // Shims the non-public OnMouseUp for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
            set
            {
                // Same parameter type as OnMouseDown; only the name string differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "OnMouseUp", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method OnPrePaintPaintEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPrePaintPaintEventArgs
        {
            // Shims the non-public OnPrePaint for base.Instance. The delegate receives the
            // PaintEventArgs passed to that method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPrePaint", 36)]
            set
            {
                // The array names PaintEventArgs as the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.PaintEventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "OnPrePaint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method OnPreviewKeyDownPreviewKeyDownEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs
        {
            // Shims the non-public OnPreviewKeyDown for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPreviewKeyDown", 36)]
            set
            {
                // PreviewKeyDownEventArgs is the only entry, so the signature differs from
                // OnKeyDown's KeyEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.PreviewKeyDownEventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "OnPreviewKeyDown", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.PreviewKeyDownEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method OnValueChangedEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnValueChangedEventArgs
        {
            // Shims the non-public OnValueChanged for base.Instance. The delegate receives the
            // EventArgs in place of the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnValueChanged", 36)]
            set
            {
                // EventArgs is the parameter type and typeof(void) the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.EventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "OnValueChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method OrientationGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Orientation> OrientationGet
        {
            // Shims get_Orientation for this object. The delegate returns an Orientation value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Orientation", 20)]
            set
            {
                // The return type is the Orientation enum from System.Windows.Forms.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.Orientation>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_Orientation", typeof(global::System.Windows.Forms.Orientation));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method OrientationSetOrientation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Orientation> OrientationSetOrientation
        {
            // Shims set_Orientation on base.Instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Orientation", 20)]
            set
            {
                // The array holds Orientation, the type of the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.Orientation>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_Orientation", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.Orientation)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ScrollBarHoverColorGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ScrollBarHoverColorGet
        {
            // Shims get_ScrollBarHoverColor for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarHoverColor", 20)]
            set
            {
                // typeof(Color) is the getter's result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_ScrollBarHoverColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ScrollBarHoverColorSetColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ScrollBarHoverColorSetColor
        {
            // Shims set_ScrollBarHoverColor for base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBarHoverColor", 20)]
            set
            {
                // The Color the setter receives is the only parameter listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_ScrollBarHoverColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ScrollBarLenghtGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ScrollBarLenghtGet
        {
            // Shims get_ScrollBarLenght for this object. The accessor name must be spelled exactly
            // as the target declares it for the lookup to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarLenght", 20)]
            set
            {
                // typeof(int) is the result; there is no Type array because the getter takes no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_ScrollBarLenght", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ScrollBarLenghtSetInt32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ScrollBarLenghtSetInt32
        {
            // Shims set_ScrollBarLenght on base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBarLenght", 20)]
            set
            {
                // The int value is the single listed parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_ScrollBarLenght", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ScrollBarNormalColorGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ScrollBarNormalColorGet
        {
            // Shims get_ScrollBarNormalColor for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarNormalColor", 20)]
            set
            {
                // Color is the return type the runtime matches along with the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_ScrollBarNormalColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ScrollBarNormalColorSetColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ScrollBarNormalColorSetColor
        {
            // Shims set_ScrollBarNormalColor for base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBarNormalColor", 20)]
            set
            {
                // A single Color entry, matching the setter's value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_ScrollBarNormalColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ScrollBarPressColorGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ScrollBarPressColorGet
        {
            // Shims get_ScrollBarPressColor for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarPressColor", 20)]
            set
            {
                // The getter takes no parameters and returns Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_ScrollBarPressColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ScrollBarPressColorSetColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ScrollBarPressColorSetColor
        {
            // Shims set_ScrollBarPressColor for base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBarPressColor", 20)]
            set
            {
                // The array lists only the Color being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_ScrollBarPressColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method SmallChangeGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SmallChangeGet
        {
            // Shims get_SmallChange for this object. For example, () => 1 makes SmallChange read
            // as 1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmallChange", 20)]
            set
            {
                // typeof(int) is the getter's result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_SmallChange", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method SmallChangeSetInt32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SmallChangeSetInt32
        {
            // Shims set_SmallChange on base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmallChange", 20)]
            set
            {
                // The single int entry matches the setter's value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_SmallChange", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ValueChangedAddEventHandler.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ValueChangedAddEventHandler
        {
            // Shims add_ValueChanged for this object. A handler added with += reaches the delegate
            // instead of the real add accessor, so it is kept only if the delegate keeps it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ValueChanged", 20)]
            set
            {
                // typeof(EventHandler) is the type of the handler passed to the add accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "add_ValueChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ValueChangedRemoveEventHandler.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ValueChangedRemoveEventHandler
        {
            // Shims remove_ValueChanged for base.Instance. A handler removed with -= goes to the
            // delegate instead of the real remove accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ValueChanged", 20)]
            set
            {
                // The array holds EventHandler, matching the add registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "remove_ValueChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ValueGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueGet
        {
            // Shims get_Value for this object. For example, () => 42 makes every read of Value on
            // it return 42, whatever Minimum and Maximum report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Uncurrify adapts Func<int> to the instance-first shape, and base.Instance
                // restricts the shim to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "get_Value", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for the method ValueSetInt32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ValueSetInt32
        {
            // Shims set_Value on base.Instance. An assigned int is handed to the delegate rather
            // than stored by the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // The int entry is the assigned value. The receiver is implicit and is not listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiScrollBar, int>(), typeof(global::LayeredSkin.DirectUI.DuiScrollBar), base.Instance, "set_Value", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Defines all-instance hooks.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the all-instance shim for the method ArrowHeightGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, int> ArrowHeightGet
            {
                // Shims get_ArrowHeight for every DuiScrollBar. The delegate gets the object being
                // read, so it can return a different result per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeight", 20)]
                set
                {
                    // null as the instance argument is what makes this registration apply to every
                    // object rather than to one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_ArrowHeight", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ArrowHeightSetInt32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, int> ArrowHeightSetInt32
            {
                // Every DuiScrollBar's set_ArrowHeight calls this delegate with the object and the
                // assigned int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeight", 20)]
                set
                {
                    // No Uncurrify is used here: the delegate already takes the DuiScrollBar
                    // first, which is the shape the runtime expects for an instance method.
                    // The Type array holds only int. The DuiScrollBar the delegate receives first
                    // is the implicit this of the setter and is not listed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_ArrowHeight", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ArrowHoverColorGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color> ArrowHoverColorGet
            {
                // Shims get_ArrowHoverColor for every object. The delegate's first parameter is
                // the DuiScrollBar whose property is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHoverColor", 20)]
                set
                {
                    // Passing null rather than a specific instance makes this registration apply
                    // to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_ArrowHoverColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ArrowHoverColorSetColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color> ArrowHoverColorSetColor
            {
                // Shims set_ArrowHoverColor for every object. The delegate gets the receiver and
                // then the Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHoverColor", 20)]
                set
                {
                    // The array lists only Color. The DuiScrollBar the delegate receives first is
                    // the receiver and is not part of the array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_ArrowHoverColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ArrowNormalColorGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color> ArrowNormalColorGet
            {
                // Shims get_ArrowNormalColor for all DuiScrollBar objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowNormalColor", 20)]
                set
                {
                    // No Uncurrify appears here because the delegate already takes the
                    // DuiScrollBar.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_ArrowNormalColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ArrowNormalColorSetColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color> ArrowNormalColorSetColor
            {
                // Shims set_ArrowNormalColor for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowNormalColor", 20)]
                set
                {
                    // The array holds Color, and the receiver comes first in the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_ArrowNormalColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for a non-public method returning a rectangle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Rectangle> GetRectangle
            {
                // Shims the non-public Rectangle-returning method for every DuiScrollBar, using
                // the same name string as the instance-level GetRectangle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JEJcrp1iQL", 36)]
                set
                {
                    // Registered through SetShimNonPublicInstance with a null instance, which
                    // makes it type-wide. Its 36 attribute matches the instance-level one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "JEJcrp1iQL", typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method LargeChangeGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, int> LargeChangeGet
            {
                // Shims get_LargeChange for all objects. The delegate can compute a result from
                // the receiver, for example s => s.GetHashCode() % 10 to vary by object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LargeChange", 20)]
                set
                {
                    // The return type int is given explicitly. There is no parameter array because
                    // the getter takes no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_LargeChange", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method LargeChangeSetInt32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, int> LargeChangeSetInt32
            {
                // Shims set_LargeChange for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LargeChange", 20)]
                set
                {
                    // One int entry, matching the delegate's second type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_LargeChange", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method MaximumGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, int> MaximumGet
            {
                // Shims get_Maximum for every DuiScrollBar.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Maximum", 20)]
                set
                {
                    // null as the instance makes this registration cover every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_Maximum", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method MaximumSetInt32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, int> MaximumSetInt32
            {
                // Shims set_Maximum for all objects. The delegate receives the object and the
                // value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Maximum", 20)]
                set
                {
                    // The int entry corresponds to the delegate's second parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_Maximum", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method MinimumGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, int> MinimumGet
            {
                // Shims get_Minimum for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Minimum", 20)]
                set
                {
                    // typeof(int) is the result. The receiver is the delegate's only input.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_Minimum", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method MinimumSetInt32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, int> MinimumSetInt32
            {
                // Shims set_Minimum for every DuiScrollBar.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Minimum", 20)]
                set
                {
                    // The array lists the int being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_Minimum", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method OnKeyDownKeyEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs
            {
                // Shims the non-public OnKeyDown for every object, through
                // SetShimNonPublicInstance with a null instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
                set
                {
                    // KeyEventArgs is the only listed parameter. The delegate gets it after the
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "OnKeyDown", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.KeyEventArgs)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method OnMouseDownMouseEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                // Shims the non-public OnMouseDown for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
                set
                {
                    // MouseEventArgs is listed, as for the move and up handlers; the name string
                    // decides which method is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "OnMouseDown", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method OnMouseLeaveEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.EventArgs> OnMouseLeaveEventArgs
            {
                // Shims the non-public OnMouseLeave for every DuiScrollBar.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
                set
                {
                    // The parameter is EventArgs, not MouseEventArgs, matching the instance-level
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "OnMouseLeave", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method OnMouseMoveMouseEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                // Shims the non-public OnMouseMove for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
                set
                {
                    // The null instance argument makes this registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "OnMouseMove", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method OnMouseUpMouseEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                // Shims the non-public OnMouseUp for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
                set
                {
                    // MouseEventArgs follows the receiver in the delegate's parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "OnMouseUp", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method OnPrePaintPaintEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.PaintEventArgs> OnPrePaintPaintEventArgs
            {
                // Shims the non-public OnPrePaint for every DuiScrollBar. The delegate receives
                // the object and its PaintEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPrePaint", 36)]
                set
                {
                    // PaintEventArgs is the single array entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "OnPrePaint", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method OnPreviewKeyDownPreviewKeyDownEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs
            {
                // Shims the non-public OnPreviewKeyDown for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPreviewKeyDown", 36)]
                set
                {
                    // PreviewKeyDownEventArgs is the only listed parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "OnPreviewKeyDown", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.PreviewKeyDownEventArgs)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method OnValueChangedEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.EventArgs> OnValueChangedEventArgs
            {
                // Shims the non-public OnValueChanged for all DuiScrollBar objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnValueChanged", 36)]
                set
                {
                    // EventArgs is the listed parameter. The receiver comes first in the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "OnValueChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method OrientationGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.Orientation> OrientationGet
            {
                // Shims get_Orientation for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Orientation", 20)]
                set
                {
                    // The result type is the Orientation enum.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_Orientation", typeof(global::System.Windows.Forms.Orientation));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method OrientationSetOrientation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Windows.Forms.Orientation> OrientationSetOrientation
            {
                // Shims set_Orientation for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Orientation", 20)]
                set
                {
                    // Orientation is the single listed parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_Orientation", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.Orientation)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ScrollBarHoverColorGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color> ScrollBarHoverColorGet
            {
                // Shims get_ScrollBarHoverColor for every DuiScrollBar.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarHoverColor", 20)]
                set
                {
                    // Color is the return type the runtime matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_ScrollBarHoverColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ScrollBarHoverColorSetColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color> ScrollBarHoverColorSetColor
            {
                // Shims set_ScrollBarHoverColor for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBarHoverColor", 20)]
                set
                {
                    // The array holds the Color being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_ScrollBarHoverColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ScrollBarLenghtGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, int> ScrollBarLenghtGet
            {
                // Shims get_ScrollBarLenght for all objects, under the accessor name exactly as
                // spelled.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarLenght", 20)]
                set
                {
                    // The int result is given without a parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_ScrollBarLenght", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ScrollBarLenghtSetInt32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, int> ScrollBarLenghtSetInt32
            {
                // Shims set_ScrollBarLenght for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBarLenght", 20)]
                set
                {
                    // One int entry, for the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_ScrollBarLenght", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ScrollBarNormalColorGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color> ScrollBarNormalColorGet
            {
                // Shims get_ScrollBarNormalColor for every DuiScrollBar.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarNormalColor", 20)]
                set
                {
                    // The null instance argument makes it type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_ScrollBarNormalColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ScrollBarNormalColorSetColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color> ScrollBarNormalColorSetColor
            {
                // Shims set_ScrollBarNormalColor for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBarNormalColor", 20)]
                set
                {
                    // The array lists the Color parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_ScrollBarNormalColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ScrollBarPressColorGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color> ScrollBarPressColorGet
            {
                // Shims get_ScrollBarPressColor for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarPressColor", 20)]
                set
                {
                    // typeof(Color) is the getter's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_ScrollBarPressColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ScrollBarPressColorSetColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.Drawing.Color> ScrollBarPressColorSetColor
            {
                // Shims set_ScrollBarPressColor for every DuiScrollBar.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBarPressColor", 20)]
                set
                {
                    // The single Color entry is the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_ScrollBarPressColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method SmallChangeGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, int> SmallChangeGet
            {
                // Shims get_SmallChange for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmallChange", 20)]
                set
                {
                    // The int result is matched together with the accessor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_SmallChange", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method SmallChangeSetInt32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, int> SmallChangeSetInt32
            {
                // Shims set_SmallChange for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmallChange", 20)]
                set
                {
                    // The int entry is the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_SmallChange", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ValueChangedAddEventHandler.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.EventHandler> ValueChangedAddEventHandler
            {
                // Shims add_ValueChanged for every DuiScrollBar. Handlers added with += on any
                // object go to this delegate along with that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ValueChanged", 20)]
                set
                {
                    // EventHandler is the listed parameter, matching the event's handler type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "add_ValueChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ValueChangedRemoveEventHandler.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, global::System.EventHandler> ValueChangedRemoveEventHandler
            {
                // Shims remove_ValueChanged for all objects. It pairs with the add registration
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ValueChanged", 20)]
                set
                {
                    // The array holds EventHandler, the same as for the add accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "remove_ValueChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ValueGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiScrollBar, int> ValueGet
            {
                // Shims get_Value for every object. For example, s => 7 makes Value read as 7 on
                // every DuiScrollBar.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // null as the instance makes the getter shim apply to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "get_Value", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the all-instance shim for the method ValueSetInt32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiScrollBar, int> ValueSetInt32
            {
                // Shims set_Value for every DuiScrollBar. The delegate receives the object and the
                // int being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // The int entry matches the delegate's second type argument. The receiver is
                    // not listed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiScrollBar), null, "set_Value", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
