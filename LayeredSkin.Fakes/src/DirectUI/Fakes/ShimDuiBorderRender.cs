/*
 * Lets Microsoft Fakes tests replace members of DuiBorderRender with their own delegates. The
 * static Behavior setting decides what happens to members that have no delegate assigned: they
 * either run their real code or throw. Each static property registers its delegate with
 * ShimRuntime against one non-public member, matched by name, return type and parameter types.
 * Assignments take effect only inside a ShimsContext, which the test must open first.
 */
using System;
using System.Reflection;

namespace LayeredSkin.DirectUI.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::LayeredSkin.DirectUI.DuiBorderRender))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("DuiBorderRender 的填充码")]
    public class ShimDuiBorderRender : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.DuiBorderRender>
    {
        /// <summary>
        /// Binds this shim to one existing DuiBorderRender object; the base class keeps that
        /// instance for per-object detours.
        /// </summary>
        public ShimDuiBorderRender(global::LayeredSkin.DirectUI.DuiBorderRender instance) : base(instance) {}

        /// <summary>
        /// With CurrentProxy, any member without an assigned delegate keeps running its real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With NotImplemented, unreplaced members throw, which exposes calls a test did not set
        /// up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. AttachToType applies the behavior to the whole DuiBorderRender type, not
        /// only to this shim's instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.DirectUI.DuiBorderRender), value);
            }
        }

        /// <summary>
        /// Replaces the non-public parameterless instance constructor; the delegate receives the
        /// object under construction in place of the real body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBorderRender> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiBorderRender), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// A type initializer runs at most once, so this delegate must be assigned before
        /// DuiBorderRender is first touched in the context.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBorderRender), ".cctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Binding needs an exact match on the name string, the void return and the empty parameter
        /// list; if any of them differs, the delegate reaches no method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HiddenStaticAction
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TEcHPVDo9nOkGKwngTd", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBorderRender), "TEcHPVDo9nOkGKwngTd", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// The Type array holding typeof(object) picks the overload with a single object parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HiddenStaticActionObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cittaoDKrpO4kNBCQRi", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBorderRender), "cittaoDKrpO4kNBCQRi", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// The delegate's returned bool replaces the real method's result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenStaticCheck
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("nEtw0WD5TWB6IS1A182", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBorderRender), "nEtw0WD5TWB6IS1A182", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        /// This member has the same signature as the previous one, so only the name string tells
        /// them apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenStaticCheckAlternate
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("woj6wBDcfIgadiTZUIE", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBorderRender), "woj6wBDcfIgadiTZUIE", typeof(bool), new Type[] {});
            }
        }

    }
}
