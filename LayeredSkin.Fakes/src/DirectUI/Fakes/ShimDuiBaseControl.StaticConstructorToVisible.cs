/*
 * Lets tests running under Microsoft Fakes replace members of DuiBaseControl with their own
 * delegates. Each write-only property takes a delegate and hands it to ShimRuntime along with the
 * target type, the member name, its return type and its parameter types, so the runtime can find
 * that one member and send its calls to the delegate. Static properties register non-public static
 * methods, including the type initializer, and so affect every caller. Instance properties first
 * pass the delegate through Uncurrify and bind it to base.Instance, so only calls on that one
 * control are redirected. Shims only act while a ShimsContext is open, so set these properties
 * after creating it; they lapse when it is disposed.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>DuiBaseControl 的填充码</summary>
    public partial class ShimDuiBaseControl : ShimBase<LayeredSkin.DirectUI.DuiBaseControl>
    {
        /// <summary>
        /// Setting this replaces the type initializer of DuiBaseControl. The CLR runs a type
        /// initializer at most once per application domain, so the shim only matters if it is set
        /// before the type is first used.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The second attribute argument is 40 on every non-public static shim here, 36 on the
            // non-public instance ones and 20 on the public instance ones, so a new property
            // should copy the value that goes with the kind of ShimRuntime call it makes.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The member is found by name and signature, with the return type first and then
                // the parameter types. These Type arguments must stay in step with the property's
                // delegate type and with the real member, or they no longer describe the member
                // meant to be replaced.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces a non-public static method that takes one object and returns an int. The
        /// delegate receives that object, and its return value becomes the method's result.
        /// </summary>
        public static FakesDelegates.Func<object, int> RQpBqXd9U8Cf5igXF2qObject
        {
            [ShimMethod("RQpBqXd9U8Cf5igXF2q", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "RQpBqXd9U8Cf5igXF2q", typeof(int), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object> RXdcjfZTCHmW2vc5hFcObjectObject
        {
            [ShimMethod("RXdcjfZTCHmW2vc5hFc", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "RXdcjfZTCHmW2vc5hFc", typeof(void), typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object> RY15sPdKyGPHhUfh23GObjectObject
        {
            [ShimMethod("RY15sPdKyGPHhUfh23G", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "RY15sPdKyGPHhUfh23G", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// The registered signature has a Rectangle after two object arguments. Rectangle is a
        /// struct, so the delegate's third parameter is a copy of the caller's value, and changes
        /// to it do not reach the caller.
        /// </summary>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle> SZlQ5QdCGw4IICoduZwObjectObjectRectangle
        {
            [ShimMethod("SZlQ5QdCGw4IICoduZw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "SZlQ5QdCGw4IICoduZw", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }

        public static FakesDelegates.Action<object, object> T0447DdkOUxJ4HROtO8ObjectObject
        {
            [ShimMethod("T0447DdkOUxJ4HROtO8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "T0447DdkOUxJ4HROtO8", typeof(void), typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object> TcOwrjZjDOKAFd7eTPOObjectObject
        {
            [ShimMethod("TcOwrjZjDOKAFd7eTPO", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "TcOwrjZjDOKAFd7eTPO", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// The Type list reads object, ImageLayout, object, Rectangle, matching the Action's type
        /// arguments one for one. Reordering either list alone would describe a different signature
        /// than the delegate can take.
        /// </summary>
        public static FakesDelegates.Action<object, ImageLayout, object, System.Drawing.Rectangle> TrZNZHdFjhtkQfsr1GVObjectImageLayoutObjectRectangle
        {
            [ShimMethod("TrZNZHdFjhtkQfsr1GV", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "TrZNZHdFjhtkQfsr1GV", typeof(void), typeof(object), typeof(ImageLayout), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }

        public static FakesDelegates.Action<object, object, object> TsA13odQ4Ya5NJsfZjKObjectObjectObject
        {
            [ShimMethod("TsA13odQ4Ya5NJsfZjK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "TsA13odQ4Ya5NJsfZjK", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// For a Func the return type comes first in the ShimRuntime call (object here), then the
        /// single object parameter, the same layout used by every call in this file.
        /// </summary>
        public static FakesDelegates.Func<object, object> UAbna6Zi758fTBjMbMsObject
        {
            [ShimMethod("UAbna6Zi758fTBjMbMs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "UAbna6Zi758fTBjMbMs", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// A void method with one object parameter, so the delegate is an Action and typeof(void)
        /// is given as the return type.
        /// </summary>
        public static FakesDelegates.Action<object> UTCtvrLrlCAEKjP5jeeObject
        {
            [ShimMethod("UTCtvrLrlCAEKjP5jee", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "UTCtvrLrlCAEKjP5jee", typeof(void), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object> UXX2LtZuup0HKwsUyd1ObjectObject
        {
            [ShimMethod("UXX2LtZuup0HKwsUyd1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "UXX2LtZuup0HKwsUyd1", typeof(void), typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Func<object, object> Uf0Ai5ZgndAtngtYhA6Object
        {
            [ShimMethod("Uf0Ai5ZgndAtngtYhA6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "Uf0Ai5ZgndAtngtYhA6", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// The bool the delegate returns becomes the method's result for every caller while the
        /// shim is active.
        /// </summary>
        public static FakesDelegates.Func<object, bool> UqVgd5dJGSefTjRL7YXObject
        {
            [ShimMethod("UqVgd5dJGSefTjRL7YX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "UqVgd5dJGSefTjRL7YX", typeof(bool), typeof(object));
            }
        }

        public static FakesDelegates.Func<object, int> UvWbBRdghyuTJhqfLqVObject
        {
            [ShimMethod("UvWbBRdghyuTJhqfLqV", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "UvWbBRdghyuTJhqfLqV", typeof(int), typeof(object));
            }
        }

        /// <summary>
        /// UUow5YoEaX is a non-public parameterless instance method. Unlike the static entries
        /// above, this property is per-object and only redirects calls on the control this shim
        /// wraps.
        /// </summary>
        public FakesDelegates.Action UUow5YoEaX
        {
            [ShimMethod("UUow5YoEaX", 36)]
            set
            {
                // Uncurrify turns the parameterless Action into one that also takes the
                // DuiBaseControl, the shape an instance detour is called with. Passing
                // base.Instance restricts the detour to that one object.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "UUow5YoEaX", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<object, object> VSZ4thdZmlMO38OdexrObjectObject
        {
            [ShimMethod("VSZ4thdZmlMO38Odexr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "VSZ4thdZmlMO38Odexr", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// SmoothingMode is an enum and is passed by value, so the delegate sees the same mode the
        /// caller passed.
        /// </summary>
        public static FakesDelegates.Action<object, SmoothingMode> VZ11Jyd4AcFE88H6SN6ObjectSmoothingMode
        {
            [ShimMethod("VZ11Jyd4AcFE88H6SN6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "VZ11Jyd4AcFE88H6SN6", typeof(void), typeof(object), typeof(SmoothingMode));
            }
        }

        public static FakesDelegates.Func<object, object> VcoCeKdy7TZaVBWO3lrObject
        {
            [ShimMethod("VcoCeKdy7TZaVBWO3lr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(LayeredSkin.DirectUI.DuiBaseControl), "VcoCeKdy7TZaVBWO3lr", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Public properties are shimmed through their accessor methods get_Top and set_Top,
        /// because those accessors are the callable members. Each accessor is replaced on its own,
        /// so shimming the getter leaves the setter running its own body.
        /// </summary>
        public FakesDelegates.Func<int> TopGet
        {
            [ShimMethod("get_Top", 20)]
            set
            {
                // The generic arguments to Uncurrify list the instance type and then the result
                // type, so the int the delegate returns becomes the value of Top read on this
                // instance.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, int>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "get_Top", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> TopSetInt32
        {
            [ShimMethod("set_Top", 20)]
            set
            {
                // Here the int in Uncurrify is the setter's parameter, not a result. A value
                // assigned to Top goes to the delegate, and the original setter body does not run.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, int>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "set_Top", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Only the getter of Visible is offered here. Reads go through the delegate, while any
        /// code that changes visibility still runs its own logic.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet
        {
            [ShimMethod("get_Visible", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, bool>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "get_Visible", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// With add_VisibleChanged shimmed, handlers subscribed on this instance are handed to the
        /// delegate instead of running the original add accessor. If a test replaces add but not
        /// remove, the two accessors work from different state.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> VisibleChangedAddEventHandler
        {
            [ShimMethod("add_VisibleChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, System.EventHandler>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "add_VisibleChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
            }
        }

        public FakesDelegates.Action<System.EventHandler> VisibleChangedRemoveEventHandler
        {
            [ShimMethod("remove_VisibleChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, System.EventHandler>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "remove_VisibleChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
            }
        }

        /// <summary>
        /// Size is a struct. The delegate's return value is what callers of Size on this instance
        /// receive, and the real size is not consulted.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Size> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Size>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "get_Size", typeof(System.Drawing.Size), new Type[0]);
            }
        }

        public FakesDelegates.Action<System.Drawing.Size> SizeSetSize
        {
            [ShimMethod("set_Size", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Size>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "set_Size", typeof(void), new Type[] { typeof(System.Drawing.Size) });
            }
        }

        /// <summary>
        /// ShowBorder is shimmed as a getter and setter pair. Replacing only one leaves the other
        /// working on the control's real state, so a value set through one may not come back from
        /// the other.
        /// </summary>
        public FakesDelegates.Func<bool> ShowBorderGet
        {
            [ShimMethod("get_ShowBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, bool>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "get_ShowBorder", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> ShowBorderSetBoolean
        {
            [ShimMethod("set_ShowBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, bool>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "set_ShowBorder", typeof(void), new Type[] { typeof(bool) });
            }
        }

        public FakesDelegates.Action<System.EventHandler> SizeChangedAddEventHandler
        {
            [ShimMethod("add_SizeChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, System.EventHandler>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "add_SizeChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
            }
        }

        public FakesDelegates.Action<System.EventHandler> SizeChangedRemoveEventHandler
        {
            [ShimMethod("remove_SizeChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, System.EventHandler>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "remove_SizeChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
            }
        }

        /// <summary>
        /// Tag is typed object on both sides, so the delegate may return null or any reference and
        /// callers get it unchanged.
        /// </summary>
        public FakesDelegates.Func<object> TagGet
        {
            [ShimMethod("get_Tag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, object>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "get_Tag", typeof(object), new Type[0]);
            }
        }

        public FakesDelegates.Action<object> TagSetObject
        {
            [ShimMethod("set_Tag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, object>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "set_Tag", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// SuspendInvalidate is replaced per instance like the other public properties. The getter
        /// delegate's bool becomes the value read on this control.
        /// </summary>
        public FakesDelegates.Func<bool> SuspendInvalidateGet
        {
            [ShimMethod("get_SuspendInvalidate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, bool>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "get_SuspendInvalidate", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> SuspendInvalidateSetBoolean
        {
            [ShimMethod("set_SuspendInvalidate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, bool>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "set_SuspendInvalidate", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// TvjwkKbO7E is a non-public instance method taking an object and a KeyEventArgs. The
        /// delegate receives both arguments but not the instance itself.
        /// </summary>
        public FakesDelegates.Action<object, KeyEventArgs> TvjwkKbO7EObjectKeyEventArgs
        {
            [ShimMethod("TvjwkKbO7E", 36)]
            set
            {
                // Uncurrify's type arguments name the instance type first, then the two parameters
                // in order, matching the Type array passed after the void return type.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<LayeredSkin.DirectUI.DuiBaseControl, object, KeyEventArgs>(), typeof(LayeredSkin.DirectUI.DuiBaseControl), base.Instance, "TvjwkKbO7E", typeof(void), new Type[] { typeof(object), typeof(KeyEventArgs) });
            }
        }
    }
}
