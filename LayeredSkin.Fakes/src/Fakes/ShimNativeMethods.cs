/*
 * Lets unit tests running under Microsoft Fakes detour members of LayeredSkin.NativeMethods and
 * its nested struct types to test delegates. Each write-only static property hands its delegate to
 * ShimRuntime together with the target type, the member's name, its return type and its exact
 * parameter types, and those four together pick out one method, constructor or type initializer to
 * replace. The Behavior setters and the BehaveAs helpers attach a fallback to a whole type,
 * covering every member of it that has no explicit shim. Shims are set within an open
 * ShimsContext, and disposing that context removes the detours again. The nested classes only
 * offer this type-wide fallback, never per-member detours.
 */
namespace LayeredSkin.Fakes
{
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>NativeMethods 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.NativeMethods))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay(@"NativeMethods 的填充码")]
    public class ShimNativeMethods : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LayeredSkin.NativeMethods>
    {

        /// <summary>用于创建 LayeredSkin.NativeMethods 的新填充码实例的构造函数。</summary>
        public ShimNativeMethods()
        {
        }

        /// <summary>用于基于给定实例的 LayeredSkin.NativeMethods 的构造函数。</summary>
        public ShimNativeMethods(LayeredSkin.NativeMethods instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Detours the non-public static method "BYiZ3i9wkPMdnBUW70h" that takes one object and
        /// returns void, and the delegate receives that object argument. There is no getter, so a
        /// test cannot read back the shim it installed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HiddenActionObject
        {
            // The number in each ShimMethodAttribute follows the binding used in its setter: 40
            // appears on every non-public static target in this class, 24 on every public static
            // one, and 20 on the public instance constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BYiZ3i9wkPMdnBUW70h", 40)]
            set
            {
                // The Type array must list the parameter types in declaration order. A different
                // list names another overload, or no method at all, and then the delegate is not
                // attached where it was meant to go.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.NativeMethods), "BYiZ3i9wkPMdnBUW70h", typeof(void), new Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Points the type-wide fallback at ShimBehaviors.CurrentProxy, so unshimmed NativeMethods
        /// members follow whatever behavior is current at the time of the call, not at the time of
        /// this call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling any NativeMethods member that has no explicit shim fails. Tests use
        /// it to prove that a code path touches only the members they shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. AttachToType applies the behavior to all NativeMethods members that have no
        /// explicit shim, so the previous setting cannot be read here and saved for later.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredSkin.NativeMethods), value);
            }
        }

        /// <summary>
        /// Replaces the parameterless instance constructor. The delegate receives the object under
        /// construction, which lets a test set its state in place of the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.NativeMethods> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the detour apply to every NativeMethods
                // object built while the shim is active, not only to one object. The empty Type
                // array selects the constructor that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.NativeMethods), null, ".ctor", typeof(void), new Type[] {
                        }
                        );
            }
        }

        /// <summary>
        /// Detours the non-public static method "FU0gvC9OFRP4QHKS4BJ", which takes no arguments and
        /// returns void. An Action delegate therefore fits it exactly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HiddenAction
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FU0gvC9OFRP4QHKS4BJ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.NativeMethods), "FU0gvC9OFRP4QHKS4BJ", typeof(void), new Type[] {
                        });
            }
        }

        /// <summary>
        /// Replaces the public static GetParentForm(Control). Whatever Control the delegate returns
        /// goes straight back to the caller in place of the real lookup, and that includes null.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, System.Windows.Forms.Control> GetParentFormControl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParentForm", 24)]
            set
            {
                // The return type is passed as well as the parameter list, so a delegate whose
                // signature differs from the target's is not bound to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LayeredSkin.NativeMethods), "GetParentForm", typeof(System.Windows.Forms.Control), new Type[] {
                            typeof(System.Windows.Forms.Control)});
            }
        }

        /// <summary>
        /// Replaces the public static HIWORD(int). The delegate gets the same int the caller passed
        /// and must return an int. The Int32 at the end of the property name comes from the
        /// parameter type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> HIWORDInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HIWORD", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LayeredSkin.NativeMethods), "HIWORD", typeof(int), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Replaces the public static IsRectOverlap(Rectangle, Rectangle). The delegate receives
        /// both rectangles in the caller's order, so a test that tells them apart must keep first
        /// and second straight.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> IsRectOverlapRectangleRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsRectOverlap", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LayeredSkin.NativeMethods), "IsRectOverlap", typeof(bool), new Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Replaces the public static LOWORD(int) with the same int-to-int shape as HIWORDInt32.
        /// Each of the two is detoured on its own, so shimming one leaves the other running its
        /// real code.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LOWORDInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LOWORD", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LayeredSkin.NativeMethods), "LOWORD", typeof(int), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Replaces the public static MouseToMoveControl(IntPtr), and the delegate receives the
        /// handle value the caller passed. Because it returns void, whatever the delegate does is
        /// the only effect the call has while the shim is active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IntPtr> MouseToMoveControlIntPtr
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseToMoveControl", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LayeredSkin.NativeMethods), "MouseToMoveControl", typeof(void), new Type[] {
                            typeof(System.IntPtr)});
            }
        }

        /// <summary>
        /// Detours the non-public static "SsQtXL9Qg3XADUynMnK", which takes one object and returns
        /// one. SecondHiddenFuncObject has the same signature, so only the name string tells the
        /// two targets apart; exchanging the strings would attach each delegate to the other method
        /// without any error.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FirstHiddenFuncObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SsQtXL9Qg3XADUynMnK", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.NativeMethods), "SsQtXL9Qg3XADUynMnK", typeof(object), new Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Replaces the type initializer of NativeMethods. The runtime runs a type initializer
        /// once, so if NativeMethods was already initialized before this shim is set, the delegate
        /// is never invoked.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.NativeMethods), ".cctor", typeof(void), new Type[] {
                        });
            }
        }

        /// <summary>
        /// Detours the non-public static "cwRv4e934CfWEVnFm6w" with the same object-to-object shape
        /// as FirstHiddenFuncObject; the First and Second prefixes are only there because the two
        /// signatures collide.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> SecondHiddenFuncObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cwRv4e934CfWEVnFm6w", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.NativeMethods), "cwRv4e934CfWEVnFm6w", typeof(object), new Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Has the same two-Rectangle-to-bool signature as IsRectOverlapRectangleRectangle, but it
        /// targets the non-public static "dgqYbo9CYBixDKjvbiW", so setting one of the two leaves
        /// the other method unchanged.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> HiddenRectOverlapRectangleRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dgqYbo9CYBixDKjvbiW", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.NativeMethods), "dgqYbo9CYBixDKjvbiW", typeof(bool), new Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Detours the non-public static "nAbYUl9SvDtlpdIFKP0", which takes no arguments and
        /// returns bool. Its return value goes straight to each caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FirstHiddenFuncBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nAbYUl9SvDtlpdIFKP0", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.NativeMethods), "nAbYUl9SvDtlpdIFKP0", typeof(bool), new Type[] {
                        });
            }
        }

        /// <summary>
        /// Same parameterless bool shape as FirstHiddenFuncBoolean, but bound by name to
        /// "ri0Tj092TOqheQNS8bP", so the two can return different values within one test.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SecondHiddenFuncBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ri0Tj092TOqheQNS8bP", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.NativeMethods), "ri0Tj092TOqheQNS8bP", typeof(bool), new Type[] {
                        });
            }
        }

        /// <summary>LayeredSkin.NativeMethods+BLENDFUNCTION 的填充码</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.NativeMethods.BLENDFUNCTION))]
        [System.Diagnostics.DebuggerDisplay(@"BLENDFUNCTION 的填充码")]
        public sealed class ShimBLENDFUNCTION : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>用于基于给定实例的 LayeredSkin.NativeMethods+BLENDFUNCTION 的构造函数。</summary>
            private ShimBLENDFUNCTION() : 
                    base(typeof(LayeredSkin.NativeMethods.BLENDFUNCTION))
            {
            }

            /// <summary>
            /// The private constructor keeps ShimBLENDFUNCTION from being created, so these static
            /// behavior members are the only way to influence BLENDFUNCTION; none of its members
            /// can be detoured one at a time.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Attaches only to the nested BLENDFUNCTION type. Setting NativeMethods.Behavior does
            /// not reach into it, so each nested type needs its own setting.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredSkin.NativeMethods.BLENDFUNCTION), value);
                }
            }
        }

        /// <summary>LayeredSkin.NativeMethods+COMPOSITIONFORM 的填充码</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.NativeMethods.COMPOSITIONFORM))]
        [System.Diagnostics.DebuggerDisplay(@"COMPOSITIONFORM 的填充码")]
        public sealed class ShimCOMPOSITIONFORM : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>用于基于给定实例的 LayeredSkin.NativeMethods+COMPOSITIONFORM 的构造函数。</summary>
            private ShimCOMPOSITIONFORM() : 
                    base(typeof(LayeredSkin.NativeMethods.COMPOSITIONFORM))
            {
            }

            /// <summary>
            /// COMPOSITIONFORM gets the same type-wide fallback pattern: CurrentProxy defers the
            /// choice to the behavior that is current when a member is called.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Write-only, like the other behavior setters. Covers COMPOSITIONFORM members that
            /// have no shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredSkin.NativeMethods.COMPOSITIONFORM), value);
                }
            }
        }

        /// <summary>LayeredSkin.NativeMethods+DWM_BLURBEHIND 的填充码</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.NativeMethods.DWM_BLURBEHIND))]
        [System.Diagnostics.DebuggerDisplay(@"DWM_BLURBEHIND 的填充码")]
        public sealed class ShimDWM_BLURBEHIND : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>用于基于给定实例的 LayeredSkin.NativeMethods+DWM_BLURBEHIND 的构造函数。</summary>
            private ShimDWM_BLURBEHIND() : 
                    base(typeof(LayeredSkin.NativeMethods.DWM_BLURBEHIND))
            {
            }

            /// <summary>
            /// Makes DWM_BLURBEHIND follow the behavior that is current at call time for every
            /// member that has no shim.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Attaches only to DWM_BLURBEHIND and leaves the outer NativeMethods behavior
            /// untouched.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredSkin.NativeMethods.DWM_BLURBEHIND), value);
                }
            }
        }

        /// <summary>LayeredSkin.NativeMethods+MARGINS 的填充码</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.NativeMethods.MARGINS))]
        [System.Diagnostics.DebuggerDisplay(@"MARGINS 的填充码")]
        public sealed class ShimMARGINS : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>用于基于给定实例的 LayeredSkin.NativeMethods+MARGINS 的构造函数。</summary>
            private ShimMARGINS() : 
                    base(typeof(LayeredSkin.NativeMethods.MARGINS))
            {
            }

            /// <summary>
            /// Sets the MARGINS fallback to CurrentProxy. Call this when the tests need MARGINS to
            /// follow the global setting again after a BehaveAsNotImplemented.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Affects only MARGINS. The setting stays in place until it is set again or the
            /// ShimsContext is disposed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredSkin.NativeMethods.MARGINS), value);
                }
            }
        }

        /// <summary>LayeredSkin.NativeMethods+MINMAXINFO 的填充码</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.NativeMethods.MINMAXINFO))]
        [System.Diagnostics.DebuggerDisplay(@"MINMAXINFO 的填充码")]
        public sealed class ShimMINMAXINFO : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>用于基于给定实例的 LayeredSkin.NativeMethods+MINMAXINFO 的构造函数。</summary>
            private ShimMINMAXINFO() : 
                    base(typeof(LayeredSkin.NativeMethods.MINMAXINFO))
            {
            }

            /// <summary>
            /// Same CurrentProxy fallback for MINMAXINFO.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Any MINMAXINFO member without a shim then fails when it is called.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredSkin.NativeMethods.MINMAXINFO), value);
                }
            }
        }

        /// <summary>LayeredSkin.NativeMethods+OSVERSIONINFO 的填充码</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.NativeMethods.OSVERSIONINFO))]
        [System.Diagnostics.DebuggerDisplay(@"OSVERSIONINFO 的填充码")]
        public sealed class ShimOSVERSIONINFO : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>用于基于给定实例的 LayeredSkin.NativeMethods+OSVERSIONINFO 的构造函数。</summary>
            private ShimOSVERSIONINFO() : 
                    base(typeof(LayeredSkin.NativeMethods.OSVERSIONINFO))
            {
            }

            /// <summary>
            /// Same CurrentProxy fallback for OSVERSIONINFO.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Attaches to OSVERSIONINFO only, with no getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredSkin.NativeMethods.OSVERSIONINFO), value);
                }
            }
        }

        /// <summary>LayeredSkin.NativeMethods+POINTAPI 的填充码</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.NativeMethods.POINTAPI))]
        [System.Diagnostics.DebuggerDisplay(@"POINTAPI 的填充码")]
        public sealed class ShimPOINTAPI : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        {

            /// <summary>用于基于给定实例的 LayeredSkin.NativeMethods+POINTAPI 的构造函数。</summary>
            private ShimPOINTAPI() : 
                    base(typeof(LayeredSkin.NativeMethods.POINTAPI))
            {
            }

            /// <summary>
            /// Same CurrentProxy fallback for POINTAPI, the last nested type covered here.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Affects POINTAPI members without a shim and nothing else.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredSkin.NativeMethods.POINTAPI), value);
                }
            }
        }
    }
}
