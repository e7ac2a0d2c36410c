/*
 * Lets tests replace members of DuiPictureBox with delegates. Each property has only a setter.
 * Assigning a delegate registers it with ShimRuntime under the member's name, its return type and
 * its parameter types, so one exact overload is matched. Instance-level properties on an object of
 * this class target the DuiPictureBox held in Instance, after Uncurrify adapts a delegate that has
 * no receiver into one that takes the object first. Static properties register against the type
 * with no instance, and the nested AllInstances class passes a null instance so that one delegate,
 * which receives each object as its first argument, covers them all.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Drawing;
using System.Windows.Forms;

namespace LayeredSkin.DirectUI.Fakes
{
    /// <summary>DuiPictureBox 的填充码</summary>
    [ShimClass(typeof(DuiPictureBox))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("DuiPictureBox 的填充码")]
    public class ShimDuiPictureBox : ShimBase<DuiPictureBox>
    {
        /// <summary>
        /// Leaves the choice of shimmed object to ShimBase's parameterless constructor; every
        /// instance-level setter below reads Instance, so each acts on whatever object that base
        /// supplies.
        /// </summary>
        public ShimDuiPictureBox()
            : base()
        {
        }

        /// <summary>
        /// Keys the instance-level setters below to the given DuiPictureBox, so assigning them
        /// changes that object's members and not those of other DuiPictureBox objects.
        /// </summary>
        public ShimDuiPictureBox(DuiPictureBox instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Func&lt;bool&gt; has no receiver parameter, so Uncurrify&lt;DuiPictureBox, bool&gt;
        /// adapts it to the receiver-first form ShimRuntime stores. Passing Instance limits the
        /// replacement of get_AutoPlay to this object, and the lone typeof(bool) is the getter's
        /// return type with no parameters after it.
        /// </summary>
        public FakesDelegates.Func<bool> AutoPlayGet
        {
            [ShimMethod("get_AutoPlay", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, bool>(), typeof(DuiPictureBox), Instance, "get_AutoPlay", typeof(bool));
            }
        }

        /// <summary>
        /// For a property setter the return type is void and the value's type follows, so
        /// set_AutoPlay is matched as void(bool); Uncurrify's type arguments name the receiver and
        /// that one parameter.
        /// </summary>
        public FakesDelegates.Action<bool> AutoPlaySetBoolean
        {
            [ShimMethod("set_AutoPlay", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, bool>(), typeof(DuiPictureBox), Instance, "set_AutoPlay", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Same as assigning ShimBehaviors.CurrentProxy to Behavior; being static, it acts on the
        /// whole DuiPictureBox type, not only on one shim's Instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Same as assigning ShimBehaviors.NotImplemented to Behavior, for the whole type, so
        /// members with no delegate assigned take that behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the behavior is attached to typeof(DuiPictureBox) through
        /// ShimBehaviors.AttachToType, and nothing here reads it back, so the last assignment, from
        /// here or from the two helpers above, is the one attached.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DuiPictureBox), value);
            }
        }

        /// <summary>
        /// Routes the IDisposable members of this shim's Instance to target through
        /// ShimRuntime.Bind, then returns this shim so further setters can be chained in the same
        /// expression.
        /// </summary>
        public ShimDuiPictureBox Bind(IDisposable target)
        {
            // A null target is rejected with ArgumentNullException before ShimRuntime.Bind is
            // reached, so nothing is bound in that case.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DuiPictureBox, ShimDuiPictureBox, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// The delegate receives the DuiPictureBox being constructed. Null is passed as the
        /// instance because no object exists yet to key the shim to, so the replacement covers
        /// every construction of the type through this parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<DuiPictureBox> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Static non-public members go through SetShimNonPublicStatic, which takes no instance, so
        /// the delegate is passed as given without Uncurrify. Func&lt;object, object&gt; becomes a
        /// return type of object followed by one object parameter.
        /// </summary>
        public static FakesDelegates.Func<object, object> CsaiCBQNy3EsZxmg83TObject
        {
            [ShimMethod("CsaiCBQNy3EsZxmg83T", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "CsaiCBQNy3EsZxmg83T", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Dispose(bool) is non-public, so the non-public instance path is used; it is matched as
        /// void with one bool. While assigned, the type's own Dispose(bool) body is replaced for
        /// this object by the delegate.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiPictureBox, bool>(), typeof(DuiPictureBox), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Action&lt;object&gt; has no result, so typeof(void) comes first and the single object
        /// parameter follows.
        /// </summary>
        public static FakesDelegates.Action<object> ExvLQSQI54rgsSFwMAjObject
        {
            [ShimMethod("ExvLQSQI54rgsSFwMAj", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "ExvLQSQI54rgsSFwMAj", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// The parameters are listed in the same order as the delegate's type arguments, object
        /// then Size, after a void return.
        /// </summary>
        public static FakesDelegates.Action<object, Size> FXLEKMQaPxa2eJmICsnObjectSize
        {
            [ShimMethod("FXLEKMQaPxa2eJmICsn", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "FXLEKMQaPxa2eJmICsn", typeof(void), typeof(object), typeof(Size));
            }
        }

        /// <summary>
        /// Func&lt;double, int, double&gt; puts its result type last, while the registration lists
        /// it first: return double, then parameters double and int. Keeping that order is what
        /// makes the signature match Func's shape.
        /// </summary>
        public static FakesDelegates.Func<double, int, double> FidBjMQFBVdemavQdFqDoubleInt32
        {
            [ShimMethod("FidBjMQFBVdemavQdFq", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "FidBjMQFBVdemavQdFq", typeof(double), typeof(double), typeof(int));
            }
        }

        /// <summary>
        /// Matched as void with two object parameters; an overload with other parameter types would
        /// not be selected by this registration.
        /// </summary>
        public static FakesDelegates.Action<object, object> GHUURoQB3hsef0K33FiObjectObject
        {
            [ShimMethod("GHUURoQB3hsef0K33Fi", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "GHUURoQB3hsef0K33Fi", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Three object parameters and a void return; the parameter count in the Type list must
        /// agree with the three type arguments of the delegate.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> HPPfNSQ1GIwPAaLtYyAObjectObjectObject
        {
            [ShimMethod("HPPfNSQ1GIwPAaLtYyA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "HPPfNSQ1GIwPAaLtYyA", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Return object, then parameters object and object: the last of Func's three type
        /// arguments moves to the front.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> HuCnKcQUOYKiymCq0aHObjectObject
        {
            [ShimMethod("HuCnKcQUOYKiymCq0aH", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "HuCnKcQUOYKiymCq0aH", typeof(object), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Replaces get_Image for this object only; the delegate's result is what callers of the
        /// Image getter receive.
        /// </summary>
        public FakesDelegates.Func<Image> ImageGet
        {
            [ShimMethod("get_Image", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, Image>(), typeof(DuiPictureBox), Instance, "get_Image", typeof(Image));
            }
        }

        /// <summary>
        /// Matched as void set_Image(Image); the delegate receives the value being assigned, while
        /// Uncurrify supplies the receiver.
        /// </summary>
        public FakesDelegates.Action<Image> ImageSetImage
        {
            [ShimMethod("set_Image", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, Image>(), typeof(DuiPictureBox), Instance, "set_Image", typeof(void), typeof(Image));
            }
        }

        /// <summary>
        /// Image[] is described with typeof(Image).MakeArrayType(), which yields the same Type as
        /// typeof(Image[]), so get_Images is matched as returning a one-dimensional Image array.
        /// </summary>
        public FakesDelegates.Func<Image[]> ImagesGet
        {
            [ShimMethod("get_Images", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, Image[]>(), typeof(DuiPictureBox), Instance, "get_Images", typeof(Image).MakeArrayType());
            }
        }

        /// <summary>
        /// The parameter type is built the same way as for get_Images, so the setter is matched as
        /// void set_Images(Image[]).
        /// </summary>
        public FakesDelegates.Action<Image[]> ImagesSetImageArray
        {
            [ShimMethod("set_Images", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, Image[]>(), typeof(DuiPictureBox), Instance, "set_Images", typeof(void), typeof(Image).MakeArrayType());
            }
        }

        /// <summary>
        /// Replaces the Interval getter for this object; the int result comes from the delegate.
        /// </summary>
        public FakesDelegates.Func<int> IntervalGet
        {
            [ShimMethod("get_Interval", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, int>(), typeof(DuiPictureBox), Instance, "get_Interval", typeof(int));
            }
        }

        /// <summary>
        /// Matched as void set_Interval(int), keyed to Instance like the other instance-level
        /// setters.
        /// </summary>
        public FakesDelegates.Action<int> IntervalSetInt32
        {
            [ShimMethod("set_Interval", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, int>(), typeof(DuiPictureBox), Instance, "set_Interval", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// A non-public instance method taking (object, EventArgs). Uncurrify with three type
        /// arguments prepends the receiver, giving the same three-argument shape that the
        /// AllInstances counterpart spells out directly.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> JpTdD3QoE4ObjectEventArgs
        {
            [ShimMethod("JpTdD3QoE4", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiPictureBox, object, EventArgs>(), typeof(DuiPictureBox), Instance, "JpTdD3QoE4", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// A static method with no parameters, so only the bool return type follows the name.
        /// </summary>
        public static FakesDelegates.Func<bool> KCIsQjQwIxOuGwJBMhK
        {
            [ShimMethod("KCIsQjQwIxOuGwJBMhK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "KCIsQjQwIxOuGwJBMhK", typeof(bool));
            }
        }

        /// <summary>
        /// Static, void, with one object parameter; no instance is involved, so the delegate
        /// replaces it for all callers.
        /// </summary>
        public static FakesDelegates.Action<object> KdhvStQgb8b1xao1GWxObject
        {
            [ShimMethod("KdhvStQgb8b1xao1GWx", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "KdhvStQgb8b1xao1GWx", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Return int, then two object parameters, taken from Func&lt;object, object, int&gt; with
        /// its last type argument moved first.
        /// </summary>
        public static FakesDelegates.Func<object, object, int> La0MTgQTL6RsqGhsB7QObjectObject
        {
            [ShimMethod("La0MTgQTL6RsqGhsB7Q", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "La0MTgQTL6RsqGhsB7Q", typeof(int), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Same shape as JpTdD3QoE4: non-public, instance, void, with (object, EventArgs), keyed to
        /// this object.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> MMRd7yIWfAObjectEventArgs
        {
            [ShimMethod("MMRd7yIWfA", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiPictureBox, object, EventArgs>(), typeof(DuiPictureBox), Instance, "MMRd7yIWfA", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Replaces get_MultiImageAnimation for this object with a delegate returning bool.
        /// </summary>
        public FakesDelegates.Func<bool> MultiImageAnimationGet
        {
            [ShimMethod("get_MultiImageAnimation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, bool>(), typeof(DuiPictureBox), Instance, "get_MultiImageAnimation", typeof(bool));
            }
        }

        /// <summary>
        /// Matched as void set_MultiImageAnimation(bool) on this object.
        /// </summary>
        public FakesDelegates.Action<bool> MultiImageAnimationSetBoolean
        {
            [ShimMethod("set_MultiImageAnimation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, bool>(), typeof(DuiPictureBox), Instance, "set_MultiImageAnimation", typeof(void), typeof(bool));
            }
        }

        public static FakesDelegates.Action<object> NN81l6QEDsbL06HnfX6Object
        {
            [ShimMethod("NN81l6QEDsbL06HnfX6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "NN81l6QEDsbL06HnfX6", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Return bool, then one object parameter.
        /// </summary>
        public static FakesDelegates.Func<object, bool> Nfb2CfQ0hxP9m183IprObject
        {
            [ShimMethod("Nfb2CfQ0hxP9m183Ipr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "Nfb2CfQ0hxP9m183Ipr", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// OnPrePaint is non-public, so the non-public instance path is used; the delegate receives
        /// the PaintEventArgs passed to it and replaces its body for this object.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPrePaintPaintEventArgs
        {
            [ShimMethod("OnPrePaint", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiPictureBox, PaintEventArgs>(), typeof(DuiPictureBox), Instance, "OnPrePaint", typeof(void), typeof(PaintEventArgs));
            }
        }

        /// <summary>
        /// Non-public, void, with one EventArgs; keyed to Instance.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnSizeModeChangedEventArgs
        {
            [ShimMethod("OnSizeModeChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiPictureBox, EventArgs>(), typeof(DuiPictureBox), Instance, "OnSizeModeChanged", typeof(void), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Play takes no arguments and returns nothing, so the single-argument
        /// Uncurrify&lt;DuiPictureBox&gt; only adds the receiver.
        /// </summary>
        public FakesDelegates.Action Play
        {
            [ShimMethod("Play", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox>(), typeof(DuiPictureBox), Instance, "Play", typeof(void));
            }
        }

        /// <summary>
        /// Static, void, with two object parameters.
        /// </summary>
        public static FakesDelegates.Action<object, object> SBJtO9QGW3OuUsyLLv5ObjectObject
        {
            [ShimMethod("SBJtO9QGW3OuUsyLLv5", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "SBJtO9QGW3OuUsyLLv5", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Replaces the add accessor of SizeModeChanged for this object, so while assigned,
        /// subscribing calls the delegate and handlers are stored only if the delegate stores them.
        /// </summary>
        public FakesDelegates.Action<EventHandler> SizeModeChangedAddEventHandler
        {
            [ShimMethod("add_SizeModeChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, EventHandler>(), typeof(DuiPictureBox), Instance, "add_SizeModeChanged", typeof(void), typeof(EventHandler));
            }
        }

        /// <summary>
        /// Replaces the remove accessor; the delegate receives the handler being unsubscribed.
        /// </summary>
        public FakesDelegates.Action<EventHandler> SizeModeChangedRemoveEventHandler
        {
            [ShimMethod("remove_SizeModeChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, EventHandler>(), typeof(DuiPictureBox), Instance, "remove_SizeModeChanged", typeof(void), typeof(EventHandler));
            }
        }

        /// <summary>
        /// Matched by its return type, PictureBoxSizeMode from System.Windows.Forms, with no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<PictureBoxSizeMode> SizeModeGet
        {
            [ShimMethod("get_SizeMode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, PictureBoxSizeMode>(), typeof(DuiPictureBox), Instance, "get_SizeMode", typeof(PictureBoxSizeMode));
            }
        }

        /// <summary>
        /// Matched as void set_SizeMode(PictureBoxSizeMode) on this object.
        /// </summary>
        public FakesDelegates.Action<PictureBoxSizeMode> SizeModeSetPictureBoxSizeMode
        {
            [ShimMethod("set_SizeMode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox, PictureBoxSizeMode>(), typeof(DuiPictureBox), Instance, "set_SizeMode", typeof(void), typeof(PictureBoxSizeMode));
            }
        }

        /// <summary>
        /// .cctor names the type initializer. It is static and parameterless, so only the void
        /// return type follows the name, and no instance is passed.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Stop, like Play, has no arguments or result; only the receiver is added by Uncurrify.
        /// </summary>
        public FakesDelegates.Action Stop
        {
            [ShimMethod("Stop", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiPictureBox>(), typeof(DuiPictureBox), Instance, "Stop", typeof(void));
            }
        }

        /// <summary>
        /// Return object, then two object parameters.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> TEYAKJQPL8ZImgKJVWBObjectObject
        {
            [ShimMethod("TEYAKJQPL8ZImgKJVWB", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "TEYAKJQPL8ZImgKJVWB", typeof(object), typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Action<object> VnxEM0QH88nZTnIDB2YObject
        {
            [ShimMethod("VnxEM0QH88nZTnIDB2Y", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "VnxEM0QH88nZTnIDB2Y", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Static, no parameters, returning bool, the same shape as KCIsQjQwIxOuGwJBMhK but
        /// registered under its own name.
        /// </summary>
        public static FakesDelegates.Func<bool> W0FeHxQOGmeMwhnO4IK
        {
            [ShimMethod("W0FeHxQOGmeMwhnO4IK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "W0FeHxQOGmeMwhnO4IK", typeof(bool));
            }
        }

        public static FakesDelegates.Action<object> W3iNi6Qn90DfW2130eQObject
        {
            [ShimMethod("W3iNi6Qn90DfW2130eQ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "W3iNi6Qn90DfW2130eQ", typeof(void), typeof(object));
            }
        }

        public static FakesDelegates.Func<object, bool> fA8vMfQ9ITMuocSKbX8Object
        {
            [ShimMethod("fA8vMfQ9ITMuocSKbX8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "fA8vMfQ9ITMuocSKbX8", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// Return int, then one object parameter.
        /// </summary>
        public static FakesDelegates.Func<object, int> hiaTUwQfpuy06JYnqQDObject
        {
            [ShimMethod("hiaTUwQfpuy06JYnqQD", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "hiaTUwQfpuy06JYnqQD", typeof(int), typeof(object));
            }
        }

        public static FakesDelegates.Func<object, int> jVmjmsQsqauDSlhuQF5Object
        {
            [ShimMethod("jVmjmsQsqauDSlhuQF5", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "jVmjmsQsqauDSlhuQF5", typeof(int), typeof(object));
            }
        }

        /// <summary>
        /// Static, void, with two object parameters.
        /// </summary>
        public static FakesDelegates.Action<object, object> mtcOaWQums8ArIPy7K4ObjectObject
        {
            [ShimMethod("mtcOaWQums8ArIPy7K4", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "mtcOaWQums8ArIPy7K4", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// A non-public instance method with no parameters and no result, keyed to this object.
        /// </summary>
        public FakesDelegates.Action nSqdpdOkgI
        {
            [ShimMethod("nSqdpdOkgI", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiPictureBox>(), typeof(DuiPictureBox), Instance, "nSqdpdOkgI", typeof(void));
            }
        }

        /// <summary>
        /// Return Size, then one object parameter; Size is the System.Drawing value type.
        /// </summary>
        public static FakesDelegates.Func<object, Size> o4fOB9QksdByIBTybOaObject
        {
            [ShimMethod("o4fOB9QksdByIBTybOa", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "o4fOB9QksdByIBTybOa", typeof(Size), typeof(object));
            }
        }

        /// <summary>
        /// Static, void, with an object and an int, in that order.
        /// </summary>
        public static FakesDelegates.Action<object, int> qsXKe8QjqjmX3R3oJHZObjectInt32
        {
            [ShimMethod("qsXKe8QjqjmX3R3oJHZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "qsXKe8QjqjmX3R3oJHZ", typeof(void), typeof(object), typeof(int));
            }
        }

        /// <summary>
        /// Func&lt;float, float, float&gt; becomes return float followed by parameters float and
        /// float; all three Types are typeof(float).
        /// </summary>
        public static FakesDelegates.Func<float, float, float> s6DTfrQ8Gc6XTpBdyKiSingleSingle
        {
            [ShimMethod("s6DTfrQ8Gc6XTpBdyKi", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "s6DTfrQ8Gc6XTpBdyKi", typeof(float), typeof(float), typeof(float));
            }
        }

        /// <summary>
        /// Static, void, with two object parameters.
        /// </summary>
        public static FakesDelegates.Action<object, object> sQvUHuQA3RJi6TgIIFoObjectObject
        {
            [ShimMethod("sQvUHuQA3RJi6TgIIFo", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "sQvUHuQA3RJi6TgIIFo", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Return object, then one object parameter.
        /// </summary>
        public static FakesDelegates.Func<object, object> swI4JHQqUcukUiw5q8KObject
        {
            [ShimMethod("swI4JHQqUcukUiw5q8K", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "swI4JHQqUcukUiw5q8K", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Return int, then one object parameter.
        /// </summary>
        public static FakesDelegates.Func<object, int> ucygaUQb6BVAAAHlTbjObject
        {
            [ShimMethod("ucygaUQb6BVAAAHlTbj", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "ucygaUQb6BVAAAHlTbj", typeof(int), typeof(object));
            }
        }

        /// <summary>
        /// A static method with no parameters and no result, so only typeof(void) follows the name.
        /// </summary>
        public static FakesDelegates.Action unXlf7QvAWSdymjxbqe
        {
            [ShimMethod("unXlf7QvAWSdymjxbqe", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "unXlf7QvAWSdymjxbqe", typeof(void));
            }
        }

        /// <summary>
        /// Static, void, with one object parameter.
        /// </summary>
        public static FakesDelegates.Action<object> vY8YEvQxHkBKugNYtN3Object
        {
            [ShimMethod("vY8YEvQxHkBKugNYtN3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "vY8YEvQxHkBKugNYtN3", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Void with parameters object, object and Rectangle, in the delegate's type-argument
        /// order.
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle> vhfBt9QXtV63Cty67UAObjectObjectRectangle
        {
            [ShimMethod("vhfBt9QXtV63Cty67UA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "vhfBt9QXtV63Cty67UA", typeof(void), typeof(object), typeof(object), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Func&lt;object, object, int, int&gt; becomes return int followed by parameters object,
        /// object and int.
        /// </summary>
        public static FakesDelegates.Func<object, object, int, int> yQJJY7QVs2QVtgm1IPQObjectObjectInt32
        {
            [ShimMethod("yQJJY7QVs2QVtgm1IPQ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiPictureBox), "yQJJY7QVs2QVtgm1IPQ", typeof(int), typeof(object), typeof(object), typeof(int));
            }
        }

        /// <summary>AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level property, this delegate already takes the DuiPictureBox
            /// first, so it is passed straight through without Uncurrify, and null as the instance
            /// makes it cover every object rather than one.
            /// </summary>
            public static FakesDelegates.Func<DuiPictureBox, bool> AutoPlayGet
            {
                [ShimMethod("get_AutoPlay", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "get_AutoPlay", typeof(bool));
                }
            }

            /// <summary>
            /// Receives the object and the assigned bool, and covers set_AutoPlay for every
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, bool> AutoPlaySetBoolean
            {
                [ShimMethod("set_AutoPlay", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "set_AutoPlay", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Non-public path with a null instance: Dispose(bool) is replaced for every object,
            /// and the delegate receives the object being disposed and the bool.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiPictureBox), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Covers get_Image for every instance; the delegate receives the object being read.
            /// </summary>
            public static FakesDelegates.Func<DuiPictureBox, Image> ImageGet
            {
                [ShimMethod("get_Image", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "get_Image", typeof(Image));
                }
            }

            /// <summary>
            /// The delegate receives the object and the Image being assigned.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, Image> ImageSetImage
            {
                [ShimMethod("set_Image", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "set_Image", typeof(void), typeof(Image));
                }
            }

            /// <summary>
            /// Image[] is described with MakeArrayType, as in the instance-level property, with a
            /// null instance.
            /// </summary>
            public static FakesDelegates.Func<DuiPictureBox, Image[]> ImagesGet
            {
                [ShimMethod("get_Images", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "get_Images", typeof(Image).MakeArrayType());
                }
            }

            /// <summary>
            /// The delegate receives the object and the Image[] being assigned.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, Image[]> ImagesSetImageArray
            {
                [ShimMethod("set_Images", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "set_Images", typeof(void), typeof(Image).MakeArrayType());
                }
            }

            /// <summary>
            /// Covers get_Interval for every instance.
            /// </summary>
            public static FakesDelegates.Func<DuiPictureBox, int> IntervalGet
            {
                [ShimMethod("get_Interval", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "get_Interval", typeof(int));
                }
            }

            /// <summary>
            /// The delegate receives the object and the int being assigned.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, int> IntervalSetInt32
            {
                [ShimMethod("set_Interval", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "set_Interval", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// The delegate takes the receiver first, then the (object, EventArgs) pair; it is
            /// registered with a null instance.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, object, EventArgs> JpTdD3QoE4ObjectEventArgs
            {
                [ShimMethod("JpTdD3QoE4", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiPictureBox), null, "JpTdD3QoE4", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Same three-argument shape as JpTdD3QoE4, covering every instance.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, object, EventArgs> MMRd7yIWfAObjectEventArgs
            {
                [ShimMethod("MMRd7yIWfA", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiPictureBox), null, "MMRd7yIWfA", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Covers get_MultiImageAnimation for every instance.
            /// </summary>
            public static FakesDelegates.Func<DuiPictureBox, bool> MultiImageAnimationGet
            {
                [ShimMethod("get_MultiImageAnimation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "get_MultiImageAnimation", typeof(bool));
                }
            }

            /// <summary>
            /// The delegate receives the object and the bool being assigned.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, bool> MultiImageAnimationSetBoolean
            {
                [ShimMethod("set_MultiImageAnimation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "set_MultiImageAnimation", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Covers the non-public OnPrePaint on every instance; the delegate gets the object and
            /// its PaintEventArgs.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, PaintEventArgs> OnPrePaintPaintEventArgs
            {
                [ShimMethod("OnPrePaint", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiPictureBox), null, "OnPrePaint", typeof(void), typeof(PaintEventArgs));
                }
            }

            /// <summary>
            /// Covers OnSizeModeChanged on every instance, with the object and the EventArgs.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, EventArgs> OnSizeModeChangedEventArgs
            {
                [ShimMethod("OnSizeModeChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiPictureBox), null, "OnSizeModeChanged", typeof(void), typeof(EventArgs));
                }
            }

            /// <summary>
            /// The delegate receives only the object on which Play is called.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox> Play
            {
                [ShimMethod("Play", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "Play", typeof(void));
                }
            }

            /// <summary>
            /// Covers subscription to SizeModeChanged on every instance; the delegate receives the
            /// object and the handler.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, EventHandler> SizeModeChangedAddEventHandler
            {
                [ShimMethod("add_SizeModeChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "add_SizeModeChanged", typeof(void), typeof(EventHandler));
                }
            }

            /// <summary>
            /// Covers unsubscription on every instance, with the object and the handler being
            /// removed.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, EventHandler> SizeModeChangedRemoveEventHandler
            {
                [ShimMethod("remove_SizeModeChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "remove_SizeModeChanged", typeof(void), typeof(EventHandler));
                }
            }

            /// <summary>
            /// Covers get_SizeMode for every instance.
            /// </summary>
            public static FakesDelegates.Func<DuiPictureBox, PictureBoxSizeMode> SizeModeGet
            {
                [ShimMethod("get_SizeMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "get_SizeMode", typeof(PictureBoxSizeMode));
                }
            }

            /// <summary>
            /// The delegate receives the object and the PictureBoxSizeMode being assigned.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox, PictureBoxSizeMode> SizeModeSetPictureBoxSizeMode
            {
                [ShimMethod("set_SizeMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "set_SizeMode", typeof(void), typeof(PictureBoxSizeMode));
                }
            }

            /// <summary>
            /// The delegate receives only the object on which Stop is called.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox> Stop
            {
                [ShimMethod("Stop", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiPictureBox), null, "Stop", typeof(void));
                }
            }

            /// <summary>
            /// Covers the non-public parameterless nSqdpdOkgI on every instance; the delegate
            /// receives only the object.
            /// </summary>
            public static FakesDelegates.Action<DuiPictureBox> nSqdpdOkgI
            {
                [ShimMethod("nSqdpdOkgI", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiPictureBox), null, "nSqdpdOkgI", typeof(void));
                }
            }
        }
    }
}
