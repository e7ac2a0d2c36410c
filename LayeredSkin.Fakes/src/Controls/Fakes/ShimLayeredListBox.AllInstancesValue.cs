/*
 * Registers replacement behavior that every LayeredListBox instance uses in place of some of its
 * own members while shims are active. Each set-only static property takes a delegate whose first
 * argument is the instance being called, followed by the member's own arguments. It passes that
 * delegate to ShimRuntime along with the declaring type, member name, return type and parameter
 * types that pick out the exact member. Public members go through SetShimPublicInstance and
 * non-public ones through SetShimNonPublicInstance. The properties are independent, and none keeps
 * state in this class; the registration is held by ShimRuntime.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace LayeredSkin.Controls.Fakes
{
    /// <summary>
    /// LayeredListBox 的 Shim 类型
    /// </summary>
    public partial class ShimLayeredListBox : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Controls.LayeredListBox>
    {
        /// <summary>
        /// 为指定的类型定义所有实例行为。
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 获取或设置方法“ValueChanged_remove”的行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, System.EventHandler> ValueChangedRemoveEventHandler
            {
                // The property has only a setter, so a test can install a behavior here but cannot
                // read one back; the attribute names remove_ValueChanged, the method C# uses for
                // the event's remove accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ValueChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.EventHandler> shim = value;
                    global::System.Type declaringType = typeof(global::LayeredSkin.Controls.LayeredListBox);
                    global::System.String name = "remove_ValueChanged";
                    global::System.Type returnType = typeof(void);
                    // The instance is not listed in the signature: the delegate takes two inputs
                    // (LayeredListBox, EventHandler) but this array holds only EventHandler,
                    // because the first delegate argument stands for the object the call is made
                    // on.
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    parameterTypes[0] = typeof(System.EventHandler);
                    // The strongly typed delegate is passed as a plain System.Delegate; the
                    // runtime finds the target by the type, name, return type and parameter array,
                    // and null is passed where a single receiver would go, so no one instance is
                    // singled out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((object)(shim))), declaringType, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置方法“Value_get”的行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, System.Double> ValueGet
            {
                // get_Value is the getter method behind the Value property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // An empty Type array selects the parameterless getter, and Double as the
                    // return type matches the last type argument of the Func, so the delegate's
                    // result becomes the value that Value returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((object)(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), null, "get_Value", typeof(System.Double), new global::System.Type[0] {
					});
                }
            }

            /// <summary>
            /// 获取或设置方法“Value_set”的行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, System.Double> ValueSetDouble
            {
                // set_Value is the setter method behind the Value property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Double> shim = value;
                    global::System.Type declaringType = typeof(global::LayeredSkin.Controls.LayeredListBox);
                    global::System.String name = "set_Value";
                    global::System.Type returnType = typeof(void);
                    // A single Double entry selects the setter that takes the new value; void is
                    // the return type of parameterTypes property setter.
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    parameterTypes[0] = typeof(System.Double);
                    // A test's delegate receives (instance, newValue) and replaces the whole
                    // setter body for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((object)(shim))), declaringType, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置一个非公共事件处理方法的行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, System.Object, global::LayeredSkin.DirectUI.DuiControlEventArgs> ItemEventObjectDuiControlEventArgs
            {
                // The member name is passed exactly as it stands; together with the (Object,
                // DuiControlEventArgs) parameter list and void return, it picks out one non-public
                // method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a2mMimU7x6", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredListBox, global::System.Object, global::LayeredSkin.DirectUI.DuiControlEventArgs> shim = value;
                    global::System.Type declaringType = typeof(global::LayeredSkin.Controls.LayeredListBox);
                    global::System.String name = "a2mMimU7x6";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[2];
                    parameterTypes[0] = typeof(System.Object);
                    parameterTypes[1] = typeof(global::LayeredSkin.DirectUI.DuiControlEventArgs);
                    // The non-public variant is used here and in the two properties below, because
                    // these targets are not public members of LayeredListBox.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)((object)(shim))), declaringType, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置一个接受整数参数的非公共方法的行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, System.Int32> ValueUpdateInt32
            {
                // The delegate takes the instance plus one Int32, so the matching signature array
                // below has a single Int32 entry.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tK7MhdYASi", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredListBox, global::System.Int32> shim = value;
                    global::System.Type declaringType = typeof(global::LayeredSkin.Controls.LayeredListBox);
                    global::System.String name = "tK7MhdYASi";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    parameterTypes[0] = typeof(System.Int32);
                    // Passing a delegate such as (box, n) => {} makes each call of this method on
                    // any instance run that delegate instead of the method's own body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)((object)(shim))), declaringType, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置一个返回矩形的非公共方法的行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, System.Drawing.Rectangle> RectangleGet
            {
                // This targets a parameterless non-public method whose result is a Rectangle.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xAQMFVH1yp", 36)]
                set
                {
                    // As with ValueGet, the empty Type array means no parameters, and the Func's
                    // return value is handed back to the caller in place of the method's own
                    // result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)((object)(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), null, "xAQMFVH1yp", typeof(global::System.Drawing.Rectangle), new global::System.Type[0] {
					});
                }
            }
        }
    }
}
