/*
 * Lets tests replace six non-public instance methods of LayeredTabControl on every instance at
 * once, through the Microsoft Fakes shim runtime. Each set-only static property takes a delegate
 * whose first parameter is the control the call is made on, followed by the original method's own
 * parameters. The setter hands that delegate to ShimRuntime.SetShimNonPublicInstance, together
 * with the method name and its return and parameter types. The properties share no state with each
 * other, because each registration is held by the shim runtime, so they are set inside a
 * ShimsContext as Fakes requires.
 */
namespace LayeredSkin.Controls.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// LayeredTabControl 的 Shim 类
    /// </summary>
    public partial class ShimLayeredTabControl : ShimBase<global::LayeredSkin.Controls.LayeredTabControl>
    {
        
        /// <summary>
        /// LayeredTabControl 的 AllInstances ShimExtension only类
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 指定的方法 WaDw38J4QL(System.Object, System.Windows.Forms.ControlEventArgs) 的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTabControl, object, global::System.Windows.Forms.ControlEventArgs> WaDw38J4QLObjectControlEventArgs
            {
                // The attribute carries the same method name that the setter body passes to the
                // runtime below.
                [ShimMethodAttribute("WaDw38J4QL", 36)]
                set
                {
                    // The types after the name select the target: a void return, then object and
                    // ControlEventArgs. A lambda such as (control, sender, e) => { } then runs in
                    // place of the method, with the control passed first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), null, "WaDw38J4QL", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ControlEventArgs));;
                }
            }
            
            /// <summary>
            /// 指定的方法 dkXwHq9BYi(System.Object, System.Windows.Forms.InvalidateEventArgs) 的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTabControl, object, global::System.Windows.Forms.InvalidateEventArgs> dkXwHq9BYiObjectInvalidateEventArgs
            {
                [ShimMethodAttribute("dkXwHq9BYi", 36)]
                set
                {
                    // This signature is identical to rqFwZFYQop's, so only the name string tells
                    // the two targets apart. A copied setter that keeps the wrong name would shim
                    // the other method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), null, "dkXwHq9BYi", typeof(void), typeof(object), typeof(global::System.Windows.Forms.InvalidateEventArgs));;
                }
            }
            
            /// <summary>
            /// 指定的方法 hmwwG5qDgf() 的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTabControl, global::System.Drawing.Rectangle> hmwwG5qDgf
            {
                [ShimMethodAttribute("hmwwG5qDgf", 36)]
                set
                {
                    // No parameter types follow the Rectangle return type, so the target takes no
                    // arguments. The delegate receives only the control, and the Rectangle it
                    // returns becomes the method's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), null, "hmwwG5qDgf", typeof(global::System.Drawing.Rectangle));;
                }
            }
            
            /// <summary>
            /// 指定的方法 lHPw20xiXZ(System.Object, System.Windows.Forms.PaintEventArgs) 的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTabControl, object, global::System.Windows.Forms.PaintEventArgs> lHPw20xiXZObjectPaintEventArgs
            {
                [ShimMethodAttribute("lHPw20xiXZ", 36)]
                set
                {
                    // The types here are a void return, object and PaintEventArgs. The delegate
                    // therefore receives the control, the sender and the paint arguments, in that
                    // order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), null, "lHPw20xiXZ", typeof(void), typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs));;
                }
            }
            
            /// <summary>
            /// 指定的方法 po5wCdx3RD(System.Windows.Forms.Control.ControlCollection) 的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTabControl, global::System.Windows.Forms.Control.ControlCollection> po5wCdx3RDControlControlCollection
            {
                [ShimMethodAttribute("po5wCdx3RD", 36)]
                set
                {
                    // The target has one ControlCollection parameter and no sender, so the
                    // delegate takes just the control and that collection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), null, "po5wCdx3RD", typeof(void), typeof(global::System.Windows.Forms.Control.ControlCollection));;
                }
            }
            
            /// <summary>
            /// 指定的方法 rqFwZFYQop(System.Object, System.Windows.Forms.InvalidateEventArgs) 的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTabControl, object, global::System.Windows.Forms.InvalidateEventArgs> rqFwZFYQopObjectInvalidateEventArgs
            {
                [ShimMethodAttribute("rqFwZFYQop", 36)]
                set
                {
                    // The types match dkXwHq9BYi exactly, so this registration is told apart from
                    // that one only by its name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), null, "rqFwZFYQop", typeof(void), typeof(object), typeof(global::System.Windows.Forms.InvalidateEventArgs));;
                }
            }
        }
    }
}
