using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using LayeredSkin.Animations;

namespace LayeredSkin.Forms.Fakes
{
    /// <summary> 
    ///Fakes for <see cref="LayeredForm"/>.
    ///LayeredForm shim for LayeredForm
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(LayeredForm))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("LayeredForm 的填充码")]
    public partial class ShimLayeredForm : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LayeredForm>
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLayeredForm()"/> class.
        ///</summary>
        ///
        public ShimLayeredForm()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLayeredForm()"/> class.
        ///</summary>
        public ShimLayeredForm(LayeredForm instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim for a non-public static method of <see cref="LayeredForm"/> taking two objects and a rectangle. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> RenderToRectangleObjectObjectRectangle
        {
            // The 40 is a BindingFlags mask, NonPublic (32) plus Static (8). It must agree with
            // the SetShimNonPublicStatic call below, which finds the method the same way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("A1CJYrk9U9moUCaXTmB", 40)]
            set
            {
                // The target is found by its name string, its return type and the exact ordered
                // parameter list. The compiler checks none of these, so renaming the method or
                // changing a parameter or return type still compiles but no longer matches. The
                // delegate goes in without Uncurrify because a static method has no receiver.
                // Being static, the replacement reaches every caller in the context, not one
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "A1CJYrk9U9moUCaXTmB", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Rectangle)});
            }
        }


        /// <summary>
        /// Gets or sets the value to be returned by the get accessor of 'LayeredForm.Animation'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Animation> AnimationGet
        {
            // 20 is BindingFlags Public (16) plus Instance (4), matching the SetShimPublicInstance
            // call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Animation", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func into one that takes the LayeredForm as
                // its first argument, which is the shape the runtime needs for an instance method.
                // Passing Instance limits the replacement to that one object, and other
                // LayeredForm objects keep their own getter. The empty type list selects the
                // parameterless get accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, Animation>(value), typeof(LayeredForm), Instance, "get_Animation", typeof(Animation), new Type[] {
                            });
            }
        }



        /// <summary>
        /// Gets or sets the value to be returned by the get accessor of 'LayeredForm.AnimationType'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnimationTypes> AnimationTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AnimationType", 20)]
            set
            {
                // This is the getter half of the AnimationType pair. Shimming it alone still lets
                // the original setter run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, AnimationTypes>(value), typeof(LayeredForm), Instance, "get_AnimationType", typeof(AnimationTypes), new Type[] {
                            });
            }
        }


        /// <summary>
        /// Sets a <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod"/> to associate with the set accessor of 'LayeredForm.AnimationType'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AnimationTypes> AnimationTypeSetAnimationTypes
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AnimationType", 20)]
            set
            {
                // A setter shim replaces the write completely. Any state the original setter keeps
                // is not updated, so a later read gives the old value unless the getter is shimmed
                // too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, AnimationTypes>(value), typeof(LayeredForm), Instance, "set_AnimationType", typeof(void), new Type[] {
                            typeof(AnimationTypes)});
            }
        }


        /// <summary>
        /// Sets the shim for a non-public static method of <see cref="LayeredForm"/> taking one object. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ReleaseObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AsHUrpkfqXiQVXHVAw7", 40)]
            set
            {
                // One object parameter and a void return make up the signature. A second object
                // parameter would make the lookup miss.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "AsHUrpkfqXiQVXHVAw7", typeof(void), new Type[] {
                            typeof(object)});
            }
        }


        /// <summary>
        /// Sets the shim for a non-public static method of <see cref="LayeredForm"/> taking two objects. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AssignObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AwXKsiGJesaWLvVD5cP", 40)]
            set
            {
                // The two object entries must stay in this order to match the target's parameter
                // list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "AwXKsiGJesaWLvVD5cP", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }


        /// <summary>
        /// Sets the shim for a non-public static method of <see cref="LayeredForm"/> returning an integer. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetInt32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BACdbJkN7Re6n6NQxYe", 40)]
            set
            {
                // The return type int is part of the lookup, so the delegate must return int even
                // where a caller ignores the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "BACdbJkN7Re6n6NQxYe", typeof(int), new Type[] {
                            typeof(object)});
            }
        }


        /// <summary>
        /// Sets the shim for a non-public static method of <see cref="LayeredForm"/> returning a size. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> GetFirstSizeObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BOmTJwGIqu3TlT6hNRa", 40)]
            set
            {
                // This and the next shim share the signature Func<object, Size>. Only the name
                // string tells them apart, so swapping the two strings would still compile.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "BOmTJwGIqu3TlT6hNRa", typeof(System.Drawing.Size), new Type[] {
                            typeof(object)});
            }
        }


        /// <summary>
        /// Sets the shim for another non-public static method of <see cref="LayeredForm"/> returning a size. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> GetSecondSizeObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BXPjn6Gjr99gd2BFFsQ", 40)]
            set
            {
                // Same signature as the shim above. The name string alone picks the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "BXPjn6Gjr99gd2BFFsQ", typeof(System.Drawing.Size), new Type[] {
                            typeof(object)});
            }
        }


        /// <summary>
        /// Gets or sets the value to be returned by the get accessor of 'LayeredForm.BackColor'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", 20)]
            set
            {
                // Only BackColor reads on Instance are redirected. Reads on other forms use the
                // original getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, System.Drawing.Color>(value), typeof(LayeredForm), Instance, "get_BackColor", typeof(System.Drawing.Color), new Type[] {
                            });
            }
        }


        /// <summary>
        /// Sets a <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod"/> to associate with the set accessor of 'LayeredForm.BackColor'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackColor", 20)]
            set
            {
                // The void return and one Color parameter pick set_BackColor out of LayeredForm's
                // members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, System.Drawing.Color>(value), typeof(LayeredForm), Instance, "set_BackColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Gets or sets the value to be returned by the get accessor of 'LayeredForm.BackgroundRender'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredFormBackgroundRender> BackgroundRenderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackgroundRender", 20)]
            set
            {
                // The empty type list matches the getter. The value given is limited to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, LayeredFormBackgroundRender>(value), typeof(LayeredForm), Instance, "get_BackgroundRender", typeof(LayeredFormBackgroundRender), new Type[] {
                            });
            }
        }


        /// <summary>
        /// Sets a <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod"/> to associate with the set accessor of 'LayeredForm.BackgroundRender'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredFormBackgroundRender> BackgroundRenderSetLayeredFormBackgroundRender
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackgroundRender", 20)]
            set
            {
                // The one-parameter list of type LayeredFormBackgroundRender selects the set
                // accessor. Its void return is part of the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, LayeredFormBackgroundRender>(value), typeof(LayeredForm), Instance, "set_BackgroundRender", typeof(void), new Type[] {
                            typeof(LayeredFormBackgroundRender)});
            }
        }




        /// <summary>
        ///Sets the shim behavior for <see cref="LayeredForm"/> constructors to the CurrentBehavior.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current at each call, so later changes to the
            // global behaviour take effect without calling this again.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///Sets the shim behavior for <see cref="LayeredForm"/> constructors to the NotImplemented.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call that falls to the behaviour throws instead of returning
            // a default value.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shim behavior for <see cref="LayeredForm"/> constructors.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior has no getter. It attaches to the type through AttachToType rather than
                // to Instance, so it covers every LayeredForm in the context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredForm), value);
            }
        }


        /// <summary>
        /// Creates a binding against this Shims instance and the specified <see cref="LayeredSkin.ILayered "/> target.
        /// </summary>
        /// <param name="target">
        /// The target for the binding.
        /// </param>
        /// <returns>
        /// The same Shims instance.  This allows you to chain multiple bindings together.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// Thrown when <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimLayeredForm Bind(LayeredSkin.ILayered target)
        {
            // The check runs here so a null target fails with ArgumentNullException naming
            // "target" before the runtime is reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This routes the ILayered members of the shimmed instance to target and returns this
            // so Bind calls can chain. A Control, for example, implements ISynchronizeInvoke,
            // IWin32Window and IDropTarget, none of which derives from another. Passing such an
            // argument makes the overload call ambiguous, so cast it to the interface wanted.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredForm, ShimLayeredForm, LayeredSkin.ILayered>(this, target);
            return this;
        }

        /// <summary>
        /// Creates a binding against this Shims instance and the specified <see cref="System.ComponentModel.IComponent "/> target.
        /// </summary>
        /// <param name="target">
        /// The target for the binding.
        /// </param>
        /// <returns>
        /// The same Shims instance.  This allows you to chain multiple bindings together.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// Thrown when <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimLayeredForm Bind(System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IComponent extends IDisposable. For an argument that converts to both, this overload
            // wins over the IDisposable one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredForm, ShimLayeredForm, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Creates a binding against this Shims instance and the specified <see cref="System.ComponentModel.ISynchronizeInvoke "/> target.
        /// </summary>
        /// <param name="target">
        /// The target for the binding.
        /// </param>
        /// <returns>
        /// The same Shims instance.  This allows you to chain multiple bindings together.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// Thrown when <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimLayeredForm Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredForm, ShimLayeredForm, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Creates a binding against this Shims instance and the specified <see cref="System.Windows.Forms.IBindableComponent "/> target.
        /// </summary>
        /// <param name="target">
        /// The target for the binding.
        /// </param>
        /// <returns>
        /// The same Shims instance.  This allows you to chain multiple bindings together.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// Thrown when <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimLayeredForm Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IBindableComponent extends IComponent, so this overload is preferred over the
            // IComponent one when both apply.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredForm, ShimLayeredForm, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Creates a binding against this Shims instance and the specified <see cref="System.Windows.Forms.IContainerControl "/> target.
        /// </summary>
        /// <param name="target">
        /// The target for the binding.
        /// </param>
        /// <returns>
        /// The same Shims instance.  This allows you to chain multiple bindings together.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// Thrown when <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimLayeredForm Bind(System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredForm, ShimLayeredForm, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// Creates a binding against this Shims instance and the specified <see cref="System.Windows.Forms.IDropTarget "/> target.
        /// </summary>
        /// <param name="target">
        /// The target for the binding.
        /// </param>
        /// <returns>
        /// The same Shims instance.  This allows you to chain multiple bindings together.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// Thrown when <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimLayeredForm Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredForm, ShimLayeredForm, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Creates a binding against this Shims instance and the specified <see cref="System.Windows.Forms.IWin32Window "/> target.
        /// </summary>
        /// <param name="target">
        /// The target for the binding.
        /// </param>
        /// <returns>
        /// The same Shims instance.  This allows you to chain multiple bindings together.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// Thrown when <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimLayeredForm Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredForm, ShimLayeredForm, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Creates a binding against this Shims instance and the specified <see cref="System.IDisposable "/> target.
        /// </summary>
        /// <param name="target">
        /// The target for the binding.
        /// </param>
        /// <returns>
        /// The same Shims instance.  This allows you to chain multiple bindings together.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// Thrown when <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimLayeredForm Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IDisposable is the least specific interface here. This overload is picked only when
            // the argument converts to none of the more derived ones above, or is cast to
            // IDisposable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredForm, ShimLayeredForm, System.IDisposable>(this, target);
            return this;
        }



        /// <summary>
        /// Sets the shim for a non-public static text drawing method of <see cref="LayeredForm"/>. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Drawing.Color, System.Drawing.Color, int, System.Drawing.Rectangle, object, System.Drawing.Text.TextRenderingHint, object> DrawTextObjectObjectColorColorInt32RectangleObjectTextRenderingHint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CPBI56k8ji6leDm5jpi", 40)]
            set
            {
                // All eight types must stay in declared order. Swapping the two Color entries, or
                // the two leading object entries, would still compile but name a different
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "CPBI56k8ji6leDm5jpi", typeof(object), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Color),
                            typeof(System.Drawing.Color),
                            typeof(int),
                            typeof(System.Drawing.Rectangle),
                            typeof(object),
                            typeof(System.Drawing.Text.TextRenderingHint)});
            }
        }


        /// <summary>
        /// Sets the shim for a non-public static method of <see cref="LayeredForm"/> returning a boolean. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CheckObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CPywFMGkQlyCA85I5Lc", 40)]
            set
            {
                // The bool the delegate returns goes straight to the caller of the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "CPywFMGkQlyCA85I5Lc", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }


        /// <summary>
        /// Sets the shim for another non-public static method of <see cref="LayeredForm"/> taking one object. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InvokeObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CVdugKky6mtq5dQwuPh", 40)]
            set
            {
                // The signature matches the static shim above that also takes one object. Only the
                // name string separates them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "CVdugKky6mtq5dQwuPh", typeof(void), new Type[] {
                            typeof(object)});
            }
        }


        /// <summary>
        /// Gets or sets the value to be returned by the get accessor of 'LayeredForm.Canvas'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap> CanvasGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Canvas", 20)]
            set
            {
                // The Bitmap the delegate returns goes to callers as it is, and nothing here
                // copies it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, System.Drawing.Bitmap>(value), typeof(LayeredForm), Instance, "get_Canvas", typeof(System.Drawing.Bitmap), new Type[] {
                            });
            }
        }


        /// <summary>
        /// Sets a <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod"/> to associate with the set accessor of 'LayeredForm.Canvas'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Bitmap> CanvasSetBitmap
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Canvas", 20)]
            set
            {
                // Like the other setter shims, this stops the original set_Canvas from running on
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, System.Drawing.Bitmap>(value), typeof(LayeredForm), Instance, "set_Canvas", typeof(void), new Type[] {
                            typeof(System.Drawing.Bitmap)});
            }
        }


        /// <summary>
        /// Gets or sets the value to be returned by the get accessor of 'LayeredForm.CaptionColor'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionColor", 20)]
            set
            {
                // The Color comes back from the delegate as it is, with nothing adjusted here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, System.Drawing.Color>(value), typeof(LayeredForm), Instance, "get_CaptionColor", typeof(System.Drawing.Color), new Type[] {
                            });
            }
        }


        /// <summary>
        /// Sets a <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod"/> to associate with the set accessor of 'LayeredForm.CaptionColor'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionColor", 20)]
            set
            {
                // The void return and one Color parameter pick set_CaptionColor. The match does
                // not depend on the getter shim above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, System.Drawing.Color>(value), typeof(LayeredForm), Instance, "set_CaptionColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }


        /// <summary>
        /// Gets or sets the value to be returned by the get accessor of 'LayeredForm.CaptionFont'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> CaptionFontGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionFont", 20)]
            set
            {
                // The delegate's Font is handed to callers as it is. A null return is not caught
                // here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, System.Drawing.Font>(value), typeof(LayeredForm), Instance, "get_CaptionFont", typeof(System.Drawing.Font), new Type[] {
                            });
            }
        }


        /// <summary>
        /// Sets a <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod"/> to associate with the set accessor of 'LayeredForm.CaptionFont'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> CaptionFontSetFont
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionFont", 20)]
            set
            {
                // One Font parameter and a void return pick set_CaptionFont. A null Font passed by
                // a caller goes to the delegate unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, System.Drawing.Font>(value), typeof(LayeredForm), Instance, "set_CaptionFont", typeof(void), new Type[] {
                            typeof(System.Drawing.Font)});
            }
        }


        /// <summary>
        /// Gets or sets the value to be returned by the get accessor of 'LayeredForm.CaptionHeight'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CaptionHeightGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionHeight", 20)]
            set
            {
                // Nothing here limits the range, so a zero or negative height from the delegate
                // reaches the caller as returned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, int>(value), typeof(LayeredForm), Instance, "get_CaptionHeight", typeof(int), new Type[] {
                            });
            }
        }


        /// <summary>
        /// Sets a <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod"/> to associate with the set accessor of 'LayeredForm.CaptionHeight'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CaptionHeightSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionHeight", 20)]
            set
            {
                // Registered against Instance, so only writes to that one object skip the original
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, int>(value), typeof(LayeredForm), Instance, "set_CaptionHeight", typeof(void), new Type[] {
                            typeof(int)});
            }
        }


        /// <summary>
        /// Gets or sets the value to be returned by the get accessor of 'LayeredForm.CaptionOffset'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> CaptionOffsetGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionOffset", 20)]
            set
            {
                // Point is a value type, so each call of the delegate yields its own value for the
                // caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, System.Drawing.Point>(value), typeof(LayeredForm), Instance, "get_CaptionOffset", typeof(System.Drawing.Point), new Type[] {
                            });
            }
        }


        /// <summary>
        /// Sets a <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod"/> to associate with the set accessor of 'LayeredForm.CaptionOffset'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> CaptionOffsetSetPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionOffset", 20)]
            set
            {
                // One Point parameter and a void return pick set_CaptionOffset.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, System.Drawing.Point>(value), typeof(LayeredForm), Instance, "set_CaptionOffset", typeof(void), new Type[] {
                            typeof(System.Drawing.Point)});
            }
        }


        /// <summary>
        /// Gets or sets the value to be returned by the get accessor of 'LayeredForm.CaptionShowMode'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.TextShowModes> CaptionShowModeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionShowMode", 20)]
            set
            {
                // The delegate may return any TextShowModes value, including ones outside the
                // declared members. Nothing here checks it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, LayeredSkin.TextShowModes>(value), typeof(LayeredForm), Instance, "get_CaptionShowMode", typeof(LayeredSkin.TextShowModes), new Type[] {
                            });
            }
        }


        /// <summary>
        /// Sets a <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod"/> to associate with the set accessor of 'LayeredForm.CaptionShowMode'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.TextShowModes> CaptionShowModeSetTextShowModes
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionShowMode", 20)]
            set
            {
                // One TextShowModes parameter and a void return pick set_CaptionShowMode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, LayeredSkin.TextShowModes>(value), typeof(LayeredForm), Instance, "set_CaptionShowMode", typeof(void), new Type[] {
                            typeof(LayeredSkin.TextShowModes)});
            }
        }


        /// <summary>
        /// Gets or sets the value to be returned by the get accessor of 'LayeredForm.CaptionTextRender'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Text.TextRenderingHint> CaptionTextRenderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionTextRender", 20)]
            set
            {
                // The getter lookup needs TextRenderingHint as the exact return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, System.Drawing.Text.TextRenderingHint>(value), typeof(LayeredForm), Instance, "get_CaptionTextRender", typeof(System.Drawing.Text.TextRenderingHint), new Type[] {
                            });
            }
        }


        /// <summary>
        /// Sets a <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod"/> to associate with the set accessor of 'LayeredForm.CaptionTextRender'. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Text.TextRenderingHint> CaptionTextRenderSetTextRenderingHint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionTextRender", 20)]
            set
            {
                // One TextRenderingHint parameter and a void return pick set_CaptionTextRender.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm, System.Drawing.Text.TextRenderingHint>(value), typeof(LayeredForm), Instance, "set_CaptionTextRender", typeof(void), new Type[] {
                            typeof(System.Drawing.Text.TextRenderingHint)});
            }
        }


        /// <summary>
        /// Sets the shim for the constructor of <see cref="LayeredForm"/>. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Instance is null here, not this shim's Instance, so the replacement covers every
                // LayeredForm built while the shims context is open. The delegate receives the
                // object under construction. The empty type list matches only the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredForm), null, ".ctor", typeof(void), new Type[] {
                            });
            }
        }


        /// <summary>
        /// Sets the shim for a non-public parameterless instance method of <see cref="LayeredForm"/>. 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InvokeInstance
        {
            // 36 is NonPublic (32) plus Instance (4), matching SetShimNonPublicInstance below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CpkPZ9oxTx", 36)]
            set
            {
                // Uncurrify<LayeredForm> turns the parameterless Action into one that takes the
                // receiver, so the call is limited to Instance like the public instance shims. The
                // return type void and the empty parameter list are part of the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredForm>(value), typeof(LayeredForm), Instance, "CpkPZ9oxTx", typeof(void), new Type[] {
                            });
            }
        }




    }
}
