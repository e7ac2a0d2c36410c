/*
 * Exposes settable detours for ItemClickEventArgs so that a test can replace its constructor, its
 * Control and Index accessors and several non-public static members with its own delegates. A shim
 * built around one object registers that object's delegates, which take no receiver. AllInstances
 * registers delegates that take the receiver as their first argument and apply to every object.
 * The static setters work on the type itself. Each registration names the member by string and by
 * its parameter and return types, and these must match the real member for the detour to be found.
 */
namespace LayeredSkin.Controls.Fakes
{
    using LayeredSkin.Controls;
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// The DebuggerDisplay text is what the debugger shows for an instance of this shim.
    /// </summary>
    [ShimClass(typeof(ItemClickEventArgs)), DebuggerNonUserCode]
    [DebuggerDisplay("ItemClickEventArgs 的填充码")]
    public class ShimItemClickEventArgs : ShimBase<ItemClickEventArgs>
    {
        public ShimItemClickEventArgs()
        {
        }

        /// <summary>
        /// The given object is kept as base.Instance. Only the non-static setters below use it, to
        /// limit their detours to this one object.
        /// </summary>
        public ShimItemClickEventArgs(ItemClickEventArgs instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // This attaches ShimBehaviors.CurrentProxy to ItemClickEventArgs as a whole, covering
            // every member that has no delegate set.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Once this is set, a call to any member without a delegate throws, which shows which
            // members a test reached without configuring them.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Setting it replaces whatever behavior was attached to ItemClickEventArgs before.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(ItemClickEventArgs), value); } }

        /// <summary>
        /// The parameter type array, int then DuiBaseControl, picks this constructor overload. The
        /// delegate gets the new object followed by those two arguments.
        /// </summary>
        public static FakesDelegates.Action<ItemClickEventArgs, int, DuiBaseControl> ConstructorInt32DuiBaseControl { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ItemClickEventArgs), null, ".ctor", typeof(void), new[] { typeof(int), typeof(DuiBaseControl) }); } }

        /// <summary>
        /// Uncurrify turns the receiver-less Func into the receiver-first form the runtime stores.
        /// The detour then returns the delegate's DuiBaseControl for this object instead of the
        /// real property value.
        /// </summary>
        public FakesDelegates.Func<DuiBaseControl> ControlGet { [ShimMethod("get_Control", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ItemClickEventArgs, DuiBaseControl>(), typeof(ItemClickEventArgs), base.Instance, "get_Control", typeof(DuiBaseControl), new Type[0]); } }

        public FakesDelegates.Action<DuiBaseControl> ControlSetDuiBaseControl { [ShimMethod("set_Control", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ItemClickEventArgs, DuiBaseControl>(), typeof(ItemClickEventArgs), base.Instance, "set_Control", typeof(void), new[] { typeof(DuiBaseControl) }); } }

        /// <summary>
        /// This registers a static detour by name for the non-public H6CKPT0XIUnaHUcF4dZ, which
        /// takes one object and returns void.
        /// </summary>
        public static FakesDelegates.Action<object> HelperObject { [ShimMethod("H6CKPT0XIUnaHUcF4dZ", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ItemClickEventArgs), "H6CKPT0XIUnaHUcF4dZ", typeof(void), new[] { typeof(object) }); } }

        /// <summary>
        /// Any int the delegate returns is reported as Index for this object. The code applies no
        /// range check.
        /// </summary>
        public FakesDelegates.Func<int> IndexGet { [ShimMethod("get_Index", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ItemClickEventArgs, int>(), typeof(ItemClickEventArgs), base.Instance, "get_Index", typeof(int), new Type[0]); } }

        public FakesDelegates.Action<int> IndexSetInt32 { [ShimMethod("set_Index", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ItemClickEventArgs, int>(), typeof(ItemClickEventArgs), base.Instance, "set_Index", typeof(void), new[] { typeof(int) }); } }

        /// <summary>
        /// These setters pass null as the instance, so each delegate runs for every
        /// ItemClickEventArgs and is told which object was called through its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ItemClickEventArgs, DuiBaseControl> ControlGet { [ShimMethod("get_Control", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ItemClickEventArgs), null, "get_Control", typeof(DuiBaseControl), new Type[0]); } }

            public static FakesDelegates.Action<ItemClickEventArgs, DuiBaseControl> ControlSetDuiBaseControl { [ShimMethod("set_Control", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ItemClickEventArgs), null, "set_Control", typeof(void), new[] { typeof(DuiBaseControl) }); } }

            public static FakesDelegates.Func<ItemClickEventArgs, int> IndexGet { [ShimMethod("get_Index", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ItemClickEventArgs), null, "get_Index", typeof(int), new Type[0]); } }

            public static FakesDelegates.Action<ItemClickEventArgs, int> IndexSetInt32 { [ShimMethod("set_Index", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ItemClickEventArgs), null, "set_Index", typeof(void), new[] { typeof(int) }); } }
        }

        /// <summary>
        /// The delegate's bool replaces the result of JZ4JCl0bJI5dkLk0mk6 for all callers, since
        /// static members have no instance to narrow the detour.
        /// </summary>
        public static FakesDelegates.Func<bool> FirstCheck { [ShimMethod("JZ4JCl0bJI5dkLk0mk6", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ItemClickEventArgs), "JZ4JCl0bJI5dkLk0mk6", typeof(bool), new Type[0]); } }

        /// <summary>
        /// This targets the type's static initializer, which is named .cctor and has no parameters.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ItemClickEventArgs), ".cctor", typeof(void), new Type[0]); } }

        public static FakesDelegates.Func<bool> SecondCheck { [ShimMethod("XsrMlk0qSRWeWanW196", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ItemClickEventArgs), "XsrMlk0qSRWeWanW196", typeof(bool), new Type[0]); } }

        /// <summary>
        /// The delegate runs in place of l4q4ks0fHGD6Eu86RW1, a parameterless non-public static
        /// method returning void.
        /// </summary>
        public static FakesDelegates.Action HelperAction { [ShimMethod("l4q4ks0fHGD6Eu86RW1", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ItemClickEventArgs), "l4q4ks0fHGD6Eu86RW1", typeof(void), new Type[0]); } }
    }
}
