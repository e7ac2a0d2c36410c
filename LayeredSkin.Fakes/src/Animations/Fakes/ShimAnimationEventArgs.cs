/*
 * Lets a test replace members of LayeredSkin.Animations.AnimationEventArgs with its own delegates
 * through the Microsoft Fakes shim runtime. Each setter hands a delegate to ShimRuntime together
 * with the target type, the member's metadata name and its return and parameter types, which
 * together pick the exact method to detour. Instance setters on ShimAnimationEventArgs are bound
 * to the one object held in Instance. The static setters cover the type's non-public static
 * methods and its constructors, while the nested AllInstances class detours a member for every
 * object of the type. The Behavior members decide what unshimmed members do, and as with any Fakes
 * shim the detours only take effect inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Drawing;

namespace LayeredSkin.Animations.Fakes
{
    /// <summary>
    /// AnimationEventArgs 的填充程序。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AnimationEventArgs 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::LayeredSkin.Animations.AnimationEventArgs))]
    public class ShimAnimationEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Animations.AnimationEventArgs>
    {
        /// <summary>
        /// Leaves the choice of Instance to ShimBase; use the other constructor when the
        /// per-instance setters must target an object the test already holds.
        /// </summary>
        public ShimAnimationEventArgs()
        {
        }

        /// <summary>
        /// Binds this shim to an existing object, so the per-instance setters below change only
        /// that object; for example CurrentIndexGet = () =&gt; 3 makes that object's CurrentIndex
        /// return 3 while other AnimationEventArgs objects keep their own getter.
        /// </summary>
        public ShimAnimationEventArgs(global::LayeredSkin.Animations.AnimationEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 LayeredSkin.Animations.AnimationEventArgs.NMDDrTUWF1cmYrRFi6() 方法的委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NMDDrTUWF1cmYrRFi6
        {
            // The attribute names the detoured method and its binding flags, static and
            // non-public, mirroring the name and accessibility passed to the runtime in the body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NMDDrTUWF1cmYrRFi6", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Void return type with no parameter types after it, so only the parameterless
                // overload named NMDDrTUWF1cmYrRFi6 is matched; the property type, a plain Action,
                // already rules out any other delegate shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.AnimationEventArgs), "NMDDrTUWF1cmYrRFi6", typeof(void));
            }
        }

        /// <summary>
        /// 设置 LayeredSkin.Animations.AnimationEventArgs.CurrentFrame 属性的委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> CurrentFrameGet
        {
            // get_CurrentFrame is the metadata name of the CurrentFrame getter, so this detour
            // applies to property reads rather than to any method called CurrentFrame.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentFrame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<Bitmap> into a Func<AnimationEventArgs,
                // Bitmap> whose first argument is the object, the shape the runtime uses for
                // instance methods; passing this.Instance limits the detour to that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.AnimationEventArgs, global::System.Drawing.Bitmap>(value), typeof(global::LayeredSkin.Animations.AnimationEventArgs), this.Instance, "get_CurrentFrame", typeof(global::System.Drawing.Bitmap));
            }
        }

        /// <summary>
        /// 设置 LayeredSkin.Animations.AnimationEventArgs.CurrentFrame 属性的委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> CurrentFrameSetBitmap
        {
            // Assigning here replaces the real setter body for the bound object, so a Bitmap
            // written to CurrentFrame is only kept if the test delegate keeps it itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CurrentFrame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The trailing typeof(void) and typeof(Bitmap) describe a void method taking one
                // Bitmap, which matches the set_CurrentFrame signature and no other overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.AnimationEventArgs, global::System.Drawing.Bitmap>(value), typeof(global::LayeredSkin.Animations.AnimationEventArgs), this.Instance, "set_CurrentFrame", typeof(void), typeof(global::System.Drawing.Bitmap));
            }
        }

        /// <summary>
        /// 设置 LayeredSkin.Animations.AnimationEventArgs.CurrentIndex 属性的委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CurrentIndexGet
        {
            // Detours CurrentIndex reads on the bound object only; other objects are affected only
            // through AllInstances.CurrentIndexGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same Uncurrify wrapping as CurrentFrameGet, with int passed as the return type
                // so the runtime matches the int-returning getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.AnimationEventArgs, int>(value), typeof(global::LayeredSkin.Animations.AnimationEventArgs), this.Instance, "get_CurrentIndex", typeof(int));
            }
        }

        /// <summary>
        /// 设置 LayeredSkin.Animations.AnimationEventArgs.CurrentIndex 属性的委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CurrentIndexSetInt32
        {
            // A value written through CurrentIndex on the bound object goes to this delegate
            // instead of the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CurrentIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Signature given as void return plus one int parameter, matching
                // set_CurrentIndex.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.AnimationEventArgs, int>(value), typeof(global::LayeredSkin.Animations.AnimationEventArgs), this.Instance, "set_CurrentIndex", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 设置 System.Boolean() 方法的委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> B8fE6HFeEnmAWicBhG
        {
            // B8fE6HFeEnmAWicBhG and hI3GZfPxUHvP6EB9oJ have the same shape, a non-public static
            // method taking nothing and returning bool, so the name string is the only thing
            // telling the two detours apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("B8fE6HFeEnmAWicBhG", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) with no parameter types selects the parameterless bool-returning
                // method of this name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.AnimationEventArgs), "B8fE6HFeEnmAWicBhG", typeof(bool));
            }
        }

        /// <summary>
        /// 设置 System.Boolean() 方法的委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hI3GZfPxUHvP6EB9oJ
        {
            // Static detour, so it applies to every caller of hI3GZfPxUHvP6EB9oJ and is not tied
            // to any Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("hI3GZfPxUHvP6EB9oJ", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Apart from the name string, the arguments are identical to those of
                // B8fE6HFeEnmAWicBhG.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.AnimationEventArgs), "hI3GZfPxUHvP6EB9oJ", typeof(bool));
            }
        }

        /// <summary>
        /// 设置 System.Void(System.Object) 方法的委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> yAF2Ss1gMAneZEOWpEObject
        {
            // The property name appends the parameter type Object to yAF2Ss1gMAneZEOWpE, while the
            // attribute and the runtime call use the bare name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("yAF2Ss1gMAneZEOWpE", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(object) after typeof(void) is what selects the one-parameter overload;
                // the test delegate receives that object argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.AnimationEventArgs), "yAF2Ss1gMAneZEOWpE", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 设置 LayeredSkin.Animations.AnimationEventArgs.IsFinal 属性的委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFinalGet
        {
            // Detours IsFinal reads on the bound object; the delegate's bool becomes the property
            // value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsFinal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts Func<bool> to a receiver-first delegate, and this.Instance
                // scopes it to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.AnimationEventArgs, bool>(value), typeof(global::LayeredSkin.Animations.AnimationEventArgs), this.Instance, "get_IsFinal", typeof(bool));
            }
        }

        /// <summary>
        /// 设置 LayeredSkin.Animations.AnimationEventArgs.IsFinal 属性的委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFinalSetBoolean
        {
            // Replaces the IsFinal setter for the bound object; the real field is not written
            // unless the delegate writes it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsFinal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Void return and one bool parameter identify set_IsFinal.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.AnimationEventArgs, bool>(value), typeof(global::LayeredSkin.Animations.AnimationEventArgs), this.Instance, "set_IsFinal", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 设置 LayeredSkin.Animations.AnimationEventArgs..ctor(System.Drawing.Bitmap,System.Int32,System.Boolean) 方法的委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs, global::System.Drawing.Bitmap, int, bool> ConstructorBitmapInt32Boolean
        {
            // Constructor detour: the delegate gets the object under construction first, then the
            // Bitmap, int and bool arguments, and runs in place of the real constructor body, so
            // that body's field assignments are skipped unless the delegate does them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance makes the detour apply to every object built through this
                // overload, which is why the property is static even though .ctor is an instance
                // method; the delegate already takes the receiver first, so no Uncurrify is
                // needed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs, global::System.Drawing.Bitmap, int, bool>)(value)), typeof(global::LayeredSkin.Animations.AnimationEventArgs), null, ".ctor", typeof(void), typeof(global::System.Drawing.Bitmap), typeof(int), typeof(bool));
            }
        }

        /// <summary>
        /// 设置 LayeredSkin.Animations.AnimationEventArgs..cctor() 方法的委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Targets the type initializer, which is static and non-public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Void return with no parameters matches .cctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.AnimationEventArgs), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 将使用的当前行为初始化为此类型的所有填充。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the type, so members with no assigned
            // delegate follow whatever behavior ShimBehaviors holds at call time.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.Animations.AnimationEventArgs), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将 NotImplemented 行为初始化为此类型的所有填充。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of the type with no assigned delegate then throw instead of running their
            // real code, which makes any unplanned call show up in a test.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.Animations.AnimationEventArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置此类型的所有填充所使用的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; a test cannot read back the behavior it attached.
            set
            {
                // Same AttachToType call as the two methods above, with the caller's behavior in
                // place of a fixed one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.Animations.AnimationEventArgs), value);
            }
        }

        /// <summary>
        /// AllInstances 包。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 LayeredSkin.Animations.AnimationEventArgs.CurrentFrame 属性的委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.AnimationEventArgs, global::System.Drawing.Bitmap> CurrentFrameGet
            {
                // These delegates already take the AnimationEventArgs as their first argument, so
                // no Uncurrify is needed; for example CurrentFrameGet = e => bmp makes every
                // object's CurrentFrame return bmp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentFrame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance tells the runtime the detour is not bound to one object but
                    // covers every AnimationEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.AnimationEventArgs), null, "get_CurrentFrame", typeof(global::System.Drawing.Bitmap));
                }
            }

            /// <summary>
            /// 设置 LayeredSkin.Animations.AnimationEventArgs.CurrentFrame 属性的委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs, global::System.Drawing.Bitmap> CurrentFrameSetBitmap
            {
                // Every object's CurrentFrame assignment goes to the delegate, which gets the
                // target object and the new Bitmap.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CurrentFrame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same signature as the per-instance setter, but with null in place of
                    // this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.AnimationEventArgs), null, "set_CurrentFrame", typeof(void), typeof(global::System.Drawing.Bitmap));
                }
            }

            /// <summary>
            /// 设置 LayeredSkin.Animations.AnimationEventArgs.CurrentIndex 属性的委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.AnimationEventArgs, int> CurrentIndexGet
            {
                // The delegate can read the object it is given, so the returned index may differ
                // per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // int return type and no parameters select get_CurrentIndex for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.AnimationEventArgs), null, "get_CurrentIndex", typeof(int));
                }
            }

            /// <summary>
            /// 设置 LayeredSkin.Animations.AnimationEventArgs.CurrentIndex 属性的委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs, int> CurrentIndexSetInt32
            {
                // Replaces the CurrentIndex setter for every object; the delegate gets the object
                // and the int being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CurrentIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return plus one int parameter matches set_CurrentIndex.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.AnimationEventArgs), null, "set_CurrentIndex", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// 设置 LayeredSkin.Animations.AnimationEventArgs.IsFinal 属性的委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.AnimationEventArgs, bool> IsFinalGet
            {
                // Every object's IsFinal read is answered by this delegate, given the object being
                // read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsFinal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // bool return with no parameters selects get_IsFinal.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.AnimationEventArgs), null, "get_IsFinal", typeof(bool));
                }
            }

            /// <summary>
            /// 设置 LayeredSkin.Animations.AnimationEventArgs.IsFinal 属性的委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs, bool> IsFinalSetBoolean
            {
                // Replaces the IsFinal setter for every object; unless the delegate stores the
                // value, later reads still see the old state.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsFinal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return plus one bool parameter matches set_IsFinal, with null covering
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.AnimationEventArgs), null, "set_IsFinal", typeof(void), typeof(bool));
                }
            }
        }
    }
}
