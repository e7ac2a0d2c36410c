/*
 * Lets tests built on Microsoft Fakes replace members of LayeredTabPage with delegates. Static
 * properties register replacements that apply to every instance: the AllInstances accessors, the
 * constructor, the static constructor, and a set of non-public static methods looked up by
 * metadata name. Instance properties register replacements only for the one LayeredTabPage wrapped
 * by a ShimLayeredTabPage. Each setter passes ShimRuntime the delegate, the target type, an
 * optional instance and the member's name, return type and parameter types, which together pick
 * the member to replace. The Bind overloads forward a wrapped instance's interface members to
 * another object, and Behavior sets what members without a shim do.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LayeredSkin.Controls;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace LayeredSkin.Controls.Fakes
{
    /// <summary>
    /// LayeredTabPage 的填充码
    /// </summary>
    [ShimClass(typeof(LayeredTabPage))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("LayeredTabPage 的填充码")]
    public class ShimLayeredTabPage : ShimBase<LayeredTabPage>
    {

        /// <summary>
        ///初始化 LayeredTabPage 类型的 <see cref="ShimLayeredTabPage"/> 类的新实例
        /// </summary>
        public ShimLayeredTabPage()
        {
        }

        /// <summary>
        ///初始化 LayeredTabPage 类型的 <see cref="ShimLayeredTabPage"/> 类的新实例
        /// </summary>
        public ShimLayeredTabPage(LayeredTabPage instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充行为设为 ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole LayeredTabPage type, not to a single
            // instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a LayeredTabPage member that has no shim raises a
            // not-implemented error instead of running that member.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 LayeredTabPage 类型设置填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached.
            set
            {
                // The behavior is attached to the type itself, so it covers wrapped and unwrapped
                // pages alike.
                ShimBehaviors.AttachToType(typeof(LayeredTabPage), value);
            }
        }

        /// <summary>
        /// 定义 LayeredTabPage 所有实例的填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置 ImageRectangle 的 get 填充
            /// </summary>
            static public FakesDelegates.Func<LayeredTabPage, System.Drawing.Rectangle> ImageRectangleGet
            {
                // The 20 given with the member name accompanies every public instance shim in this
                // file, and 40 every non-public static one.
                [ShimMethod("get_ImageRectangle", 20)]
                set
                {
                    // A null instance registers the delegate for all LayeredTabPage objects, and
                    // the delegate gets the page as its first argument so one function can serve
                    // them all. Rectangle, passed last, must match the getter's return type for
                    // the member to be found.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LayeredTabPage), null, "get_ImageRectangle", typeof(System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// 为所有实例设置 ImageRectangle 的 set 填充
            /// </summary>
            static public FakesDelegates.Action<LayeredTabPage, System.Drawing.Rectangle> ImageRectangleSetRectangle
            {
                [ShimMethod("set_ImageRectangle", 20)]
                set
                {
                    // void as the return type, then Rectangle as the only parameter, describes the
                    // setter. The delegate gets the page and the new value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LayeredTabPage), null, "set_ImageRectangle", typeof(void), typeof(System.Drawing.Rectangle));
                }
            }
        }

        /// <summary>
        /// 设置非公共静态方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> RectangleCompareRectangleRectangle
        {
            [ShimMethod("R8sEuJD86HKLFfFVGWo", 40)]
            set
            {
                // The exact string names the method to replace, and the property name on this side
                // is only a label. Renaming the property is harmless, but changing the string
                // breaks the lookup. The signature is two Rectangle parameters returning bool.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredTabPage), "R8sEuJD86HKLFfFVGWo", typeof(bool), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置非公共静态方法的填充。
        /// </summary>
        public static FakesDelegates.Func<bool> FirstBooleanCheck
        {
            [ShimMethod("RCxKfNDnSeM0oksWwbq", 40)]
            set
            {
                // Takes no arguments and returns bool. This shim and SecondBooleanCheck differ
                // only in the metadata string, which alone decides which method is replaced.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredTabPage), "RCxKfNDnSeM0oksWwbq", typeof(bool));
            }
        }

        /// <summary>
        /// 设置静态构造函数的填充。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // .cctor is the type initializer, which runs once per type. A shim for it has
                // effect only if set before LayeredTabPage is first initialized.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredTabPage), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置非公共静态方法的填充。
        /// </summary>
        public static FakesDelegates.Func<bool> SecondBooleanCheck
        {
            [ShimMethod("UlubNFDVxWwZxu1oWLi", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredTabPage), "UlubNFDVxWwZxu1oWLi", typeof(bool));
            }
        }

        /// <summary>
        /// 设置非公共静态方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color> ColorGetter
        {
            [ShimMethod("UsibLADfl5Tm8u9TnxB", 40)]
            set
            {
                // Replaces a parameterless method that returns a Color.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredTabPage), "UsibLADfl5Tm8u9TnxB", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 设置非公共静态方法的填充。
        /// </summary>
        public static FakesDelegates.Action StaticHelper
        {
            [ShimMethod("aFyjGIDqbjoBNd5WSG0", 40)]
            set
            {
                // Parameterless and void. While the shim is set, the delegate runs in place of the
                // original body, so none of the original's side effects happen.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredTabPage), "aFyjGIDqbjoBNd5WSG0", typeof(void));
            }
        }

        /// <summary>
        /// 设置非公共静态方法的填充。
        /// </summary>
        public static FakesDelegates.Action<object> FirstObjectHandlerObject
        {
            [ShimMethod("cFcMjnDPu5ycNYZDWU7", 40)]
            set
            {
                // This and SecondObjectHandlerObject share the signature object to void, so only
                // the string tells them apart.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredTabPage), "cFcMjnDPu5ycNYZDWU7", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 设置非公共静态方法的填充。
        /// </summary>
        public static FakesDelegates.Action<object> SecondObjectHandlerObject
        {
            [ShimMethod("cw6erTDbLAV3O7qK1FX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredTabPage), "cw6erTDbLAV3O7qK1FX", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 设置非公共静态方法的填充。
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> ColorSetterObjectColor
        {
            [ShimMethod("pUW8oKDXvCFajjtJ98F", 40)]
            set
            {
                // The delegate receives an object and a Color in the same order as the replaced
                // method's parameters.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredTabPage), "pUW8oKDXvCFajjtJ98F", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 设置非公共静态方法的填充。
        /// </summary>
        public static FakesDelegates.Func<object, object> ObjectConverterObject
        {
            [ShimMethod("r2eWSlDFvLnGmCOSFp1", 40)]
            set
            {
                // Takes and returns object. Whatever the delegate returns goes back to the caller
                // in place of the original result.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredTabPage), "r2eWSlDFvLnGmCOSFp1", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// 将 System.ComponentModel.IComponent 的成员绑定到此填充。
        /// </summary>
        public ShimLayeredTabPage Bind(IComponent target)
        {
            // The null check raises ArgumentNullException before ShimRuntime is asked to bind
            // anything.
            if (target == null)
                throw new ArgumentNullException("target");
            // Forwards the IComponent members of the wrapped instance to target. This lets a test
            // reuse an existing implementation instead of shimming each member.
            ShimRuntime.Bind<LayeredTabPage, ShimLayeredTabPage, System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }

        /// <summary>
        /// 将 System.ComponentModel.ISynchronizeInvoke 的成员绑定到此填充。
        /// </summary>
        public ShimLayeredTabPage Bind(ISynchronizeInvoke target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Same pattern as the IComponent overload, but for the ISynchronizeInvoke members.
            ShimRuntime.Bind<LayeredTabPage, ShimLayeredTabPage, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将 System.IDisposable 的成员绑定到此填充。
        /// </summary>
        public ShimLayeredTabPage Bind(IDisposable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes the wrapped page's Dispose through target.
            ShimRuntime.Bind<LayeredTabPage, ShimLayeredTabPage, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 将 System.Windows.Forms.IBindableComponent 的成员绑定到此填充。
        /// </summary>
        public ShimLayeredTabPage Bind(IBindableComponent target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Forwards the IBindableComponent members to target.
            ShimRuntime.Bind<LayeredTabPage, ShimLayeredTabPage, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将 System.Windows.Forms.IDropTarget 的成员绑定到此填充。
        /// </summary>
        public ShimLayeredTabPage Bind(IDropTarget target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Forwards the IDropTarget members to target, so drag-and-drop calls reach the
            // supplied object.
            ShimRuntime.Bind<LayeredTabPage, ShimLayeredTabPage, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将 System.Windows.Forms.IWin32Window 的成员绑定到此填充。
        /// </summary>
        public ShimLayeredTabPage Bind(IWin32Window target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Forwards the IWin32Window members to target.
            ShimRuntime.Bind<LayeredTabPage, ShimLayeredTabPage, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 设置构造函数的填充。
        /// </summary>
        public static FakesDelegates.Action<LayeredTabPage> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance this applies to every construction. Creating a
                // LayeredTabPage then runs the delegate, given the new object, instead of the
                // original constructor body.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LayeredTabPage), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 为此实例设置 ImageRectangle 的 get 填充。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> ImageRectangleGet
        {
            [ShimMethod("get_ImageRectangle", 20)]
            set
            {
                // Uncurrify turns the test's parameterless delegate into one that also accepts the
                // page, which is the shape ShimRuntime calls. Passing Instance limits the shim to
                // the wrapped object, so other pages keep their all-instances or original getter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<LayeredTabPage, System.Drawing.Rectangle>(value), typeof(LayeredTabPage), Instance, "get_ImageRectangle", typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 为此实例设置 ImageRectangle 的 set 填充。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> ImageRectangleSetRectangle
        {
            [ShimMethod("set_ImageRectangle", 20)]
            set
            {
                // Works like the instance getter, except the delegate receives only the new
                // Rectangle. Uncurrify drops the page argument before the delegate is called.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<LayeredTabPage, System.Drawing.Rectangle>(value), typeof(LayeredTabPage), Instance, "set_ImageRectangle", typeof(void), typeof(System.Drawing.Rectangle));
            }
        }
    }
}
