/*
 * Lets Microsoft Fakes tests replace members of LayeredToolStripDropDown with delegates. A
 * replacement can target one wrapped instance, every instance, or the type's static members. Each
 * write-only property passes its delegate to ShimRuntime together with the declaring type, the
 * exact member name, the return type and an ordered array of parameter types; together these pick
 * out one member to detour. Instance-level setters first Uncurrify the delegate and pass
 * base.Instance, while the AllInstances setters and the static setters pass null or no instance.
 * Behavior and the two BehaveAs methods set the fallback for members that have no delegate, and
 * the Bind overloads redirect interface members. Detours take effect only inside an active
 * ShimsContext.
 */
namespace LayeredSkin.Controls.Fakes {
    
    
    /// <summary>LayeredToolStripDropDown 的填充码</summary>
    [System.Diagnostics.DebuggerDisplay("LayeredToolStripDropDown 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredToolStripDropDown))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimLayeredToolStripDropDown : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LayeredToolStripDropDown> {
        
        /// <summary>为实例化所创建的新 ShimLayeredToolStripDropDown 的填充码</summary>
        public ShimLayeredToolStripDropDown() {
        }
        
        /// <summary>为实例化所创建的新 ShimLayeredToolStripDropDown 的填充码</summary>
        public ShimLayeredToolStripDropDown(LayeredToolStripDropDown instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 AxQyD832NE0mD4jRWCR(Object, Boolean)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> AxQyD832NE0mD4jRWCRObjectBoolean {
            // The attribute names the same member as the name string inside the setter. Keep the
            // two spelled alike when the target member changes, so tools that read the attribute
            // and the runtime lookup agree on which member this property detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AxQyD832NE0mD4jRWCR", 40)]
            set {
                // The delegate takes the method's two arguments as they are. A static member has
                // no receiver, so there is no Uncurrify step here, unlike the per-instance setters
                // further down.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "AxQyD832NE0mD4jRWCR";
                System.Type returnType = typeof(void);
                // The array length is the parameter count, two here. Each slot must hold the
                // declared type at that position, because the member is found by name, return type
                // and parameter types together.
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(bool);
                // The static non-public variant is used because the target is a private or
                // internal static method. A public or instance variant would look the member up
                // with the wrong visibility or staticness and would not reach it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 BBQ6S83gpRh0GUmAlP5(Int32)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> BBQ6S83gpRh0GUmAlP5Int32 {
            // The attribute carries the member name as it stands. The property name adds a suffix
            // built from the parameter types, which keeps overloads with the same name apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBQ6S83gpRh0GUmAlP5", 40)]
            set {
                // For Func<int, int>, the first int is the single parameter and the last type
                // argument is the return value. That is why returnType below is int and
                // parameterTypes has exactly one slot.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "BBQ6S83gpRh0GUmAlP5";
                System.Type returnType = typeof(int);
                // A one-element array matches a one-parameter method. A wrong length would
                // describe a different overload, and the lookup would miss this member.
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(int);
                // The static entry has no instance argument, so the delegate replaces every call
                // to this method while the context is active, whatever object triggered it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>使开关上下文中填充类型的所有调用的默认填充行为为当前</summary>
        /// <remarks>
        /// 对填充类型所有调用(实例和静态)设置为的默认填充行为
        /// CurrentBehavior。实际的默认填充行为也可以为每个实例确定或每个调用
        /// (见 OnAllInstances, OnCall)
        /// </remarks>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so it has the same type-wide effect as
            // assigning ShimBehaviors.CurrentProxy directly. Members with no delegate fall back to
            // the current behavior proxy, not to a fixed rule.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将开关上下文中填充类型的所有调用的默认填充行为设置为 NotImplemented
        /// </summary>
        /// <remarks>
        /// 将填充类型的所有调用的默认填充行为设置为 NotImplemented(见
        /// ShimBehaviors.NotImplemented)。实际的默认填充行为也可以为每个实例确定或
        /// 每个调用 (见 OnAllInstances, OnCall)
        /// </remarks>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling any member of this type that has no delegate
            // throws instead of running the real body. Tests can use this to catch calls they did
            // not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为开关上下文中填充类型的所有调用设置当前填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the current behavior cannot be read back through
            // this class.
            set {
                // AttachToType keys the behavior by typeof(LayeredToolStripDropDown). It covers
                // this type's instance and static members, not members inherited from
                // ToolStripDropDown and declared on base types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredToolStripDropDown), value);
            }
        }
        
        /// <summary>使用填充外壳绑定到填充实例</summary>
        /// <param name="target">要填补实例的绑定</param>
        /// <returns>这将返回自己</returns>
        /// <remarks>IShimBindable.Bind</remarks>
        public ShimLayeredToolStripDropDown Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected before anything is registered, and the exception names the
            // parameter. A failed call therefore leaves no partial binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument picks the interface. The IComponent members of the shimmed
            // instance are redirected to target's implementations of those members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredToolStripDropDown, ShimLayeredToolStripDropDown, System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls for different interfaces be chained on one
            // shim object.
            return this;
        }
        
        /// <summary>使用填充外壳绑定到填充实例</summary>
        /// <param name="target">要填补实例的绑定</param>
        /// <returns>这将返回自己</returns>
        /// <remarks>IShimBindable.Bind</remarks>
        public ShimLayeredToolStripDropDown Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // The null check comes before the runtime call, matching the other Bind overloads. A
            // caller can rely on ArgumentNullException rather than a failure inside ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only ISynchronizeInvoke members are redirected here. Other interfaces stay on the
            // real code unless bound by their own overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredToolStripDropDown, ShimLayeredToolStripDropDown, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>使用填充外壳绑定到填充实例</summary>
        /// <param name="target">要填补实例的绑定</param>
        /// <returns>这将返回自己</returns>
        /// <remarks>IShimBindable.Bind</remarks>
        public ShimLayeredToolStripDropDown Bind(System.Windows.Forms.IBindableComponent target) {
            // Overloads differ only in the interface type of target. An argument that implements
            // several of these interfaces may need a cast to choose one overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and
            // IBindableComponent. The runtime uses them to connect this shim's instance to target
            // for that interface alone.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredToolStripDropDown, ShimLayeredToolStripDropDown, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>使用填充外壳绑定到填充实例</summary>
        /// <param name="target">要填补实例的绑定</param>
        /// <returns>这将返回自己</returns>
        /// <remarks>IShimBindable.Bind</remarks>
        public ShimLayeredToolStripDropDown Bind(System.Windows.Forms.IDropTarget target) {
            // A null target throws here, so a drop-target binding is never registered against a
            // missing object.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IDropTarget members of the shimmed instance are routed to target, so drag-and-drop
            // callbacks can be observed without a real drag.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredToolStripDropDown, ShimLayeredToolStripDropDown, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>使用填充外壳绑定到填充实例</summary>
        /// <param name="target">要填补实例的绑定</param>
        /// <returns>这将返回自己</returns>
        /// <remarks>IShimBindable.Bind</remarks>
        public ShimLayeredToolStripDropDown Bind(System.Windows.Forms.IWin32Window target) {
            // The same null guard as the other overloads keeps each Bind all-or-nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IWin32Window members, which expose the window handle, are redirected to target. A
            // test can then supply a handle without creating a real window.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredToolStripDropDown, ShimLayeredToolStripDropDown, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>使用填充外壳绑定到填充实例</summary>
        /// <param name="target">要填补实例的绑定</param>
        /// <returns>这将返回自己</returns>
        /// <remarks>IShimBindable.Bind</remarks>
        public ShimLayeredToolStripDropDown Bind(System.IDisposable target) {
            // As in every Bind overload, the argument is checked before use and the shim itself is
            // returned.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable routes Dispose on the shimmed instance to target, so a test can
            // see or suppress disposal.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredToolStripDropDown, ShimLayeredToolStripDropDown, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>为 LayeredToolStripDropDown 中的 get_BorderColor()设置 Shim 替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BorderColorGet {
            // The numbers in the ShimMethodAttribute attributes differ between static members and
            // public or non-public instance members in this file. They are kept exactly as
            // written.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
            set {
                // Uncurrify wraps the parameterless Func<Color> into a delegate that takes the
                // instance as its first argument, the shape the runtime calls. Passing
                // base.Instance limits the detour to that one object. new System.Type[0] states
                // that the getter has no parameters, and the name must be get_BorderColor, the
                // accessor's method name, not the property name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, System.Drawing.Color>(value), typeof(LayeredToolStripDropDown), base.Instance, "get_BorderColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>为 LayeredToolStripDropDown 中的 set_BorderColor(Color)设置 Shim 替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BorderColorSetColor {
            // The setter accessor is detoured apart from the getter. Shimming one leaves the other
            // on real code or on the type-wide behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
            set {
                // Uncurrify turns the Action<Color> a test supplies into
                // Action<LayeredToolStripDropDown, Color>. The extra first argument is what the
                // runtime passes in, and the wrapped delegate does not receive it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, System.Drawing.Color> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, System.Drawing.Color>(value);
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                // base.Instance is the object this shim wraps, given to the constructor that takes
                // an instance. The detour below is scoped to it alone.
                LayeredToolStripDropDown instance = base.Instance;
                string name = "set_BorderColor";
                System.Type returnType = typeof(void);
                // A property setter's accessor takes the new value as its single parameter, hence
                // one slot holding Color and a void return type.
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(System.Drawing.Color);
                // Public instance registration fits because BorderColor's accessors are public
                // instance methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 .ctor()设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown> Constructor {
            // This property is static, yet it replaces an instance constructor. The runtime call
            // passes a null instance, so the delegate runs for every object built with the
            // parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the object under construction. Because the real
                // constructor body is replaced, any state it would have set stays at default
                // values unless the delegate sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredToolStripDropDown), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 DDR1DB3de44MwmVvODt(Int32, Int32, Int32)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Color> DDR1DB3de44MwmVvODtInt32Int32Int32 {
            // The attribute and the name string both refer to DDR1DB3de44MwmVvODt. The return type
            // lives only in the delegate's last type argument and in returnType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DDR1DB3de44MwmVvODt", 40)]
            set {
                // Func<int, int, int, Color> means three int parameters and a Color result. A shim
                // such as (a, b, c) => Color.Empty answers every call with an empty color.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Color> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "DDR1DB3de44MwmVvODt";
                System.Type returnType = typeof(System.Drawing.Color);
                // Three slots, all int, in declared order. Because the types are identical, only
                // the count distinguishes this signature from another overload.
                System.Type[] parameterTypes = new System.Type[3];
                parameterTypes[0] = typeof(int);
                parameterTypes[1] = typeof(int);
                parameterTypes[2] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 DoAAkG3wjiIygjZNl1S(Size, Size)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size, bool> DoAAkG3wjiIygjZNl1SSizeSize {
            // This two-Size method returns bool, so the delegate is a Func whose last type
            // argument is bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoAAkG3wjiIygjZNl1S", 40)]
            set {
                // The delegate takes both Size values as the method receives them. For example,
                // (a, b) => a == b returns true only when width and height both match.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size, bool> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "DoAAkG3wjiIygjZNl1S";
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(System.Drawing.Size);
                parameterTypes[1] = typeof(System.Drawing.Size);
                // The static registration replaces the method for every caller inside the context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 FDf2w53CIQlRnZmD3lt(Color, Color)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> FDf2w53CIQlRnZmD3ltColorColor {
            // This member takes two Color values and returns bool. It is shimmed with a Func of
            // the same shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FDf2w53CIQlRnZmD3lt", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "FDf2w53CIQlRnZmD3lt";
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[2];
                // Both slots hold Color in declared order. System.Drawing.Color is a struct, so
                // the values reach the delegate as copies.
                parameterTypes[0] = typeof(System.Drawing.Color);
                parameterTypes[1] = typeof(System.Drawing.Color);
                // Registered as non-public static, the same as the other members whose names
                // appear in the attribute lines of this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 JS7xUr3NZOOIu4XSknQ(Int32)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.RuntimeTypeHandle> JS7xUr3NZOOIu4XSknQInt32 {
            // The return type is System.RuntimeTypeHandle, a struct. The delegate must produce
            // one, so a test shim needs a real handle such as typeof(object).TypeHandle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JS7xUr3NZOOIu4XSknQ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.RuntimeTypeHandle> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "JS7xUr3NZOOIu4XSknQ";
                // returnType must be RuntimeTypeHandle exactly. The runtime matches the return
                // type along with the parameters.
                System.Type returnType = typeof(System.RuntimeTypeHandle);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 JwoOS933qI2amQvN6ui(Object)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> JwoOS933qI2amQvN6uiObject {
            // One object parameter and an int result. The object slot accepts any argument, and
            // the delegate sees it untyped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JwoOS933qI2amQvN6ui", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "JwoOS933qI2amQvN6ui";
                System.Type returnType = typeof(int);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                // Static non-public registration, so every call from any instance goes to the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 KMXdB1PbpL(Message&)设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> KMXdB1PbpLMessageRef {
            // The instance-level property is not static. Each shim object sets a detour only for
            // the instance it wraps.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KMXdB1PbpL", 36)]
            set {
                // RefFunc lets the delegate take Message by reference. Any change the shim makes
                // to the message flows back to the caller, as with the real ref parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<LayeredToolStripDropDown, System.Windows.Forms.Message, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, System.Windows.Forms.Message, bool>(value);
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                LayeredToolStripDropDown instance = base.Instance;
                string name = "KMXdB1PbpL";
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[1];
                // MakeByRefType turns Message into Message&, which matches the ref parameter. A
                // plain typeof(Message) would describe a by-value overload and not match this
                // member.
                parameterTypes[0] = typeof(System.Windows.Forms.Message).MakeByRefType();
                // The non-public instance variant is used because this method is not public but
                // belongs to an instance. base.Instance limits the detour to that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 NIVdu0Kg7I(Message&)设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> NIVdu0Kg7IMessageRef {
            // Same shape as KMXdB1PbpL: an instance method that takes Message by reference and
            // returns bool. Each member needs its own registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NIVdu0Kg7I", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<LayeredToolStripDropDown, System.Windows.Forms.Message, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, System.Windows.Forms.Message, bool>(value);
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                LayeredToolStripDropDown instance = base.Instance;
                string name = "NIVdu0Kg7I";
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[1];
                // Without the by-ref conversion the signature would not match, since Message& and
                // Message are different types to the lookup.
                parameterTypes[0] = typeof(System.Windows.Forms.Message).MakeByRefType();
                // Scoped to base.Instance. A second shim wrapping another object can register its
                // own delegate for that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 ObHjmy3OoH4ikvLUCjO(Object)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ObHjmy3OoH4ikvLUCjOObject {
            // A static method with one object parameter and no result. The delegate is an
            // Action<object>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObHjmy3OoH4ikvLUCjO", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "ObHjmy3OoH4ikvLUCjO";
                // typeof(void) is the return type for any Action-shaped member. Both the delegate
                // shape and this value must agree with the real method.
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                // Non-public static registration: the replacement covers every call while the
                // context is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 OnPaint(PaintEventArgs)设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // OnPaint is protected, which is why this uses the non-public instance registration
            // even though the method name is a familiar one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                // After Uncurrify the delegate takes the instance and the PaintEventArgs. The
                // caller's Action<PaintEventArgs> never sees the instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, System.Windows.Forms.PaintEventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, System.Windows.Forms.PaintEventArgs>(value);
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                LayeredToolStripDropDown instance = base.Instance;
                string name = "OnPaint";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(System.Windows.Forms.PaintEventArgs);
                // Detouring OnPaint replaces only this class's override for this object. Drawing
                // done elsewhere in the paint path is not affected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 get_Resizable()设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ResizableGet {
            // Getter for Resizable, public and instance-scoped, with the get_ prefix that accessor
            // methods carry.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Resizable", 20)]
            set {
                // The delegate returns bool and is wrapped with Uncurrify for base.Instance. An
                // empty parameter array marks the parameterless accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, bool>(value), typeof(LayeredToolStripDropDown), base.Instance, "get_Resizable", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 set_Resizable(Boolean)设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ResizableSetBoolean {
            // The matching setter accessor. A test that shims only the getter can still see real
            // writes go through this one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Resizable", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, bool>(value);
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                LayeredToolStripDropDown instance = base.Instance;
                string name = "set_Resizable";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // The single bool slot is the value being assigned to Resizable.
                parameterTypes[0] = typeof(bool);
                // Public instance registration bound to base.Instance, the same as the other
                // property accessors here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 get_ResizeGridColor()设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ResizeGridColorGet {
            // Getter for ResizeGridColor. The delegate shape is Func<Color>, and Uncurrify makes
            // it instance-taking.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResizeGridColor", 20)]
            set {
                // Passing typeof(System.Drawing.Color) as the return type must match the property
                // type exactly, or the accessor will not be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, System.Drawing.Color>(value), typeof(LayeredToolStripDropDown), base.Instance, "get_ResizeGridColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 set_ResizeGridColor(Color)设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ResizeGridColorSetColor {
            // Setter accessor for ResizeGridColor, detoured only for the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResizeGridColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, System.Drawing.Color> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, System.Drawing.Color>(value);
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                LayeredToolStripDropDown instance = base.Instance;
                string name = "set_ResizeGridColor";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(System.Drawing.Color);
                // Registers the uncurried Action<LayeredToolStripDropDown, Color> against
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 get_ResizeGridSize()设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> ResizeGridSizeGet {
            // Getter for ResizeGridSize. It returns a Size struct, so the delegate must return a
            // Size value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResizeGridSize", 20)]
            set {
                // Same pattern as the other getters: uncurry, use the instance from ShimBase, and
                // pass an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, System.Drawing.Size>(value), typeof(LayeredToolStripDropDown), base.Instance, "get_ResizeGridSize", typeof(System.Drawing.Size), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 set_ResizeGridSize(Size)设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> ResizeGridSizeSetSize {
            // Setter for ResizeGridSize. The value arrives as a single Size argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResizeGridSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, System.Drawing.Size> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, System.Drawing.Size>(value);
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                LayeredToolStripDropDown instance = base.Instance;
                string name = "set_ResizeGridSize";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(System.Drawing.Size);
                // The registration is bound to base.Instance. Other instances keep their own
                // behavior for this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 RnQUth3reqDv6uNxVCl()设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RnQUth3reqDv6uNxVCl {
            // No parameters, so the property name carries no type suffix. The delegate is a plain
            // Func<bool>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RnQUth3reqDv6uNxVCl", 40)]
            set {
                // An empty Type[0] and a bool return identify the parameterless static overload,
                // registered non-public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredToolStripDropDown), "RnQUth3reqDv6uNxVCl", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 SAqikA3Gn3QDEdV4cni(Object, IntPtr, Boolean)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.IntPtr, bool> SAqikA3Gn3QDEdV4cniObjectIntPtrBoolean {
            // The three parameters are object, System.IntPtr and bool, in that order. The
            // delegate's type arguments follow the same order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SAqikA3Gn3QDEdV4cni", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.IntPtr, bool> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "SAqikA3Gn3QDEdV4cni";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[3];
                parameterTypes[0] = typeof(object);
                // IntPtr is platform-sized. Here it is only a type in the signature, and the
                // delegate receives whatever value is passed.
                parameterTypes[1] = typeof(System.IntPtr);
                parameterTypes[2] = typeof(bool);
                // Non-public static registration for the three-argument overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的静态构造函数 .cctor()设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // .cctor is the type initializer. Detouring it replaces that initialization, so static
            // state it would set stays at defaults.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The runtime runs a type initializer at most once, so this delegate has effect
                // only if it is set before the type is first used inside the context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredToolStripDropDown), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 VWL8MU3ALu6P7ejDjVd(Object)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> VWL8MU3ALu6P7ejDjVdObject {
            // Takes object and returns object. The delegate may return any reference, including
            // null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VWL8MU3ALu6P7ejDjVd", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "VWL8MU3ALu6P7ejDjVd";
                System.Type returnType = typeof(object);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                // Registered as a non-public static member with one object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 WFXwkp3HQpYiUSXFO7g(Object)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> WFXwkp3HQpYiUSXFO7gObject {
            // Takes object and returns a System.Drawing.Size struct. Its signature matches
            // cjH1fc3uRsqvWriNL0D further down, but the two are told apart by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WFXwkp3HQpYiUSXFO7g", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "WFXwkp3HQpYiUSXFO7g";
                System.Type returnType = typeof(System.Drawing.Size);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                // The lookup uses the name string, so these two same-shaped methods each need
                // their own property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 get_WhereIsResizeGrid()设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.ResizeGridLocation> WhereIsResizeGridGet {
            // Getter for WhereIsResizeGrid. The type is LayeredSkin.ResizeGridLocation, which the
            // delegate must return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WhereIsResizeGrid", 20)]
            set {
                // Uncurried and bound to base.Instance, with the enum type as returnType and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, LayeredSkin.ResizeGridLocation>(value), typeof(LayeredToolStripDropDown), base.Instance, "get_WhereIsResizeGrid", typeof(LayeredSkin.ResizeGridLocation), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 set_WhereIsResizeGrid(ResizeGridLocation)设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.ResizeGridLocation> WhereIsResizeGridSetResizeGridLocation {
            // Setter for WhereIsResizeGrid. The delegate receives the new ResizeGridLocation
            // value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WhereIsResizeGrid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, LayeredSkin.ResizeGridLocation> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, LayeredSkin.ResizeGridLocation>(value);
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                LayeredToolStripDropDown instance = base.Instance;
                string name = "set_WhereIsResizeGrid";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(LayeredSkin.ResizeGridLocation);
                // Public instance registration, scoped to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 WndProc(Message&)设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef {
            // WndProc receives Message by reference. The RefAction delegate can change the message
            // and must keep the caller's ref semantics.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
            set {
                // Uncurry RefAction<Message> into RefAction<LayeredToolStripDropDown, Message>,
                // the instance-first shape the runtime invokes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<LayeredToolStripDropDown, System.Windows.Forms.Message> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, System.Windows.Forms.Message>(value);
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                LayeredToolStripDropDown instance = base.Instance;
                string name = "WndProc";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // The by-ref conversion matches WndProc(ref Message). Without it the parameter
                // type would not line up.
                parameterTypes[0] = typeof(System.Windows.Forms.Message).MakeByRefType();
                // Replacing WndProc on this instance means messages it would handle are not
                // processed by its real override unless the delegate does that work.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 YSSHel3TLMwCvhFRGLp(RuntimeTypeHandle)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> YSSHel3TLMwCvhFRGLpRuntimeTypeHandle {
            // Maps a RuntimeTypeHandle to a System.Type. The delegate's return type is Type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YSSHel3TLMwCvhFRGLp", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "YSSHel3TLMwCvhFRGLp";
                System.Type returnType = typeof(System.Type);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(System.RuntimeTypeHandle);
                // Non-public static registration with one RuntimeTypeHandle slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 cjH1fc3uRsqvWriNL0D(Object)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> cjH1fc3uRsqvWriNL0DObject {
            // object in, Size out. Same shape as WFXwkp3HQpYiUSXFO7g, but a separate member
            // identified by its own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cjH1fc3uRsqvWriNL0D", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "cjH1fc3uRsqvWriNL0D";
                System.Type returnType = typeof(System.Drawing.Size);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                // The name string is what separates this registration from the same-shaped one
                // above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 cm7GAN30WAMOnpUlUvN(Object, Point)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Point, System.Drawing.Point> cm7GAN30WAMOnpUlUvNObjectPoint {
            // Takes object and Point and returns Point. For example, (o, p) => new Point(p.X + 1,
            // p.Y) shifts every result one pixel right.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cm7GAN30WAMOnpUlUvN", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Point, System.Drawing.Point> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "cm7GAN30WAMOnpUlUvN";
                System.Type returnType = typeof(System.Drawing.Point);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                // The second slot is System.Drawing.Point and the first is object, matching the
                // delegate's order.
                parameterTypes[1] = typeof(System.Drawing.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 dMmh4A3LkCDLGTwdYWM(Object)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> dMmh4A3LkCDLGTwdYWMObject {
            // A static Action<object>. Three members here share this shape, and each needs its own
            // name string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dMmh4A3LkCDLGTwdYWM", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "dMmh4A3LkCDLGTwdYWM";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                // Registered with the name dMmh4A3LkCDLGTwdYWM. Assigning this property does not
                // touch the other Action<object> members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 g9wBdS3DiwRbL4v9oW2()设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g9wBdS3DiwRbL4v9oW2 {
            // A parameterless, void static method, so the delegate is the bare Action and the
            // property name has no suffix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g9wBdS3DiwRbL4v9oW2", 40)]
            set {
                // typeof(void) and an empty Type[0] together describe a method that takes and
                // returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredToolStripDropDown), "g9wBdS3DiwRbL4v9oW2", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 gIYenG3jeBoyIk5dRBf(Object)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> gIYenG3jeBoyIk5dRBfObject {
            // Another static Action<object>, told apart from ObHjmy3OoH4ikvLUCjO and
            // dMmh4A3LkCDLGTwdYWM only by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gIYenG3jeBoyIk5dRBf", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "gIYenG3jeBoyIk5dRBf";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                // Non-public static registration for gIYenG3jeBoyIk5dRBf.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 hmoQ6d3Y4et5aR2wmWx()设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hmoQ6d3Y4et5aR2wmWx {
            // A parameterless static method returning bool, shaped like RnQUth3reqDv6uNxVCl but
            // registered under its own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hmoQ6d3Y4et5aR2wmWx", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredToolStripDropDown), "hmoQ6d3Y4et5aR2wmWx", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 kTqqKo3IThULX3r56qc(Int32)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> kTqqKo3IThULX3r56qcInt32 {
            // Same Func<int, int> shape as BBQ6S83gpRh0GUmAlP5. The name string decides which of
            // the two is detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kTqqKo3IThULX3r56qc", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "kTqqKo3IThULX3r56qc";
                System.Type returnType = typeof(int);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(int);
                // Registered static and non-public with one int slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 l3jdbsiCh9()设置 Shim 替换
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> l3jdbsiCh9 {
            // This one is an instance member and not static. Its property hangs off the shim
            // object and is bound to base.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l3jdbsiCh9", 36)]
            set {
                // Uncurry makes the Func<Rectangle> instance-taking, and the non-public instance
                // variant reaches a private instance method with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredToolStripDropDown, System.Drawing.Rectangle>(value), typeof(LayeredToolStripDropDown), base.Instance, "l3jdbsiCh9", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 n2WLhI3QUavC1XF1e3h(Object)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> n2WLhI3QUavC1XF1e3hObject {
            // object in, int out. Same shape as JwoOS933qI2amQvN6ui, separated by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n2WLhI3QUavC1XF1e3h", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "n2WLhI3QUavC1XF1e3h";
                System.Type returnType = typeof(int);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 rNPO8D3sxquVV6dmVhj(Object, Object, Int32, Int32, Int32, Int32)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, int, int> rNPO8D3sxquVV6dmVhjObjectObjectInt32Int32Int32Int32 {
            // Six parameters: two objects, then four ints. Action's type arguments carry them in
            // declared order, with no return value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rNPO8D3sxquVV6dmVhj", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, int, int> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "rNPO8D3sxquVV6dmVhj";
                System.Type returnType = typeof(void);
                // A six-element array whose order must match the declaration exactly: object,
                // object, int, int, int, int.
                System.Type[] parameterTypes = new System.Type[6];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                parameterTypes[2] = typeof(int);
                parameterTypes[3] = typeof(int);
                parameterTypes[4] = typeof(int);
                parameterTypes[5] = typeof(int);
                // Static non-public registration for the six-argument method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 t0Sd123S8fZTPfY8XvZ(Object, Size)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> t0Sd123S8fZTPfY8XvZObjectSize {
            // object and Size with no result, so the delegate is Action<object, Size>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("t0Sd123S8fZTPfY8XvZ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "t0Sd123S8fZTPfY8XvZ";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(System.Drawing.Size);
                // Registered with the object slot first and the Size slot second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 vI5Esh3BQ7yf3uPSQEg(IntPtr, Type)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, System.Type, object> vI5Esh3BQ7yf3uPSQEgIntPtrType {
            // Takes an IntPtr and a System.Type and returns object. The delegate chooses what
            // object to return for each handle and type pair.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vI5Esh3BQ7yf3uPSQEg", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, System.Type, object> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "vI5Esh3BQ7yf3uPSQEg";
                System.Type returnType = typeof(object);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(System.IntPtr);
                parameterTypes[1] = typeof(System.Type);
                // Non-public static registration with the IntPtr slot first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 xXbsUE34K7b0VhlWi1s(Object, Boolean)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> xXbsUE34K7b0VhlWi1sObjectBoolean {
            // Same Action<object, bool> shape as AxQyD832NE0mD4jRWCR. The name string selects this
            // member instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xXbsUE34K7b0VhlWi1s", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "xXbsUE34K7b0VhlWi1s";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(bool);
                // Static non-public registration for xXbsUE34K7b0VhlWi1s.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 zHjsUo3ZICwLbEqEyvt()设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> zHjsUo3ZICwLbEqEyvt {
            // A parameterless static method returning Color. The delegate is a Func<Color> with no
            // instance argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zHjsUo3ZICwLbEqEyvt", 40)]
            set {
                // An empty parameter array and a Color return type identify the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredToolStripDropDown), "zHjsUo3ZICwLbEqEyvt", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 LayeredToolStripDropDown 中的 zg05hp3vhXjvAoRsuPK(Object, Object)设置 Shim 替换
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> zg05hp3vhXjvAoRsuPKObjectObject {
            // Two object parameters and no result. The delegate receives both as untyped
            // references.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zg05hp3vhXjvAoRsuPK", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shim = value;
                System.Type declaringType = typeof(LayeredToolStripDropDown);
                string name = "zg05hp3vhXjvAoRsuPK";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                // Non-public static registration with both slots typed object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 将类型 LayeredToolStripDropDown 的所有实例设置为以下开关行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 get_BorderColor()设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredToolStripDropDown, System.Drawing.Color> BorderColorGet {
                // Every property in AllInstances is static and passes a null instance. The detour
                // applies to all objects of the type, not one wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
                set {
                    // No Uncurrify is needed here, because the delegate already takes
                    // LayeredToolStripDropDown as its first argument and receives whichever
                    // instance made the call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredToolStripDropDown), null, "get_BorderColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 set_BorderColor(Color)设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, System.Drawing.Color> BorderColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
                set {
                    // The delegate's first argument is the instance whose BorderColor is being
                    // set, so one shim can act differently for each object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, System.Drawing.Color> shim = value;
                    System.Type declaringType = typeof(LayeredToolStripDropDown);
                    string name = "set_BorderColor";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Drawing.Color);
                    // A null instance makes this setter detour type-wide for the public instance
                    // accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 KMXdB1PbpL(Message&)设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<LayeredToolStripDropDown, System.Windows.Forms.Message, bool> KMXdB1PbpLMessageRef {
                // The same by-ref message member as KMXdB1PbpLMessageRef on the shim, widened to
                // all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KMXdB1PbpL", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<LayeredToolStripDropDown, System.Windows.Forms.Message, bool> shim = value;
                    System.Type declaringType = typeof(LayeredToolStripDropDown);
                    string name = "KMXdB1PbpL";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameterTypes = new System.Type[1];
                    // The parameter slot is still Message&. The instance argument is not listed,
                    // because the runtime supplies it as the receiver.
                    parameterTypes[0] = typeof(System.Windows.Forms.Message).MakeByRefType();
                    // The non-public instance registration with null covers every object's call to
                    // this private method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 NIVdu0Kg7I(Message&)设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<LayeredToolStripDropDown, System.Windows.Forms.Message, bool> NIVdu0Kg7IMessageRef {
                // The type-wide form of NIVdu0Kg7I. The delegate sees the calling instance and the
                // message by reference.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NIVdu0Kg7I", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<LayeredToolStripDropDown, System.Windows.Forms.Message, bool> shim = value;
                    System.Type declaringType = typeof(LayeredToolStripDropDown);
                    string name = "NIVdu0Kg7I";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Windows.Forms.Message).MakeByRefType();
                    // Registered for all instances through the null instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 OnPaint(PaintEventArgs)设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // Replaces OnPaint for every instance. Painting for all objects of this type goes
                // through the delegate while the context is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, System.Windows.Forms.PaintEventArgs> shim = value;
                    System.Type declaringType = typeof(LayeredToolStripDropDown);
                    string name = "OnPaint";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Windows.Forms.PaintEventArgs);
                    // Non-public instance registration with a null instance, since OnPaint is
                    // protected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 get_Resizable()设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredToolStripDropDown, bool> ResizableGet {
                // The getter for Resizable on all instances. The delegate maps each instance to a
                // bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Resizable", 20)]
                set {
                    // Passes the delegate directly with a null instance, get_Resizable and an
                    // empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredToolStripDropDown), null, "get_Resizable", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 set_Resizable(Boolean)设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, bool> ResizableSetBoolean {
                // Setter for Resizable across all instances. The delegate receives the instance
                // and the new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Resizable", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, bool> shim = value;
                    System.Type declaringType = typeof(LayeredToolStripDropDown);
                    string name = "set_Resizable";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(bool);
                    // Public instance registration with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 get_ResizeGridColor()设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredToolStripDropDown, System.Drawing.Color> ResizeGridColorGet {
                // Type-wide getter for ResizeGridColor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResizeGridColor", 20)]
                set {
                    // The delegate's return type must be Color, matching the accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredToolStripDropDown), null, "get_ResizeGridColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 set_ResizeGridColor(Color)设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, System.Drawing.Color> ResizeGridColorSetColor {
                // Type-wide setter for ResizeGridColor. The value slot is Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResizeGridColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, System.Drawing.Color> shim = value;
                    System.Type declaringType = typeof(LayeredToolStripDropDown);
                    string name = "set_ResizeGridColor";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Drawing.Color);
                    // Null instance, public instance registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 get_ResizeGridSize()设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredToolStripDropDown, System.Drawing.Size> ResizeGridSizeGet {
                // Type-wide getter for ResizeGridSize, returning a Size.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResizeGridSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredToolStripDropDown), null, "get_ResizeGridSize", typeof(System.Drawing.Size), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 set_ResizeGridSize(Size)设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, System.Drawing.Size> ResizeGridSizeSetSize {
                // Type-wide setter for ResizeGridSize. The delegate receives the instance and the
                // new Size.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResizeGridSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, System.Drawing.Size> shim = value;
                    System.Type declaringType = typeof(LayeredToolStripDropDown);
                    string name = "set_ResizeGridSize";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Drawing.Size);
                    // Registered for all instances through the null instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 get_WhereIsResizeGrid()设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredToolStripDropDown, LayeredSkin.ResizeGridLocation> WhereIsResizeGridGet {
                // Type-wide getter for WhereIsResizeGrid, returning
                // LayeredSkin.ResizeGridLocation.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WhereIsResizeGrid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredToolStripDropDown), null, "get_WhereIsResizeGrid", typeof(LayeredSkin.ResizeGridLocation), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 set_WhereIsResizeGrid(ResizeGridLocation)设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, LayeredSkin.ResizeGridLocation> WhereIsResizeGridSetResizeGridLocation {
                // Type-wide setter for WhereIsResizeGrid, with one ResizeGridLocation slot.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WhereIsResizeGrid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredToolStripDropDown, LayeredSkin.ResizeGridLocation> shim = value;
                    System.Type declaringType = typeof(LayeredToolStripDropDown);
                    string name = "set_WhereIsResizeGrid";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(LayeredSkin.ResizeGridLocation);
                    // Public instance registration with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 WndProc(Message&)设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<LayeredToolStripDropDown, System.Windows.Forms.Message> WndProcMessageRef {
                // Replaces WndProc for every instance. Each window message any object receives
                // goes to the delegate, which can change it through the ref parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<LayeredToolStripDropDown, System.Windows.Forms.Message> shim = value;
                    System.Type declaringType = typeof(LayeredToolStripDropDown);
                    string name = "WndProc";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    // The by-ref Message type keeps the signature equal to WndProc(ref Message).
                    parameterTypes[0] = typeof(System.Windows.Forms.Message).MakeByRefType();
                    // Null instance with non-public instance registration, because WndProc is
                    // protected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 为一切 LayeredToolStripDropDown 实例中的 l3jdbsiCh9()设置 Shim 替换
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredToolStripDropDown, System.Drawing.Rectangle> l3jdbsiCh9 {
                // The type-wide form of l3jdbsiCh9. The delegate maps each calling instance to a
                // Rectangle.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l3jdbsiCh9", 36)]
                set {
                    // Registered non-public with a null instance and an empty parameter list, so
                    // every object's call goes to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredToolStripDropDown), null, "l3jdbsiCh9", typeof(System.Drawing.Rectangle), new System.Type[0]);
                }
            }
        }
    }
}
