namespace LayeredSkin.DirectUI.Fakes
{
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>
    /// DuiMouseEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCodeAttribute]
    [DebuggerDisplay("DuiMouseEventArgs 的填充码")]
    [ShimClassAttribute(typeof(DuiMouseEventArgs))]
    public class ShimDuiMouseEventArgs : ShimBase<DuiMouseEventArgs>
    {
        /// <summary>
        /// 初始化 ShimDuiMouseEventArgs 类的新实例
        /// </summary>
        public ShimDuiMouseEventArgs()
        {
        }

        /// <summary>
        /// 初始化 ShimDuiMouseEventArgs 类的新实例。
        /// </summary>
        ///<param name="instance">特定填充造型的实例</param>
        public ShimDuiMouseEventArgs(DuiMouseEventArgs instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将所有未填充构造函数设置为实际构造函数
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only members of DuiMouseEventArgs that have no shim set fall back to their real
            // code. Like every setter here, this takes effect only inside a ShimsContext.
            ShimBehaviors.AttachToType(typeof(DuiMouseEventArgs), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将所有未填充方法设置为引发此异常的默认行为: <see cref="ShimNotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left unshimmed then throws ShimNotImplementedException, so a call the
            // test did not plan for fails loudly instead of running real code.
            ShimBehaviors.AttachToType(typeof(DuiMouseEventArgs), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 获取或设置 ShimDuiMouseEventArgs 的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only: the behavior is attached to the whole type and cannot be read back
                // through this property.
                ShimBehaviors.AttachToType(typeof(DuiMouseEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the shim of DuiMouseEventArgs(MouseButtons, int, int, int, int, bool, DuiBaseControl)
        /// </summary>
        public static FakesDelegates.Action<DuiMouseEventArgs, MouseButtons, int, int, int, int, bool, DuiBaseControl> ConstructorMouseButtonsInt32Int32Int32Int32BooleanDuiBaseControl
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every construction, and the delegate
                // receives the object being built as its first argument. The Type array must list
                // the seven parameters in their declared order, because the constructor is matched
                // by this exact signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(DuiMouseEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(MouseButtons), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(DuiBaseControl) });
            }
        }

        /// <summary>
        /// Sets the shim of DuiMouseEventArgs.get_Handled() for this instance
        /// </summary>
        public FakesDelegates.Func<bool> HandledGet
        {
            [ShimMethodAttribute("get_Handled", 20)]
            set
            {
                // Uncurrify wraps the delegate, which takes no instance, in one that takes the
                // receiver first, so it can be bound to base.Instance. Calls on other
                // DuiMouseEventArgs objects are not redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiMouseEventArgs, bool>(), typeof(DuiMouseEventArgs), base.Instance, "get_Handled", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of DuiMouseEventArgs.set_Handled(bool) for this instance
        /// </summary>
        public FakesDelegates.Action<bool> HandledSetBoolean
        {
            [ShimMethodAttribute("set_Handled", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiMouseEventArgs, bool>(), typeof(DuiMouseEventArgs), base.Instance, "set_Handled", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the shim of DuiMouseEventArgs.get_OriginalSource() for this instance
        /// </summary>
        public FakesDelegates.Func<DuiBaseControl> OriginalSourceGet
        {
            [ShimMethodAttribute("get_OriginalSource", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiMouseEventArgs, DuiBaseControl>(), typeof(DuiMouseEventArgs), base.Instance, "get_OriginalSource", typeof(DuiBaseControl), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of DuiMouseEventArgs.set_OriginalSource(DuiBaseControl) for this instance
        /// </summary>
        public FakesDelegates.Action<DuiBaseControl> OriginalSourceSetDuiBaseControl
        {
            [ShimMethodAttribute("set_OriginalSource", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiMouseEventArgs, DuiBaseControl>(), typeof(DuiMouseEventArgs), base.Instance, "set_OriginalSource", typeof(void), new Type[] { typeof(DuiBaseControl) });
            }
        }

        /// <summary>
        /// Sets the shim of a non-public static helper taking (object, MouseButtons, int, int, int, int)
        /// </summary>
        public static FakesDelegates.Action<object, MouseButtons, int, int, int, int> HiddenHelperObjectMouseButtonsInt32Int32Int32Int32
        {
            [ShimMethodAttribute("PaNqXMLHdN0SUstKqLw", 40)]
            set
            {
                // The member is found by this exact name, return type and parameter list, so the
                // string and the six types must match the library as built.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiMouseEventArgs), "PaNqXMLHdN0SUstKqLw", typeof(void), new Type[] { typeof(object), typeof(MouseButtons), typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the static constructor
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replacing the static constructor stops its body from running when the type is
                // first touched while this shim is active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiMouseEventArgs), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of a non-public static check returning bool
        /// </summary>
        public static FakesDelegates.Func<bool> HiddenFirstCheck
        {
            [ShimMethodAttribute("UKprOCLBHbXG6BCprMB", 40)]
            set
            {
                // This check and HiddenSecondCheck have the same empty bool signature and differ
                // only by name, so each string must stay paired with its own property.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiMouseEventArgs), "UKprOCLBHbXG6BCprMB", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of a non-public static parameterless helper
        /// </summary>
        public static FakesDelegates.Action HiddenInitializer
        {
            [ShimMethodAttribute("VRvtjRLuJBFyTYbGUKb", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiMouseEventArgs), "VRvtjRLuJBFyTYbGUKb", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of a non-public static check returning bool
        /// </summary>
        public static FakesDelegates.Func<bool> HiddenSecondCheck
        {
            [ShimMethodAttribute("s4pSFpLTbBYwq1ts4WX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiMouseEventArgs), "s4pSFpLTbBYwq1ts4WX", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 所有实例 的行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of DuiMouseEventArgs.get_Handled() for all instances
            /// </summary>
            public static FakesDelegates.Func<DuiMouseEventArgs, bool> HandledGet
            {
                [ShimMethodAttribute("get_Handled", 20)]
                set
                {
                    // Passing null instead of an instance makes this shim cover every
                    // DuiMouseEventArgs. The delegate therefore gets the receiver as an explicit
                    // parameter and needs no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiMouseEventArgs), null, "get_Handled", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of DuiMouseEventArgs.set_Handled(bool) for all instances
            /// </summary>
            public static FakesDelegates.Action<DuiMouseEventArgs, bool> HandledSetBoolean
            {
                [ShimMethodAttribute("set_Handled", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiMouseEventArgs), null, "set_Handled", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the shim of DuiMouseEventArgs.get_OriginalSource() for all instances
            /// </summary>
            public static FakesDelegates.Func<DuiMouseEventArgs, DuiBaseControl> OriginalSourceGet
            {
                [ShimMethodAttribute("get_OriginalSource", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiMouseEventArgs), null, "get_OriginalSource", typeof(DuiBaseControl), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of DuiMouseEventArgs.set_OriginalSource(DuiBaseControl) for all instances
            /// </summary>
            public static FakesDelegates.Action<DuiMouseEventArgs, DuiBaseControl> OriginalSourceSetDuiBaseControl
            {
                [ShimMethodAttribute("set_OriginalSource", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiMouseEventArgs), null, "set_OriginalSource", typeof(void), new Type[] { typeof(DuiBaseControl) });
                }
            }
        }
    }
}
