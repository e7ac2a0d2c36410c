/*
 * Detours are registered for LayeredForm methods and property accessors through the Fakes shim
 * runtime, so tests can replace their behaviour with delegates. Each property here is write-only:
 * assigning a delegate to it passes that delegate to ShimRuntime together with the target type,
 * the target method name, the return type and, where there are parameters, the parameter types.
 * The three instance properties bind the detour to the single LayeredForm wrapped by this shim via
 * base.Instance. The AllInstances properties pass a null instance, so they reach every
 * LayeredForm. The static properties reach non-public static methods of LayeredForm. As with any
 * Fakes shim, the assignments only take effect inside an active ShimsContext.
 */
namespace LayeredSkin.Forms.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// LayeredForm 的填充码
    /// </summary>
    public partial class ShimLayeredForm : ShimBase<LayeredForm>
    {
        /// <summary>
        /// Setting this replaces the non-public parameterless instance method rZmPiSaoEe, but only
        /// for the LayeredForm held by this shim object, not for other forms.
        /// </summary>
        public FakesDelegates.Action rZmPiSaoEe
        {
            [ShimMethod("rZmPiSaoEe", 36)]
            set
            {
                // Uncurrify turns the caller's parameterless Action into a delegate that also
                // accepts the LayeredForm receiver, so the test delegate never sees the form;
                // base.Instance limits the detour to that one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredForm>(), typeof(LayeredForm), base.Instance, "rZmPiSaoEe", typeof(void));
            }
        }
        
        /// <summary>
        /// The property name adds the parameter type names to the method name, while the runtime is
        /// given the bare name rgyPE3P4CR; the Type array is what selects the overload taking
        /// (object, InvalidateEventArgs).
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.InvalidateEventArgs> rgyPE3P4CRObjectInvalidateEventArgs
        {
            [ShimMethod("rgyPE3P4CR", 36)]
            set
            {
                // The runtime finds the method by name, return type and this Type array, so the
                // array has to list the parameters in the target's declared order; the Uncurrify
                // type arguments follow the same order after LayeredForm.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredForm, object, System.Windows.Forms.InvalidateEventArgs>(), typeof(LayeredForm), base.Instance, "rgyPE3P4CR", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.Windows.Forms.InvalidateEventArgs)});
            }
        }
        
        /// <summary>
        /// This follows the same pattern as rZmPiSaoEe: a parameterless void instance method,
        /// detoured for this shim's form only.
        /// </summary>
        public FakesDelegates.Action sIQPRnOIg9
        {
            [ShimMethod("sIQPRnOIg9", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredForm>(), typeof(LayeredForm), base.Instance, "sIQPRnOIg9", typeof(void));
            }
        }

        #region class AllInstances
        
        /// <summary>
        /// LayeredForm 的所有实例填充码
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Unlike the instance shims above, every delegate in AllInstances takes the
            /// LayeredForm as its first argument, because one detour serves all forms and the
            /// delegate must tell them apart.
            /// </summary>
            public static FakesDelegates.Func<LayeredForm, LayeredSkin.Animations.Animation> AnimationGet
            {
                [ShimMethod("get_Animation", 20)]
                set
                {
                    // Passing null as the instance is what makes this detour apply to every
                    // LayeredForm. The delegate is handed over as is, with no Uncurrify, since it
                    // already takes the form as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredForm), null, "get_Animation", typeof(LayeredSkin.Animations.Animation));
                }
            }
            
            public static FakesDelegates.Func<LayeredForm, AnimationTypes> AnimationTypeGet
            {
                [ShimMethod("get_AnimationType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredForm), null, "get_AnimationType", typeof(AnimationTypes));
                }
            }
            
            /// <summary>
            /// Getter and setter are separate shims: replacing get_AnimationType does not change
            /// what set_AnimationType does. A test that writes and then reads the property needs
            /// both shims if the value is to round-trip.
            /// </summary>
            public static FakesDelegates.Action<LayeredForm, AnimationTypes> AnimationTypeSetAnimationTypes
            {
                [ShimMethod("set_AnimationType", 20)]
                set
                {
                    // A property setter is registered as a void method whose single parameter is
                    // the property type, so this array holds exactly one entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredForm), null, "set_AnimationType", typeof(void), new Type[] {
                            typeof(AnimationTypes)});
                }
            }
            
            public static FakesDelegates.Func<LayeredForm, System.Drawing.Color> BackColorGet
            {
                [ShimMethod("get_BackColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredForm), null, "get_BackColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Replacing set_BackColor means the assigned colour goes only to the delegate; the
            /// form's own setter body is not run unless the delegate calls it.
            /// </summary>
            public static FakesDelegates.Action<LayeredForm, System.Drawing.Color> BackColorSetColor
            {
                [ShimMethod("set_BackColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredForm), null, "set_BackColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// The delegate's return value is what every LayeredForm reports as its
            /// BackgroundRender while the detour is active.
            /// </summary>
            public static FakesDelegates.Func<LayeredForm, LayeredFormBackgroundRender> BackgroundRenderGet
            {
                [ShimMethod("get_BackgroundRender", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredForm), null, "get_BackgroundRender", typeof(LayeredFormBackgroundRender));
                }
            }
            
            public static FakesDelegates.Action<LayeredForm, LayeredFormBackgroundRender> BackgroundRenderSetLayeredFormBackgroundRender
            {
                [ShimMethod("set_BackgroundRender", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredForm), null, "set_BackgroundRender", typeof(void), new Type[] {
                            typeof(LayeredFormBackgroundRender)});
                }
            }
            
            /// <summary>
            /// A test can use this to give every form a chosen Bitmap as its Canvas instead of the
            /// one the form would produce.
            /// </summary>
            public static FakesDelegates.Func<LayeredForm, System.Drawing.Bitmap> CanvasGet
            {
                [ShimMethod("get_Canvas", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredForm), null, "get_Canvas", typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// The Bitmap a caller assigns is passed to the delegate. Whether it is kept, and who
            /// disposes it, depends on the delegate.
            /// </summary>
            public static FakesDelegates.Action<LayeredForm, System.Drawing.Bitmap> CanvasSetBitmap
            {
                [ShimMethod("set_Canvas", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredForm), null, "set_Canvas", typeof(void), new Type[] {
                            typeof(System.Drawing.Bitmap)});
                }
            }
        }
        #endregion
    
    
        /// <summary>
        /// The static shims below target non-public static methods, using the runtime signatures
        /// given in their Type arrays: many of them take object parameters. The property name again
        /// ends in the parameter type names, here Object and Boolean.
        /// </summary>
        public static FakesDelegates.Action<object, bool> qtwPK5arqs2p5Ymle2YObjectBoolean
        {
            [ShimMethod("qtwPK5arqs2p5Ymle2Y", 40)]
            set
            {
                // Static registration takes no instance argument: the detour applies to the call
                // wherever it comes from, for the whole shims context.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "qtwPK5arqs2p5Ymle2Y", typeof(void), new Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        public static FakesDelegates.Func<object, object> r778tGkwiZ5iABWkJwXObject
        {
            [ShimMethod("r778tGkwiZ5iABWkJwX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "r778tGkwiZ5iABWkJwX", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object> rF79pPkn4Og1cutxnGqObject
        {
            [ShimMethod("rF79pPkn4Og1cutxnGq", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "rF79pPkn4Og1cutxnGq", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// The return type passed here, int, is part of the lookup along with the name and
        /// parameter types, so the delegate's result type must agree with it.
        /// </summary>
        public static FakesDelegates.Func<object, int> rNQswyG3mJ1xxQqdtU7Object
        {
            [ShimMethod("rNQswyG3mJ1xxQqdtU7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "rNQswyG3mJ1xxQqdtU7", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Func<object, object> rqdBiqGaC0YrwTjL1GNObject
        {
            [ShimMethod("rqdBiqGaC0YrwTjL1GN", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "rqdBiqGaC0YrwTjL1GN", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// This detours a static method that takes one object and returns a
        /// System.Drawing.Rectangle by value.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> tLj1kPG7l6jjNbbj0STObject
        {
            [ShimMethod("tLj1kPG7l6jjNbbj0ST", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "tLj1kPG7l6jjNbbj0ST", typeof(System.Drawing.Rectangle), new Type[] {
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object, object> tLpl7jaYiR6LLMYUICXObjectObject
        {
            [ShimMethod("tLpl7jaYiR6LLMYUICX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "tLpl7jaYiR6LLMYUICX", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// This detours a two-argument static method returning bool. The Func's last type argument
        /// is the return type, matching typeof(bool) in the call below.
        /// </summary>
        public static FakesDelegates.Func<object, object, bool> tR1SrVGrat0oKLu9L74ObjectObject
        {
            [ShimMethod("tR1SrVGrat0oKLu9L74", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "tR1SrVGrat0oKLu9L74", typeof(bool), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// The delegate supplies an IntPtr result for the detoured method, so it decides what
        /// native handle value callers receive while the shim is active.
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> tXxZEKkdOks7iHTvKpGObject
        {
            [ShimMethod("tXxZEKkdOks7iHTvKpG", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "tXxZEKkdOks7iHTvKpG", typeof(IntPtr), new Type[] {
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object, object> uFie2PkZKOOY6qwfLKgObjectObject
        {
            [ShimMethod("uFie2PkZKOOY6qwfLKg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "uFie2PkZKOOY6qwfLKg", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Func<object, object> uRUWRNGYX23JvlFEyXGObject
        {
            [ShimMethod("uRUWRNGYX23JvlFEyXG", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "uRUWRNGYX23JvlFEyXG", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Func<object, object> uVMa8KkqXGCQ17bI4nqObject
        {
            [ShimMethod("uVMa8KkqXGCQ17bI4nq", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "uVMa8KkqXGCQ17bI4nq", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// This is the longest signature in the file: nine parameters, in the order given by the
        /// delegate's type arguments, returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle, int, int, int, int, System.Drawing.GraphicsUnit, object> ubYfdmkjRAtG2UpIBr5ObjectObjectRectangleInt32Int32Int32Int32GraphicsUnitObject
        {
            [ShimMethod("ubYfdmkjRAtG2UpIBr5", 40)]
            set
            {
                // These nine Type entries must line up one-for-one with the delegate's type
                // arguments: object, object, Rectangle, four ints, GraphicsUnit, object.
                // Reordering either side would point the detour at a different signature or none.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "ubYfdmkjRAtG2UpIBr5", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(System.Drawing.Rectangle),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(System.Drawing.GraphicsUnit),
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object> uxAVflGG40viW5ml8S1Object
        {
            [ShimMethod("uxAVflGG40viW5ml8S1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "uxAVflGG40viW5ml8S1", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// This is the only static shim here with no parameters. It uses a plain Action, and its
        /// call passes no Type array at all.
        /// </summary>
        public static FakesDelegates.Action vP8gBckM7wwM4Vr2npf
        {
            [ShimMethod("vP8gBckM7wwM4Vr2npf", 40)]
            set
            {
                // With no parameter array the lookup uses only the name and the void return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "vP8gBckM7wwM4Vr2npf", typeof(void));
            }
        }
        
        /// <summary>
        /// The five trailing parameters are four ints followed by a BoundsSpecified, in the order
        /// listed in the array below.
        /// </summary>
        public static FakesDelegates.Action<object, int, int, int, int, System.Windows.Forms.BoundsSpecified> vUFEijkEScotLNETWicObjectInt32Int32Int32Int32BoundsSpecified
        {
            [ShimMethod("vUFEijkEScotLNETWic", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "vUFEijkEScotLNETWic", typeof(void), new Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(System.Windows.Forms.BoundsSpecified)});
            }
        }
        
        /// <summary>
        /// The delegate's ImageLayout result replaces what the detoured static method would return
        /// for the object passed in.
        /// </summary>
        public static FakesDelegates.Func<object, System.Windows.Forms.ImageLayout> wBJdI5kQFrg4Z2Le6tsObject
        {
            [ShimMethod("wBJdI5kQFrg4Z2Le6ts", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "wBJdI5kQFrg4Z2Le6ts", typeof(System.Windows.Forms.ImageLayout), new Type[] {
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object, object> wEonCTGDy3iq7lyw1mUObjectObject
        {
            [ShimMethod("wEonCTGDy3iq7lyw1mU", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "wEonCTGDy3iq7lyw1mU", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Func<object, object> wgV2bfGlcXo0kD4nk06Object
        {
            [ShimMethod("wgV2bfGlcXo0kD4nk06", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "wgV2bfGlcXo0kD4nk06", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object> x8RXOYGHQvCtFPP1CZAObject
        {
            [ShimMethod("x8RXOYGHQvCtFPP1CZA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "x8RXOYGHQvCtFPP1CZA", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// This targets another single-object static method returning object. Such methods differ
        /// only by name, so the string in the call is what tells them apart.
        /// </summary>
        public static FakesDelegates.Func<object, object> xTxR10kheUg9vhLIv87Object
        {
            [ShimMethod("xTxR10kheUg9vhLIv87", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "xTxR10kheUg9vhLIv87", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object, object> xhyY0pkSsNI0629rwhtObjectObject
        {
            [ShimMethod("xhyY0pkSsNI0629rwht", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "xhyY0pkSsNI0629rwht", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object, object> zUdcb7G8K2lnjaQ8umfObjectObject
        {
            [ShimMethod("zUdcb7G8K2lnjaQ8umf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "zUdcb7G8K2lnjaQ8umf", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object, object> zlsUEKkI39ybhBuGITEObjectObject
        {
            [ShimMethod("zlsUEKkI39ybhBuGITE", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "zlsUEKkI39ybhBuGITE", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// This has the same (object, bool) void shape as qtwPK5arqs2p5Ymle2Y near the top of the
        /// static list, and the method name alone separates the two detours.
        /// </summary>
        public static FakesDelegates.Action<object, bool> zwLABxGxhlcMGSLg33HObjectBoolean
        {
            [ShimMethod("zwLABxGxhlcMGSLg33H", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "zwLABxGxhlcMGSLg33H", typeof(void), new Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
    }
}
