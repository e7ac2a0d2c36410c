/*
 * Redirects members of LayeredSkin.Controls.LayeredTextBox to test delegates through the Microsoft
 * Fakes shim runtime, and those detours act only while a ShimsContext is open. Each write-only
 * property hands its delegate to ShimRuntime with the target type, a member name, a return type
 * and an exact parameter-type list, and those four values together pick the single method to
 * redirect. Per-instance properties reshape the test's delegate with Uncurrify and pass
 * this.Instance, so only that one object is affected. Static properties redirect static methods,
 * the type initializer and the constructor for every caller, and the nested AllInstances class
 * passes a null instance so every LayeredTextBox is affected. Bind ties an interface of the
 * instance to another object, and Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what
 * happens to members left without a delegate.
 */
namespace LayeredSkin.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ShimLayeredTextBox 的定义操作。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::LayeredSkin.Controls.LayeredTextBox))]
    [System.Diagnostics.DebuggerDisplayAttribute("LayeredTextBox 的填充码")]
    public class ShimLayeredTextBox : ShimBase<global::LayeredSkin.Controls.LayeredTextBox> {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimLayeredTextBox() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码实例
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例
        /// </param>
        public ShimLayeredTextBox(global::LayeredSkin.Controls.LayeredTextBox instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Void”的静态方法“BAYx4UBZvP64jndr752”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object> BAYx4UBZvP64jndr752Object {
            // The second attribute argument is a System.Reflection.BindingFlags sum: NonPublic
            // (32) plus Static (8) gives 40. It matches the SetShimNonPublicStatic call below, and
            // every property in this class that calls SetShimNonPublicStatic carries the same 40.
            [ShimMethodAttribute("BAYx4UBZvP64jndr752", 40)]
            set {
                // A static method has no receiver, so the delegate goes through unchanged and no
                // instance is passed. The runtime picks its target by name, void return and a
                // one-element Type[] holding Object, so a method of the same name with another
                // parameter list is not matched. With no instance to filter on, every caller of
                // this method hits the detour, whichever LayeredTextBox or other code makes the
                // call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "BAYx4UBZvP64jndr752", typeof(void), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“IntPtr”，返回类型为“Object”的静态方法“BFne6Wu20OBHPT362Fy”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.IntPtr, System.Object> BFne6Wu20OBHPT362FyIntPtr {
            // Also 40, a non-public static member. This is one of the few static targets here
            // whose parameter is not Object.
            [ShimMethodAttribute("BFne6Wu20OBHPT362Fy", 40)]
            set {
                // The parameter is IntPtr, so the Type[] must list typeof(IntPtr) exactly; listing
                // Object here would name a different signature. Whatever Object the delegate
                // returns, null included, is handed back to the caller as the method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "BFne6Wu20OBHPT362Fy", typeof(System.Object), new System.Type[] {
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片三个参数为第一个参数为“Object”，第二个参数为“Object”，第三个参数为“Object”，返回类型为“SizeF”的静态方法“BMBFokBqqDFXRYpFOuA”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object, System.Object, System.Drawing.SizeF> BMBFokBqqDFXRYpFOuAObjectObjectObject {
            // Non-public static again. The property name adds the three parameter type names to
            // the method name, which is how same-named overloads would stay apart as properties.
            [ShimMethodAttribute("BMBFokBqqDFXRYpFOuA", 40)]
            set {
                // The three entries of the Type[] follow the method's declared order, and the
                // Func's first three type arguments follow the same order, with SizeF last as the
                // result. SizeF is a struct, so the delegate always returns a value; returning
                // default gives Width 0 and Height 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "BMBFokBqqDFXRYpFOuA", typeof(System.Drawing.SizeF), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_BackgroundImage()”的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet {
            // 20 is BindingFlags Public (16) plus Instance (4), matching SetShimPublicInstance.
            // The non-public instance members further down use 36 instead.
            [ShimMethodAttribute("get_BackgroundImage", 20)]
            set {
                // Uncurrify<LayeredTextBox, Image> widens the test's Func<Image> into
                // Func<LayeredTextBox, Image> by adding the receiver as first parameter, which is
                // the shape the runtime calls; the added argument is not passed on to the test's
                // delegate. Passing this.Instance limits the detour to this one object, and the
                // empty Type[] names the parameterless accessor that a property getter compiles
                // to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Image>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_BackgroundImage", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_BackgroundImageLayout()”的填充码
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet {
            // Public instance getter, hence 20 and SetShimPublicInstance.
            [ShimMethodAttribute("get_BackgroundImageLayout", 20)]
            set {
                // ImageLayout is an enum, so the delegate must return one of its values, and a
                // delegate returning default gives the enum's zero value. typeof(ImageLayout) as
                // the return type is part of the match, so an accessor declared with another
                // return type would not be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.ImageLayout>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_BackgroundImageLayout", typeof(System.Windows.Forms.ImageLayout), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“ImageLayout”执行操作的实例方法“set_BackgroundImageLayout”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout {
            // The attribute names the compiled accessor set_BackgroundImageLayout, not the
            // property, because the runtime redirects methods.
            [ShimMethodAttribute("set_BackgroundImageLayout", 20)]
            set {
                // A property setter compiles to set_X with the new value as its only parameter and
                // a void return, so this detour takes Action<ImageLayout>. Detouring only the
                // setter leaves get_BackgroundImageLayout running its own code, so a value dropped
                // here is not seen through the getter unless BackgroundImageLayoutGet is shimmed
                // as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.ImageLayout>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "set_BackgroundImageLayout", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.ImageLayout)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“图像”执行操作的实例方法“set_BackgroundImage”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage {
            // Public setter, 20 as for the other public accessors.
            [ShimMethodAttribute("set_BackgroundImage", 20)]
            set {
                // The delegate receives the Image reference the caller passed, which may be null,
                // and not a copy, since Image is a class. Anything the real setter did with it,
                // such as storing it, happens only if the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Image>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "set_BackgroundImage", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// 将所有方法的行为更改为自动引用 <see cref="P:LayeredSkin.Controls.LayeredTextBox" /> 的所有实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns through the static Behavior setter below, so it applies to the whole type
            // and all of its instances, not just to one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有方法的行为更改为提出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> 异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, a LayeredTextBox member reached without its own detour throws, so a test
            // fails at the first call it did not plan for instead of quietly running the control's
            // real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置该类型所有填充码方法的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: a behavior can be attached through this class but not read back from it.
            set {
                // AttachToType keys the behavior by typeof(LayeredTextBox), so it is type-wide;
                // per-instance shim objects do not get a separate behavior from this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.Controls.LayeredTextBox), value);
            }
        }
        
        /// <summary>
        /// 将自动引用指定为 <see cref="P:LayeredSkin.Controls.LayeredTextBox" /> 的所有实例。
        /// </summary>
        /// <param name="target">
        /// 要为其绑定自动引用的对象
        /// </param>
        /// <returns>
        /// 用于配置单个对象的行为的垫片对象。
        /// </returns>
        public ShimLayeredTextBox Bind(global::LayeredSkin.ILayered target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails with the
            // parameter name and registers nothing.
            if ((target == null)) {
                // The message carries "target", the name every Bind overload here uses for its
                // argument.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface;
            // the interface argument tells the runtime which members of the instance to tie to
            // target. The seven Bind overloads differ only in that third argument and in their
            // parameter type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredTextBox, ShimLayeredTextBox, global::LayeredSkin.ILayered>(this, target);
            // Returning this lets calls chain, as in shim.Bind(a).Bind(b) to tie two interfaces in
            // one expression.
            return this;
        }
        
        /// <summary>
        /// 将自动引用指定为 <see cref="P:LayeredSkin.Controls.LayeredTextBox" /> 的所有实例。
        /// </summary>
        /// <param name="target">
        /// 要为其绑定自动引用的对象
        /// </param>
        /// <returns>
        /// 用于配置单个对象的行为的垫片对象。
        /// </returns>
        public ShimLayeredTextBox Bind(global::System.ComponentModel.IComponent target) {
            // Overload choice is made at compile time from the argument's static type. IComponent
            // extends IDisposable, so an argument of a type that implements both, such as
            // System.ComponentModel.Component, resolves to this overload and not to
            // Bind(IDisposable).
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same call as in the other overloads, with IComponent as the interface type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredTextBox, ShimLayeredTextBox, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim object, so a chain can go on to bind another interface.
            return this;
        }
        
        /// <summary>
        /// 将自动引用指定为 <see cref="P:LayeredSkin.Controls.LayeredTextBox" /> 的所有实例。
        /// </summary>
        /// <param name="target">
        /// 要为其绑定自动引用的对象
        /// </param>
        /// <returns>
        /// 用于配置单个对象的行为的垫片对象。
        /// </returns>
        public ShimLayeredTextBox Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // A System.Windows.Forms.Control implements ISynchronizeInvoke, IWin32Window,
            // IDropTarget and IBindableComponent, and none of these four derives from another.
            // Passing a Control-typed argument without a cast is therefore ambiguous and does not
            // compile; cast it to the interface wanted, for example (ISynchronizeInvoke)control.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Ties the ISynchronizeInvoke members of the instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredTextBox, ShimLayeredTextBox, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将自动引用指定为 <see cref="P:LayeredSkin.Controls.LayeredTextBox" /> 的所有实例。
        /// </summary>
        /// <param name="target">
        /// 要为其绑定自动引用的对象
        /// </param>
        /// <returns>
        /// 用于配置单个对象的行为的垫片对象。
        /// </returns>
        public ShimLayeredTextBox Bind(global::System.Windows.Forms.IBindableComponent target) {
            // IBindableComponent extends IComponent, which extends IDisposable, so for an argument
            // implementing all three this overload is the most specific and wins over
            // Bind(IComponent) and Bind(IDisposable).
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same registration with IBindableComponent as the interface type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredTextBox, ShimLayeredTextBox, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将自动引用指定为 <see cref="P:LayeredSkin.Controls.LayeredTextBox" /> 的所有实例。
        /// </summary>
        /// <param name="target">
        /// 要为其绑定自动引用的对象
        /// </param>
        /// <returns>
        /// 用于配置单个对象的行为的垫片对象。
        /// </returns>
        public ShimLayeredTextBox Bind(global::System.Windows.Forms.IDropTarget target) {
            // Each overload repeats the null check itself, so a null argument fails the same way
            // whichever overload the compiler picked.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Ties the IDropTarget members of the instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredTextBox, ShimLayeredTextBox, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将自动引用指定为 <see cref="P:LayeredSkin.Controls.LayeredTextBox" /> 的所有实例。
        /// </summary>
        /// <param name="target">
        /// 要为其绑定自动引用的对象
        /// </param>
        /// <returns>
        /// 用于配置单个对象的行为的垫片对象。
        /// </returns>
        public ShimLayeredTextBox Bind(global::System.Windows.Forms.IWin32Window target) {
            // IWin32Window is one of the four interfaces that make a plain Control argument
            // ambiguous, so callers usually cast to reach this overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Ties the IWin32Window members of the instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredTextBox, ShimLayeredTextBox, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将自动引用指定为 <see cref="P:LayeredSkin.Controls.LayeredTextBox" /> 的所有实例。
        /// </summary>
        /// <param name="target">
        /// 要为其绑定自动引用的对象
        /// </param>
        /// <returns>
        /// 用于配置单个对象的行为的垫片对象。
        /// </returns>
        public ShimLayeredTextBox Bind(global::System.IDisposable target) {
            // IDisposable is the least specific of the seven parameter types; only an argument
            // whose static type implements none of the other six interfaces, or one cast to
            // IDisposable, lands here.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Ties the IDisposable members of the instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredTextBox, ShimLayeredTextBox, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_Borders()”的填充码
        /// </summary>
        public FakesDelegates.Func<global::LayeredSkin.DirectUI.Borders> BordersGet {
            // Public getter; the return type is a LayeredSkin.DirectUI type, not a framework one.
            [ShimMethodAttribute("get_Borders", 20)]
            set {
                // The global:: prefix on Borders in both the Uncurrify type argument and typeof
                // keeps the name pointing at LayeredSkin.DirectUI.Borders even if another Borders
                // type is in scope, so the return type used in the match stays exact.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, global::LayeredSkin.DirectUI.Borders>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_Borders", typeof(global::LayeredSkin.DirectUI.Borders), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Object”的静态方法“CHo1XJBYDjerhl4UZrg”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object> CHo1XJBYDjerhl4UZrgObject {
            // Non-public static, one Object in and one Object out.
            [ShimMethodAttribute("CHo1XJBYDjerhl4UZrg", 40)]
            set {
                // The delegate receives its argument typed as Object, so a test that needs the
                // real type must cast it, and it may return any object, since the declared return
                // type is Object; that result goes back to every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "CHo1XJBYDjerhl4UZrg", typeof(System.Object), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_Canvas()”的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Bitmap> CanvasGet {
            // Public getter with a Bitmap result.
            [ShimMethodAttribute("get_Canvas", 20)]
            set {
                // For a getter, Uncurrify takes two type arguments, the instance type first and
                // the return type last, giving Func<LayeredTextBox, Bitmap>. typeof(Bitmap) must
                // match the declared return type exactly; an accessor typed as Image would not be
                // found with this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Bitmap>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_Canvas", typeof(System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“位图”执行操作的实例方法“set_Canvas”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Bitmap> CanvasSetBitmap {
            // Public setter, paired with CanvasGet.
            [ShimMethodAttribute("set_Canvas", 20)]
            set {
                // The getter and setter detours for Canvas are independent; setting only one of
                // them splits reads and writes between detoured and real code on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Bitmap>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "set_Canvas", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// 构造函数的垫片
        /// </summary>
        public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox> Constructor {
            // The constructor is an instance member, but this property is static, because a
            // constructor runs before any shim object could name the instance being built.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes the LayeredTextBox under construction, so there is no
                // Uncurrify, and the null instance applies it to every construction while detours
                // are active. new System.Type[0] selects the parameterless constructor, and the
                // delegate runs in place of that constructor's own code, so fields the constructor
                // would set keep their default values unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_DUIControls()”的填充码
        /// </summary>
        public FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiControlCollection> DUIControlsGet {
            // Public getter returning a DirectUI collection.
            [ShimMethodAttribute("get_DUIControls", 20)]
            set {
                // Only reads of this property on this instance are redirected; calls made on a
                // collection object obtained earlier are calls on that collection, not on
                // LayeredTextBox, and are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, global::LayeredSkin.DirectUI.DuiControlCollection>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_DUIControls", typeof(global::LayeredSkin.DirectUI.DuiControlCollection), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Int32”的静态方法“Dglgh4BvcMdmoC5VWdJ”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, int> Dglgh4BvcMdmoC5VWdJObject {
            // Non-public static with an int result.
            [ShimMethodAttribute("Dglgh4BvcMdmoC5VWdJ", 40)]
            set {
                // int is a value type, so the delegate always produces a number, and that number
                // replaces the method's result for every caller, since a static detour has no
                // instance to filter on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "Dglgh4BvcMdmoC5VWdJ", typeof(int), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“Boolean”执行操作的实例方法“Dispose”的填充码
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            // 36 is BindingFlags NonPublic (32) plus Instance (4).
            [ShimMethodAttribute("Dispose", 36)]
            set {
                // The delegate gets only the bool. Uncurrify adds the instance slot so the detour
                // is bound to this.Instance alone.
                // Dispose(bool) is protected, hence the non-public call and the value 36.
                // Component.Dispose() calls Dispose(true) and Component's finalizer calls
                // Dispose(false). This detour therefore changes both explicit disposal and
                // finalization of this one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, bool>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“DisposeCanvas()”的填充码
        /// </summary>
        public FakesDelegates.Action DisposeCanvas {
            // Public instance method with no parameters and no result.
            [ShimMethodAttribute("DisposeCanvas", 20)]
            set {
                // With no parameters and no result, Uncurrify takes a single type argument,
                // LayeredTextBox, and turns the plain Action into Action<LayeredTextBox> bound to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "DisposeCanvas", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_DuiControl()”的填充码
        /// </summary>
        public FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl> DuiControlGet {
            // 36 here but 20 on InnerDuiControlGet: get_DuiControl is non-public while
            // get_InnerDuiControl is public, and each visibility needs its own SetShim call to be
            // found.
            [ShimMethodAttribute("get_DuiControl", 36)]
            set {
                // Both this and InnerDuiControlGet return DuiBaseControl, but they are separate
                // accessors, so detouring one leaves the other running its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, global::LayeredSkin.DirectUI.DuiBaseControl>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_DuiControl", typeof(global::LayeredSkin.DirectUI.DuiBaseControl), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Boolean”的静态方法“E41y03Bo7IWgMsg7MQg”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, bool> E41y03Bo7IWgMsg7MQgObject {
            // Non-public static with one Object argument and a bool result.
            [ShimMethodAttribute("E41y03Bo7IWgMsg7MQg", 40)]
            set {
                // A delegate returning a fixed true or false decides this method's outcome for
                // every caller of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "E41y03Bo7IWgMsg7MQg", typeof(bool), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Object”的静态方法“EFeZJOBImj3cK2aYSpp”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object> EFeZJOBImj3cK2aYSppObject {
            // Same Object-to-Object shape as CHo1XJBYDjerhl4UZrgObject.
            [ShimMethodAttribute("EFeZJOBImj3cK2aYSpp", 40)]
            set {
                // With return and parameter types identical to other statics here, the name string
                // alone keeps these detours apart, so it must match the declared name exactly,
                // case included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "EFeZJOBImj3cK2aYSpp", typeof(System.Object), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Boolean”，返回类型为“Void”的静态方法“EJrxGPBUFOnpjKXHTdA”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, bool> EJrxGPBUFOnpjKXHTdAObjectBoolean {
            // Non-public static with Object then bool and no result.
            [ShimMethodAttribute("EJrxGPBUFOnpjKXHTdA", 40)]
            set {
                // The Action's type arguments, Object then bool, follow the same order as the
                // Type[] entries; both lists must agree with the method's declared order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "EJrxGPBUFOnpjKXHTdA", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片零个参数，返回类型为“Color”的静态方法“EKg7y9TieXdNI1fQ24m”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color> EKg7y9TieXdNI1fQ24m {
            // Non-public static with no parameters and a Color result.
            [ShimMethodAttribute("EKg7y9TieXdNI1fQ24m", 40)]
            set {
                // new System.Type[0] is the empty parameter list, and Func<Color> takes nothing,
                // since a static method has no receiver to add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "EKg7y9TieXdNI1fQ24m", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Point”，第二个参数为“Point”，返回类型为“Boolean”的静态方法“ENxW2eB5jVvitGjQ7N7”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point, bool> ENxW2eB5jVvitGjQ7N7PointPoint {
            // Non-public static comparing two Point values into a bool.
            [ShimMethodAttribute("ENxW2eB5jVvitGjQ7N7", 40)]
            set {
                // Both parameters are Point; the delegate receives them in call order, so the
                // first Point argument of a call is the delegate's first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "ENxW2eB5jVvitGjQ7N7", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Point),
                            typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Void”的静态方法“ERYrfLByro0NHZOqWb5”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object> ERYrfLByro0NHZOqWb5Object {
            // Non-public static with one Object and no result.
            [ShimMethodAttribute("ERYrfLByro0NHZOqWb5", 40)]
            set {
                // The delegate replaces the body entirely, so side effects of the real method do
                // not happen while the detour is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "ERYrfLByro0NHZOqWb5", typeof(void), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片五个参数为第一个参数为“Object”，第二个参数为“Object”，第三个参数为“Object”，第四个参数为“Object”，第五个参数为“PointF”，返回类型为“Void”的静态方法“FI7dBVBNsmbL6K503Sf”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object, System.Object, System.Object, System.Drawing.PointF> FI7dBVBNsmbL6K503SfObjectObjectObjectObjectPointF {
            // Non-public static with five parameters, the longest list among the void statics with
            // a PointF.
            [ShimMethodAttribute("FI7dBVBNsmbL6K503Sf", 40)]
            set {
                // FakesDelegates supplies an Action with five type arguments; the Type[] must list
                // all five, four Object then PointF, in declaration order for the method to be
                // found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "FI7dBVBNsmbL6K503Sf", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object),
                            typeof(System.Object),
                            typeof(System.Object),
                            typeof(System.Drawing.PointF)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_Font()”的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Font> FontGet {
            // Public getter; 20.
            [ShimMethodAttribute("get_Font", 20)]
            set {
                // Font is a class, so the delegate may return null, and readers of Font on this
                // instance then receive null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Font>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_Font", typeof(System.Drawing.Font), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“字体”执行操作的实例方法“set_Font”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Font> FontSetFont {
            // Public setter; 20.
            [ShimMethodAttribute("set_Font", 20)]
            set {
                // set_Font receives the Font the caller passed; if the delegate drops it, a later
                // read through get_Font, unless that is detoured too, still reports the value the
                // control held before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Font>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "set_Font", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_ForeColor()”的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet {
            // Public getter with a struct result.
            [ShimMethodAttribute("get_ForeColor", 20)]
            set {
                // Color is a struct, so the getter delegate cannot return null; default(Color) is
                // Color.Empty, with alpha, red, green and blue all 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Color>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_ForeColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“Color”执行操作的实例方法“set_ForeColor”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor {
            // Public setter taking a Color.
            [ShimMethodAttribute("set_ForeColor", 20)]
            set {
                // Action<Color> matches the void set_ForeColor(Color) accessor, with this.Instance
                // limiting it to this control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Color>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "set_ForeColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“FrZ8pnBBqoe4QAeKuw2”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> FrZ8pnBBqoe4QAeKuw2ObjectObject {
            // Non-public static with two Object parameters and no result.
            [ShimMethodAttribute("FrZ8pnBBqoe4QAeKuw2", 40)]
            set {
                // Many static methods here share this exact two-Object void shape, so only the
                // name string tells them apart in the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "FrZ8pnBBqoe4QAeKuw2", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“FyHZxsuDsQjU90he94V”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> FyHZxsuDsQjU90he94VObjectObject {
            // Same two-Object void shape as FrZ8pnBBqoe4QAeKuw2ObjectObject.
            [ShimMethodAttribute("FyHZxsuDsQjU90he94V", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "FyHZxsuDsQjU90he94V", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Rectangle”，返回类型为“Void”的静态方法“H39gNpuSa6tLrDpqHRD”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Drawing.Rectangle> H39gNpuSa6tLrDpqHRDObjectRectangle {
            // Non-public static taking Object and Rectangle.
            [ShimMethodAttribute("H39gNpuSa6tLrDpqHRD", 40)]
            set {
                // Rectangle is a struct passed by value, so changes the delegate makes to it are
                // not seen by the caller, unlike the Message that WndProc takes by ref.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "H39gNpuSa6tLrDpqHRD", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Color”，返回类型为“Void”的静态方法“HJ2r9tTRiJ0PWs7fGLR”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Drawing.Color> HJ2r9tTRiJ0PWs7fGLRObjectColor {
            // Non-public static taking Object and Color.
            [ShimMethodAttribute("HJ2r9tTRiJ0PWs7fGLR", 40)]
            set {
                // The Color parameter is also a struct passed by value; the delegate gets a copy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "HJ2r9tTRiJ0PWs7fGLR", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Object”的静态方法“Hf7Ph9T7EWHGXjnhLVm”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object> Hf7Ph9T7EWHGXjnhLVmObject {
            // Non-public static, one Object in and one Object out.
            [ShimMethodAttribute("Hf7Ph9T7EWHGXjnhLVm", 40)]
            set {
                // The delegate's result is returned as this method's result to every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "Hf7Ph9T7EWHGXjnhLVm", typeof(System.Object), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Object”的静态方法“HrxeumTKYbZ9wEgfln9”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object> HrxeumTKYbZ9wEgfln9Object {
            // Same Object-to-Object shape again, distinct only by name.
            [ShimMethodAttribute("HrxeumTKYbZ9wEgfln9", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "HrxeumTKYbZ9wEgfln9", typeof(System.Object), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片零个参数，返回类型为“Void”的静态方法“I33RvKT1FMJhVuPo6tG”的填充码
        /// </summary>
        public static FakesDelegates.Action I33RvKT1FMJhVuPo6tG {
            // Non-public static with no parameters and no result.
            [ShimMethodAttribute("I33RvKT1FMJhVuPo6tG", 40)]
            set {
                // FakesDelegates.Action with no type arguments matches a parameterless void method
                // and is passed on as is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "I33RvKT1FMJhVuPo6tG", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Boolean”的静态方法“IEE1tJB22WwKn14AGse”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, bool> IEE1tJB22WwKn14AGseObject {
            // Non-public static, one Object in and a bool out.
            [ShimMethodAttribute("IEE1tJB22WwKn14AGse", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "IEE1tJB22WwKn14AGse", typeof(bool), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_ImageAttribute()”的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Imaging.ImageAttributes> ImageAttributeGet {
            // Public getter returning ImageAttributes.
            [ShimMethodAttribute("get_ImageAttribute", 20)]
            set {
                // The delegate's return replaces the control's own value for reads on this one
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Imaging.ImageAttributes>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_ImageAttribute", typeof(System.Drawing.Imaging.ImageAttributes), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“ImageAttributes”执行操作的实例方法“set_ImageAttribute”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Imaging.ImageAttributes> ImageAttributeSetImageAttributes {
            // Public setter taking ImageAttributes.
            [ShimMethodAttribute("set_ImageAttribute", 20)]
            set {
                // The delegate receives the caller's reference, not a copy, since ImageAttributes
                // is a class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Imaging.ImageAttributes>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "set_ImageAttribute", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Imaging.ImageAttributes)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_InnerDuiControl()”的填充码
        /// </summary>
        public FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl> InnerDuiControlGet {
            // Public getter, unlike the non-public DuiControlGet above.
            [ShimMethodAttribute("get_InnerDuiControl", 20)]
            set {
                // Same DuiBaseControl return type as DuiControlGet; the two are matched only by
                // their accessor names.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, global::LayeredSkin.DirectUI.DuiBaseControl>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_InnerDuiControl", typeof(global::LayeredSkin.DirectUI.DuiBaseControl), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“Invalidate()”的填充码
        /// </summary>
        public FakesDelegates.Action Invalidate {
            // Same attribute name as InvalidateRectangle below; only the parameter list passed to
            // the runtime separates the two overloads.
            [ShimMethodAttribute("Invalidate", 20)]
            set {
                // The empty Type[] picks the parameterless overload of Invalidate; shimming it
                // leaves Invalidate(Rectangle) running its own code unless that is detoured too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "Invalidate", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“矩形”执行操作的实例方法“Invalidate”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> InvalidateRectangle {
            // Overload of Invalidate taking a Rectangle.
            [ShimMethodAttribute("Invalidate", 20)]
            set {
                // Uncurrify<LayeredTextBox, Rectangle> turns Action<Rectangle> into
                // Action<LayeredTextBox, Rectangle>; a Rectangle such as (0, 0, 10, 20) arrives
                // unchanged as the delegate's only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Rectangle>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "Invalidate", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_IsLayeredMode()”的填充码
        /// </summary>
        public FakesDelegates.Func<bool> IsLayeredModeGet {
            // Public bool getter.
            [ShimMethodAttribute("get_IsLayeredMode", 20)]
            set {
                // A delegate returning a constant true or false fixes what every read of this
                // property on this instance reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, bool>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_IsLayeredMode", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Color”的静态方法“J6OykdTy5Y1AdY70Z8T”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Drawing.Color> J6OykdTy5Y1AdY70Z8TObject {
            // Non-public static with one Object argument and a Color result.
            [ShimMethodAttribute("J6OykdTy5Y1AdY70Z8T", 40)]
            set {
                // Color is a struct, so the delegate must always return a value here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "J6OykdTy5Y1AdY70Z8T", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“Object, PaintEventArgs”执行操作的实例方法“J9hEbfO2g5”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.PaintEventArgs> J9hEbfO2g5ObjectPaintEventArgs {
            // Non-public instance method, hence 36.
            [ShimMethodAttribute("J9hEbfO2g5", 36)]
            set {
                // For two parameters Uncurrify takes three type arguments, the instance type first
                // and then Object and PaintEventArgs in declaration order, giving
                // Action<LayeredTextBox, Object, PaintEventArgs>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Object, System.Windows.Forms.PaintEventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "J9hEbfO2g5", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“Object, InvalidateEventArgs”执行操作的实例方法“JFKEBvwm6g”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.InvalidateEventArgs> JFKEBvwm6gObjectInvalidateEventArgs {
            // Non-public instance method, 36.
            [ShimMethodAttribute("JFKEBvwm6g", 36)]
            set {
                // Same shape as J9hEbfO2g5ObjectPaintEventArgs but with InvalidateEventArgs as the
                // second parameter; the runtime relies only on the listed types and the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Object, System.Windows.Forms.InvalidateEventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "JFKEBvwm6g", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Windows.Forms.InvalidateEventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“JWDe5WBz6FDKnfPlEu1”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> JWDe5WBz6FDKnfPlEu1ObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("JWDe5WBz6FDKnfPlEu1", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "JWDe5WBz6FDKnfPlEu1", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Int32”的静态方法“Jqqd6vBaaMfVI0vMJjy”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, int> Jqqd6vBaaMfVI0vMJjyObject {
            // Non-public static, one Object in and an int out.
            [ShimMethodAttribute("Jqqd6vBaaMfVI0vMJjy", 40)]
            set {
                // int result, so the delegate always returns a number to every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "Jqqd6vBaaMfVI0vMJjy", typeof(int), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“ImageLayout”，返回类型为“Void”的静态方法“K94E1yBtBKhcrpZ9wwS”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Windows.Forms.ImageLayout> K94E1yBtBKhcrpZ9wwSObjectImageLayout {
            // Non-public static taking Object and ImageLayout.
            [ShimMethodAttribute("K94E1yBtBKhcrpZ9wwS", 40)]
            set {
                // ImageLayout is an enum and is passed by value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "K94E1yBtBKhcrpZ9wwS", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Windows.Forms.ImageLayout)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Boolean”的静态方法“KLo4bRBwQOGnhewTCIM”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, bool> KLo4bRBwQOGnhewTCIMObject {
            // Non-public static, one Object in and a bool out.
            [ShimMethodAttribute("KLo4bRBwQOGnhewTCIM", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "KLo4bRBwQOGnhewTCIM", typeof(bool), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“L9YbDmBDmbZuv8vd1Mj”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> L9YbDmBDmbZuv8vd1MjObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("L9YbDmBDmbZuv8vd1Mj", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "L9YbDmBDmbZuv8vd1Mj", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“LRa7XqBRMIjUFSIxkss”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> LRa7XqBRMIjUFSIxkssObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("LRa7XqBRMIjUFSIxkss", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "LRa7XqBRMIjUFSIxkss", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“EventHandler`1[[PaintEventArgs, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a]]”执行操作的实例方法“add_LayeredPaintEvent”的填充码
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<System.Windows.Forms.PaintEventArgs>> LayeredPaintEventAddEventHandlerOfPaintEventArgs {
            // Public event accessor, 20.
            [ShimMethodAttribute("add_LayeredPaintEvent", 20)]
            set {
                // add_LayeredPaintEvent is the compiled add accessor of the event; with it
                // detoured, a += on this instance runs the delegate instead, so the handler is not
                // registered unless the delegate registers it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.EventHandler<System.Windows.Forms.PaintEventArgs>>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "add_LayeredPaintEvent", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“EventHandler`1[[PaintEventArgs, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a]]”执行操作的实例方法“remove_LayeredPaintEvent”的填充码
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<System.Windows.Forms.PaintEventArgs>> LayeredPaintEventRemoveEventHandlerOfPaintEventArgs {
            // Public event accessor, 20.
            [ShimMethodAttribute("remove_LayeredPaintEvent", 20)]
            set {
                // remove_ counterpart: with it detoured, a -= runs the delegate, so a handler
                // registered earlier through the real add accessor stays subscribed unless the
                // delegate removes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.EventHandler<System.Windows.Forms.PaintEventArgs>>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "remove_LayeredPaintEvent", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Size”的静态方法“M5pH8pudI7V4jGwqrVo”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Drawing.Size> M5pH8pudI7V4jGwqrVoObject {
            // Non-public static, one Object in and a Size out.
            [ShimMethodAttribute("M5pH8pudI7V4jGwqrVo", 40)]
            set {
                // Size is a struct, so the delegate returns a value; returning new Size(0, 0)
                // gives the caller zero width and height.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "M5pH8pudI7V4jGwqrVo", typeof(System.Drawing.Size), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Int32”，返回类型为“Void”的静态方法“M7heHDBFMi5e6AKrwXh”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, int> M7heHDBFMi5e6AKrwXhObjectInt32 {
            // Non-public static taking Object and int.
            [ShimMethodAttribute("M7heHDBFMi5e6AKrwXh", 40)]
            set {
                // The Type[] lists typeof(int) for the second parameter rather than Object, so the
                // delegate's second argument is a plain int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "M7heHDBFMi5e6AKrwXh", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Void”的静态方法“Mke9IVu4JH37GMTTUj7”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object> Mke9IVu4JH37GMTTUj7Object {
            // Non-public static with one Object and no result.
            [ShimMethodAttribute("Mke9IVu4JH37GMTTUj7", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "Mke9IVu4JH37GMTTUj7", typeof(void), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“NBxdlyurZA8qc0cDYg3”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> NBxdlyurZA8qc0cDYg3ObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("NBxdlyurZA8qc0cDYg3", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "NBxdlyurZA8qc0cDYg3", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Object”的静态方法“Ng06x5TmkNcVVlJI6yA”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object> Ng06x5TmkNcVVlJI6yAObject {
            // Non-public static, one Object in and one Object out.
            [ShimMethodAttribute("Ng06x5TmkNcVVlJI6yA", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "Ng06x5TmkNcVVlJI6yA", typeof(System.Object), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片具有四个参数（第一个参数为“Object”，第二个参数为“Object”，第三个参数为“Int32”，第四个参数为“Int32”）且返回类型为“Void”的静态方法“Ng9LvmBOAgapq8nrTmJ”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object, int, int> Ng9LvmBOAgapq8nrTmJObjectObjectInt32Int32 {
            // Non-public static with four parameters.
            [ShimMethodAttribute("Ng9LvmBOAgapq8nrTmJ", 40)]
            set {
                // Two Object then two int; the order of the two ints matters to the delegate,
                // which receives them exactly as the caller passed them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "Ng9LvmBOAgapq8nrTmJ", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Boolean”的静态方法“O4EAHTTctry3syvpvE4”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, bool> O4EAHTTctry3syvpvE4Object {
            // Non-public static, one Object in and a bool out.
            [ShimMethodAttribute("O4EAHTTctry3syvpvE4", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "O4EAHTTctry3syvpvE4", typeof(bool), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Object”的静态方法“O9j0mUTWLkERgjOYQhu”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object> O9j0mUTWLkERgjOYQhuObject {
            // Non-public static, one Object in and one Object out.
            [ShimMethodAttribute("O9j0mUTWLkERgjOYQhu", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "O9j0mUTWLkERgjOYQhu", typeof(System.Object), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“OX5MSJB8SRYyNOpmsCU”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> OX5MSJB8SRYyNOpmsCUObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("OX5MSJB8SRYyNOpmsCU", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "OX5MSJB8SRYyNOpmsCU", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“OnCreateControl()”的填充码
        /// </summary>
        public FakesDelegates.Action OnCreateControl {
            // Non-public instance method, 36.
            [ShimMethodAttribute("OnCreateControl", 36)]
            set {
                // The delegate runs in place of OnCreateControl for this one instance, so code the
                // method would run on creation does not run unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnCreateControl", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnEnabledChanged”的填充码
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnEnabledChangedEventArgs {
            // Non-public instance method taking EventArgs, 36.
            [ShimMethodAttribute("OnEnabledChanged", 36)]
            set {
                // The delegate receives the EventArgs the caller passed; none of the replaced
                // method runs, including any call it makes to a base implementation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnEnabledChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnGotFocus”的填充码
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnGotFocusEventArgs {
            // Non-public instance method taking EventArgs.
            [ShimMethodAttribute("OnGotFocus", 36)]
            set {
                // Same EventArgs-taking pattern, restricted to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnGotFocus", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“PaintEventArgs”执行操作的实例方法“OnLayeredPaint”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs {
            // Non-public instance method taking PaintEventArgs.
            [ShimMethodAttribute("OnLayeredPaint", 36)]
            set {
                // The delegate receives the caller's PaintEventArgs, whose Graphics it may draw on
                // during the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.PaintEventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnLayeredPaint", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnLostFocus”的填充码
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnLostFocusEventArgs {
            // Non-public instance method taking EventArgs.
            [ShimMethodAttribute("OnLostFocus", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnLostFocus", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“MouseEventArgs”执行操作的实例方法“OnMouseClick”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs {
            // Non-public instance method taking MouseEventArgs.
            [ShimMethodAttribute("OnMouseClick", 36)]
            set {
                // MouseEventArgs carries the button, click count and position; the delegate gets
                // the caller's object as is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.MouseEventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnMouseClick", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“MouseEventArgs”执行操作的实例方法“OnMouseDoubleClick”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs {
            // Non-public instance method taking MouseEventArgs.
            [ShimMethodAttribute("OnMouseDoubleClick", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.MouseEventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnMouseDoubleClick", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“MouseEventArgs”执行操作的实例方法“OnMouseDown”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
            // Non-public instance method taking MouseEventArgs.
            [ShimMethodAttribute("OnMouseDown", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.MouseEventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnMouseDown", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnMouseEnter”的填充码
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnMouseEnterEventArgs {
            // Non-public instance method taking EventArgs.
            [ShimMethodAttribute("OnMouseEnter", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnMouseEnter", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnMouseLeave”的填充码
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs {
            // Non-public instance method taking EventArgs.
            [ShimMethodAttribute("OnMouseLeave", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnMouseLeave", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“MouseEventArgs”执行操作的实例方法“OnMouseMove”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
            // Non-public instance method taking MouseEventArgs.
            [ShimMethodAttribute("OnMouseMove", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.MouseEventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnMouseMove", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“MouseEventArgs”执行操作的实例方法“OnMouseUp”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
            // Non-public instance method taking MouseEventArgs.
            [ShimMethodAttribute("OnMouseUp", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.MouseEventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnMouseUp", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnSizeChanged”的填充码
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs {
            // Non-public instance method taking EventArgs.
            [ShimMethodAttribute("OnSizeChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnSizeChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnTextChanged”的填充码
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnTextChangedEventArgs {
            // Non-public instance method taking EventArgs.
            [ShimMethodAttribute("OnTextChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "OnTextChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Point”的静态方法“PPcbLFBcWg5aomq2Zct”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Drawing.Point> PPcbLFBcWg5aomq2ZctObject {
            // Non-public static, one Object in and a Point out.
            [ShimMethodAttribute("PPcbLFBcWg5aomq2Zct", 40)]
            set {
                // Point is a struct, so the delegate returns a value; new Point(0, 0) is the
                // origin.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "PPcbLFBcWg5aomq2Zct", typeof(System.Drawing.Point), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“Pj30kXBr13yUx8lgdki”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> Pj30kXBr13yUx8lgdkiObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("Pj30kXBr13yUx8lgdki", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "Pj30kXBr13yUx8lgdki", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片具有六个参数（第一个参数为“Object”，第二个参数为“Object”，第三个参数为“Int32”，第四个参数为“Int32”，第五个参数为“Int32”，第六个参数为“Int32”）且返回类型为“Void”的静态方法“Q0IMmMBj95CYALD0hDD”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object, int, int, int, int> Q0IMmMBj95CYALD0hDDObjectObjectInt32Int32Int32Int32 {
            // Non-public static with six parameters, the longest list in this class.
            [ShimMethodAttribute("Q0IMmMBj95CYALD0hDD", 40)]
            set {
                // Two Object then four int; FakesDelegates provides an Action with six type
                // arguments, and the four ints must be listed in call order, since the delegate
                // receives them that way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "Q0IMmMBj95CYALD0hDD", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Boolean”的静态方法“QUlpkmBfQfDYysPUo1N”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object, bool> QUlpkmBfQfDYysPUo1NObjectObject {
            // Non-public static, two Object in and a bool out.
            [ShimMethodAttribute("QUlpkmBfQfDYysPUo1N", 40)]
            set {
                // Both arguments arrive typed as Object; the bool the delegate returns goes to
                // every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "QUlpkmBfQfDYysPUo1N", typeof(bool), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“QgdfISuhr2m79XJfXgX”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> QgdfISuhr2m79XJfXgXObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("QgdfISuhr2m79XJfXgX", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "QgdfISuhr2m79XJfXgX", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Boolean”的静态方法“RBbZPcBg7Tj0EUMcVfv”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, bool> RBbZPcBg7Tj0EUMcVfvObject {
            // Non-public static, one Object in and a bool out.
            [ShimMethodAttribute("RBbZPcBg7Tj0EUMcVfv", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "RBbZPcBg7Tj0EUMcVfv", typeof(bool), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Object”的静态方法“S7W1p0BVCwi9oeHHh1V”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object, System.Object> S7W1p0BVCwi9oeHHh1VObjectObject {
            // Non-public static, two Object in and one Object out.
            [ShimMethodAttribute("S7W1p0BVCwi9oeHHh1V", 40)]
            set {
                // The Func's last type argument is the result and the others are the parameters in
                // order; the delegate's return value is handed back as is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "S7W1p0BVCwi9oeHHh1V", typeof(System.Object), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片零个参数，返回类型为“Void”的静态方法“StaticConstructor”的填充码
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            // .cctor is the metadata name of a type initializer; it is static and non-public,
            // hence 40.
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // A type initializer runs at most once per application domain, so this detour only
                // has effect if it is set before LayeredTextBox is first touched; once the
                // initializer has run, setting it changes nothing for that run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_TransparencyKey()”的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> TransparencyKeyGet {
            // Public getter with a Color result.
            [ShimMethodAttribute("get_TransparencyKey", 20)]
            set {
                // Color getter for this one instance; the delegate cannot return null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Color>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_TransparencyKey", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“Color”执行操作的实例方法“set_TransparencyKey”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> TransparencyKeySetColor {
            // Public setter taking a Color.
            [ShimMethodAttribute("set_TransparencyKey", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Color>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "set_TransparencyKey", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Rectangle”，返回类型为“Void”的静态方法“UONb2PBd2cODwVVh69G”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Drawing.Rectangle> UONb2PBd2cODwVVh69GObjectRectangle {
            // Non-public static taking Object and Rectangle.
            [ShimMethodAttribute("UONb2PBd2cODwVVh69G", 40)]
            set {
                // Same shape as H39gNpuSa6tLrDpqHRDObjectRectangle; only the name string differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "UONb2PBd2cODwVVh69G", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“BorderStyle”的静态方法“UiHj7fBXtQEQediAie1”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Windows.Forms.BorderStyle> UiHj7fBXtQEQediAie1Object {
            // Non-public static, one Object in and a BorderStyle out.
            [ShimMethodAttribute("UiHj7fBXtQEQediAie1", 40)]
            set {
                // BorderStyle is a System.Windows.Forms enum, so the delegate returns one of its
                // values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "UiHj7fBXtQEQediAie1", typeof(System.Windows.Forms.BorderStyle), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“UkH7RIB7C1t2R0AAL60”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> UkH7RIB7C1t2R0AAL60ObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("UkH7RIB7C1t2R0AAL60", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "UkH7RIB7C1t2R0AAL60", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Void”的静态方法“UkVupXBbZlMuvBUkmcl”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object> UkVupXBbZlMuvBUkmclObject {
            // Non-public static, one Object and no result.
            [ShimMethodAttribute("UkVupXBbZlMuvBUkmcl", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "UkVupXBbZlMuvBUkmcl", typeof(void), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“VMCiYyB1dlOhYKXQAQT”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> VMCiYyB1dlOhYKXQAQTObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("VMCiYyB1dlOhYKXQAQT", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "VMCiYyB1dlOhYKXQAQT", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“VP7DoDBmoItoTbfujVA”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> VP7DoDBmoItoTbfujVAObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("VP7DoDBmoItoTbfujVA", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "VP7DoDBmoItoTbfujVA", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Object”的静态方法“VfvwEWBnkDgxybnTVxN”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object> VfvwEWBnkDgxybnTVxNObject {
            // Non-public static, one Object in and one Object out.
            [ShimMethodAttribute("VfvwEWBnkDgxybnTVxN", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "VfvwEWBnkDgxybnTVxN", typeof(System.Object), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_WaterColor()”的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> WaterColorGet {
            // Public getter with a Color result.
            [ShimMethodAttribute("get_WaterColor", 20)]
            set {
                // WaterColor, WaterFont, WaterText and WaterTextOffset each have separate getter
                // and setter detours here, and each pair can be set independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Color>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_WaterColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“Color”执行操作的实例方法“set_WaterColor”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> WaterColorSetColor {
            // Public setter taking a Color.
            [ShimMethodAttribute("set_WaterColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Color>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "set_WaterColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_WaterFont()”的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Font> WaterFontGet {
            // Public getter with a Font result.
            [ShimMethodAttribute("get_WaterFont", 20)]
            set {
                // Font is a class; the delegate may return null to readers on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Font>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_WaterFont", typeof(System.Drawing.Font), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“字体”执行操作的实例方法“set_WaterFont”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Font> WaterFontSetFont {
            // Public setter taking a Font.
            [ShimMethodAttribute("set_WaterFont", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Font>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "set_WaterFont", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_WaterText()”的填充码
        /// </summary>
        public FakesDelegates.Func<System.String> WaterTextGet {
            // Public getter with a string result.
            [ShimMethodAttribute("get_WaterText", 20)]
            set {
                // string is a reference type, so the delegate may return null, and readers on this
                // instance receive it unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, string>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_WaterText", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“get_WaterTextOffset()”的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Point> WaterTextOffsetGet {
            // Public getter with a Point result.
            [ShimMethodAttribute("get_WaterTextOffset", 20)]
            set {
                // Point is a struct; default(Point) is (0, 0).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Point>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "get_WaterTextOffset", typeof(System.Drawing.Point), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“Point”执行操作的实例方法“set_WaterTextOffset”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point> WaterTextOffsetSetPoint {
            // Public setter taking a Point.
            [ShimMethodAttribute("set_WaterTextOffset", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Point>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "set_WaterTextOffset", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“字符串”执行操作的实例方法“set_WaterText”的填充码
        /// </summary>
        public FakesDelegates.Action<System.String> WaterTextSetString {
            // Public setter taking a string.
            [ShimMethodAttribute("set_WaterText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, string>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "set_WaterText", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“Message&”执行操作的实例方法“WndProc”的填充码
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef {
            // WndProc is non-public, so 36 is used.
            [ShimMethodAttribute("WndProc", 36)]
            set {
                // The test's delegate takes only the message. Uncurrify prepends the instance slot
                // so the runtime can match it against this.Instance.
                // MakeByRefType is needed because WndProc takes its Message by ref. A plain
                // typeof(Message) would name a different signature that the control does not
                // declare. RefAction gives the delegate the same ref access, so a change it makes
                // to the message, such as its Result, is seen by whoever sent the message.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.Message>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "WndProc", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Color”，返回类型为“Void”的静态方法“XsyQqFT6VWGZg5KRlQn”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Drawing.Color> XsyQqFT6VWGZg5KRlQnObjectColor {
            // Non-public static taking Object and Color.
            [ShimMethodAttribute("XsyQqFT6VWGZg5KRlQn", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "XsyQqFT6VWGZg5KRlQn", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Int32”的静态方法“aMVYn8BsmIsPg1wO6eU”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, int> aMVYn8BsmIsPg1wO6eUObject {
            // Non-public static, one Object in and an int out.
            [ShimMethodAttribute("aMVYn8BsmIsPg1wO6eU", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "aMVYn8BsmIsPg1wO6eU", typeof(int), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“ImageLayout”的静态方法“aRFemTBhpO7h9Kd7mab”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Windows.Forms.ImageLayout> aRFemTBhpO7h9Kd7mabObject {
            // Non-public static, one Object in and an ImageLayout out.
            [ShimMethodAttribute("aRFemTBhpO7h9Kd7mab", 40)]
            set {
                // ImageLayout is an enum; the delegate must return one of its values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "aRFemTBhpO7h9Kd7mab", typeof(System.Windows.Forms.ImageLayout), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Void”的静态方法“awXFHpBK9LjX9MDOk8c”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object> awXFHpBK9LjX9MDOk8cObject {
            // Non-public static, one Object and no result.
            [ShimMethodAttribute("awXFHpBK9LjX9MDOk8c", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "awXFHpBK9LjX9MDOk8c", typeof(void), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“d5y0drutoWiVZgtIefq”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> d5y0drutoWiVZgtIefqObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("d5y0drutoWiVZgtIefq", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "d5y0drutoWiVZgtIefq", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Boolean”的静态方法“dhTaM1ToOKvJvrakpm4”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object, bool> dhTaM1ToOKvJvrakpm4ObjectObject {
            // Non-public static, two Object in and a bool out.
            [ShimMethodAttribute("dhTaM1ToOKvJvrakpm4", 40)]
            set {
                // Two Object arguments produce a bool for every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "dhTaM1ToOKvJvrakpm4", typeof(bool), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Void”的静态方法“duUdoru3Iu3oamuK1Kg”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object> duUdoru3Iu3oamuK1KgObject {
            // Non-public static, one Object and no result.
            [ShimMethodAttribute("duUdoru3Iu3oamuK1Kg", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "duUdoru3Iu3oamuK1Kg", typeof(void), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“eEUyprBPAGnMslDRM25”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> eEUyprBPAGnMslDRM25ObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("eEUyprBPAGnMslDRM25", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "eEUyprBPAGnMslDRM25", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Void”的静态方法“eP7qPXTJc1vBuo2lOgc”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object> eP7qPXTJc1vBuo2lOgcObject {
            // Non-public static, one Object and no result.
            [ShimMethodAttribute("eP7qPXTJc1vBuo2lOgc", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "eP7qPXTJc1vBuo2lOgc", typeof(void), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“em0EMY6s5F()”的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Point> em0EMY6s5F {
            // Non-public instance method, 36.
            [ShimMethodAttribute("em0EMY6s5F", 36)]
            set {
                // No parameters and a Point result: Uncurrify<LayeredTextBox, Point> adds the
                // receiver to Func<Point>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Point>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "em0EMY6s5F", typeof(System.Drawing.Point), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Object”的静态方法“erpY0MB4ZSK8iOsjRmX”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object> erpY0MB4ZSK8iOsjRmXObject {
            // Non-public static, one Object in and one Object out.
            [ShimMethodAttribute("erpY0MB4ZSK8iOsjRmX", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "erpY0MB4ZSK8iOsjRmX", typeof(System.Object), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“f6dvVLueKwOXkmG7oTD”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> f6dvVLueKwOXkmG7oTDObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("f6dvVLueKwOXkmG7oTD", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "f6dvVLueKwOXkmG7oTD", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“fH7oLBTpkgvE7icfyGt”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> fH7oLBTpkgvE7icfyGtObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("fH7oLBTpkgvE7icfyGt", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "fH7oLBTpkgvE7icfyGt", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Int32”的静态方法“fcKdbRB33XJXNJ0094l”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, int> fcKdbRB33XJXNJ0094lObject {
            // Non-public static, one Object in and an int out.
            [ShimMethodAttribute("fcKdbRB33XJXNJ0094l", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "fcKdbRB33XJXNJ0094l", typeof(int), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“g9fkHYTlc6fvuuan15n”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> g9fkHYTlc6fvuuan15nObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("g9fkHYTlc6fvuuan15n", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "g9fkHYTlc6fvuuan15n", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片零个参数，返回类型为“Boolean”的静态方法“gXtxSvTPWSs87w5qU3Q”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Boolean> gXtxSvTPWSs87w5qU3Q {
            // Non-public static with no parameters and a bool result.
            [ShimMethodAttribute("gXtxSvTPWSs87w5qU3Q", 40)]
            set {
                // A static Func<bool> needs no Uncurrify, and new System.Type[0] marks the empty
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "gXtxSvTPWSs87w5qU3Q", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“gbeKwlBldyGKgw9WjJ4”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> gbeKwlBldyGKgw9WjJ4ObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("gbeKwlBldyGKgw9WjJ4", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "gbeKwlBldyGKgw9WjJ4", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Color”的静态方法“gsRrBkBAcGCepkGIim8”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Drawing.Color> gsRrBkBAcGCepkGIim8Object {
            // Non-public static, one Object in and a Color out.
            [ShimMethodAttribute("gsRrBkBAcGCepkGIim8", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "gsRrBkBAcGCepkGIim8", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Int32”的静态方法“hdyqNHBSEOkWidITqdI”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, int> hdyqNHBSEOkWidITqdIObject {
            // Non-public static, one Object in and an int out.
            [ShimMethodAttribute("hdyqNHBSEOkWidITqdI", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "hdyqNHBSEOkWidITqdI", typeof(int), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Void”的静态方法“hjhvDpBpGcjoBLbi2du”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object> hjhvDpBpGcjoBLbi2duObject {
            // Non-public static, one Object and no result.
            [ShimMethodAttribute("hjhvDpBpGcjoBLbi2du", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "hjhvDpBpGcjoBLbi2du", typeof(void), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 实例方法“i9dE0CClNu()”的填充码
        /// </summary>
        public FakesDelegates.Action i9dE0CClNu {
            // Non-public instance method, 36.
            [ShimMethodAttribute("i9dE0CClNu", 36)]
            set {
                // Parameterless with no result: the plain Action is widened by
                // Uncurrify<LayeredTextBox>, and this.Instance limits it to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "i9dE0CClNu", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“iEjfgWuYPWROA9EfNeU”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> iEjfgWuYPWROA9EfNeUObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("iEjfgWuYPWROA9EfNeU", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "iEjfgWuYPWROA9EfNeU", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Object”的静态方法“igRDiTB9IFo7J42VSXR”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object> igRDiTB9IFo7J42VSXRObject {
            // Non-public static, one Object in and one Object out.
            [ShimMethodAttribute("igRDiTB9IFo7J42VSXR", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "igRDiTB9IFo7J42VSXR", typeof(System.Object), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Color”，第二个参数为“Color”，返回类型为“Boolean”的静态方法“kGHchtT5677l3pCfiad”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> kGHchtT5677l3pCfiadColorColor {
            // Non-public static comparing two Color values.
            [ShimMethodAttribute("kGHchtT5677l3pCfiad", 40)]
            set {
                // Both Color arguments are structs and arrive as copies; the bool the delegate
                // returns goes to every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "kGHchtT5677l3pCfiad", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Color),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Object”的静态方法“kglAFrTzhQY9gyLawrb”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object> kglAFrTzhQY9gyLawrbObject {
            // Non-public static, one Object in and one Object out.
            [ShimMethodAttribute("kglAFrTzhQY9gyLawrb", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "kglAFrTzhQY9gyLawrb", typeof(System.Object), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片零个参数，返回类型为“Object”的静态方法“lAb2JZTEoG91Zouam7n”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object> lAb2JZTEoG91Zouam7n {
            // Non-public static with no parameters and an Object result.
            [ShimMethodAttribute("lAb2JZTEoG91Zouam7n", 40)]
            set {
                // The delegate's object, possibly null, is what every caller receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "lAb2JZTEoG91Zouam7n", typeof(System.Object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“m0iNhQBil6JHGnYwQ4I”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> m0iNhQBil6JHGnYwQ4IObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("m0iNhQBil6JHGnYwQ4I", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "m0iNhQBil6JHGnYwQ4I", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“mEr9UAuZHQlsLV8deTg”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> mEr9UAuZHQlsLV8deTgObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("mEr9UAuZHQlsLV8deTg", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "mEr9UAuZHQlsLV8deTg", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Int32”的静态方法“mX4v5SBHf0qxtN7CG4h”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, int> mX4v5SBHf0qxtN7CG4hObject {
            // Non-public static, one Object in and an int out.
            [ShimMethodAttribute("mX4v5SBHf0qxtN7CG4h", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "mX4v5SBHf0qxtN7CG4h", typeof(int), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“nBPH3UBJFTNg6xyvRgR”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> nBPH3UBJFTNg6xyvRgRObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("nBPH3UBJFTNg6xyvRgR", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "nBPH3UBJFTNg6xyvRgR", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“Object, EventArgs”执行操作的实例方法“nTNEEZpGkN”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> nTNEEZpGkNObjectEventArgs {
            // Non-public instance method, 36.
            [ShimMethodAttribute("nTNEEZpGkN", 36)]
            set {
                // Uncurrify puts LayeredTextBox in front of the two parameters, giving
                // Action<LayeredTextBox, Object, EventArgs> bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Object, System.EventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "nTNEEZpGkN", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Color”，返回类型为“Void”的静态方法“oDJW0WBCVlWd9TCbUuc”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Drawing.Color> oDJW0WBCVlWd9TCbUucObjectColor {
            // Non-public static taking Object and Color.
            [ShimMethodAttribute("oDJW0WBCVlWd9TCbUuc", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "oDJW0WBCVlWd9TCbUuc", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“oLjMYJB6f2uD5OZ9gov”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> oLjMYJB6f2uD5OZ9govObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("oLjMYJB6f2uD5OZ9gov", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "oLjMYJB6f2uD5OZ9gov", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 作为“Object, EventArgs”执行操作的实例方法“qDHEPcOavZ”的填充码
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> qDHEPcOavZObjectEventArgs {
            // Non-public instance method, 36.
            [ShimMethodAttribute("qDHEPcOavZ", 36)]
            set {
                // Same signature as nTNEEZpGkNObjectEventArgs; the name string alone separates the
                // two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.Controls.LayeredTextBox, System.Object, System.EventArgs>(), typeof(global::LayeredSkin.Controls.LayeredTextBox), this.Instance, "qDHEPcOavZ", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“IntPtr”的静态方法“qVOe75BGSY1jFVZ5Z1C”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.IntPtr> qVOe75BGSY1jFVZ5Z1CObject {
            // Non-public static, one Object in and an IntPtr out.
            [ShimMethodAttribute("qVOe75BGSY1jFVZ5Z1C", 40)]
            set {
                // IntPtr is a struct; a delegate returning default hands back IntPtr.Zero.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "qVOe75BGSY1jFVZ5Z1C", typeof(System.IntPtr), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片三个参数为第一个参数为“Object”，第二个参数为“Int32”，第三个参数为“Int32”，返回类型为“Object”的静态方法“rludx3BxrmpObq3ny6G”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, int, int, System.Object> rludx3BxrmpObq3ny6GObjectInt32Int32 {
            // Non-public static, Object and two ints in and Object out.
            [ShimMethodAttribute("rludx3BxrmpObq3ny6G", 40)]
            set {
                // The Func's type arguments are the three parameters in order, then the Object
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "rludx3BxrmpObq3ny6G", typeof(System.Object), new System.Type[] {
                            typeof(System.Object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“sDg35ZBMe0JcowWkB7Z”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> sDg35ZBMe0JcowWkB7ZObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("sDg35ZBMe0JcowWkB7Z", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "sDg35ZBMe0JcowWkB7Z", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Void”的静态方法“twpMhjBuLq742eEAKw0”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object> twpMhjBuLq742eEAKw0Object {
            // Non-public static, one Object and no result.
            [ShimMethodAttribute("twpMhjBuLq742eEAKw0", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "twpMhjBuLq742eEAKw0", typeof(void), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Void”的静态方法“txRLJmBT4nwYr5vkpT2”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object> txRLJmBT4nwYr5vkpT2Object {
            // Non-public static, one Object and no result.
            [ShimMethodAttribute("txRLJmBT4nwYr5vkpT2", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "txRLJmBT4nwYr5vkpT2", typeof(void), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Size”，返回类型为“Void”的静态方法“uo75bKuLvs81F8b8AUS”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Drawing.Size> uo75bKuLvs81F8b8AUSObjectSize {
            // Non-public static taking Object and Size.
            [ShimMethodAttribute("uo75bKuLvs81F8b8AUS", 40)]
            set {
                // Size is a struct passed by value, so the delegate gets a copy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "uo75bKuLvs81F8b8AUS", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“uuWAiABeGrc3JyWcAuT”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> uuWAiABeGrc3JyWcAuTObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("uuWAiABeGrc3JyWcAuT", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "uuWAiABeGrc3JyWcAuT", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Object”的静态方法“vQC5yYTMQXL8kKeQ9Li”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Object, System.Object> vQC5yYTMQXL8kKeQ9LiObject {
            // Non-public static, one Object in and one Object out.
            [ShimMethodAttribute("vQC5yYTMQXL8kKeQ9Li", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "vQC5yYTMQXL8kKeQ9Li", typeof(System.Object), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“IntPtr”，返回类型为“Int32”的静态方法“vhtcYBBkFS2LGqHqB2R”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.IntPtr, int> vhtcYBBkFS2LGqHqB2RIntPtr {
            // Non-public static, IntPtr in and int out.
            [ShimMethodAttribute("vhtcYBBkFS2LGqHqB2R", 40)]
            set {
                // Unlike most statics here, the parameter is IntPtr rather than Object, and the
                // Type[] must say so.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "vhtcYBBkFS2LGqHqB2R", typeof(int), new System.Type[] {
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Object”，返回类型为“Void”的静态方法“wBYLFqBWr6pt3q6DpnG”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object> wBYLFqBWr6pt3q6DpnGObject {
            // Non-public static, one Object and no result.
            [ShimMethodAttribute("wBYLFqBWr6pt3q6DpnG", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "wBYLFqBWr6pt3q6DpnG", typeof(void), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“wXlR6cBLPgpWYaIGjMf”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> wXlR6cBLPgpWYaIGjMfObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("wXlR6cBLPgpWYaIGjMf", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "wXlR6cBLPgpWYaIGjMf", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Object”，返回类型为“Void”的静态方法“xKm0ERBEyVkcyAbC1Cf”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object> xKm0ERBEyVkcyAbC1CfObjectObject {
            // Non-public static, two Object and no result.
            [ShimMethodAttribute("xKm0ERBEyVkcyAbC1Cf", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "xKm0ERBEyVkcyAbC1Cf", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片零个参数，返回类型为“Boolean”的静态方法“xtaFydTUkh3535smkMx”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Boolean> xtaFydTUkh3535smkMx {
            // Non-public static with no parameters and a bool result.
            [ShimMethodAttribute("xtaFydTUkh3535smkMx", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "xtaFydTUkh3535smkMx", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片三个参数为第一个参数为“Object”，第二个参数为“Object”，第三个参数为“Rectangle”，返回类型为“Void”的静态方法“yhTYcuBQEYy4rJA3Qrb”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Object, System.Drawing.Rectangle> yhTYcuBQEYy4rJA3QrbObjectObjectRectangle {
            // Non-public static with three parameters and no result.
            [ShimMethodAttribute("yhTYcuBQEYy4rJA3Qrb", 40)]
            set {
                // Two Object then a Rectangle, listed in declaration order; the Rectangle arrives
                // as a copy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "yhTYcuBQEYy4rJA3Qrb", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(System.Object),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片两个参数为第一个参数为“Object”，第二个参数为“Boolean”，返回类型为“Void”的静态方法“zDIh0TuQi8d4nqm5ro2”的填充码
        /// </summary>
        public static FakesDelegates.Action<System.Object, bool> zDIh0TuQi8d4nqm5ro2ObjectBoolean {
            // Non-public static taking Object and bool.
            [ShimMethodAttribute("zDIh0TuQi8d4nqm5ro2", 40)]
            set {
                // Same shape as EJrxGPBUFOnpjKXHTdAObjectBoolean; only the name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "zDIh0TuQi8d4nqm5ro2", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// [已创建垫片] 垫片一个参数为“Point”，返回类型为“PointF”的静态方法“zbIQBdB0MGY4dXAW0tn”的填充码
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Point, System.Drawing.PointF> zbIQBdB0MGY4dXAW0tnPoint {
            // Non-public static, Point in and PointF out.
            [ShimMethodAttribute("zbIQBdB0MGY4dXAW0tn", 40)]
            set {
                // The delegate decides how integer coordinates become float ones; one that copies
                // them maps (3, 4) to (3.0, 4.0).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), "zbIQBdB0MGY4dXAW0tn", typeof(System.Drawing.PointF), new System.Type[] {
                            typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// ShimLayeredTextBox 的 AllInstances 定义操作。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_BackgroundImage()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Image> BackgroundImageGet {
                // Same name and flags as the per-instance BackgroundImageGet, but at type level.
                [ShimMethodAttribute("get_BackgroundImage", 20)]
                set {
                    // AllInstances delegates already take the LayeredTextBox as their first
                    // parameter, so there is no Uncurrify. The null instance applies the detour to
                    // every LayeredTextBox, including ones created after it is set, and the
                    // delegate tells objects apart by that first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_BackgroundImage", typeof(System.Drawing.Image), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_BackgroundImageLayout()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet {
                // Type-level counterpart of the per-instance getter.
                [ShimMethodAttribute("get_BackgroundImageLayout", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_BackgroundImageLayout", typeof(System.Windows.Forms.ImageLayout), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“ImageLayout”执行操作的实例方法“set_BackgroundImageLayout”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout {
                // Type-level setter; 20.
                [ShimMethodAttribute("set_BackgroundImageLayout", 20)]
                set {
                    // The delegate receives the instance and the new value in that order, matching
                    // Action<LayeredTextBox, ImageLayout>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "set_BackgroundImageLayout", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.ImageLayout)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“图像”执行操作的实例方法“set_BackgroundImage”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Image> BackgroundImageSetImage {
                // Type-level setter for BackgroundImage.
                [ShimMethodAttribute("set_BackgroundImage", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "set_BackgroundImage", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_Borders()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, global::LayeredSkin.DirectUI.Borders> BordersGet {
                // Type-level getter for Borders.
                [ShimMethodAttribute("get_Borders", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_Borders", typeof(global::LayeredSkin.DirectUI.Borders), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_Canvas()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Bitmap> CanvasGet {
                // Type-level getter for Canvas.
                [ShimMethodAttribute("get_Canvas", 20)]
                set {
                    // If the delegate returns one Bitmap for every instance, all controls share
                    // that same object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_Canvas", typeof(System.Drawing.Bitmap), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“位图”执行操作的实例方法“set_Canvas”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Bitmap> CanvasSetBitmap {
                // Type-level setter for Canvas.
                [ShimMethodAttribute("set_Canvas", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "set_Canvas", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_DUIControls()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, global::LayeredSkin.DirectUI.DuiControlCollection> DUIControlsGet {
                // Type-level getter for DUIControls.
                [ShimMethodAttribute("get_DUIControls", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_DUIControls", typeof(global::LayeredSkin.DirectUI.DuiControlCollection), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“Boolean”执行操作的实例方法“Dispose”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, bool> DisposeBoolean {
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    // Non-public instance members go through a System.Delegate local before the
                    // runtime call. The delegate itself is not altered, since it already has the
                    // instance as its first parameter.
                    // With the instance argument null, every LayeredTextBox disposed while the
                    // context is open runs this delegate, whether through Dispose() or through
                    // finalization.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“DisposeCanvas()”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox> DisposeCanvas {
                // Public parameterless instance method for all instances.
                [ShimMethodAttribute("DisposeCanvas", 20)]
                set {
                    // Action<LayeredTextBox> gets only the receiver, since the method takes
                    // nothing else.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "DisposeCanvas", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_DuiControl()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, global::LayeredSkin.DirectUI.DuiBaseControl> DuiControlGet {
                // Non-public getter, 36.
                [ShimMethodAttribute("get_DuiControl", 36)]
                set {
                    // Non-public, so SetShimNonPublicInstance is used, as in the per-instance
                    // DuiControlGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_DuiControl", typeof(global::LayeredSkin.DirectUI.DuiBaseControl), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_Font()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Font> FontGet {
                // Type-level getter for Font.
                [ShimMethodAttribute("get_Font", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_Font", typeof(System.Drawing.Font), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“字体”执行操作的实例方法“set_Font”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Font> FontSetFont {
                // Type-level setter for Font.
                [ShimMethodAttribute("set_Font", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "set_Font", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Font)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_ForeColor()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Color> ForeColorGet {
                // Type-level getter for ForeColor.
                [ShimMethodAttribute("get_ForeColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_ForeColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“Color”执行操作的实例方法“set_ForeColor”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Color> ForeColorSetColor {
                // Type-level setter for ForeColor.
                [ShimMethodAttribute("set_ForeColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "set_ForeColor", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_ImageAttribute()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Imaging.ImageAttributes> ImageAttributeGet {
                // Type-level getter for ImageAttribute.
                [ShimMethodAttribute("get_ImageAttribute", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_ImageAttribute", typeof(System.Drawing.Imaging.ImageAttributes), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“ImageAttributes”执行操作的实例方法“set_ImageAttribute”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Imaging.ImageAttributes> ImageAttributeSetImageAttributes {
                // Type-level setter for ImageAttribute.
                [ShimMethodAttribute("set_ImageAttribute", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "set_ImageAttribute", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Imaging.ImageAttributes)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_InnerDuiControl()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, global::LayeredSkin.DirectUI.DuiBaseControl> InnerDuiControlGet {
                // Type-level public getter for InnerDuiControl.
                [ShimMethodAttribute("get_InnerDuiControl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_InnerDuiControl", typeof(global::LayeredSkin.DirectUI.DuiBaseControl), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“Invalidate()”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox> Invalidate {
                // Parameterless Invalidate for all instances.
                [ShimMethodAttribute("Invalidate", 20)]
                set {
                    // Invalidate(Rectangle) is a separate detour below, so shimming this one
                    // leaves the other overload running its own code on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "Invalidate", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“矩形”执行操作的实例方法“Invalidate”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Rectangle> InvalidateRectangle {
                // Same attribute name as Invalidate above; the Rectangle in the Type[] separates
                // the overloads.
                [ShimMethodAttribute("Invalidate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "Invalidate", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_IsLayeredMode()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, bool> IsLayeredModeGet {
                // Type-level bool getter.
                [ShimMethodAttribute("get_IsLayeredMode", 20)]
                set {
                    // A delegate such as t => true makes every instance report true; to differ per
                    // instance, it must look at its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_IsLayeredMode", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“Object, PaintEventArgs”执行操作的实例方法“J9hEbfO2g5”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Object, System.Windows.Forms.PaintEventArgs> J9hEbfO2g5ObjectPaintEventArgs {
                // Non-public instance method for all instances, 36.
                [ShimMethodAttribute("J9hEbfO2g5", 36)]
                set {
                    // The delegate's type arguments are the receiver, then Object and
                    // PaintEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "J9hEbfO2g5", typeof(void), new System.Type[] {
                                typeof(System.Object),
                                typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“Object, InvalidateEventArgs”执行操作的实例方法“JFKEBvwm6g”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Object, System.Windows.Forms.InvalidateEventArgs> JFKEBvwm6gObjectInvalidateEventArgs {
                // Non-public instance method for all instances, 36.
                [ShimMethodAttribute("JFKEBvwm6g", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "JFKEBvwm6g", typeof(void), new System.Type[] {
                                typeof(System.Object),
                                typeof(System.Windows.Forms.InvalidateEventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“EventHandler`1[[PaintEventArgs, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a]]”执行操作的实例方法“add_LayeredPaintEvent”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.EventHandler<System.Windows.Forms.PaintEventArgs>> LayeredPaintEventAddEventHandlerOfPaintEventArgs {
                // Type-level add accessor.
                [ShimMethodAttribute("add_LayeredPaintEvent", 20)]
                set {
                    // Subscriptions to LayeredPaintEvent on any LayeredTextBox run this delegate,
                    // which receives the target control and the handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "add_LayeredPaintEvent", typeof(void), new System.Type[] {
                                typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“EventHandler`1[[PaintEventArgs, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a]]”执行操作的实例方法“remove_LayeredPaintEvent”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.EventHandler<System.Windows.Forms.PaintEventArgs>> LayeredPaintEventRemoveEventHandlerOfPaintEventArgs {
                // Type-level remove accessor.
                [ShimMethodAttribute("remove_LayeredPaintEvent", 20)]
                set {
                    // A detour on add without one here, or the reverse, leaves subscribing and
                    // unsubscribing handled by different code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "remove_LayeredPaintEvent", typeof(void), new System.Type[] {
                                typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“OnCreateControl()”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox> OnCreateControl {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnCreateControl", 36)]
                set {
                    // Every control created while this is set runs the delegate in place of
                    // OnCreateControl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnCreateControl", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnEnabledChanged”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs> OnEnabledChangedEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnEnabledChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnEnabledChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnGotFocus”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs> OnGotFocusEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnGotFocus", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnGotFocus", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“PaintEventArgs”执行操作的实例方法“OnLayeredPaint”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnLayeredPaint", 36)]
                set {
                    // The same PaintEventArgs object the caller passed reaches the delegate
                    // alongside the control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnLayeredPaint", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnLostFocus”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs> OnLostFocusEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnLostFocus", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnLostFocus", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“MouseEventArgs”执行操作的实例方法“OnMouseClick”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnMouseClick", 36)]
                set {
                    // The control comes first, which is how one shared delegate knows which
                    // control a mouse event belongs to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnMouseClick", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“MouseEventArgs”执行操作的实例方法“OnMouseDoubleClick”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnMouseDoubleClick", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnMouseDoubleClick", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“MouseEventArgs”执行操作的实例方法“OnMouseDown”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnMouseDown", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnMouseDown", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnMouseEnter”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs> OnMouseEnterEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnMouseEnter", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnMouseEnter", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnMouseLeave”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs> OnMouseLeaveEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnMouseLeave", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnMouseLeave", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“MouseEventArgs”执行操作的实例方法“OnMouseMove”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnMouseMove", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnMouseMove", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“MouseEventArgs”执行操作的实例方法“OnMouseUp”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnMouseUp", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnMouseUp", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnSizeChanged”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs> OnSizeChangedEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnSizeChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnSizeChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“EventArgs”执行操作的实例方法“OnTextChanged”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.EventArgs> OnTextChangedEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("OnTextChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "OnTextChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_TransparencyKey()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Color> TransparencyKeyGet {
                // Type-level Color getter.
                [ShimMethodAttribute("get_TransparencyKey", 20)]
                set {
                    // Color is a struct, so the shared delegate must return a value rather than
                    // null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_TransparencyKey", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“Color”执行操作的实例方法“set_TransparencyKey”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Color> TransparencyKeySetColor {
                // Type-level Color setter.
                [ShimMethodAttribute("set_TransparencyKey", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "set_TransparencyKey", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_WaterColor()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Color> WaterColorGet {
                // Type-level getter for WaterColor.
                [ShimMethodAttribute("get_WaterColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_WaterColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“Color”执行操作的实例方法“set_WaterColor”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Color> WaterColorSetColor {
                // Type-level setter for WaterColor.
                [ShimMethodAttribute("set_WaterColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "set_WaterColor", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_WaterFont()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Font> WaterFontGet {
                // Type-level getter for WaterFont.
                [ShimMethodAttribute("get_WaterFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_WaterFont", typeof(System.Drawing.Font), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“字体”执行操作的实例方法“set_WaterFont”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Font> WaterFontSetFont {
                // Type-level setter for WaterFont.
                [ShimMethodAttribute("set_WaterFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "set_WaterFont", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Font)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_WaterText()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, System.String> WaterTextGet {
                // Type-level string getter.
                [ShimMethodAttribute("get_WaterText", 20)]
                set {
                    // The delegate receives the control and returns the text to report for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_WaterText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“get_WaterTextOffset()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Point> WaterTextOffsetGet {
                // Type-level Point getter.
                [ShimMethodAttribute("get_WaterTextOffset", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "get_WaterTextOffset", typeof(System.Drawing.Point), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“Point”执行操作的实例方法“set_WaterTextOffset”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Point> WaterTextOffsetSetPoint {
                // Type-level Point setter.
                [ShimMethodAttribute("set_WaterTextOffset", 20)]
                set {
                    // Receiver then Point, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "set_WaterTextOffset", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Point)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“字符串”执行操作的实例方法“set_WaterText”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.String> WaterTextSetString {
                // Type-level string setter.
                [ShimMethodAttribute("set_WaterText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "set_WaterText", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“Message&”执行操作的实例方法“WndProc”的填充码
            /// </summary>
            public static FakesDelegates.RefAction<global::LayeredSkin.Controls.LayeredTextBox, System.Windows.Forms.Message> WndProcMessageRef {
                // Non-public, for all instances.
                [ShimMethodAttribute("WndProc", 36)]
                set {
                    // The parameter list names Message by ref through MakeByRefType, as for the
                    // per-instance WndProcMessageRef; with a null instance, every control's window
                    // messages pass through this one delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "WndProc", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.Message).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“em0EMY6s5F()”的填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredTextBox, System.Drawing.Point> em0EMY6s5F {
                // Non-public, for all instances.
                [ShimMethodAttribute("em0EMY6s5F", 36)]
                set {
                    // Parameterless with a Point result, so the delegate takes only the control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "em0EMY6s5F", typeof(System.Drawing.Point), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 实例方法“i9dE0CClNu()”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox> i9dE0CClNu {
                // Non-public, for all instances.
                [ShimMethodAttribute("i9dE0CClNu", 36)]
                set {
                    // Parameterless with no result, so Action<LayeredTextBox> fits.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "i9dE0CClNu", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“Object, EventArgs”执行操作的实例方法“nTNEEZpGkN”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Object, System.EventArgs> nTNEEZpGkNObjectEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("nTNEEZpGkN", 36)]
                set {
                    // The delegate's type arguments follow the listed parameter types with the
                    // control in front.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "nTNEEZpGkN", typeof(void), new System.Type[] {
                                typeof(System.Object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// [已创建垫片] 作为“Object, EventArgs”执行操作的实例方法“qDHEPcOavZ”的填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredTextBox, System.Object, System.EventArgs> qDHEPcOavZObjectEventArgs {
                // Non-public, for all instances.
                [ShimMethodAttribute("qDHEPcOavZ", 36)]
                set {
                    // Same parameter list as nTNEEZpGkN; only the name string tells the two apart
                    // here too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredTextBox), null, "qDHEPcOavZ", typeof(void), new System.Type[] {
                                typeof(System.Object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
