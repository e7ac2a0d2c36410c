/*
 * Lets tests replace private members of LayeredForm with their own delegates through Microsoft
 * Fakes shims. Every property here is write-only. Its setter hands the delegate to ShimRuntime
 * together with the target type, the member name as a string, the return type and the exact
 * parameter types, which together pick the one method to detour. Static setters detour the method
 * for every caller. The four instance setters first uncurrify the delegate so it takes the form as
 * a leading argument, then bind it to this.Instance, so only the wrapped form is affected. Detours
 * take effect only while a Fakes ShimsContext is open.
 */
using System;
using System.Drawing;
using System.Reflection;
using LayeredSkin.Animations;
using LayeredSkin.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace LayeredSkin.Forms.Fakes
{
    public partial class ShimLayeredForm : ShimBase<LayeredForm>
    {
        /// <summary>
        /// LayeredForm.eao7EeHJd9tAtIaMTV1 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eao7EeHJd9tAtIaMTV1
        {
            // Detours the parameterless static method eao7EeHJd9tAtIaMTV1. The property name has
            // no type suffix because the method takes no arguments, and the assigned Func<bool>
            // supplies the value every call returns.
            [ShimMethod("eao7EeHJd9tAtIaMTV1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // An empty Type array tells the runtime to match the overload with no parameters.
                // typeof(bool) must equal the real return type for the lookup to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "eao7EeHJd9tAtIaMTV1", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// LayeredForm.f8ilROG5J9fvnmLy3gU 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.CompositingQuality> f8ilROG5J9fvnmLy3gUObjectCompositingQuality
        {
            // The suffix ObjectCompositingQuality spells out the parameter types after the method
            // name, which is how these generated names keep overloads apart.
            [ShimMethod("f8ilROG5J9fvnmLy3gU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Parameter order matters: object first, then CompositingQuality, matching the
                // Action's type arguments. typeof(void) matches a method that returns nothing, so
                // the Action only has to absorb the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "f8ilROG5J9fvnmLy3gU", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Drawing2D.CompositingQuality)});
            }
        }

        /// <summary>
        /// LayeredForm.fGZYxZGPjXwA5GYmB6t 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fGZYxZGPjXwA5GYmB6tObject
        {
            // Replaces a static bool test on one object argument. For example, assigning o => true
            // makes each call report true whatever object is passed, which lets a test force any
            // branch that depends on it.
            [ShimMethod("fGZYxZGPjXwA5GYmB6t", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The name string is the only part of this lookup that differs from the other
                // object-to-bool shims further down, which have the same return type and parameter
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "fGZYxZGPjXwA5GYmB6t", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.faMW5GGnU6bBK9CxcFI 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> faMW5GGnU6bBK9CxcFIObjectBoolean
        {
            // Detours a static void method that takes an object and a flag. The delegate receives
            // both arguments exactly as the caller passed them.
            [ShimMethod("faMW5GGnU6bBK9CxcFI", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "faMW5GGnU6bBK9CxcFI", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// LayeredForm.gHmPIydkjQ 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, AnimationEventArgs> gHmPIydkjQObjectAnimationEventArgs
        {
            // A per-instance shim: the property is not static, so it is reached through a
            // ShimLayeredForm that wraps a particular LayeredForm. It affects only that form's
            // calls to gHmPIydkjQ.
            [ShimMethod("gHmPIydkjQ", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify wraps the (object, AnimationEventArgs) delegate into one that also
                // takes the LayeredForm as its first argument, because the runtime calls instance
                // detours with the receiver first. The test's own delegate never sees that form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, object, global::LayeredSkin.Animations.AnimationEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, object, global::LayeredSkin.Animations.AnimationEventArgs>(value);
                // Passing this.Instance keys the detour to that one object, so other LayeredForm
                // objects keep running the real method. The Type array lists only the declared
                // parameters, not the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shim)), typeof(global::LayeredSkin.Forms.LayeredForm), this.Instance, "gHmPIydkjQ", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::LayeredSkin.Animations.AnimationEventArgs)});
            }
        }

        /// <summary>
        /// LayeredForm.gSlCHdGswAY77S0fM5k 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> gSlCHdGswAY77S0fM5kObject
        {
            // The int returned by the assigned delegate replaces the static method's result. With
            // o => 0, every call yields 0 whatever object is passed.
            [ShimMethod("gSlCHdGswAY77S0fM5k", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "gSlCHdGswAY77S0fM5k", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.ggmQnSG2hTAgpZlEGT9 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ggmQnSG2hTAgpZlEGT9Object
        {
            // Assigning a delegate that does nothing, such as o => { }, turns each call of this
            // static one-argument method into a no-op while the shim is active.
            [ShimMethod("ggmQnSG2hTAgpZlEGT9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "ggmQnSG2hTAgpZlEGT9", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.gvX2SZkAwSVdIoddACG 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, Rectangle> gvX2SZkAwSVdIoddACGObjectObjectRectangle
        {
            // Three parameters are matched in order: two objects, then a Rectangle. Rectangle is a
            // struct passed by value, so any change the delegate makes to it stays inside the
            // delegate.
            [ShimMethod("gvX2SZkAwSVdIoddACG", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "gvX2SZkAwSVdIoddACG", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// LayeredForm.hB1AhQHRYIAwRR6SjL8 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Color> hB1AhQHRYIAwRR6SjL8ObjectColor
        {
            // Color is also a struct passed by value, so the delegate sees the caller's colour but
            // cannot alter it for the caller.
            [ShimMethod("hB1AhQHRYIAwRR6SjL8", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "hB1AhQHRYIAwRR6SjL8", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// LayeredForm.hLtuumGQs8vPw4t9KJj 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hLtuumGQs8vPw4t9KJjObjectObject
        {
            // hLtuumGQs8vPw4t9KJj and hOkFAZkDXNNEsHeWNjf below share the signature (object,
            // object) returning void, so their delegate types are interchangeable. Only the name
            // string passed to the runtime decides which method a lambda replaces.
            [ShimMethod("hLtuumGQs8vPw4t9KJj", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This name string is the sole difference from the next property. Editing it would
                // retarget the shim to whichever method carries the new name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "hLtuumGQs8vPw4t9KJj", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.hOkFAZkDXNNEsHeWNjf 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hOkFAZkDXNNEsHeWNjfObjectObject
        {
            // Counterpart of the property above, with the identical delegate type. A test can
            // assign the same lambda to both when neither call should do anything.
            [ShimMethod("hOkFAZkDXNNEsHeWNjf", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "hOkFAZkDXNNEsHeWNjf", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.hc29iRkcO4r6sYanXSb 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hc29iRkcO4r6sYanXSbObject
        {
            // Same delegate shape as ggmQnSG2hTAgpZlEGT9Object and several others below, so the
            // property name, not the type, determines which static method a lambda lands on.
            [ShimMethod("hc29iRkcO4r6sYanXSb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "hc29iRkcO4r6sYanXSb", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.ia7WNukRWuDYVA9wpfb 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Size> ia7WNukRWuDYVA9wpfbObjectSize
        {
            // Size is a struct, so the delegate gets a copy of what the caller passed; for
            // example, new Size(200, 100) arrives with Width 200 and Height 100.
            [ShimMethod("ia7WNukRWuDYVA9wpfb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "ia7WNukRWuDYVA9wpfb", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>
        /// LayeredForm.iwWiTGGu0cj3TC3Hv4p 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action iwWiTGGu0cj3TC3Hv4p
        {
            // Takes no parameters and returns nothing, the shortest signature in this file.
            // Assigning () => { } suppresses every call to this static method.
            [ShimMethod("iwWiTGGu0cj3TC3Hv4p", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // new Type[0] is the empty parameter list that identifies this overload, matched
                // together with the void return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "iwWiTGGu0cj3TC3Hv4p", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// LayeredForm.jPtPBp2xx2 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> jPtPBp2xx2ObjectEventArgs
        {
            // Per-instance shim for an (object, EventArgs) method, the shape of a standard event
            // handler. The detour fires only when that method runs on the form this shim wraps.
            [ShimMethod("jPtPBp2xx2", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the LayeredForm receiver as a leading parameter so the runtime
                // can invoke the delegate as an instance method. The test's two-argument delegate
                // runs without seeing the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, object, global::System.EventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, object, global::System.EventArgs>(value);
                // Binding to this.Instance limits the effect to one form, so each form whose
                // handler should change needs its own assignment through its own wrapper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shim)), typeof(global::LayeredSkin.Forms.LayeredForm), this.Instance, "jPtPBp2xx2", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// LayeredForm.jYfbpiHKy5xZjU9D9si 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> jYfbpiHKy5xZjU9D9siObject
        {
            // A void detour over a single object argument. The delegate runs in place of the
            // method body, so the real method's side effects do not happen while it is set.
            [ShimMethod("jYfbpiHKy5xZjU9D9si", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "jYfbpiHKy5xZjU9D9si", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.jZgqP8kvhDFwxrMoBm5 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> jZgqP8kvhDFwxrMoBm5Object
        {
            // Maps an object to a bool, the same shape as fGZYxZGPjXwA5GYmB6tObject and
            // jcCWsdkBPKELYCeyt4nObject. Each needs its own assignment, because setting one leaves
            // the other two running their real code.
            [ShimMethod("jZgqP8kvhDFwxrMoBm5", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "jZgqP8kvhDFwxrMoBm5", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.jcCWsdkBPKELYCeyt4n 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> jcCWsdkBPKELYCeyt4nObject
        {
            // Shares only its shape with the property above. For example, o => o == null makes
            // this method return true only when it receives null.
            [ShimMethod("jcCWsdkBPKELYCeyt4n", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "jcCWsdkBPKELYCeyt4n", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.jfy5xWk6oMTwHup5fDX 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.AutoScaleMode> jfy5xWk6oMTwHup5fDXObjectAutoScaleMode
        {
            // The second parameter is the WinForms AutoScaleMode enum, passed as whatever value
            // the caller supplies. That includes values outside the named members, since C# does
            // not range-check enums.
            [ShimMethod("jfy5xWk6oMTwHup5fDX", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The full System.Windows.Forms name is written out because this file has no using
                // directive for that namespace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "jfy5xWk6oMTwHup5fDX", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.AutoScaleMode)});
            }
        }

        /// <summary>
        /// LayeredForm.kI6i0JGvSP0TyZ7LTdx 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> kI6i0JGvSP0TyZ7LTdxObject
        {
            // Both the argument and the result are object, so the delegate may return any object.
            // The caller receives that object unchanged in place of the real result.
            [ShimMethod("kI6i0JGvSP0TyZ7LTdx", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "kI6i0JGvSP0TyZ7LTdx", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.khgPdD10cH 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, int, System.Drawing.Drawing2D.GraphicsPath> khgPdD10cHRectangleInt32
        {
            // Instance shim whose delegate produces a GraphicsPath from a Rectangle and an int.
            // The suffix RectangleInt32 uses the CLR name Int32 for C#'s int.
            [ShimMethod("khgPdD10cH", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Here Uncurrify turns a Func of two inputs into a Func of three, inserting
                // LayeredForm ahead of Rectangle and int and keeping GraphicsPath as the result
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Rectangle, int, global::System.Drawing.Drawing2D.GraphicsPath> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Rectangle, int, System.Drawing.Drawing2D.GraphicsPath>(value);
                // The return type passed is GraphicsPath rather than void, and it is part of the
                // signature the runtime matches. The path object the delegate returns is handed to
                // the caller as it is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shim)), typeof(global::LayeredSkin.Forms.LayeredForm), this.Instance, "khgPdD10cH", typeof(global::System.Drawing.Drawing2D.GraphicsPath), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int)});
            }
        }

        /// <summary>
        /// LayeredForm.l09Qcrkx0yraAp25ZPv 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> l09Qcrkx0yraAp25ZPvObject
        {
            // l09Qcrkx0yraAp25ZPv, l4rDZNkGH3sEwqTJSSO and l9qqZuk4LplPd4VbCRs all map an object
            // to an int. Only their name strings tell them apart, so check the name before
            // assigning.
            [ShimMethod("l09Qcrkx0yraAp25ZPv", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "l09Qcrkx0yraAp25ZPv", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.l4rDZNkGH3sEwqTJSSO 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> l4rDZNkGH3sEwqTJSSOObject
        {
            // Returning a fixed value such as o => 42 makes every call return 42, whatever the
            // argument. Static detours are not tied to this.Instance, so this applies to every
            // form.
            [ShimMethod("l4rDZNkGH3sEwqTJSSO", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "l4rDZNkGH3sEwqTJSSO", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.l9qqZuk4LplPd4VbCRs 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> l9qqZuk4LplPd4VbCRsObject
        {
            // Third of the object-to-int group. Like the others, its detour applies across all
            // LayeredForm objects at once.
            [ShimMethod("l9qqZuk4LplPd4VbCRs", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "l9qqZuk4LplPd4VbCRs", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.mAuPPI0Glx 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> mAuPPI0GlxObjectEventArgs
        {
            // Second per-instance (object, EventArgs) shim. It has the same delegate type as
            // jPtPBp2xx2ObjectEventArgs, so the name string is what routes the lambda.
            [ShimMethod("mAuPPI0Glx", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, object, global::System.EventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.LayeredForm, object, global::System.EventArgs>(value);
                // As in the other instance setters, the receiver is supplied separately as
                // this.Instance, and the Type array lists only the two declared parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shim)), typeof(global::LayeredSkin.Forms.LayeredForm), this.Instance, "mAuPPI0Glx", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// LayeredForm.mN4eb5Gqc6lNGEsvpJ2 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> mN4eb5Gqc6lNGEsvpJ2ObjectObject
        {
            // A third static (object, object) void method, sharing its delegate type with
            // hLtuumGQs8vPw4t9KJjObjectObject and hOkFAZkDXNNEsHeWNjfObjectObject.
            [ShimMethod("mN4eb5Gqc6lNGEsvpJ2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "mN4eb5Gqc6lNGEsvpJ2", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.mhAck3ktLKh9jZbdCnY 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> mhAck3ktLKh9jZbdCnYObject
        {
            // The Color the delegate returns replaces the method's result; for example, o =>
            // Color.Red makes each call yield red whatever object it receives.
            [ShimMethod("mhAck3ktLKh9jZbdCnY", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Color is written with its full System.Drawing path here, while the property type
                // uses the short name from the using directive. Both refer to the same struct.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "mhAck3ktLKh9jZbdCnY", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.nCjOjdGXSspciuOk0yg 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> nCjOjdGXSspciuOk0ygObject
        {
            // nCjOjdGXSspciuOk0yg and nt34LHH5qlgoiBW5QZr below are both static void methods over
            // one object. A delegate that records its argument, such as o => seen.Add(o), lets a
            // test observe which objects reach each one.
            [ShimMethod("nCjOjdGXSspciuOk0yg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "nCjOjdGXSspciuOk0yg", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.nt34LHH5qlgoiBW5QZr 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> nt34LHH5qlgoiBW5QZrObject
        {
            // Set independently of the property above: assigning one leaves the other running its
            // real code.
            [ShimMethod("nt34LHH5qlgoiBW5QZr", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "nt34LHH5qlgoiBW5QZr", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.o5wtNhGd1Z0jdNLSH6g 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, double> o5wtNhGd1Z0jdNLSH6gObjectObjectDouble
        {
            // The double arrives exactly as the caller computed it, so a recording delegate can
            // assert on exact values such as 0.5 after the two object arguments.
            [ShimMethod("o5wtNhGd1Z0jdNLSH6g", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "o5wtNhGd1Z0jdNLSH6g", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(double)});
            }
        }

        /// <summary>
        /// LayeredForm.oHBukikYICWDl9IGK3S 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Color> oHBukikYICWDl9IGK3SObjectColor
        {
            // Same delegate type as hB1AhQHRYIAwRR6SjL8ObjectColor. The two differ only in the
            // name string passed to the runtime.
            [ShimMethod("oHBukikYICWDl9IGK3S", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "oHBukikYICWDl9IGK3S", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// LayeredForm.p0rnhakVG8H2Gs2uVsD 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> p0rnhakVG8H2Gs2uVsDObject
        {
            // Another object-to-int static method. Its delegate type is interchangeable with
            // gSlCHdGswAY77S0fM5kObject, the three object-to-int properties above and
            // qNmgxoG08Er23uuRC5vObject.
            [ShimMethod("p0rnhakVG8H2Gs2uVsD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "p0rnhakVG8H2Gs2uVsD", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// LayeredForm.pQq55QGgc8LW70fl5Ck 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Size> pQq55QGgc8LW70fl5CkObjectSize
        {
            // Same shape as ia7WNukRWuDYVA9wpfbObjectSize, and each must be shimmed separately.
            [ShimMethod("pQq55QGgc8LW70fl5Ck", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "pQq55QGgc8LW70fl5Ck", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>
        /// LayeredForm.qMB7mEHoygY5ULl1cYR 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Rectangle> qMB7mEHoygY5ULl1cYRObjectRectangle
        {
            // Two-parameter counterpart to gvX2SZkAwSVdIoddACGObjectObjectRectangle, with one
            // object before the Rectangle instead of two.
            [ShimMethod("qMB7mEHoygY5ULl1cYR", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "qMB7mEHoygY5ULl1cYR", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// LayeredForm.qNmgxoG08Er23uuRC5v 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> qNmgxoG08Er23uuRC5vObject
        {
            // Last of the object-to-int shims. As with the rest, the assigned delegate's result is
            // what each call returns while the detour is active.
            [ShimMethod("qNmgxoG08Er23uuRC5v", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Forms.LayeredForm), "qNmgxoG08Er23uuRC5v", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
    }
}
