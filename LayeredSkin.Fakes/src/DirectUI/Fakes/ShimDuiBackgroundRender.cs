/*
 * Gives Microsoft Fakes tests delegate hooks over DuiBackgroundRender, registering each with
 * ShimRuntime by member name, return type and parameter types. Only the constructor and static
 * members can be detoured here: there are no per-instance method properties and no AllInstances
 * class. The shim can only wrap an existing DuiBackgroundRender, since it declares no
 * parameterless constructor of its own.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>DuiBackgroundRender 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("DuiBackgroundRender 的填充码")]
    [ShimClass(typeof(DuiBackgroundRender))]
    public class ShimDuiBackgroundRender : ShimBase<DuiBackgroundRender>
    {
        /// <summary>用给定的真实执行填充码。</summary>
        /// <param name="instance">将在其中对所有方法执行填充码的真实对象。</param>
        public ShimDuiBackgroundRender(DuiBackgroundRender instance) :
                base(instance)
        {
        }

        /// <summary>切换行为以强制填充类执行真正的方法。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>切换行为以强制填充类不执行其他方法（而不是构造函数）。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>强制填充类根据指定的 <see cref="IShimBehavior"/> 实例运行。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached per type, so the chosen behavior applies to every unshimmed member of
                // DuiBackgroundRender, static or instance.
                ShimBehaviors.AttachToType(typeof(DuiBackgroundRender), value);
            }
        }

        /// <summary>
        /// The target constructor is registered as non-public, so a test cannot call it directly.
        /// It can still replace what runs when other code constructs the object; the delegate
        /// receives the new instance.
        /// </summary>
        public static FakesDelegates.Action<DuiBackgroundRender> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DuiBackgroundRender), (object)null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// IsReady and IsAvailable share the same signature, a parameterless static returning bool.
        /// Only their name strings keep them apart, and swapping the strings would detour the other
        /// method without any error.
        /// </summary>
        public static FakesDelegates.Func<bool> IsReady
        {
            [ShimMethod("NsxiBED7XUS2HiOmtTL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DuiBackgroundRender), "NsxiBED7XUS2HiOmtTL", typeof(bool), new Type[] { });
            }
        }

        public static FakesDelegates.Action Initialize
        {
            [ShimMethod("RSjwjbDmZF2tBf7XOc2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DuiBackgroundRender), "RSjwjbDmZF2tBf7XOc2", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Because a static constructor runs at most once, assigning this after DuiBackgroundRender
        /// has been initialized cannot alter that run.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DuiBackgroundRender), ".cctor", typeof(void), new Type[] { });
            }
        }

        public static FakesDelegates.Func<bool> IsAvailable
        {
            [ShimMethod("VHXxrNDpBFZBimdm2yg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DuiBackgroundRender), "VHXxrNDpBFZBimdm2yg", typeof(bool), new Type[] { });
            }
        }

        public static FakesDelegates.Action<object> HandleObject
        {
            [ShimMethod("mA8VuZDlBuChvhyPUo2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DuiBackgroundRender), "mA8VuZDlBuChvhyPUo2", typeof(void), new Type[] { typeof(object) });
            }
        }
    }
}
