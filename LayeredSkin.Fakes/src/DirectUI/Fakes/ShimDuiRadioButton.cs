/*
 * Lets a test replace members of DuiRadioButton with delegates through the Microsoft Fakes shim
 * runtime. Per-instance properties on a ShimDuiRadioButton register a delegate against the one
 * wrapped Instance. The static properties, and those in the nested AllInstances class, register
 * delegates for static members, constructors or every instance of the type. Each setter hands
 * ShimRuntime the delegate, the target type, the member name, the return type and the parameter
 * types, and that signature selects the member to replace. Behavior decides what unshimmed members
 * do, and Bind links the wrapped instance's IDisposable members to another object.
 */
using System.Diagnostics;

namespace LayeredSkin.DirectUI.Fakes
{
    /// <summary>
    /// DuiRadioButton 的填充类
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("DuiRadioButton 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.DirectUI.DuiRadioButton))]
    public class ShimDuiRadioButton : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.DuiRadioButton>
    {
        /// <summary>
        /// 初始化填充类
        /// </summary>
        public ShimDuiRadioButton()
        {
        }
        
        /// <summary>
        /// 用实例初始化填充类
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimDuiRadioButton(global::LayeredSkin.DirectUI.DuiRadioButton instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.AB6dbdCh1L6RRUEMOUq'(System.Object,System.Boolean) 替换为对 'ShimDuiRadioButton.SetBooleanObjectBoolean' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> SetBooleanObjectBoolean
        {
            // The number in ShimMethodAttribute follows the registration call in the setter.
            // Throughout this class, members set through SetShimNonPublicStatic carry 40,
            // SetShimNonPublicInstance 36 and SetShimPublicInstance 20. Keep the pair in step when
            // editing a member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AB6dbdCh1L6RRUEMOUq", 40)]
            set
            {
                // Replaces the non-public static method AB6dbdCh1L6RRUEMOUq, which returns void
                // and takes (object, bool). A static method has no receiver, so no Uncurrify step
                // is needed and the Action<object, bool> is passed straight through. Its type
                // arguments must line up, in order, with the type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "AB6dbdCh1L6RRUEMOUq", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        /// <summary>
        /// 使 Fakes 运行时行为与用该类型编译的原代码相一致。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sends every unshimmed member of every DuiRadioButton to its real body. A test can
            // then replace one or two members and keep the rest working.
            ShimDuiRadioButton.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使 Fakes 运行时对未填充的方法引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // The opposite setting: any member left without a delegate throws when called, which
            // exposes calls the test did not plan for.
            ShimDuiRadioButton.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将行为设置为 Fakes 运行时所有实例的属性。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, with no getter, so the current behavior cannot be read back. Each
            // assignment replaces the previous one for the type.
            set
            {
                // The behavior is attached to the type, not to this shim's Instance. Calling
                // BehaveAsCurrent or BehaveAsNotImplemented therefore changes how unshimmed
                // members act on all DuiRadioButton objects at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.DirectUI.DuiRadioButton), value);
            }
        }
        
        /// <summary>
        /// 将此实例绑定到填充类 ShimDuiRadioButton 的指定实例。
        /// </summary>
        /// <param name="target">为其定义填充的对象。</param>
        public ShimDuiRadioButton Bind(global::System.IDisposable target)
        {
            // The check runs before ShimRuntime is reached. A null target throws
            // ArgumentNullException naming the parameter and registers nothing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDisposable members of the wrapped instance to the implementation on
            // target, so a Dispose call on the instance is served by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.DirectUI.DuiRadioButton, ShimDuiRadioButton, global::System.IDisposable>(this, target);
            // Returns this same shim so that Bind can be followed by further setup on it in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.get_CheckState'() 替换为对 'ShimDuiRadioButton.CheckStateGet' 进行调用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CheckState> CheckStateGet
        {
            // Per-instance shim: registration goes through this.Instance, so only the button
            // wrapped by this shim sees the delegate. The AllInstances.CheckStateGet counterpart
            // covers every button.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckState", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<CheckState> into a delegate that takes
                // the DuiRadioButton and ignores it. Example: new ShimDuiRadioButton(button) {
                // CheckStateGet = () => CheckState.Indeterminate } makes button.CheckState yield
                // Indeterminate, while any other DuiRadioButton still runs the real getter. The
                // empty type array matches a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiRadioButton, global::System.Windows.Forms.CheckState>(value), typeof(global::LayeredSkin.DirectUI.DuiRadioButton), this.Instance, "get_CheckState", typeof(global::System.Windows.Forms.CheckState), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.set_CheckState'(System.Windows.Forms.CheckState) 替换为对 'ShimDuiRadioButton.CheckStateSetCheckState' 进行调用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CheckState> CheckStateSetCheckState
        {
            // Installs independently of CheckStateGet. If only one accessor is shimmed, the other
            // keeps running its real body, so a replacement setter that stores nothing will not be
            // observed by the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckState", 20)]
            set
            {
                // The delegate is uncurried first, so its first parameter is the receiver and the
                // second is the CheckState being assigned.
                // The single CheckState entry in the type array must match the setter's one
                // parameter, and the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiRadioButton, global::System.Windows.Forms.CheckState>(value), typeof(global::LayeredSkin.DirectUI.DuiRadioButton), this.Instance, "set_CheckState", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.CheckState)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.ClickToChangeState'() 替换为对 'ShimDuiRadioButton.ClickToChangeState' 进行调用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClickToChangeState
        {
            // ClickToChangeState is non-public, so it is registered with SetShimNonPublicInstance
            // and carries 36. The delegate takes no arguments and runs in place of the method on
            // this shim's instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickToChangeState", 36)]
            set
            {
                // Uncurrify with just the receiver type turns the Action into
                // Action<DuiRadioButton>. The empty type array matches the parameterless method,
                // and the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiRadioButton>(value), typeof(global::LayeredSkin.DirectUI.DuiRadioButton), this.Instance, "ClickToChangeState", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton..ctor'() 替换为对 'ShimDuiRadioButton.Constructor' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiRadioButton> Constructor
        {
            // Declared static even though the setter uses the instance registration call. The null
            // instance makes it apply to every construction, and the delegate receives the object
            // being constructed as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // ".ctor" with an empty type array selects only the parameterless constructor.
                // Example: Constructor = b => { } makes each new DuiRadioButton() run that empty
                // delegate instead of the real constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.DP38CFQoZneS6es7sXK'(System.Object,System.Single) 替换为对 'ShimDuiRadioButton.SetSingleObjectSingle' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float> SetSingleObjectSingle
        {
            // Follows the same pattern as SetBooleanObjectBoolean, with a float as the second
            // argument. The type array uses typeof(float) because the C# float keyword is
            // System.Single, the type named in the summary.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DP38CFQoZneS6es7sXK", 40)]
            set
            {
                // The name, return type and parameter types together select the method. Changing
                // one without the others points the shim at a different method or at none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "DP38CFQoZneS6es7sXK", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(float)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.GIpn87QRNMlMcPXUsa1'(System.Object) 替换为对 'ShimDuiRadioButton.FirstGetterObject' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FirstGetterObject
        {
            // In Func<object, object> the last type argument is the result, which matches the
            // typeof(object) passed as the return type below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GIpn87QRNMlMcPXUsa1", 40)]
            set
            {
                // A single object parameter, so the type array has exactly one entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "GIpn87QRNMlMcPXUsa1", typeof(object), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.IFAGDGQ7Pieq3GUrYAL'(System.Object,System.Int32) 替换为对 'ShimDuiRadioButton.SetInt32ObjectInt32' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> SetInt32ObjectInt32
        {
            // Static shim for a void method that takes (object, int).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IFAGDGQ7Pieq3GUrYAL", 40)]
            set
            {
                // The int in Action<object, int> and typeof(int) here must stay the same type, or
                // the lookup will not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "IFAGDGQ7Pieq3GUrYAL", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.IaDZWUQKbJvlVK57Kap'(System.Object,System.Drawing.Drawing2D.PenAlignment) 替换为对 'ShimDuiRadioButton.SetPenAlignmentObjectPenAlignment' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.PenAlignment> SetPenAlignmentObjectPenAlignment
        {
            // PenAlignment comes from System.Drawing.Drawing2D. The delegate's second argument
            // receives that enum value as the caller passed it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IaDZWUQKbJvlVK57Kap", 40)]
            set
            {
                // The parameter order here, object then PenAlignment, must match the delegate's
                // type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "IaDZWUQKbJvlVK57Kap", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Drawing2D.PenAlignment)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.get_InnerRectInflate'() 替换为对 'ShimDuiRadioButton.InnerRectInflateGet' 进行调用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InnerRectInflateGet
        {
            // Per-instance replacement for the InnerRectInflate getter. Example:
            // InnerRectInflateGet = () => 3 makes only this shim's instance report 3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerRectInflate", 20)]
            set
            {
                // int appears twice: once as the result type given to Uncurrify, and once as
                // typeof(int) for the return-type lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiRadioButton, int>(value), typeof(global::LayeredSkin.DirectUI.DuiRadioButton), this.Instance, "get_InnerRectInflate", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.set_InnerRectInflate'(System.Int32) 替换为对 'ShimDuiRadioButton.InnerRectInflateSetInt32' 进行调用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InnerRectInflateSetInt32
        {
            // Uses the same Uncurrify type arguments as the getter, because Func<int> and
            // Action<int> both carry int. The delegate's type decides which overload is chosen.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerRectInflate", 20)]
            set
            {
                // The void return type and the single int parameter select the setter rather than
                // the getter of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiRadioButton, int>(value), typeof(global::LayeredSkin.DirectUI.DuiRadioButton), this.Instance, "set_InnerRectInflate", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.LDLVqsCt0kXTUbiDH6s'(System.Object) 替换为对 'ShimDuiRadioButton.GetBooleanObject' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> GetBooleanObject
        {
            // Static shim returning bool from one object argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LDLVqsCt0kXTUbiDH6s", 40)]
            set
            {
                // typeof(bool) must agree with the last type argument of Func<object, bool>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "LDLVqsCt0kXTUbiDH6s", typeof(bool), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.LYLDy7QysLMqEEcxULW'(System.Object) 替换为对 'ShimDuiRadioButton.GetInt32Object' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetInt32Object
        {
            // Static shim returning int from one object argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LYLDy7QysLMqEEcxULW", 40)]
            set
            {
                // One object parameter, int result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "LYLDy7QysLMqEEcxULW", typeof(int), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.N51QamQpMCIujtuJO9M'(System.Object,System.Drawing.Drawing2D.SmoothingMode) 替换为对 'ShimDuiRadioButton.SetSmoothingModeObjectSmoothingMode' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.SmoothingMode> SetSmoothingModeObjectSmoothingMode
        {
            // SmoothingMode, like PenAlignment, is a System.Drawing.Drawing2D enum and arrives as
            // the second argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("N51QamQpMCIujtuJO9M", 40)]
            set
            {
                // The parameters are (object, SmoothingMode) and the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "N51QamQpMCIujtuJO9M", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Drawing2D.SmoothingMode)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.OnCheckedChanged'(System.EventArgs) 替换为对 'ShimDuiRadioButton.OnCheckedChangedEventArgs' 进行调用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCheckedChangedEventArgs
        {
            // OnCheckedChanged is a non-public instance method. While this delegate is set, the
            // real body is skipped for this button, and every call to the method runs the delegate
            // instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCheckedChanged", 36)]
            set
            {
                // Uncurrify<DuiRadioButton, EventArgs> makes the receiver the first argument and
                // passes the EventArgs second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiRadioButton, global::System.EventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiRadioButton), this.Instance, "OnCheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.OnDraw'(System.Drawing.Rectangle,System.Drawing.Graphics) 替换为对 'ShimDuiRadioButton.OnDrawRectangleGraphics' 进行调用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.Graphics> OnDrawRectangleGraphics
        {
            // The delegate receives the Rectangle and the Graphics in the same order as the type
            // array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDraw", 36)]
            set
            {
                // Uncurrify uses three type arguments here: the receiver, then Rectangle, then
                // Graphics. Reordering Rectangle and Graphics in either place breaks the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiRadioButton, global::System.Drawing.Rectangle, global::System.Drawing.Graphics>(value), typeof(global::LayeredSkin.DirectUI.DuiRadioButton), this.Instance, "OnDraw", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Drawing.Graphics)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.RwfkNOQJjrj7s0V1MhV'() 替换为对 'ShimDuiRadioButton.FirstFlag' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FirstFlag
        {
            // Static method with no parameters that returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RwfkNOQJjrj7s0V1MhV", 40)]
            set
            {
                // The empty type array selects the parameterless overload of this name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "RwfkNOQJjrj7s0V1MhV", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.ScppSZQ5f0WcSAXXku7'(System.Int32,System.Drawing.Color) 替换为对 'ShimDuiRadioButton.ColorFromArgbInt32Color' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color, global::System.Drawing.Color> ColorFromArgbInt32Color
        {
            // Func<int, Color, Color>: the first two type arguments are inputs and the third is
            // the returned Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScppSZQ5f0WcSAXXku7", 40)]
            set
            {
                // The parameter types are (int, Color) and the return type is Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "ScppSZQ5f0WcSAXXku7", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        typeof(int),
                        typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton..cctor'() 替换为对 'ShimDuiRadioButton.StaticConstructor' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the type initializer. It is always non-public and static, which is why
            // it uses SetShimNonPublicStatic. The delegate runs in its place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The type initializer takes no parameters and returns void, so the array is
                // empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.TchrnNQlFaSPPWPRCru'(System.Object) 替换为对 'ShimDuiRadioButton.InvokeObject' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InvokeObject
        {
            // Static void method taking a single object argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TchrnNQlFaSPPWPRCru", 40)]
            set
            {
                // One object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "TchrnNQlFaSPPWPRCru", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.get_ThreeState'() 替换为对 'ShimDuiRadioButton.ThreeStateGet' 进行调用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ThreeStateGet
        {
            // Per-instance replacement for the ThreeState getter. Example: ThreeStateGet = () =>
            // true makes only this instance report true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThreeState", 20)]
            set
            {
                // The bool result, with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiRadioButton, bool>(value), typeof(global::LayeredSkin.DirectUI.DuiRadioButton), this.Instance, "get_ThreeState", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.set_ThreeState'(System.Boolean) 替换为对 'ShimDuiRadioButton.ThreeStateSetBoolean' 进行调用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ThreeStateSetBoolean
        {
            // Replacing the setter does not change what the real getter returns unless the
            // delegate itself affects the state that the getter reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThreeState", 20)]
            set
            {
                // The single bool parameter and the void return type distinguish this from
                // get_ThreeState.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiRadioButton, bool>(value), typeof(global::LayeredSkin.DirectUI.DuiRadioButton), this.Instance, "set_ThreeState", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.VlL8NlQiYso43QX8AJJ'() 替换为对 'ShimDuiRadioButton.SecondFlag' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SecondFlag
        {
            // Has the same shape as FirstFlag; only the name string tells the two apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VlL8NlQiYso43QX8AJJ", 40)]
            set
            {
                // No parameters, bool result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "VlL8NlQiYso43QX8AJJ", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.fPjWFYQ6JN2cqR0Fxgf'(System.Object) 替换为对 'ShimDuiRadioButton.SecondGetterObject' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> SecondGetterObject
        {
            // Has the same Func<object, object> shape as FirstGetterObject. The name string is the
            // only distinguishing part.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fPjWFYQ6JN2cqR0Fxgf", 40)]
            set
            {
                // One object parameter, object result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "fPjWFYQ6JN2cqR0Fxgf", typeof(object), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.fvf2GpQWwamCAOPjGtZ'() 替换为对 'ShimDuiRadioButton.Initialize' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialize
        {
            // Static, parameterless and void. The delegate runs in place of fvf2GpQWwamCAOPjGtZ
            // for every caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fvf2GpQWwamCAOPjGtZ", 40)]
            set
            {
                // The empty type array and the void return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "fvf2GpQWwamCAOPjGtZ", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.jiC7txQcbfA9K9WjCiW'(System.Object,System.Object,System.Drawing.Rectangle) 替换为对 'ShimDuiRadioButton.FirstDrawObjectObjectRectangle' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> FirstDrawObjectObjectRectangle
        {
            // Three parameters: two typed object and a Rectangle, delivered to the delegate in
            // that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jiC7txQcbfA9K9WjCiW", 40)]
            set
            {
                // The order object, object, Rectangle must match Action<object, object,
                // Rectangle>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "jiC7txQcbfA9K9WjCiW", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.sSEqEkCevk0oNmsTC4p'(System.Object) 替换为对 'ShimDuiRadioButton.ThirdGetterObject' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ThirdGetterObject
        {
            // A third static Func<object, object> shim; it differs from the others only by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sSEqEkCevk0oNmsTC4p", 40)]
            set
            {
                // One object parameter, object result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "sSEqEkCevk0oNmsTC4p", typeof(object), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.xTI7xeQz3vT839ait74'(System.Object) 替换为对 'ShimDuiRadioButton.FourthGetterObject' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FourthGetterObject
        {
            // A fourth Func<object, object> shim, selected by its name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xTI7xeQz3vT839ait74", 40)]
            set
            {
                // One object parameter, object result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "xTI7xeQz3vT839ait74", typeof(object), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.y9hOWTQmrCV69pUG0vK'(System.Object,System.Object,System.Drawing.Rectangle) 替换为对 'ShimDuiRadioButton.SecondDrawObjectObjectRectangle' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> SecondDrawObjectObjectRectangle
        {
            // Has the same signature as FirstDrawObjectObjectRectangle. Only the name
            // y9hOWTQmrCV69pUG0vK selects this method instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y9hOWTQmrCV69pUG0vK", 40)]
            set
            {
                // Keep this array identical in shape to the FirstDrawObjectObjectRectangle one;
                // only the name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "y9hOWTQmrCV69pUG0vK", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.yUlJJtQMJJebRJc9trM'(System.Object) 替换为对 'ShimDuiRadioButton.GetCheckStateObject' 进行调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState> GetCheckStateObject
        {
            // Static method returning a CheckState from one object argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yUlJJtQMJJebRJc9trM", 40)]
            set
            {
                // CheckState is the System.Windows.Forms enum, passed here as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), "yUlJJtQMJJebRJc9trM", typeof(global::System.Windows.Forms.CheckState), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 LayeredSkin.DirectUI.DuiRadioButton 的所有实例定义填充程序。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.get_CheckState'() 替换为对 'ShimDuiRadioButton.CheckStateGet' 进行调用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiRadioButton, global::System.Windows.Forms.CheckState> CheckStateGet
            {
                // The delegate already takes the receiver as its first argument, so no Uncurrify
                // is needed. Example: AllInstances.CheckStateGet = b => CheckState.Checked makes
                // every DuiRadioButton report Checked, and b lets the delegate vary the result per
                // button.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckState", 20)]
                set
                {
                    // The null instance is what widens the shim from one object to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), null, "get_CheckState", typeof(global::System.Windows.Forms.CheckState), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.set_CheckState'(System.Windows.Forms.CheckState) 替换为对 'ShimDuiRadioButton.CheckStateSetCheckState' 进行调用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiRadioButton, global::System.Windows.Forms.CheckState> CheckStateSetCheckState
            {
                // The receiver comes first, then the CheckState being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckState", 20)]
                set
                {
                    // null instance, void return and one CheckState parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), null, "set_CheckState", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.CheckState)});
                }
            }
            
            /// <summary>
            /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.ClickToChangeState'() 替换为对 'ShimDuiRadioButton.ClickToChangeState' 进行调用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiRadioButton> ClickToChangeState
            {
                // The non-public method is shimmed for every instance; the delegate gets only the
                // receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickToChangeState", 36)]
                set
                {
                    // Registered through SetShimNonPublicInstance with a null instance and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), null, "ClickToChangeState", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.get_InnerRectInflate'() 替换为对 'ShimDuiRadioButton.InnerRectInflateGet' 进行调用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiRadioButton, int> InnerRectInflateGet
            {
                // Every instance's InnerRectInflate getter runs this delegate, which receives the
                // button being asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerRectInflate", 20)]
                set
                {
                    // null instance, int return type, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), null, "get_InnerRectInflate", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.set_InnerRectInflate'(System.Int32) 替换为对 'ShimDuiRadioButton.InnerRectInflateSetInt32' 进行调用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiRadioButton, int> InnerRectInflateSetInt32
            {
                // Receives the button and the int being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerRectInflate", 20)]
                set
                {
                    // null instance, void return type, one int parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), null, "set_InnerRectInflate", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.OnCheckedChanged'(System.EventArgs) 替换为对 'ShimDuiRadioButton.OnCheckedChangedEventArgs' 进行调用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiRadioButton, global::System.EventArgs> OnCheckedChangedEventArgs
            {
                // Applies to every button, so any call to OnCheckedChanged on any DuiRadioButton
                // runs the delegate while it is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCheckedChanged", 36)]
                set
                {
                    // null instance with a single EventArgs parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), null, "OnCheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.OnDraw'(System.Drawing.Rectangle,System.Drawing.Graphics) 替换为对 'ShimDuiRadioButton.OnDrawRectangleGraphics' 进行调用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiRadioButton, global::System.Drawing.Rectangle, global::System.Drawing.Graphics> OnDrawRectangleGraphics
            {
                // The delegate receives the button, then the Rectangle, then the Graphics, for
                // every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDraw", 36)]
                set
                {
                    // null instance, with parameter types Rectangle then Graphics.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), null, "OnDraw", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Graphics)});
                }
            }
            
            /// <summary>
            /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.get_ThreeState'() 替换为对 'ShimDuiRadioButton.ThreeStateGet' 进行调用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiRadioButton, bool> ThreeStateGet
            {
                // Every instance's ThreeState getter runs this delegate, which receives the button
                // being asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThreeState", 20)]
                set
                {
                    // null instance, bool return type, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), null, "get_ThreeState", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置可将方法 'LayeredSkin.DirectUI.DuiRadioButton.set_ThreeState'(System.Boolean) 替换为对 'ShimDuiRadioButton.ThreeStateSetBoolean' 进行调用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiRadioButton, bool> ThreeStateSetBoolean
            {
                // Receives the button and the bool being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThreeState", 20)]
                set
                {
                    // null instance, void return type, one bool parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiRadioButton), null, "set_ThreeState", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
        }
    }
}
