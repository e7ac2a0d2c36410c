/*
 * Lets tests replace the Width setter and three non-public instance methods with delegates, for
 * every DuiBaseControl instance. Each write-only static property hands its delegate to ShimRuntime
 * along with the target type, the method name, a void return type and the exact parameter types,
 * so the overload is picked by its full signature. The public setter uses SetShimPublicInstance
 * and the others use SetShimNonPublicInstance. In each delegate, the first argument is the control
 * whose call is being intercepted.
 */
using System;
using System.Windows.Forms;
using LayeredSkin.DirectUI;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace LayeredSkin.DirectUI.Fakes
{
    /// <summary>
    /// DuiBaseControl 的填充码
    /// </summary>
    public partial class ShimDuiBaseControl : ShimBase<DuiBaseControl>
    {
        /// <summary>
        /// 重写 DuiBaseControl 上的方法的允许设置程序
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 将新建的 DuiBaseControl 的 Width 方法替换为测试代码的委托的设置程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, int> WidthSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    // Width's setter is compiled as the method set_Width taking one int, so the
                    // name and the single-int Type array together identify it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), null, "set_Width", typeof(void), new System.Type[]
					{
						typeof(int)
					});
                }
            }

            /// <summary>
            /// 将新建的 DuiBaseControl 的 kJDwgYhsNi 方法替换为测试代码的委托的设置程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, object, MouseEventArgs> kJDwgYhsNiObjectMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kJDwgYhsNi", 36)]
                set
                {
                    // kJDwgYhsNi is not public, so the non-public variant is used. Its (object,
                    // MouseEventArgs) parameters follow the Windows Forms event-handler shape, and
                    // the delegate gets the control ahead of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), null, "kJDwgYhsNi", typeof(void), new System.Type[]
					{
						typeof(object),
						typeof(MouseEventArgs)
					});
                }
            }

            /// <summary>
            /// 将新建的 DuiBaseControl 的 taawmDcI7s 方法替换为测试代码的委托的设置程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, object, KeyEventArgs> taawmDcI7sObjectKeyEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("taawmDcI7s", 36)]
                set
                {
                    // This is the same registration, for taawmDcI7s, matched by its (object,
                    // KeyEventArgs) signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), null, "taawmDcI7s", typeof(void), new System.Type[]
					{
						typeof(object),
						typeof(KeyEventArgs)
					});
                }
            }

            /// <summary>
            /// 将新建的 DuiBaseControl 的 vgKnHS86Ov 方法替换为测试代码的委托的设置程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, bool> vgKnHS86OvBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vgKnHS86Ov", 36)]
                set
                {
                    // vgKnHS86Ov takes a single bool, so the replacing delegate receives the
                    // control and that bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), null, "vgKnHS86Ov", typeof(void), new System.Type[]
					{
						typeof(bool)
					});
                }
            }
        }
    }
}
