/*
 * Lets a test replace members of one LayeredForm, or static members of the LayeredForm type, with
 * delegates the test supplies. Each setter-only property takes a delegate and reshapes it where
 * needed. It then describes the target member by declaring type, name, return type and parameter
 * types, and hands all of that to ShimRuntime, which redirects calls to that member. Instance
 * members are bound to the form held in base.Instance, so only calls on that object are
 * redirected, while static members take the delegate as given and apply to every caller. No
 * property has a getter, so a registered delegate cannot be read back through them.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace LayeredSkin.Forms.Fakes {
    using global::System;

    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;
    using global::System.Threading;
    using global::System.Windows.Forms;
    using global::LayeredSkin.Animations;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    public partial class ShimLayeredForm : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Forms.LayeredForm> {
        
        /// <summary>
        /// Sets the shim whose field <c>OnShownEventArgs</c> stores the action to invoke when ShimLayeredForm.OnShown is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnShownEventArgs {
            // The first attribute argument is the method name used for lookup, and the numeric
            // argument is passed through as written. OnShown is registered below through the
            // non-public instance entry point and bound to this shim's own form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnShown", 36)]
            set {
                // The test's delegate takes only the EventArgs. Uncurrify wraps it into a delegate
                // whose first parameter is the LayeredForm receiving the call, which is the shape
                // the runtime invokes for instance methods. For example, a lambda e => {...}
                // becomes (form, e) => {...} with form unused.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs>(value);
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                // base.Instance fixes which form the detour applies to, so OnShown on any other
                // LayeredForm still runs its real body.
                global::LayeredSkin.Forms.LayeredForm instance = base.Instance;
                string name = "OnShown";
                global::System.Type returnType = typeof(void);
                // The lookup matches name, return type and parameter types together, so this
                // one-element array must mirror OnShown's single EventArgs parameter, or no method
                // is identified.
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.EventArgs);
                // The registration is meant to be made inside an active ShimsContext, and
                // disposing that context undoes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>OnSizeChangedEventArgs</c> stores the action to invoke when ShimLayeredForm.OnSizeChanged is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs {
            // This follows the OnShown registration step for step. The two targets share a
            // signature, so only the name string selects OnSizeChanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs>(value);
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                // The bound form is read into a local before registration. Size changes on that
                // form then run the test delegate in place of the method body.
                global::LayeredSkin.Forms.LayeredForm instance = base.Instance;
                string name = "OnSizeChanged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>OnVisibleChangedEventArgs</c> stores the action to invoke when ShimLayeredForm.OnVisibleChanged is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnVisibleChangedEventArgs {
            // This is a non-public instance registration keyed by the name below, one EventArgs
            // parameter and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnVisibleChanged", 36)]
            set {
                // Uncurrify adds the receiving LayeredForm as a leading parameter so the runtime
                // can pass the form it intercepted, while the test lambda sees only the event
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs>(value);
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                global::LayeredSkin.Forms.LayeredForm instance = base.Instance;
                string name = "OnVisibleChanged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>OpacityGet</c> stores the action to invoke when ShimLayeredForm.Opacity.Get is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OpacityGet {
            // Property accessors are looked up by their accessor names, get_Opacity here, not by
            // the property name, and this pair goes through the public-instance entry point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Opacity", 20)]
            set {
                // All steps fit in one call. The Func<double> is widened by Uncurrify to take the
                // form first, cast to Delegate, and described with a double return and an empty
                // parameter array, since a getter takes no arguments. A getter shim returning 0.5
                // makes every read of Opacity on this form yield 0.5.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, double>(value), typeof(global::LayeredSkin.Forms.LayeredForm), base.Instance, "get_Opacity", typeof(double), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>OpacitySetDouble</c> stores the action to invoke when ShimLayeredForm.Opacity.Set is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> OpacitySetDouble {
            // set_Opacity is a separate accessor, so shimming the getter leaves writes untouched
            // and vice versa. A test that wants both must assign both properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Opacity", 20)]
            set {
                // Uncurrify turns the Action<double> into Action<LayeredForm, double>, where the
                // double is the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, double> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, double>(value);
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                global::LayeredSkin.Forms.LayeredForm instance = base.Instance;
                string name = "set_Opacity";
                // A setter returns void and takes the new value as its only parameter, which is
                // what these lines record.
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(double);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>OyBUGDGKDoBiGoblvnCObjectRectangle</c> stores the action to invoke when ShimLayeredForm.OyBUGDGKDoBiGoblvnC is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> OyBUGDGKDoBiGoblvnCObjectRectangle {
            // This target is static and non-public, so no instance is involved. The delegate
            // applies to every call of that method while shims are active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OyBUGDGKDoBiGoblvnC", 40)]
            set {
                // There is no Uncurrify step here. The delegate's parameters already line up one
                // for one with the target's: an object, then a Rectangle.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "OyBUGDGKDoBiGoblvnC";
                global::System.Type returnType = typeof(void);
                // The two types are listed in declaration order, and swapping object and Rectangle
                // would describe a different signature.
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(global::System.Drawing.Rectangle);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>PC7En0HmvT8h085o8X9</c> stores the action to invoke when ShimLayeredForm.PC7En0HmvT8h085o8X9 is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> PC7En0HmvT8h085o8X9 {
            // The target is static, parameterless and returns Color, so registration fits in one
            // call with an empty parameter array and no locals.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PC7En0HmvT8h085o8X9", 40)]
            set {
                // The value is only cast to Delegate. Func<Color> already matches a static method
                // with no arguments, so nothing is prepended.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Forms.LayeredForm), "PC7En0HmvT8h085o8X9", typeof(global::System.Drawing.Color), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>PL8D00kk9AbUCNrvfAGObject</c> stores the action to invoke when ShimLayeredForm.PL8D00kk9AbUCNrvfAG is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> PL8D00kk9AbUCNrvfAGObject {
            // The static target takes one object and returns int. Whatever int the Func<object,
            // int> returns is what callers of that method receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PL8D00kk9AbUCNrvfAG", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "PL8D00kk9AbUCNrvfAG";
                // The return type is part of the lookup key, so int here must agree with the
                // target for the method to be matched.
                global::System.Type returnType = typeof(int);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>PrePaintGraphicsRectangle</c> stores the action to invoke when ShimLayeredForm.PrePaint is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> PrePaintGraphicsRectangle {
            // This is an instance hook taking a Graphics and a Rectangle, registered as non-public
            // on this shim's form. Replacing it lets a test capture the Graphics and Rectangle
            // passed for that form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrePaint", 36)]
            set {
                // This is the three-argument form of Uncurrify. The test supplies (graphics,
                // rect), and the resulting delegate has three parameters with the form first. The
                // array below still lists only two entries because the receiver is not part of the
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value);
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                global::LayeredSkin.Forms.LayeredForm instance = base.Instance;
                string name = "PrePaint";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(global::System.Drawing.Graphics);
                parameterTypes[1] = typeof(global::System.Drawing.Rectangle);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>QVdPbj7gc5ObjectAnimationEventArgs</c> stores the action to invoke when ShimLayeredForm.QVdPbj7gc5 is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::LayeredSkin.Animations.AnimationEventArgs> QVdPbj7gc5ObjectAnimationEventArgs {
            // This instance target is non-public and takes an object and an AnimationEventArgs
            // from LayeredSkin.Animations. The object parameter stays typed as object in the
            // test's delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QVdPbj7gc5", 36)]
            set {
                // Once uncurried, the delegate takes the form, then the object, then the
                // AnimationEventArgs: the receiver followed by the declared parameters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, object, global::LayeredSkin.Animations.AnimationEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, object, global::LayeredSkin.Animations.AnimationEventArgs>(value);
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                global::LayeredSkin.Forms.LayeredForm instance = base.Instance;
                string name = "QVdPbj7gc5";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(global::LayeredSkin.Animations.AnimationEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>QXrY8KGUTMZraSUpCtoObject</c> stores the action to invoke when ShimLayeredForm.QXrY8KGUTMZraSUpCto is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.FormWindowState> QXrY8KGUTMZraSUpCtoObject {
            // This static target returns a FormWindowState from one object argument. A delegate
            // such as o => FormWindowState.Maximized makes every call report Maximized.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QXrY8KGUTMZraSUpCto", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.FormWindowState> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "QXrY8KGUTMZraSUpCto";
                // The declared return is FormWindowState from System.Windows.Forms, so only a
                // method with exactly that return type is matched.
                global::System.Type returnType = typeof(global::System.Windows.Forms.FormWindowState);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>QdMopvkON8fQIhXS4spObjectObjectObjectRectangle</c> stores the action to invoke when ShimLayeredForm.QdMopvkON8fQIhXS4sp is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, global::System.Drawing.Rectangle> QdMopvkON8fQIhXS4spObjectObjectObjectRectangle {
            // This static target takes four parameters, three of type object and a Rectangle last,
            // and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QdMopvkON8fQIhXS4sp", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, global::System.Drawing.Rectangle> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "QdMopvkON8fQIhXS4sp";
                global::System.Type returnType = typeof(void);
                // The array length of 4 equals the delegate's parameter count because static
                // targets have no hidden receiver. In PrePaint, by contrast, the uncurried
                // delegate has one more parameter than the array.
                global::System.Type[] parameterTypes = new global::System.Type[4];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                parameterTypes[2] = typeof(object);
                parameterTypes[3] = typeof(global::System.Drawing.Rectangle);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>QyG77NksBRHddgMue0xObjectObjectRectangle</c> stores the action to invoke when ShimLayeredForm.QyG77NksBRHddgMue0x is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> QyG77NksBRHddgMue0xObjectObjectRectangle {
            // This static target takes two objects, then a Rectangle, and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QyG77NksBRHddgMue0x", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "QyG77NksBRHddgMue0x";
                global::System.Type returnType = typeof(void);
                // Order matters: entries 0 and 1 are object and entry 2 is Rectangle, matching the
                // Action<object, object, Rectangle> registered with them.
                global::System.Type[] parameterTypes = new global::System.Type[3];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                parameterTypes[2] = typeof(global::System.Drawing.Rectangle);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>R3FZbRGVZPIF5cygqleObject</c> stores the action to invoke when ShimLayeredForm.R3FZbRGVZPIF5cygqle is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> R3FZbRGVZPIF5cygqleObject {
            // This static target takes a single object and returns nothing. Assigning a lambda
            // with an empty body makes its calls do nothing while shims are active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("R3FZbRGVZPIF5cygqle", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "R3FZbRGVZPIF5cygqle";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>RO3lGRkgTb1tWN2DcnTObject</c> stores the action to invoke when ShimLayeredForm.RO3lGRkgTb1tWN2DcnT is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> RO3lGRkgTb1tWN2DcnTObject {
            // This static target maps one object to another. It has exactly the same signature as
            // RwQGkBk32oDWcrUNieC, so only the name string decides which method is detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RO3lGRkgTb1tWN2DcnT", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "RO3lGRkgTb1tWN2DcnT";
                global::System.Type returnType = typeof(object);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>RadiusGet</c> stores the action to invoke when ShimLayeredForm.Radius.Get is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RadiusGet {
            // The Radius getter is looked up as get_Radius with an int return and no parameters,
            // and registered as public on this shim's form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
            set {
                // A Func<int> such as () => 10 is uncurried to form => 10, so every read of Radius
                // on the bound form yields 10, whatever value the form holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, int>(value), typeof(global::LayeredSkin.Forms.LayeredForm), base.Instance, "get_Radius", typeof(int), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>RadiusSetInt32</c> stores the action to invoke when ShimLayeredForm.Radius.Set is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RadiusSetInt32 {
            // The setter is independent of RadiusGet. Shimming only the setter leaves reads going
            // to the real getter, so a test that replaces the setter and then reads Radius sees
            // what the real getter returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Radius", 20)]
            set {
                // Uncurrify prepends the form, and the int argument is the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, int>(value);
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                global::LayeredSkin.Forms.LayeredForm instance = base.Instance;
                string name = "set_Radius";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>RealBackColorGet</c> stores the action to invoke when ShimLayeredForm.RealBackColor.Get is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> RealBackColorGet {
            // This getter is looked up as get_RealBackColor, returning Color with no parameters,
            // and registered through the public-instance entry point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealBackColor", 20)]
            set {
                // Func<Color> becomes Func<LayeredForm, Color> through Uncurrify before the cast
                // to Delegate. The added form parameter is supplied by the runtime and ignored by
                // the test's own lambda.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Color>(value), typeof(global::LayeredSkin.Forms.LayeredForm), base.Instance, "get_RealBackColor", typeof(global::System.Drawing.Color), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>RrHl5WkJjidVI2E1gqsObjectObject</c> stores the action to invoke when ShimLayeredForm.RrHl5WkJjidVI2E1gqs is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> RrHl5WkJjidVI2E1gqsObjectObject {
            // This static target takes two object parameters and returns void. S5sWIoGOCf3WDkFJcjr
            // and U3pCGTGFeL6IB9CJCqB share this signature, so the name is what keeps the three
            // registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RrHl5WkJjidVI2E1gqs", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "RrHl5WkJjidVI2E1gqs";
                global::System.Type returnType = typeof(void);
                // Both entries are object, and the delegate receives the arguments in the order
                // the target declares them.
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>RwQGkBk32oDWcrUNieCObject</c> stores the action to invoke when ShimLayeredForm.RwQGkBk32oDWcrUNieC is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> RwQGkBk32oDWcrUNieCObject {
            // This static target maps object to object, the same signature as RO3lGRkgTb1tWN2DcnT.
            // The delegate's return value is what the target's callers receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RwQGkBk32oDWcrUNieC", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "RwQGkBk32oDWcrUNieC";
                global::System.Type returnType = typeof(object);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>S0QC1iGewbqyLjEynPFRectangleRectangle</c> stores the action to invoke when ShimLayeredForm.S0QC1iGewbqyLjEynPF is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, bool> S0QC1iGewbqyLjEynPFRectangleRectangle {
            // This static target takes two Rectangles and returns bool. A delegate like (a, b) =>
            // true makes every call answer true, whatever rectangles are passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("S0QC1iGewbqyLjEynPF", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, bool> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "S0QC1iGewbqyLjEynPF";
                global::System.Type returnType = typeof(bool);
                // Rectangle is a value type passed by value here, so the delegate receives copies,
                // and changes it makes to them do not reach the caller.
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(global::System.Drawing.Rectangle);
                parameterTypes[1] = typeof(global::System.Drawing.Rectangle);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>S5sWIoGOCf3WDkFJcjrObjectObject</c> stores the action to invoke when ShimLayeredForm.S5sWIoGOCf3WDkFJcjr is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> S5sWIoGOCf3WDkFJcjrObjectObject {
            // This static target takes two object parameters, returns void, and goes through
            // SetShimNonPublicStatic like the other static members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("S5sWIoGOCf3WDkFJcjr", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "S5sWIoGOCf3WDkFJcjr";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>SetBoundsCoreInt32Int32Int32Int32BoundsSpecified</c> stores the action to invoke when ShimLayeredForm.SetBoundsCore is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified {
            // SetBoundsCore is the WinForms method that receives x, y, width and height plus a
            // BoundsSpecified saying which of them apply. It is registered here as a non-public
            // instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBoundsCore", 36)]
            set {
                // This is the widest Uncurrify in the class: five test parameters become six, with
                // the form first. For example, (x, y, w, h, spec) => {...} could be invoked as
                // (form, 10, 20, 300, 200, BoundsSpecified.All).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, int, int, int, int, global::System.Windows.Forms.BoundsSpecified> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, int, int, int, int, global::System.Windows.Forms.BoundsSpecified>(value);
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                global::LayeredSkin.Forms.LayeredForm instance = base.Instance;
                string name = "SetBoundsCore";
                global::System.Type returnType = typeof(void);
                // Five entries in declaration order: four ints, then BoundsSpecified last.
                global::System.Type[] parameterTypes = new global::System.Type[5];
                parameterTypes[0] = typeof(int);
                parameterTypes[1] = typeof(int);
                parameterTypes[2] = typeof(int);
                parameterTypes[3] = typeof(int);
                parameterTypes[4] = typeof(global::System.Windows.Forms.BoundsSpecified);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>SetClientSizeCoreInt32Int32</c> stores the action to invoke when ShimLayeredForm.SetClientSizeCore is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32 {
            // This non-public instance registration targets SetClientSizeCore with two int
            // parameters. Shimming it lets a test see the client size requested for this form
            // without the method body running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetClientSizeCore", 36)]
            set {
                // Uncurrify puts the form in front of the two ints.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, int, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, int, int>(value);
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                global::LayeredSkin.Forms.LayeredForm instance = base.Instance;
                string name = "SetClientSizeCore";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(int);
                parameterTypes[1] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>SizeFromClientSizeSize</c> stores the action to invoke when ShimLayeredForm.SizeFromClientSize is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize {
            // This instance method maps a Size to a Size and is registered as non-public. A
            // delegate s => s would turn a 300x200 input into a 300x200 result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SizeFromClientSize", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Size, global::System.Drawing.Size> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Size, global::System.Drawing.Size>(value);
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                global::LayeredSkin.Forms.LayeredForm instance = base.Instance;
                string name = "SizeFromClientSize";
                // Both the return and the single parameter are Size, and the return type is part
                // of the lookup key.
                global::System.Type returnType = typeof(global::System.Drawing.Size);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.Drawing.Size);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>StaticConstructor</c> stores the action to invoke when ShimLayeredForm..cctor is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // This targets the type initializer .cctor, with a void return and no parameters, as a
            // non-public static member. A type initializer runs at most once, so a shim assigned
            // after LayeredForm has been initialized has nothing left to replace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // A parameterless Action matches the initializer directly, and the empty Type
                // array records that it takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Forms.LayeredForm), ".cctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>SuR9GUGcyDO5tB26AnxObjectSmoothingMode</c> stores the action to invoke when ShimLayeredForm.SuR9GUGcyDO5tB26Anx is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.SmoothingMode> SuR9GUGcyDO5tB26AnxObjectSmoothingMode {
            // This static target takes an object and a SmoothingMode from System.Drawing.Drawing2D
            // and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SuR9GUGcyDO5tB26Anx", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.SmoothingMode> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "SuR9GUGcyDO5tB26Anx";
                global::System.Type returnType = typeof(void);
                // Two entries, object first and SmoothingMode second, mirroring the Action<object,
                // SmoothingMode> being registered.
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(global::System.Drawing.Drawing2D.SmoothingMode);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>TH6Pu7WHbPObjectEventArgs</c> stores the action to invoke when ShimLayeredForm.TH6Pu7WHbP is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> TH6Pu7WHbPObjectEventArgs {
            // This instance target takes an object and an EventArgs and is registered as
            // non-public on the bound form. The object parameter stays typed as object in the
            // test's delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TH6Pu7WHbP", 36)]
            set {
                // After Uncurrify the delegate takes the form, then the object, then the
                // EventArgs. The form is the receiver and is separate from the object argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, object, global::System.EventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, object, global::System.EventArgs>(value);
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                global::LayeredSkin.Forms.LayeredForm instance = base.Instance;
                string name = "TH6Pu7WHbP";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>TLum4hHWMFMvC0IL3Kk</c> stores the action to invoke when ShimLayeredForm.TLum4hHWMFMvC0IL3Kk is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TLum4hHWMFMvC0IL3Kk {
            // This static target is parameterless and returns bool. A delegate () => false makes
            // every call return false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TLum4hHWMFMvC0IL3Kk", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Forms.LayeredForm), "TLum4hHWMFMvC0IL3Kk", typeof(bool), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>TextGet</c> stores the action to invoke when ShimLayeredForm.Text.Get is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            // Text is looked up as get_Text, with a string return and no parameters, and
            // registered as public on this shim's form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                // The Func<string> is uncurried to take the form and then cast to Delegate. A
                // delegate returning Title makes every read of Text on that form return Title.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, string>(value), typeof(global::LayeredSkin.Forms.LayeredForm), base.Instance, "get_Text", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>TextSetString</c> stores the action to invoke when ShimLayeredForm.Text.Set is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            // set_Text is a separate accessor from get_Text. Shimming it intercepts assignments to
            // Text, while reads still use the real getter unless TextGet is also assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, string>(value);
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                global::LayeredSkin.Forms.LayeredForm instance = base.Instance;
                string name = "set_Text";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                // The single string parameter is the value being assigned, which the delegate
                // receives right after the form.
                parameterTypes[0] = typeof(string);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>TkrqFvG90hQ6iVy4BrgObject</c> stores the action to invoke when ShimLayeredForm.TkrqFvG90hQ6iVy4Brg is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> TkrqFvG90hQ6iVy4BrgObject {
            // This static target maps one object to bool, and bool is recorded as the return type
            // for the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TkrqFvG90hQ6iVy4Brg", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "TkrqFvG90hQ6iVy4Brg";
                global::System.Type returnType = typeof(bool);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>TycCXAHl0r5fBQmpJyPObjectControlStylesBoolean</c> stores the action to invoke when ShimLayeredForm.TycCXAHl0r5fBQmpJyP is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> TycCXAHl0r5fBQmpJyPObjectControlStylesBoolean {
            // This static target takes an object, a ControlStyles value from System.Windows.Forms
            // and a bool, and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TycCXAHl0r5fBQmpJyP", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "TycCXAHl0r5fBQmpJyP";
                global::System.Type returnType = typeof(void);
                // The three entries are in declaration order. ControlStyles is a flags enum, so
                // the delegate may receive several styles combined in one value.
                global::System.Type[] parameterTypes = new global::System.Type[3];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(global::System.Windows.Forms.ControlStyles);
                parameterTypes[2] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim whose field <c>U3pCGTGFeL6IB9CJCqBObjectObject</c> stores the action to invoke when ShimLayeredForm.U3pCGTGFeL6IB9CJCqB is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> U3pCGTGFeL6IB9CJCqBObjectObject {
            // This static target takes two object parameters and returns void. Several static
            // members here share this shape, so a test must assign the property whose name matches
            // the method it needs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("U3pCGTGFeL6IB9CJCqB", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shim = value;
                global::System.Type declaringType = typeof(global::LayeredSkin.Forms.LayeredForm);
                string name = "U3pCGTGFeL6IB9CJCqB";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
    }
}
