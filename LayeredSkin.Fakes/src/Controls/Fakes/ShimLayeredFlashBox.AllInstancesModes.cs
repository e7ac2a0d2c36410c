/*
 * Swaps in test delegates for LayeredFlashBox instance members, through Microsoft Fakes, on every
 * instance of the control. Each static property here can only be set. It takes a delegate whose
 * first parameter is the LayeredFlashBox being called, followed by the member's own parameters.
 * The setter passes that delegate to ShimRuntime along with the target type, the member name, and
 * the exact return and parameter types. The runtime matches on that signature to pick the method
 * to detour. The replacements only take effect while a ShimsContext is open.
 */
namespace LayeredSkin.Controls.Fakes
{
    using LayeredSkin.Controls;
    using System;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// LayeredFlashBox 的 Shim 类型。
    /// </summary>
    public partial class ShimLayeredFlashBox : ShimBase<global::LayeredSkin.Controls.LayeredFlashBox>
    {

        /// <summary>
        /// 获取和设置实例行为的填充码。
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 获取和设置 System.Windows.Forms.Message&amp; 的填充码实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::LayeredSkin.Controls.LayeredFlashBox, global::System.Windows.Forms.Message, bool> PreFilterMessageMessageRef
            {
                // The ShimMethod attribute names the member being detoured and its binding flags,
                // so the name and flags here must agree with the SetShimPublicInstance call below.
                [ShimMethod("PreFilterMessage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance argument makes the shim apply to all instances
                    // rather than one. MakeByRefType is needed because PreFilterMessage takes its
                    // Message by ref, and a plain typeof(Message) would match no method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "PreFilterMessage", typeof(bool), new Type[] { typeof(Message).MakeByRefType() });
                }
            }

            /// <summary>
            /// 获取和设置 System.IO.Stream 的填充码实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::System.IO.Stream> PutMovieFromStreamStream
            {
                // The Action delegate receives the control and the Stream passed in; it has no
                // return because the shimmed method returns void.
                [ShimMethod("PutMovieFromStream", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single-element Type array picks the overload of PutMovieFromStream that
                    // takes exactly one Stream.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "PutMovieFromStream", typeof(void), new Type[] { typeof(global::System.IO.Stream) });
                }
            }

            /// <summary>
            /// 获取和设置 System.IO.Stream 的填充码实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, global::System.IO.Stream> PutMovieUsingStream
            {
                // A Func with no extra arguments fits PutMovieUsingStream, which takes no
                // parameters and returns a Stream.
                [ShimMethod("PutMovieUsingStream", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty Type array tells the runtime to match the parameterless
                    // PutMovieUsingStream overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "PutMovieUsingStream", typeof(global::System.IO.Stream), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 System.Boolean 的填充码实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, bool> StandardMenuGet
            {
                // Properties are detoured through their accessor methods, so get_StandardMenu is
                // the name the runtime looks up.
                [ShimMethod("get_StandardMenu", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The bool return type and empty parameter list together describe the getter's
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "get_StandardMenu", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 System.Boolean 的填充码实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, bool> StandardMenuSetBoolean
            {
                // The setter accessor returns void and takes the new bool value as its only
                // parameter, which the delegate receives after the control.
                [ShimMethod("set_StandardMenu", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The getter and setter of StandardMenu are shimmed separately, so replacing
                    // one leaves the other running its normal code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "set_StandardMenu", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取和设置 System.Boolean 的填充码实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, bool> TransparentModeGet
            {
                // Same getter pattern as StandardMenu, applied to the TransparentMode accessor.
                [ShimMethod("get_TransparentMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The shimmed getter's result stands in for TransparentMode on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "get_TransparentMode", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 System.Boolean 的填充码实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, bool> TransparentModeSetBoolean
            {
                // The delegate's bool argument is the value assigned to TransparentMode.
                [ShimMethod("set_TransparentMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return and single bool parameter match the set_TransparentMode
                    // accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "set_TransparentMode", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取和设置 System.Boolean 的填充码实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, bool> UseFlashCursorGet
            {
                // The getter detour for UseFlashCursor follows the same name and signature rules
                // as the other accessors.
                [ShimMethod("get_UseFlashCursor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An empty Type array matches the parameterless get_UseFlashCursor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "get_UseFlashCursor", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 System.Boolean 的填充码实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, bool> UseFlashCursorSetBoolean
            {
                // The delegate receives the control and the bool being assigned to UseFlashCursor.
                [ShimMethod("set_UseFlashCursor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature passed here is void with one bool, matching
                    // set_UseFlashCursor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "set_UseFlashCursor", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取和设置 System.Windows.Forms.Message&amp; 的填充码实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::LayeredSkin.Controls.LayeredFlashBox, global::System.Windows.Forms.Message> WndProcMessageRef
            {
                // WndProc is not public, so NonPublic is used in the attribute and the matching
                // setter call.
                [ShimMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // RefAction lets the replacement read and change the Message the caller passed
                    // by ref.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "WndProc", typeof(void), new Type[] { typeof(Message).MakeByRefType() });
                }
            }

            /// <summary>
            /// 获取和设置 System.Void 的填充码实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox> NonPublicVoidMethod
            {
                // The target is a non-public parameterless void method named t5sbHJT0FB, and the
                // string must match that name exactly.
                [ShimMethod("t5sbHJT0FB", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The empty Type array and void return select the parameterless overload of
                    // t5sbHJT0FB.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "t5sbHJT0FB", typeof(void), new Type[] { });
                }
            }
        }
    }
}
