/*
 * Redirects calls on FilletBorderRender to delegates supplied by a test, so a test can control or
 * observe the border-drawing class without running its real code. Each write-only property takes
 * the assigned delegate and registers it with ShimRuntime under the target member's name, return
 * type and ordered parameter types. Instance properties on the outer class bind the detour to the
 * object held in Instance. Properties in AllInstances pass a null instance so every object is
 * affected, and static properties cover non-public static members, the static constructor and the
 * public constructor. Behavior decides what happens to members that have no delegate, and all
 * detours only take effect while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace LayeredSkin.DirectUI.Fakes
{
    /// <summary>
    /// FilletBorderRender 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.DirectUI.FilletBorderRender))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FilletBorderRender 的填充码")]
    public class ShimFilletBorderRender : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.FilletBorderRender>
    {
        /// <summary>
        /// 创建填充码的新实例。
        /// </summary>
        public ShimFilletBorderRender()
        {
        }
        /// <summary>
        /// 创建将用于特定类实例的填充码实例。
        /// </summary>
        /// <param name="instance"> <see cref="FilletBorderRender"/> 的实例</param>
        public ShimFilletBorderRender(FilletBorderRender instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.ArcWidth" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ArcWidthGet
        {
            // The property exposes only a setter, so assigning a delegate is the whole action and
            // there is no way to read back which delegate is registered.
            [ShimMethod("get_ArcWidth", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into one that also takes the
                // FilletBorderRender receiver, and passing this.Instance limits the detour to that
                // one object. Example: with shim s built around renderer r, s.ArcWidthGet = () =>
                // 7 makes r.ArcWidth return 7, while any other renderer still runs its own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, int>(), typeof(FilletBorderRender), this.Instance, "get_ArcWidth", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.ArcWidth" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ArcWidthSetInt32
        {
            // Detours the ArcWidth setter only, so reads of ArcWidth on the bound instance keep
            // their real behavior unless ArcWidthGet is also assigned.
            [ShimMethod("set_ArcWidth", 20)]
            set
            {
                // The void return type and the one-element list { int } both have to agree with
                // the real set_ArcWidth(int) signature for the runtime lookup to find the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, int>(), typeof(FilletBorderRender), this.Instance, "set_ArcWidth", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.BKiOGISYP6ClWYCOcB2(System.Object,System.Drawing.Drawing2D.DashStyle) 的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.DashStyle> BKiOGISYP6ClWYCOcB2ObjectDashStyle
        {
            // This property is static, so it is assigned on the class itself and does not depend
            // on which shim object, if any, exists.
            [ShimMethod("BKiOGISYP6ClWYCOcB2", 40)]
            set
            {
                // The delegate is handed over without an Uncurrify step because a static member
                // has no receiver to add; its two parameters line up one to one with the (object,
                // DashStyle) list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), "BKiOGISYP6ClWYCOcB2", typeof(void), new Type[] { typeof(object), typeof(global::System.Drawing.Drawing2D.DashStyle) });
            }
        }
        /// <summary>
        /// 将填充设置为使用 current 实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members of FilletBorderRender that have no delegate assigned run
            // their real code, so only the members a test detours change behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充设置为使用 not implementate 实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member that has no delegate assigned raises a
            // ShimNotImplementedException, which makes any call a test did not plan for show up as
            // a failure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置填塞使用的实现
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only like the detour properties; both BehaveAs methods go through this setter.
            set
            {
                // The behavior is attached to the type as a whole rather than to one instance, so
                // it covers every FilletBorderRender object while the shims context is open.
                ShimBehaviors.AttachToType(typeof(FilletBorderRender), value);
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.BorderColor" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BorderColorGet
        {
            // Color is a struct, so each call to BorderColor on the bound instance receives its
            // own copy of whatever the delegate returns.
            [ShimMethod("get_BorderColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, global::System.Drawing.Color>(), typeof(FilletBorderRender), this.Instance, "get_BorderColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.BorderColor" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BorderColorSetColor
        {
            // The delegate receives only the new Color, not the receiver, which is enough to
            // record what a caller tries to store on the bound instance.
            [ShimMethod("set_BorderColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, global::System.Drawing.Color>(), typeof(FilletBorderRender), this.Instance, "set_BorderColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.BorderWidth" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BorderWidthGet
        {
            // Same pattern as ArcWidthGet: an int result and no arguments, limited to the object
            // in Instance.
            [ShimMethod("get_BorderWidth", 20)]
            set
            {
                // The empty Type array marks a getter with no parameters, and int is its declared
                // return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, int>(), typeof(FilletBorderRender), this.Instance, "get_BorderWidth", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.BorderWidth" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BorderWidthSetInt32
        {
            [ShimMethod("set_BorderWidth", 20)]
            set
            {
                // Only the value being assigned reaches the delegate; the instance itself is
                // supplied by the Uncurrify wrapper.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, int>(), typeof(FilletBorderRender), this.Instance, "set_BorderWidth", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.Ciah5cS4JRBq88KTA9m(System.Object) 的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Ciah5cS4JRBq88KTA9mObject
        {
            // Static, non-public detour for a member that takes a single object; the member name
            // is passed exactly as declared.
            [ShimMethod("Ciah5cS4JRBq88KTA9m", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), "Ciah5cS4JRBq88KTA9m", typeof(void), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender(System.Int32,System.Int32,System.Drawing.Color) 构造函数的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FilletBorderRender, int, int, global::System.Drawing.Color> ConstructorInt32Int32Color
        {
            // Constructor detours sit on the outer class as static properties because no instance
            // exists yet at the time they are assigned.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, and the delegate's first parameter receives the
                // object under construction. Example: after ConstructorInt32Int32Color = (r, a, b,
                // c) => { }, new FilletBorderRender(4, 8, Color.Red) calls the delegate with r as
                // the new object, a = 4, b = 8 and c = Color.Red in place of the real constructor
                // body.
                ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int), typeof(global::System.Drawing.Color) });
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.CreateBorder(System.Drawing.Rectangle)" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Drawing2D.GraphicsPath> CreateBorderRectangle
        {
            // CreateBorder returns a GraphicsPath, so a replacement delegate must produce one from
            // the Rectangle the caller passed.
            [ShimMethod("CreateBorder", 20)]
            set
            {
                // Uncurrify takes three type arguments here, receiver, Rectangle and GraphicsPath,
                // turning Func<Rectangle, GraphicsPath> into a delegate that also receives the
                // FilletBorderRender bound through this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, global::System.Drawing.Rectangle, global::System.Drawing.Drawing2D.GraphicsPath>(), typeof(FilletBorderRender), this.Instance, "CreateBorder", typeof(global::System.Drawing.Drawing2D.GraphicsPath), new Type[] { typeof(global::System.Drawing.Rectangle) });
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.DashCap" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Drawing2D.DashCap> DashCapGet
        {
            [ShimMethod("get_DashCap", 20)]
            set
            {
                // get_DashCap is matched by its name, its DashCap return type and its empty
                // parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, global::System.Drawing.Drawing2D.DashCap>(), typeof(FilletBorderRender), this.Instance, "get_DashCap", typeof(global::System.Drawing.Drawing2D.DashCap), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.DashCap" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.DashCap> DashCapSetDashCap
        {
            [ShimMethod("set_DashCap", 20)]
            set
            {
                // The list { DashCap } selects the one-parameter setter; the delegate gets the
                // enum value the caller assigns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, global::System.Drawing.Drawing2D.DashCap>(), typeof(FilletBorderRender), this.Instance, "set_DashCap", typeof(void), new Type[] { typeof(global::System.Drawing.Drawing2D.DashCap) });
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.DashPattern" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float[]> DashPatternGet
        {
            // Arrays are reference types, so if the delegate returns the same array on every call,
            // a caller that changes an element changes what later callers see.
            [ShimMethod("get_DashPattern", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, float[]>(), typeof(FilletBorderRender), this.Instance, "get_DashPattern", typeof(float[]), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.DashPattern" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float[]> DashPatternSetSingleArray
        {
            // The Type list names float[] itself, so the member is matched by the exact array type
            // rather than by float.
            [ShimMethod("set_DashPattern", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, float[]>(), typeof(FilletBorderRender), this.Instance, "set_DashPattern", typeof(void), new Type[] { typeof(float[]) });
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.DashStyle" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Drawing2D.DashStyle> DashStyleGet
        {
            [ShimMethod("get_DashStyle", 20)]
            set
            {
                // Same getter shape as DashCap, returning a DashStyle and bound only to the object
                // in Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, global::System.Drawing.Drawing2D.DashStyle>(), typeof(FilletBorderRender), this.Instance, "get_DashStyle", typeof(global::System.Drawing.Drawing2D.DashStyle), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.DashStyle" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.DashStyle> DashStyleSetDashStyle
        {
            [ShimMethod("set_DashStyle", 20)]
            set
            {
                // Void return and a single DashStyle parameter identify set_DashStyle on the bound
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, global::System.Drawing.Drawing2D.DashStyle>(), typeof(FilletBorderRender), this.Instance, "set_DashStyle", typeof(void), new Type[] { typeof(global::System.Drawing.Drawing2D.DashStyle) });
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.GxmKnG8qw8(System.Drawing.Drawing2D.GraphicsPath,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.GraphicsPath, int, int, int, int, int> GxmKnG8qw8GraphicsPathInt32Int32Int32Int32Int32
        {
            // A non-public instance member can still be detoured per object; the delegate gets the
            // GraphicsPath and five int arguments in their declared order.
            [ShimMethod("GxmKnG8qw8", 36)]
            set
            {
                // SetShimNonPublicInstance is used instead of SetShimPublicInstance because the
                // target member is not public; the Uncurrify wrapper and the this.Instance binding
                // work as they do for the public members.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FilletBorderRender, global::System.Drawing.Drawing2D.GraphicsPath, int, int, int, int, int>(), typeof(FilletBorderRender), this.Instance, "GxmKnG8qw8", typeof(void), new Type[] { typeof(global::System.Drawing.Drawing2D.GraphicsPath), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.JDGTh9SeLXkZ975JTqI 的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> JDGTh9SeLXkZ975JTqI
        {
            // Func<bool> with an empty Type list matches a non-public static member that has no
            // parameters and returns bool.
            [ShimMethod("JDGTh9SeLXkZ975JTqI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), "JDGTh9SeLXkZ975JTqI", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.KwHBx2S2I20eRAAPxMI(System.Object,System.Drawing.Rectangle) 的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> KwHBx2S2I20eRAAPxMIObjectRectangle
        {
            // The delegate receives an object followed by a Rectangle, matching the two-entry Type
            // list in order.
            [ShimMethod("KwHBx2S2I20eRAAPxMI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), "KwHBx2S2I20eRAAPxMI", typeof(void), new Type[] { typeof(object), typeof(global::System.Drawing.Rectangle) });
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.MUtHi3SrwIAb1EvF1aP(System.Object,System.Drawing.Drawing2D.DashCap) 的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.DashCap> MUtHi3SrwIAb1EvF1aPObjectDashCap
        {
            // Same static shape as BKiOGISYP6ClWYCOcB2, except that the second parameter is a
            // DashCap rather than a DashStyle.
            [ShimMethod("MUtHi3SrwIAb1EvF1aP", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), "MUtHi3SrwIAb1EvF1aP", typeof(void), new Type[] { typeof(object), typeof(global::System.Drawing.Drawing2D.DashCap) });
            }
        }
        /// <summary>
        /// 设置 <see cref="FilletBorderRender.RenderBorder(System.Drawing.Graphics,System.Drawing.Drawing2D.GraphicsPath)" /> 的填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Drawing2D.GraphicsPath> RenderBorderGraphicsGraphicsPath
        {
            // Detouring RenderBorder lets a test capture the Graphics and GraphicsPath that reach
            // the drawing step on this instance without any drawing taking place.
            [ShimMethod("RenderBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilletBorderRender, global::System.Drawing.Graphics, global::System.Drawing.Drawing2D.GraphicsPath>(), typeof(FilletBorderRender), this.Instance, "RenderBorder", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Drawing2D.GraphicsPath) });
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender 静态构造函数的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // A type initializer runs at most once per application domain, so assigning this after
            // FilletBorderRender has already been initialized does not run the delegate again.
            [ShimMethod(".cctor", 40)]
            set
            {
                // Registered as a non-public static member with no parameters and a void return,
                // which is how a static constructor is declared.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), ".cctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.T6OnCI2zyDlwomjMcbQ 的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> T6OnCI2zyDlwomjMcbQ
        {
            // Another parameterless non-public static member returning bool; the delegate's result
            // is what callers of T6OnCI2zyDlwomjMcbQ receive.
            [ShimMethod("T6OnCI2zyDlwomjMcbQ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), "T6OnCI2zyDlwomjMcbQ", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.WYn7sUSteF6P3uE0eZY(System.Object,System.Drawing.Drawing2D.SmoothingMode) 的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.SmoothingMode> WYn7sUSteF6P3uE0eZYObjectSmoothingMode
        {
            // The delegate receives an object and then a SmoothingMode, in the order given by the
            // Type list.
            [ShimMethod("WYn7sUSteF6P3uE0eZY", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), "WYn7sUSteF6P3uE0eZY", typeof(void), new Type[] { typeof(object), typeof(global::System.Drawing.Drawing2D.SmoothingMode) });
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.d1GqQ9SZLMljnIQppBU(System.Object,System.Object,System.Object) 的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> d1GqQ9SZLMljnIQppBUObjectObjectObject
        {
            // typeof(object) appears three times so that the lookup matches a member with exactly
            // three object parameters.
            [ShimMethod("d1GqQ9SZLMljnIQppBU", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), "d1GqQ9SZLMljnIQppBU", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.jUFQHUSdVyMqM47xBoS(System.Object) 的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> jUFQHUSdVyMqM47xBoSObject
        {
            // Single object parameter and void return, registered without any instance.
            [ShimMethod("jUFQHUSdVyMqM47xBoS", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), "jUFQHUSdVyMqM47xBoS", typeof(void), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.mSNbFGShN8ELVTt0OCm 的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action mSNbFGShN8ELVTt0OCm
        {
            // Plain Action with no arguments; the empty Type array matches a parameterless member
            // returning void.
            [ShimMethod("mSNbFGShN8ELVTt0OCm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), "mSNbFGShN8ELVTt0OCm", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.v9oTNXSLBMyTtUnTpmT(System.Object,System.Int32,System.Int32,System.Int32,System.Int32,System.Single,System.Single) 的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, int, int, float, float> v9oTNXSLBMyTtUnTpmTObjectInt32Int32Int32Int32SingleSingle
        {
            // Seven parameters: an object, four ints and two floats (System.Single); the
            // seven-argument Action delegate carries them in that same order.
            [ShimMethod("v9oTNXSLBMyTtUnTpmT", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), "v9oTNXSLBMyTtUnTpmT", typeof(void), new Type[] { typeof(object), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) });
            }
        }
        /// <summary>
        /// 设置 FilletBorderRender.ziekjQSD0sdbWR6s1o2(System.Object,System.Object) 的填充方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ziekjQSD0sdbWR6s1o2ObjectObject
        {
            [ShimMethod("ziekjQSD0sdbWR6s1o2", 40)]
            set
            {
                // Two object parameters, so the Type list holds typeof(object) twice.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilletBorderRender), "ziekjQSD0sdbWR6s1o2", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// 为属于 <see cref="FilletBorderRender" /> 的所有实例定义填充方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.ArcWidth" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FilletBorderRender, int> ArcWidthGet
            {
                // Inside AllInstances the delegate already takes the FilletBorderRender receiver
                // as its first parameter, so no Uncurrify call is needed.
                [ShimMethod("get_ArcWidth", 20)]
                set
                {
                    // Passing null in place of an instance registers the detour for every
                    // FilletBorderRender object. Example: AllInstances.ArcWidthGet = r => 3 makes
                    // ArcWidth return 3 on each renderer while the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "get_ArcWidth", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.ArcWidth" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FilletBorderRender, int> ArcWidthSetInt32
            {
                [ShimMethod("set_ArcWidth", 20)]
                set
                {
                    // The receiver comes first and the assigned int second, so a single delegate
                    // can tell apart which renderer is being changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "set_ArcWidth", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.BorderColor" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FilletBorderRender, global::System.Drawing.Color> BorderColorGet
            {
                [ShimMethod("get_BorderColor", 20)]
                set
                {
                    // The delegate can return a different Color depending on which renderer it
                    // receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "get_BorderColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.BorderColor" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FilletBorderRender, global::System.Drawing.Color> BorderColorSetColor
            {
                [ShimMethod("set_BorderColor", 20)]
                set
                {
                    // Receives the target object and the new Color for every instance's
                    // BorderColor setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "set_BorderColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.BorderWidth" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FilletBorderRender, int> BorderWidthGet
            {
                [ShimMethod("get_BorderWidth", 20)]
                set
                {
                    // Registered against all instances, alongside the per-instance BorderWidthGet
                    // on the outer class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "get_BorderWidth", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.BorderWidth" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FilletBorderRender, int> BorderWidthSetInt32
            {
                [ShimMethod("set_BorderWidth", 20)]
                set
                {
                    // Void return with one int parameter identifies set_BorderWidth for every
                    // renderer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "set_BorderWidth", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.CreateBorder(System.Drawing.Rectangle)" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FilletBorderRender, global::System.Drawing.Rectangle, global::System.Drawing.Drawing2D.GraphicsPath> CreateBorderRectangle
            {
                // Because the receiver is passed in, one delegate can build a different
                // GraphicsPath per renderer or per Rectangle.
                [ShimMethod("CreateBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "CreateBorder", typeof(global::System.Drawing.Drawing2D.GraphicsPath), new Type[] { typeof(global::System.Drawing.Rectangle) });
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.DashCap" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FilletBorderRender, global::System.Drawing.Drawing2D.DashCap> DashCapGet
            {
                [ShimMethod("get_DashCap", 20)]
                set
                {
                    // Same lookup as the per-instance DashCapGet, with null meaning no single
                    // object is targeted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "get_DashCap", typeof(global::System.Drawing.Drawing2D.DashCap), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.DashCap" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FilletBorderRender, global::System.Drawing.Drawing2D.DashCap> DashCapSetDashCap
            {
                [ShimMethod("set_DashCap", 20)]
                set
                {
                    // The receiver is the first argument and the DashCap being assigned is the
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "set_DashCap", typeof(void), new Type[] { typeof(global::System.Drawing.Drawing2D.DashCap) });
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.DashPattern" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FilletBorderRender, float[]> DashPatternGet
            {
                [ShimMethod("get_DashPattern", 20)]
                set
                {
                    // Returns the float array that every renderer reports as its DashPattern while
                    // the detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "get_DashPattern", typeof(float[]), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.DashPattern" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FilletBorderRender, float[]> DashPatternSetSingleArray
            {
                [ShimMethod("set_DashPattern", 20)]
                set
                {
                    // The delegate receives both the renderer and the array the caller is
                    // assigning.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "set_DashPattern", typeof(void), new Type[] { typeof(float[]) });
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.DashStyle" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FilletBorderRender, global::System.Drawing.Drawing2D.DashStyle> DashStyleGet
            {
                [ShimMethod("get_DashStyle", 20)]
                set
                {
                    // Applies to DashStyle reads on every FilletBorderRender object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "get_DashStyle", typeof(global::System.Drawing.Drawing2D.DashStyle), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.DashStyle" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FilletBorderRender, global::System.Drawing.Drawing2D.DashStyle> DashStyleSetDashStyle
            {
                [ShimMethod("set_DashStyle", 20)]
                set
                {
                    // Void return and a single DashStyle parameter select the setter for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "set_DashStyle", typeof(void), new Type[] { typeof(global::System.Drawing.Drawing2D.DashStyle) });
                }
            }
            /// <summary>
            /// 设置 FilletBorderRender.GxmKnG8qw8(System.Drawing.Drawing2D.GraphicsPath,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FilletBorderRender, global::System.Drawing.Drawing2D.GraphicsPath, int, int, int, int, int> GxmKnG8qw8GraphicsPathInt32Int32Int32Int32Int32
            {
                // The receiver is added in front of the GraphicsPath and the five ints, giving
                // seven delegate arguments in total.
                [ShimMethod("GxmKnG8qw8", 36)]
                set
                {
                    // Combines the non-public lookup with a null instance, so the detour reaches
                    // this non-public method on every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FilletBorderRender), null, "GxmKnG8qw8", typeof(void), new Type[] { typeof(global::System.Drawing.Drawing2D.GraphicsPath), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// 设置 <see cref="FilletBorderRender.RenderBorder(System.Drawing.Graphics,System.Drawing.Drawing2D.GraphicsPath)" /> 的填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FilletBorderRender, global::System.Drawing.Graphics, global::System.Drawing.Drawing2D.GraphicsPath> RenderBorderGraphicsGraphicsPath
            {
                // Lets a test observe RenderBorder across all renderers, with the receiver
                // identifying which one is drawing.
                [ShimMethod("RenderBorder", 20)]
                set
                {
                    // The Graphics and GraphicsPath types in the list, in that order, identify the
                    // two-parameter RenderBorder being detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilletBorderRender), null, "RenderBorder", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Drawing2D.GraphicsPath) });
                }
            }
        }
    }
}
