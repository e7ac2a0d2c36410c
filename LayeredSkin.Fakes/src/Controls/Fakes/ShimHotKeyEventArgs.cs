/*
 * Lets tests run under Microsoft Fakes send calls on HotKeyEventArgs members to delegates that the
 * test supplies. Each property setter passes its delegate to ShimRuntime along with the target
 * type, the member name, the return type and the parameter types, and the runtime uses these to
 * find the single member to detour. Instance properties pass the wrapped object, so the detour
 * covers only that object. The AllInstances properties and the static properties pass null or no
 * instance, so they cover every object or the type itself. Behavior decides what members with no
 * delegate do.
 */
namespace LayeredSkin.Controls.Fakes
{
    using LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// DebuggerNonUserCode keeps the debugger from stepping into these setters.
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(HotKeyEventArgs))]
    [DebuggerDisplay("HotKeyEventArgs 的填充码")]
    public class ShimHotKeyEventArgs : ShimBase<HotKeyEventArgs>
    {
        public ShimHotKeyEventArgs()
        {
        }

        /// <summary>
        /// Wraps an existing object, which becomes base.Instance, so the instance setters below
        /// detour calls made on that object alone.
        /// </summary>
        public ShimHotKeyEventArgs(HotKeyEventArgs instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // After this, members with no delegate of their own follow ShimBehaviors.CurrentProxy,
            // which is attached to the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of the type that has no delegate throws instead of
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the behavior is attached to the type, and this class cannot read it back.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(HotKeyEventArgs), value); } }

        /// <summary>
        /// The delegate receives the object being built, then the KeyModifiers and Keys arguments.
        /// A null instance makes this apply to every construction.
        /// </summary>
        public static FakesDelegates.Action<HotKeyEventArgs, KeyModifiers, Keys> ConstructorKeyModifiersKeys { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(HotKeyEventArgs), null, ".ctor", typeof(void), new[] { typeof(KeyModifiers), typeof(Keys) }); } }

        /// <summary>
        /// The member is found by the exact name string and one object parameter, so the string has
        /// to match the member as it stands.
        /// </summary>
        public static FakesDelegates.Action<object> HelperObject { [ShimMethod("E4aWtmv0ACwqJ2uMPWK", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(HotKeyEventArgs), "E4aWtmv0ACwqJ2uMPWK", typeof(void), new[] { typeof(object) }); } }

        /// <summary>
        /// The test's delegate takes no receiver, so Uncurrify wraps it to accept the
        /// HotKeyEventArgs first, as the runtime's instance form requires. An empty Type array
        /// selects the parameterless getter.
        /// </summary>
        public FakesDelegates.Func<Keys> KeyGet { [ShimMethod("get_Key", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HotKeyEventArgs, Keys>(), typeof(HotKeyEventArgs), base.Instance, "get_Key", typeof(Keys), new Type[0]); } }

        public FakesDelegates.Func<KeyModifiers> KeyModifierGet { [ShimMethod("get_KeyModifier", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HotKeyEventArgs, KeyModifiers>(), typeof(HotKeyEventArgs), base.Instance, "get_KeyModifier", typeof(KeyModifiers), new Type[0]); } }

        /// <summary>
        /// The delegate is given the value that would have been assigned, and it runs in place of
        /// the real setter for this object alone.
        /// </summary>
        public FakesDelegates.Action<KeyModifiers> KeyModifierSetKeyModifiers { [ShimMethod("set_KeyModifier", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HotKeyEventArgs, KeyModifiers>(), typeof(HotKeyEventArgs), base.Instance, "set_KeyModifier", typeof(void), new[] { typeof(KeyModifiers) }); } }

        public FakesDelegates.Action<Keys> KeySetKeys { [ShimMethod("set_Key", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HotKeyEventArgs, Keys>(), typeof(HotKeyEventArgs), base.Instance, "set_Key", typeof(void), new[] { typeof(Keys) }); } }

        /// <summary>
        /// Here the delegates take the receiver explicitly and are registered with a null instance,
        /// so one delegate covers every HotKeyEventArgs object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<HotKeyEventArgs, Keys> KeyGet { [ShimMethod("get_Key", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(HotKeyEventArgs), null, "get_Key", typeof(Keys), new Type[0]); } }

            public static FakesDelegates.Func<HotKeyEventArgs, KeyModifiers> KeyModifierGet { [ShimMethod("get_KeyModifier", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(HotKeyEventArgs), null, "get_KeyModifier", typeof(KeyModifiers), new Type[0]); } }

            public static FakesDelegates.Action<HotKeyEventArgs, KeyModifiers> KeyModifierSetKeyModifiers { [ShimMethod("set_KeyModifier", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(HotKeyEventArgs), null, "set_KeyModifier", typeof(void), new[] { typeof(KeyModifiers) }); } }

            public static FakesDelegates.Action<HotKeyEventArgs, Keys> KeySetKeys { [ShimMethod("set_Key", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(HotKeyEventArgs), null, "set_Key", typeof(void), new[] { typeof(Keys) }); } }
        }

        /// <summary>
        /// Detours the type's static initializer, .cctor, which takes no parameters.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(HotKeyEventArgs), ".cctor", typeof(void), new Type[0]); } }

        public static FakesDelegates.Action HelperAction { [ShimMethod("w0YZ5OvgCGPLrEHbPwL", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(HotKeyEventArgs), "w0YZ5OvgCGPLrEHbPwL", typeof(void), new Type[0]); } }

        /// <summary>
        /// The bool the delegate returns becomes the result of every call to wJIE74vI1ORaiGHDfwK.
        /// </summary>
        public static FakesDelegates.Func<bool> FirstCheck { [ShimMethod("wJIE74vI1ORaiGHDfwK", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(HotKeyEventArgs), "wJIE74vI1ORaiGHDfwK", typeof(bool), new Type[0]); } }

        /// <summary>
        /// This registers the same way as FirstCheck but targets y07ILFvjEFJR3P37jhJ, so each check
        /// can be set on its own.
        /// </summary>
        public static FakesDelegates.Func<bool> SecondCheck { [ShimMethod("y07ILFvjEFJR3P37jhJ", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(HotKeyEventArgs), "y07ILFvjEFJR3P37jhJ", typeof(bool), new Type[0]); } }
    }
}
