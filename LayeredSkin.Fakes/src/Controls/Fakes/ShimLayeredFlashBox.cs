/*
 * Registers Microsoft Fakes detours for LayeredFlashBox, so that inside a shims context its
 * members run test-supplied delegates instead of their real code. Each write-only property passes
 * its delegate to ShimRuntime with the member's name, its return type and its parameter type
 * array, and the runtime uses these to pick one overload. Static and constructor detours affect
 * every LayeredFlashBox, while instance detours apply only to the object held in Instance.
 * Behavior decides what members without a delegate do, and the Bind overloads route whole
 * interfaces of that object to another implementation.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.ComponentModel;
using System.Windows.Forms;


namespace LayeredSkin.Controls.Fakes {
    /// <summary>
    ///LayeredFlashBox 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(LayeredFlashBox))]
    [DebuggerDisplay("LayeredFlashBox 的填充码")]
    public partial class ShimLayeredFlashBox : ShimBase<LayeredFlashBox> {
        #region Constructor

        /// <summary>
        /// Parameterless form: ShimBase decides which object Instance refers to, and every
        /// instance-level setter below passes that Instance to the runtime.
        /// </summary>
        public ShimLayeredFlashBox() { }

        /// <summary>
        /// Wraps an existing control, so instance detours registered through this shim change only
        /// that object's calls and leave other LayeredFlashBox objects alone.
        /// </summary>
        public ShimLayeredFlashBox(LayeredFlashBox instance) : base(instance) { }

        #endregion

        #region Static Shim Properties

        /// <summary>
        /// The static detours take object parameters, and the Type array passed to the runtime
        /// lists object as well, so the delegate, the array and the bool return type must all
        /// describe the same signature.
        /// </summary>
        public static FakesDelegates.Func<object, bool> AGAlOujqhvc87gGqgdhObject {
            // The flag value matches the registration call chosen below: 40 is Static plus
            // NonPublic in BindingFlags terms (8 + 32) and goes with SetShimNonPublicStatic, 20 is
            // Instance plus Public (4 + 16), and 36 is Instance plus NonPublic (4 + 32).
            [ShimMethod("AGAlOujqhvc87gGqgdh", 40)]
            set {
                // No instance argument is given because the target is static, so the detour stays
                // active for every caller until the shims context is disposed.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(LayeredFlashBox), "AGAlOujqhvc87gGqgdh", typeof(bool), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// The target returns nothing, so typeof(void) is passed as the return type and an Action
        /// delegate is used instead of a Func.
        /// </summary>
        public static FakesDelegates.Action<IntPtr> AMTUKZjdAAOVYfYhmSbIntPtr {
            [ShimMethod("AMTUKZjdAAOVYfYhmSb", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(LayeredFlashBox), "AMTUKZjdAAOVYfYhmSb", typeof(void), new[] { typeof(IntPtr) });
            }
        }

        /// <summary>
        /// The last type argument of a Func is its return type, so this delegate takes four
        /// arguments (object, object, int, int) and returns int, matching the four-element
        /// parameter array and typeof(int).
        /// </summary>
        public static FakesDelegates.Func<object, object, int, int, int> BcdHu4jwZKylGmMiu0tObjectObjectInt32Int32 {
            [ShimMethod("BcdHu4jwZKylGmMiu0t", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(LayeredFlashBox), "BcdHu4jwZKylGmMiu0t", typeof(int), new[] { typeof(object), typeof(object), typeof(int), typeof(int) });
            }
        }

        public static FakesDelegates.Action<object, object> DhlubBjn8wNGl76wfrZObjectObject {
            [ShimMethod("DhlubBjn8wNGl76wfrZ", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(LayeredFlashBox), "DhlubBjn8wNGl76wfrZ", typeof(void), new[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Func<object, bool> E5evAcj7pu6pXpxdv0CObject {
            [ShimMethod("E5evAcj7pu6pXpxdv0C", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(LayeredFlashBox), "E5evAcj7pu6pXpxdv0C", typeof(bool), new[] { typeof(object) });
            }
        }

        public static FakesDelegates.Func<object, int> EHAWjpIhu8yNS68BA1OObject {
            [ShimMethod("EHAWjpIhu8yNS68BA1O", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(LayeredFlashBox), "EHAWjpIhu8yNS68BA1O", typeof(int), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// PaintStage appears as its own type in both the delegate and the parameter array; the two
        /// must list the same types in the same order.
        /// </summary>
        public static FakesDelegates.Action<object, object, PaintStage, object> FC7g9QjTXYvJ5TqH99KObjectObjectPaintStageObject {
            [ShimMethod("FC7g9QjTXYvJ5TqH99K", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(LayeredFlashBox), "FC7g9QjTXYvJ5TqH99K", typeof(void), new[] { typeof(object), typeof(object), typeof(PaintStage), typeof(object) });
            }
        }

        /// <summary>
        /// The constructor detour is registered as a public instance member and receives the new
        /// object as its only argument; passing null instead of Instance makes it apply to every
        /// LayeredFlashBox constructed while it is active.
        /// </summary>
        public static FakesDelegates.Action<LayeredFlashBox> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // An empty Type array selects the constructor that takes no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(LayeredFlashBox), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Instance detours are written without the receiver, so a test assigns a plain
        /// parameterless Action here.
        /// </summary>
        public FakesDelegates.Action FlashMethod_Back {
            [ShimMethod("FlashMethod_Back", 20)]
            set {
                // Uncurrify adapts the receiver-less delegate into one that also accepts the
                // LayeredFlashBox, and passing Instance limits the detour to that one object, so
                // calls on other instances are not redirected by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox>(), typeof(LayeredFlashBox), Instance, "FlashMethod_Back", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Example: assigning s =&gt; "ok" makes FlashMethod_CallFunction return "ok" for any
        /// string argument when it is called on Instance.
        /// </summary>
        public FakesDelegates.Func<string, string> FlashMethod_CallFunctionString {
            [ShimMethod("FlashMethod_CallFunction", 20)]
            set {
                // The generic arguments of Uncurrify give the receiver, the parameter and the
                // return type in that order, mirroring the delegate's string-to-string shape.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string, string>(), typeof(LayeredFlashBox), Instance, "FlashMethod_CallFunction", typeof(string), new[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<int> FlashMethod_CurrentFrame {
            [ShimMethod("FlashMethod_CurrentFrame", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int>(), typeof(LayeredFlashBox), Instance, "FlashMethod_CurrentFrame", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> FlashMethod_FlashVersion {
            [ShimMethod("FlashMethod_FlashVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int>(), typeof(LayeredFlashBox), Instance, "FlashMethod_FlashVersion", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action FlashMethod_Forward {
            [ShimMethod("FlashMethod_Forward", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox>(), typeof(LayeredFlashBox), Instance, "FlashMethod_Forward", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The int-to-bool delegate pairs with typeof(bool) as the return type and a single int in
        /// the parameter array.
        /// </summary>
        public FakesDelegates.Func<int, bool> FlashMethod_FrameLoadedInt32 {
            [ShimMethod("FlashMethod_FrameLoaded", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int, bool>(), typeof(LayeredFlashBox), Instance, "FlashMethod_FrameLoaded", typeof(bool), new[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<string, string> FlashMethod_GetVariableString {
            [ShimMethod("FlashMethod_GetVariable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string, string>(), typeof(LayeredFlashBox), Instance, "FlashMethod_GetVariable", typeof(string), new[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<int> FlashMethod_GotoFrameInt32 {
            [ShimMethod("FlashMethod_GotoFrame", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int>(), typeof(LayeredFlashBox), Instance, "FlashMethod_GotoFrame", typeof(void), new[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<bool> FlashMethod_IsPlaying {
            [ShimMethod("FlashMethod_IsPlaying", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, bool>(), typeof(LayeredFlashBox), Instance, "FlashMethod_IsPlaying", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Two parameters, int then string, in the same order as the type array, because that order
        /// is part of the signature being matched.
        /// </summary>
        public FakesDelegates.Action<int, string> FlashMethod_LoadMovieInt32String {
            [ShimMethod("FlashMethod_LoadMovie", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int, string>(), typeof(LayeredFlashBox), Instance, "FlashMethod_LoadMovie", typeof(void), new[] { typeof(int), typeof(string) });
            }
        }

        public FakesDelegates.Action<int, int, int> FlashMethod_PanInt32Int32Int32 {
            [ShimMethod("FlashMethod_Pan", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int, int, int>(), typeof(LayeredFlashBox), Instance, "FlashMethod_Pan", typeof(void), new[] { typeof(int), typeof(int), typeof(int) });
            }
        }

        public FakesDelegates.Func<int> FlashMethod_PercentLoaded {
            [ShimMethod("FlashMethod_PercentLoaded", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int>(), typeof(LayeredFlashBox), Instance, "FlashMethod_PercentLoaded", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action FlashMethod_Play {
            [ShimMethod("FlashMethod_Play", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox>(), typeof(LayeredFlashBox), Instance, "FlashMethod_Play", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action FlashMethod_Rewind {
            [ShimMethod("FlashMethod_Rewind", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox>(), typeof(LayeredFlashBox), Instance, "FlashMethod_Rewind", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> FlashMethod_SetReturnValueString {
            [ShimMethod("FlashMethod_SetReturnValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), Instance, "FlashMethod_SetReturnValue", typeof(void), new[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string, string> FlashMethod_SetVariableStringString {
            [ShimMethod("FlashMethod_SetVariable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string, string>(), typeof(LayeredFlashBox), Instance, "FlashMethod_SetVariable", typeof(void), new[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// Four int parameters, so Uncurrify gets five type arguments: the receiver comes first.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> FlashMethod_SetZoomRectInt32Int32Int32Int32 {
            [ShimMethod("FlashMethod_SetZoomRect", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int, int, int, int>(), typeof(LayeredFlashBox), Instance, "FlashMethod_SetZoomRect", typeof(void), new[] { typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }

        public FakesDelegates.Action FlashMethod_Stop {
            [ShimMethod("FlashMethod_Stop", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox>(), typeof(LayeredFlashBox), Instance, "FlashMethod_Stop", typeof(void), new Type[0]);
            }
        }

        #endregion

        #region Behavior

        /// <summary>
        /// 将行为设为使用未经填充处理的实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without an assigned delegate run their real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设为引发 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member left without a delegate then throws when called, which exposes calls a
            // test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The value is attached to the LayeredFlashBox type as a whole, not to
        /// Instance, so it also affects other objects of the type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(LayeredFlashBox), value);
            }
        }

        #endregion

        #region Bind

        /// <summary>
        /// Routes the ILayered members of Instance to target, so interface calls on that object
        /// reach target's implementation. It returns this so that several Bind calls can be
        /// chained.
        /// </summary>
        public ShimLayeredFlashBox Bind(global::LayeredSkin.ILayered target) {
            if (target == null) {
                // The null check runs before any registration, so a null target leaves earlier
                // detours unchanged.
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<LayeredFlashBox, ShimLayeredFlashBox, global::LayeredSkin.ILayered>(
                this, target);

            return this;
        }

        /// <summary>
        /// The remaining overloads follow the same pattern, one for each interface named in their
        /// parameter; only the interface type argument passed to ShimRuntime.Bind differs.
        /// </summary>
        public ShimLayeredFlashBox Bind(global::System.ComponentModel.IComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<LayeredFlashBox, ShimLayeredFlashBox, global::System.ComponentModel.IComponent>(
                this, target);

            return this;
        }

        public ShimLayeredFlashBox Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<LayeredFlashBox, ShimLayeredFlashBox, global::System.ComponentModel.ISynchronizeInvoke>(
                this, target);

            return this;
        }

        public ShimLayeredFlashBox Bind(global::System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<LayeredFlashBox, ShimLayeredFlashBox, global::System.Windows.Forms.IBindableComponent>(
                this, target);

            return this;
        }

        public ShimLayeredFlashBox Bind(global::System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<LayeredFlashBox, ShimLayeredFlashBox, global::System.Windows.Forms.IDropTarget>(
                this, target);

            return this;
        }

        public ShimLayeredFlashBox Bind(global::System.Windows.Forms.IMessageFilter target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<LayeredFlashBox, ShimLayeredFlashBox, global::System.Windows.Forms.IMessageFilter>(
                this, target);

            return this;
        }

        public ShimLayeredFlashBox Bind(global::System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<LayeredFlashBox, ShimLayeredFlashBox, global::System.Windows.Forms.IWin32Window>(
                this, target);

            return this;
        }

        /// <summary>
        /// IDisposable declares only Dispose, so this binding redirects Dispose calls on Instance
        /// to target.
        /// </summary>
        public ShimLayeredFlashBox Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<LayeredFlashBox, ShimLayeredFlashBox, global::System.IDisposable>(
                this, target);

            return this;
        }

        #endregion

        #region Methods

        /// <summary>
        /// The target is a non-public instance method, so SetShimNonPublicInstance is used with
        /// flag 36. Three int parameters and an int return give Uncurrify five type arguments, with
        /// the receiver first.
        /// </summary>
        public FakesDelegates.Func<int, int, int, int> Ckdbhtr1vLInt32Int32Int32 {
            [ShimMethod("Ckdbhtr1vL", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<LayeredFlashBox, int, int, int, int>(), typeof(LayeredFlashBox), Instance, "Ckdbhtr1vL", typeof(int), new[] { typeof(int), typeof(int), typeof(int) });
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Properties are shimmed through their accessor methods, named get_X and set_X, so each
        /// accessor gets its own detour and its own empty or one-element parameter array.
        /// </summary>
        public FakesDelegates.Func<AxCode> AxCodeGet {
            [ShimMethod("get_AxCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, AxCode>(), typeof(LayeredFlashBox), Instance, "get_AxCode", typeof(AxCode), new Type[0]);
            }
        }

        public FakesDelegates.Func<IntPtr> AxHandleGet {
            [ShimMethod("get_AxHandle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, IntPtr>(), typeof(LayeredFlashBox), Instance, "get_AxHandle", typeof(IntPtr), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> ContextGet {
            [ShimMethod("get_Context", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), Instance, "get_Context", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// This replaces the setter independently of ContextGet. A test that fakes both must keep
        /// the value itself if the getter should return what was set.
        /// </summary>
        public FakesDelegates.Action<string> ContextSetString {
            [ShimMethod("set_Context", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), Instance, "set_Context", typeof(void), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// The CreateParams getter is non-public, so this uses SetShimNonPublicInstance and flag
        /// 36, while the other property getters here use the public call with flag 20.
        /// </summary>
        public FakesDelegates.Func<CreateParams> CreateParamsGet {
            [ShimMethod("get_CreateParams", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredFlashBox, CreateParams>(), typeof(LayeredFlashBox), Instance, "get_CreateParams", typeof(CreateParams), new Type[0]);
            }
        }

        #endregion
    }
}
