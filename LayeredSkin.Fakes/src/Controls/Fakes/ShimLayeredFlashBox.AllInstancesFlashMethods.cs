using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;


namespace LayeredSkin.Controls.Fakes
{
    /// <summary>
    /// Uses the specified delegate to define the point of interception of affected methods and constructors.
    /// </summary>
    public partial class ShimLayeredFlashBox:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Controls.LayeredFlashBox>
    {
        /// <summary>
        /// Sets the fake behavior of the non-public static method of LayeredSkin.Controls.LayeredFlashBox that takes three objects and returns an object.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
        public static FakesDelegates.Func<object, object, object, object> InvokeObjectObjectObject
        {
            // The name in this attribute must stay identical to the one passed to
            // SetShimNonPublicStatic below. The two describe the same detour, and the attribute
            // also carries the static and non-public binding flags used to find it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ytIJoojE1GGd4L7dV2Z", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate takes three object arguments and returns an object. That shape has
                // to match the object return type and the three object entries in the type array.
                // The method name string and the parameter type array together pick one overload
                // by exact signature. If the target is renamed or its parameters change, the
                // lookup no longer matches and the shim cannot be attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "ytIJoojE1GGd4L7dV2Z", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// Sets the fake behavior of the non-public static method of LayeredSkin.Controls.LayeredFlashBox that takes an integer and returns a handle.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
        public static FakesDelegates.Func<int,System.IntPtr> GetHandleInt32
        {
            // Static shims take no instance argument. The delegate receives only the int the
            // target method is called with.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("zZdUpxjD5Gekqh66GOL", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The return type is given as IntPtr and the single parameter as int. Both must
                // agree with the delegate's type arguments, or a different member, or none, is
                // matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "zZdUpxjD5Gekqh66GOL", typeof(System.IntPtr), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Equivalent container type for instance shim directives.
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.AxCode which is used when LayeredSkin.Controls.LayeredFlashBox.AxCode is called in a test context.
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, LayeredSkin.AxCode> AxCodeGet
            {
                // Property shims target the compiler-generated accessor method, so the name here
                // is get_AxCode rather than AxCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AxCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null as the instance argument applies the detour to every
                    // LayeredFlashBox, not to one object. That is what makes this the AllInstances
                    // container. A property getter is matched by its accessor name, get_AxCode,
                    // with an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "get_AxCode", typeof(LayeredSkin.AxCode), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.AxHandle which is used when LayeredSkin.Controls.LayeredFlashBox.AxHandle is called in a test context.
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, System.IntPtr> AxHandleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AxHandle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same pattern as AxCodeGet: the null instance shims all objects, and the
                    // empty type array matches the parameterless getter that returns IntPtr.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "get_AxHandle", typeof(System.IntPtr), new System.Type[] {});
                }
            }

            /// <summary>
            /// Sets the fake behavior of the non-public instance method of LayeredSkin.Controls.LayeredFlashBox that takes three integers and returns an integer.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox,int,int,int,int> ComputeInt32Int32Int32
            {
                // This target is non-public, so the flags here and the SetShimNonPublicInstance
                // call below must both use the non-public form. Mixing public and non-public would
                // fail to match the member.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ckdbhtr1vL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // An instance shim's delegate takes the LayeredFlashBox instance as its first
                    // argument, followed by the method's own arguments. So the type array lists
                    // only the three ints, while the delegate has four inputs and an int result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "Ckdbhtr1vL", typeof(System.Int32), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.Context which is used when LayeredSkin.Controls.LayeredFlashBox.Context is called in a test context.
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, string> ContextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Context", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Context getter and setter are shimmed separately. Replacing only one
                    // leaves the other running the real code, so a test that fakes just the getter
                    // will not see values written through the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "get_Context", typeof(string), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.Context which is used when LayeredSkin.Controls.LayeredFlashBox.Context is called in a test context.
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, string> ContextSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Context", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A setter is matched as a void method named set_Context that takes one
                    // string. That string is the value being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "set_Context", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.CreateParams which is used when LayeredSkin.Controls.LayeredFlashBox.CreateParams is called in a test context.
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, System.Windows.Forms.CreateParams> CreateParamsGet
            {
                // Binding flags use NonPublic to match the protected override of CreateParams.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreateParams", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // CreateParams is a non-public instance property here, so the non-public call
                    // and flags are needed. Shimming it changes what the control reports when
                    // Windows Forms builds its window handle, for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "get_CreateParams", typeof(System.Windows.Forms.CreateParams), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_Back which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_Back is called in a test context.
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox> FlashMethod_Back
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_Back", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Parameterless void members use an Action over the instance alone, with
                    // typeof(void) as the return type and an empty type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "FlashMethod_Back", typeof(void), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_CallFunction(System.String) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_CallFunction(System.String) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox,string,string> FlashMethod_CallFunctionString
            {
                // Only the method name appears in the attribute. The overload is chosen by the
                // type array passed below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_CallFunction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string return type and the single string parameter must match the real
                    // method signature. Otherwise the detour is not applied to this overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_CallFunction", typeof(System.String), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_CurrentFrame which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_CurrentFrame is called in a test context.
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, int> FlashMethod_CurrentFrame
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_CurrentFrame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A method taking no arguments and returning int is shimmed as a Func of the
                    // instance returning int. The empty type array is what separates it from any
                    // overload that takes arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "FlashMethod_CurrentFrame", typeof(System.Int32), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_FlashVersion which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_FlashVersion is called in a test context.
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, int> FlashMethod_FlashVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_FlashVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same shape as FlashMethod_CurrentFrame: no parameters and an Int32 result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "FlashMethod_FlashVersion", typeof(System.Int32), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_Forward which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_Forward is called in a test context.
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox> FlashMethod_Forward
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_Forward", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameters and a void result, matched the same way as FlashMethod_Back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "FlashMethod_Forward", typeof(void), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_FrameLoaded(System.Int32) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_FrameLoaded(System.Int32) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox,int,bool> FlashMethod_FrameLoadedInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_FrameLoaded", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One int parameter and a bool result. The delegate's type arguments list the
                    // instance, the int and the bool, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_FrameLoaded", typeof(System.Boolean), new System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_GetVariable(System.String) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_GetVariable(System.String) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox,string,string> FlashMethod_GetVariableString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_GetVariable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One string in and a string out. The signature matches
                    // FlashMethod_CallFunction, but the name string keeps the two detours apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_GetVariable", typeof(System.String), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_GotoFrame(System.Int32) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_GotoFrame(System.Int32) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,int> FlashMethod_GotoFrameInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_GotoFrame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Action with the instance and an int, because the target returns void and
                    // takes one int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_GotoFrame", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_IsPlaying which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_IsPlaying is called in a test context.
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashMethod_IsPlaying
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_IsPlaying", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameters and a Boolean result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "FlashMethod_IsPlaying", typeof(System.Boolean), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_LoadMovie(System.Int32,System.String) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_LoadMovie(System.Int32,System.String) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,int,string> FlashMethod_LoadMovieInt32String
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_LoadMovie", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Parameter order matters: int first, then string. Swapping the entries in the
                    // type array would look for a method that does not match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_LoadMovie", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_Pan(System.Int32,System.Int32,System.Int32) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_Pan(System.Int32,System.Int32,System.Int32) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,int,int,int> FlashMethod_PanInt32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_Pan", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Three ints, in the order the target declares them. The delegate gets the
                    // instance followed by those three values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_Pan", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_PercentLoaded which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_PercentLoaded is called in a test context.
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, int> FlashMethod_PercentLoaded
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_PercentLoaded", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameters and an Int32 result, matched like FlashMethod_CurrentFrame.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "FlashMethod_PercentLoaded", typeof(System.Int32), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_Play which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_Play is called in a test context.
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox> FlashMethod_Play
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_Play", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameters and void, matched like FlashMethod_Back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "FlashMethod_Play", typeof(void), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_Rewind which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_Rewind is called in a test context.
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox> FlashMethod_Rewind
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_Rewind", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameters and void, matched like FlashMethod_Back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "FlashMethod_Rewind", typeof(void), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_SetReturnValue(System.String) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_SetReturnValue(System.String) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,string> FlashMethod_SetReturnValueString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_SetReturnValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One string parameter and a void result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_SetReturnValue", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_SetVariable(System.String,System.String) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_SetVariable(System.String,System.String) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,string,string> FlashMethod_SetVariableStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_SetVariable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Two string parameters in declared order, with a void result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_SetVariable", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_SetZoomRect(System.Int32,System.Int32,System.Int32,System.Int32) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_SetZoomRect(System.Int32,System.Int32,System.Int32,System.Int32) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,int,int,int,int> FlashMethod_SetZoomRectInt32Int32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_SetZoomRect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Four ints in declared order. The delegate receives the instance first, then
                    // the four values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_SetZoomRect", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_Stop which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_Stop is called in a test context.
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox> FlashMethod_Stop
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_Stop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameters and void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "FlashMethod_Stop", typeof(void), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_StopPlay which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_StopPlay is called in a test context.
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox> FlashMethod_StopPlay
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_StopPlay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameters and void. This is a separate member from FlashMethod_Stop, so
                    // shimming one leaves the other unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox),
                                           null, "FlashMethod_StopPlay", typeof(void), new System.Type[] {});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TCallFrame(System.String,System.Int32) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TCallFrame(System.String,System.Int32) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,string,int> FlashMethod_TCallFrameStringInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_TCallFrame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A string and then an int, with a void result. The order must match the
                    // declaration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_TCallFrame", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TCallLabel(System.String,System.String) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TCallLabel(System.String,System.String) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,string,string> FlashMethod_TCallLabelStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_TCallLabel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Two strings and a void result. The shape is the same as
                    // FlashMethod_SetVariable, but the name picks a different member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_TCallLabel", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TCurrentFrame(System.String) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TCurrentFrame(System.String) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox,string,int> FlashMethod_TCurrentFrameString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_TCurrentFrame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One string in and an Int32 out.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_TCurrentFrame", typeof(System.Int32), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TCurrentLabel(System.String) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TCurrentLabel(System.String) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox,string,string> FlashMethod_TCurrentLabelString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_TCurrentLabel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One string in and a string out.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_TCurrentLabel", typeof(System.String), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TGetPropertyAsNumber(System.String,System.Int32) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TGetPropertyAsNumber(System.String,System.Int32) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox,string,int,double> FlashMethod_TGetPropertyAsNumberStringInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_TGetPropertyAsNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A string and an int in, with a Double out. FlashMethod_TGetPropertyNum below
                    // has the same signature, so only the name string tells the two apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_TGetPropertyAsNumber", typeof(System.Double), new System.Type[] {
                            typeof(string),
                            typeof(int)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TGetPropertyNum(System.String,System.Int32) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TGetPropertyNum(System.String,System.Int32) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox,string,int,double> FlashMethod_TGetPropertyNumStringInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_TGetPropertyNum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same signature as FlashMethod_TGetPropertyAsNumber. Each needs its own shim,
                    // because faking one does not affect the other.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_TGetPropertyNum", typeof(System.Double), new System.Type[] {
                            typeof(string),
                            typeof(int)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TGetProperty(System.String,System.Int32) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TGetProperty(System.String,System.Int32) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox,string,int,string> FlashMethod_TGetPropertyStringInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_TGetProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A string and an int in, with a string out. It is told apart from the Num
                    // variants by both name and return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_TGetProperty", typeof(System.String), new System.Type[] {
                            typeof(string),
                            typeof(int)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TGotoFrame(System.String,System.Int32) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TGotoFrame(System.String,System.Int32) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,string,int> FlashMethod_TGotoFrameStringInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_TGotoFrame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A string and then an int, with a void result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_TGotoFrame", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TGotoLabel(System.String,System.String) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TGotoLabel(System.String,System.String) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,string,string> FlashMethod_TGotoLabelStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_TGotoLabel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Two strings and a void result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_TGotoLabel", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TPlay(System.String) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TPlay(System.String) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,string> FlashMethod_TPlayString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_TPlay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One string and a void result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_TPlay", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TSetPropertyNum(System.String,System.Int32,System.Double) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TSetPropertyNum(System.String,System.Int32,System.Double) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,string,int,double> FlashMethod_TSetPropertyNumStringInt32Double
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_TSetPropertyNum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A string, an int and a double, in declared order, with a void result. The
                    // double must stay typeof(double) to match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_TSetPropertyNum", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(double)});
                }
            }

            /// <summary>
            /// Gets or sets the fake behavior of LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TSetProperty(System.String,System.Int32,System.String) which is used when LayeredSkin.Controls.LayeredFlashBox.FlashMethod_TSetProperty(System.String,System.Int32,System.String) is called in a test context
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required for shims.")]
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox,string,int,string> FlashMethod_TSetPropertyStringInt32String
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FlashMethod_TSetProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A string, an int and a string, with a void result. It differs from the Num
                    // variant only in the type of the last parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "FlashMethod_TSetProperty", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(string)});
                }
            }
        }
    }
}
