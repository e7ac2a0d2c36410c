/*
 * Lets a test replace non-public methods of LayeredForm with its own delegates under Microsoft
 * Fakes. Each property is write-only, and its setter passes the assigned delegate to ShimRuntime
 * along with the declaring type, the target's name, its return type and its parameter types. The
 * runtime uses that full signature to pick the single method to detour. Static targets are swapped
 * for every caller, while instance targets are tied through Instance to the LayeredForm this
 * ShimLayeredForm wraps. Assignments only take effect inside an active ShimsContext.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace LayeredSkin.Forms.Fakes
{
    /// <summary>
    /// 為 LayeredForm 的 Shim 類別
    /// </summary>
    public partial class ShimLayeredForm : ShimBase<LayeredForm>
    {
        /// <summary>
        /// 取得 LayeredForm.UNxg43atcefCgeRyXqD{object, object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, object> UNxg43atcefCgeRyXqDObjectObject
        {
            // The attribute names the target and marks it as a non-public static member, matching
            // the lookup the setter performs.
            [ShimMethod("UNxg43atcefCgeRyXqD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) and the two object entries must match the target exactly; a
                // same-named method taking, say, (object, int) would not be picked, so the
                // Action<object, object> lands only on this overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "UNxg43atcefCgeRyXqD", typeof(void), new Type[] { typeof(System.Object), typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.Upg8ntk0oLAJ9OBufOX{object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<object, object> Upg8ntk0oLAJ9OBufOXObject
        {
            // Func<object, object> describes one object argument and an object result, so both the
            // attribute and the setter refer to a static method that returns object.
            [ShimMethod("Upg8ntk0oLAJ9OBufOX", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(System.Object) here is the return type, taken from the last generic
                // argument of the Func; the Type array holds only the single parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "Upg8ntk0oLAJ9OBufOX", typeof(System.Object), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.V2NukJGbG8nLj585ELD{object, int} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, int> V2NukJGbG8nLj585ELDObjectInt32
        {
            [ShimMethod("V2NukJGbG8nLj585ELD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // System.Int32 in the list corresponds to the int in Action<object, int>; a
                // delegate with a different second parameter type would not fit this signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "V2NukJGbG8nLj585ELD", typeof(void), new Type[] { typeof(System.Object), typeof(System.Int32) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.VbRiLwG4A0CxhS9y86m{object, System.Drawing.Rectangle, float, float} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle, float, float> VbRiLwG4A0CxhS9y86mObjectRectangleSingleSingle
        {
            // Non-public static lookup, so the replacement receives no form instance, only the
            // four listed arguments.
            [ShimMethod("VbRiLwG4A0CxhS9y86m", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Rectangle is a struct passed by value, so the replacement gets a copy and
                // changes to it do not reach the caller; float is listed under its runtime name
                // System.Single.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "VbRiLwG4A0CxhS9y86m", typeof(void), new Type[] { typeof(System.Object), typeof(System.Drawing.Rectangle), typeof(System.Single), typeof(System.Single) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.VqKaEpkbU61GOLytawV{object, object, System.Drawing.Rectangle} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle> VqKaEpkbU61GOLytawVObjectObjectRectangle
        {
            [ShimMethod("VqKaEpkbU61GOLytawV", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The array order must follow the delegate's order (object, object, Rectangle);
                // swapping entries would describe a different method and the lookup would not
                // match it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "VqKaEpkbU61GOLytawV", typeof(void), new Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Drawing.Rectangle) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.W0WJDIGCdFPcODa914A{object, object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, object> W0WJDIGCdFPcODa914AObjectObject
        {
            [ShimMethod("W0WJDIGCdFPcODa914A", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The signature is the same (object, object) void shape as UNxg43atcefCgeRyXqD, so
                // only the name string separates the two targets and must match exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "W0WJDIGCdFPcODa914A", typeof(void), new Type[] { typeof(System.Object), typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.WBLP0f1urx{} 方法的 Shim 執行個體
        /// </summary>
        public FakesDelegates.Action WBLP0f1urx
        {
            // BindingFlags.Instance makes this detour attach to one object rather than to the type
            // as a whole.
            [ShimMethod("WBLP0f1urx", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<LayeredForm>() adapts the parameterless Action to the instance-method
                // shape with the LayeredForm receiver in front, and passing Instance restricts the
                // detour to that one form; new Type[0] states the target takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredForm>(), typeof(LayeredForm), Instance, "WBLP0f1urx", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 取得 LayeredForm.WMTh8MkHVEvtKZDW2fg{object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<object, object> WMTh8MkHVEvtKZDW2fgObject
        {
            [ShimMethod("WMTh8MkHVEvtKZDW2fg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A Func with one object argument returning object, registered under this exact
                // name and parameter list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "WMTh8MkHVEvtKZDW2fg", typeof(System.Object), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.WS4ZvkHMZEYDG0NYOZH{object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> WS4ZvkHMZEYDG0NYOZHObject
        {
            [ShimMethod("WS4ZvkHMZEYDG0NYOZH", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate's Color result is returned to the caller in place of whatever the
                // original method would compute.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "WS4ZvkHMZEYDG0NYOZH", typeof(System.Drawing.Color), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.Wc7fvOGyrJKur9UUOlE{object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> Wc7fvOGyrJKur9UUOlEObject
        {
            [ShimMethod("Wc7fvOGyrJKur9UUOlE", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This has the same (object) to Color signature as WS4ZvkHMZEYDG0NYOZH; each
                // property swaps only the method whose name it passes.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "Wc7fvOGyrJKur9UUOlE", typeof(System.Drawing.Color), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.WgQ5uSklSajKcv3Km0w{object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object> WgQ5uSklSajKcv3Km0wObject
        {
            [ShimMethod("WgQ5uSklSajKcv3Km0w", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Void with one object parameter; the replacement runs in place of the original
                // body for any static caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "WgQ5uSklSajKcv3Km0w", typeof(void), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.WmNcCalcSize{System.Windows.Forms.Message} 方法的 Shim 執行個體
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WmNcCalcSizeMessageRef
        {
            // An instance target, so the shim applies only to calls made on the wrapped
            // LayeredForm.
            [ShimMethod("WmNcCalcSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType is required because the target takes a ref Message; a plain
                // typeof(Message) would not match that parameter. Uncurrify adds the form receiver
                // ahead of the ref argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredForm, System.Windows.Forms.Message>(), typeof(LayeredForm), Instance, "WmNcCalcSize", typeof(void), new Type[] { typeof(System.Windows.Forms.Message).MakeByRefType() });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.WmWindowPosChanged{System.Windows.Forms.Message} 方法的 Shim 執行個體
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WmWindowPosChangedMessageRef
        {
            [ShimMethod("WmWindowPosChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because the Message is passed by reference through RefAction, fields the
                // replacement writes, such as Result, flow back to the caller.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredForm, System.Windows.Forms.Message>(), typeof(LayeredForm), Instance, "WmWindowPosChanged", typeof(void), new Type[] { typeof(System.Windows.Forms.Message).MakeByRefType() });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.WndProc{System.Windows.Forms.Message} 方法的 Shim 執行個體
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef
        {
            // Detouring WndProc on an instance means that form's message handling runs through the
            // test delegate instead of the original body.
            [ShimMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // To fall through to the original handling, the delegate must invoke it with shims
                // suspended, for example inside ShimsContext.ExecuteWithoutShims; otherwise the
                // call re-enters this shim.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredForm, System.Windows.Forms.Message>(), typeof(LayeredForm), Instance, "WndProc", typeof(void), new Type[] { typeof(System.Windows.Forms.Message).MakeByRefType() });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.WuZqfHkiYGFMekHK0Ai{object, object, object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, object, object> WuZqfHkiYGFMekHK0AiObjectObjectObject
        {
            [ShimMethod("WuZqfHkiYGFMekHK0Ai", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Three object parameters with a void return; the array length must equal the
                // delegate's argument count.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "WuZqfHkiYGFMekHK0Ai", typeof(void), new Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.XdQYXtk1iAIBxieIeTs{object, object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<object, object, object> XdQYXtk1iAIBxieIeTsObjectObject
        {
            [ShimMethod("XdQYXtk1iAIBxieIeTs", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Func<object, object, object> means two object parameters and an object result;
                // only the first two generic arguments go into the Type array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "XdQYXtk1iAIBxieIeTs", typeof(System.Object), new Type[] { typeof(System.Object), typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.Y6FP4Jd9Ld{} 方法的 Shim 執行個體
        /// </summary>
        public FakesDelegates.Action Y6FP4Jd9Ld
        {
            [ShimMethod("Y6FP4Jd9Ld", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Another parameterless instance target, bound the same way as WBLP0f1urx, so the
                // replacement never receives the form as an argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredForm>(), typeof(LayeredForm), Instance, "Y6FP4Jd9Ld", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 取得 LayeredForm.Y8KMI2GwQ2pAmJOMwle{object, object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, object> Y8KMI2GwQ2pAmJOMwleObjectObject
        {
            [ShimMethod("Y8KMI2GwQ2pAmJOMwle", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same (object, object) void shape as other members here; the name string alone
                // chooses the target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "Y8KMI2GwQ2pAmJOMwle", typeof(void), new Type[] { typeof(System.Object), typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.Ycc0KsGZOB3xlOlGqGP{object, double} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, double> Ycc0KsGZOB3xlOlGqGPObjectDouble
        {
            [ShimMethod("Ycc0KsGZOB3xlOlGqGP", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // double is listed as System.Double, the type the runtime uses to match the second
                // parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "Ycc0KsGZOB3xlOlGqGP", typeof(void), new Type[] { typeof(System.Object), typeof(System.Double) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.Yn8rndHpBRNM9VQj0qD{} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color> Yn8rndHpBRNM9VQj0qD
        {
            [ShimMethod("Yn8rndHpBRNM9VQj0qD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // No parameters and a Color return, so the Type array is empty and Func<Color>
                // supplies the replacement value directly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "Yn8rndHpBRNM9VQj0qD", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// 取得 LayeredForm.YsjQdSkmd2wMpyYaicw{object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object> YsjQdSkmd2wMpyYaicwObject
        {
            [ShimMethod("YsjQdSkmd2wMpyYaicw", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A single object argument with no result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "YsjQdSkmd2wMpyYaicw", typeof(void), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.YwZOnQkCBgngb15qk5U{object, System.Windows.Forms.ImageLayout, object, System.Drawing.Rectangle} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.ImageLayout, object, System.Drawing.Rectangle> YwZOnQkCBgngb15qk5UObjectImageLayoutObjectRectangle
        {
            [ShimMethod("YwZOnQkCBgngb15qk5U", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // ImageLayout is an enum parameter and must appear in the array in the same second
                // position it holds in the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "YwZOnQkCBgngb15qk5U", typeof(void), new Type[] { typeof(System.Object), typeof(System.Windows.Forms.ImageLayout), typeof(System.Object), typeof(System.Drawing.Rectangle) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.a6dhCcGpI48unpfsnpH{object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> a6dhCcGpI48unpfsnpHObject
        {
            [ShimMethod("a6dhCcGpI48unpfsnpH", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The replacement's Rectangle is handed back to callers as a value copy.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "a6dhCcGpI48unpfsnpH", typeof(System.Drawing.Rectangle), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.aBelG6kXa3MIQNfUbnv{} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<object> aBelG6kXa3MIQNfUbnv
        {
            [ShimMethod("aBelG6kXa3MIQNfUbnv", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Takes no arguments and returns object; new Type[0] marks the empty parameter
                // list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "aBelG6kXa3MIQNfUbnv", typeof(System.Object), new Type[0]);
            }
        }

        /// <summary>
        /// 取得 LayeredForm.adBguTGtS5LCRVDF8QM{System.Drawing.Point, System.Drawing.Point} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point, bool> adBguTGtS5LCRVDF8QMPointPoint
        {
            [ShimMethod("adBguTGtS5LCRVDF8QM", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Boolean return type comes from the last generic argument of Func<Point,
                // Point, bool>; both Point arguments are passed by value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "adBguTGtS5LCRVDF8QM", typeof(System.Boolean), new Type[] { typeof(System.Drawing.Point), typeof(System.Drawing.Point) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.aoIdtMHyC4NDmJQs9Lj{} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color> aoIdtMHyC4NDmJQs9Lj
        {
            [ShimMethod("aoIdtMHyC4NDmJQs9Lj", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same empty-parameter, Color-returning shape as Yn8rndHpBRNM9VQj0qD, told apart
                // only by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "aoIdtMHyC4NDmJQs9Lj", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// 取得 LayeredForm.cBqMtwkLn8qQoYDGMH4{IntPtr} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<System.IntPtr> cBqMtwkLn8qQoYDGMH4IntPtr
        {
            [ShimMethod("cBqMtwkLn8qQoYDGMH4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The only parameter is an IntPtr, with no leading object, so the Type array holds
                // just that one entry.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "cBqMtwkLn8qQoYDGMH4", typeof(void), new Type[] { typeof(System.IntPtr) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.cR2bxxkKleuuGLEpKHi{object, Boolean} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, bool> cR2bxxkKleuuGLEpKHiObjectBoolean
        {
            [ShimMethod("cR2bxxkKleuuGLEpKHi", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // bool maps to System.Boolean in the parameter list; the return is void.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "cR2bxxkKleuuGLEpKHi", typeof(void), new Type[] { typeof(System.Object), typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.cVY5OYkrOURCcDuptnJ{object, object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, object> cVY5OYkrOURCcDuptnJObjectObject
        {
            [ShimMethod("cVY5OYkrOURCcDuptnJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Another (object, object) void target; misspelling the name string would make the
                // lookup miss it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "cVY5OYkrOURCcDuptnJ", typeof(void), new Type[] { typeof(System.Object), typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.cadTkjGTOXIlBJt7eVX{object, System.Drawing.Point} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Point> cadTkjGTOXIlBJt7eVXObjectPoint
        {
            [ShimMethod("cadTkjGTOXIlBJt7eVX", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Point is a struct, so the replacement receives a copy of the caller's value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "cadTkjGTOXIlBJt7eVX", typeof(void), new Type[] { typeof(System.Object), typeof(System.Drawing.Point) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.d266S1Go39D61a9xBA2{object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> d266S1Go39D61a9xBA2Object
        {
            [ShimMethod("d266S1Go39D61a9xBA2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same (object) to Rectangle shape as a6dhCcGpI48unpfsnpH, selected here by its
                // own name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "d266S1Go39D61a9xBA2", typeof(System.Drawing.Rectangle), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.dVnqCFG6YLwErE6Muwy{object, System.Drawing.Drawing2D.DashStyle} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Drawing2D.DashStyle> dVnqCFG6YLwErE6MuwyObjectDashStyle
        {
            [ShimMethod("dVnqCFG6YLwErE6Muwy", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // DashStyle is an enum from System.Drawing.Drawing2D and occupies the second
                // parameter slot.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "dVnqCFG6YLwErE6Muwy", typeof(void), new Type[] { typeof(System.Object), typeof(System.Drawing.Drawing2D.DashStyle) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.dZtaJekU50v2KUmTfAp{System.RuntimeTypeHandle} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> dZtaJekU50v2KUmTfApRuntimeTypeHandle
        {
            [ShimMethod("dZtaJekU50v2KUmTfAp", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Takes a RuntimeTypeHandle and returns Type; the delegate's result replaces the
                // Type the caller would otherwise get.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "dZtaJekU50v2KUmTfAp", typeof(System.Type), new Type[] { typeof(System.RuntimeTypeHandle) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.djIekOHcjBDdaeJ2Suc{object} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<object, bool> djIekOHcjBDdaeJ2SucObject
        {
            [ShimMethod("djIekOHcjBDdaeJ2Suc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A predicate over one object; the replacement's bool decides what callers see.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "djIekOHcjBDdaeJ2Suc", typeof(System.Boolean), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// 取得 LayeredForm.dwKcrXkPkilY8HPVnMc{int} 方法的 Shim 執行個體
        /// </summary>
        public static FakesDelegates.Func<int, System.RuntimeTypeHandle> dwKcrXkPkilY8HPVnMcInt32
        {
            [ShimMethod("dwKcrXkPkilY8HPVnMc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Maps an int to a RuntimeTypeHandle; System.Int32 is the single parameter and
                // RuntimeTypeHandle is the return type given to the runtime.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "dwKcrXkPkilY8HPVnMc", typeof(System.RuntimeTypeHandle), new Type[] { typeof(System.Int32) });
            }
        }
    }
}
