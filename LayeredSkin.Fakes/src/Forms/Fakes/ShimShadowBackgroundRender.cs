/*
 * Lets tests replace members of LayeredSkin.Forms.ShadowBackgroundRender through Microsoft Fakes
 * shims. Each write-only property hands a delegate to ShimRuntime together with the target's
 * declaring type, member name, return type and parameter types, and the runtime routes later calls
 * to that member into the delegate. The member is matched by that exact signature, so a delegate
 * type that disagrees with the listed types cannot bind. Instance shims go through one bound
 * object or through AllInstances. Static setters, including the static constructor, apply to the
 * whole type. Behavior chooses what happens to members that have no delegate.
 */
namespace LayeredSkin.Forms.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>
    /// ShimClass ties this wrapper to its target type, and DebuggerNonUserCode makes the debugger
    /// step over the generated setters.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::LayeredSkin.Forms.ShadowBackgroundRender))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ShadowBackgroundRender 的填充码")]
    public class ShimShadowBackgroundRender : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Forms.ShadowBackgroundRender>
    {
        
        /// <summary>
        /// Passes no object to the base, unlike the overload below, so the instance setters rely on
        /// whatever Instance the base class holds.
        /// </summary>
        public ShimShadowBackgroundRender()
        {
        }
        
        /// <summary>
        /// Binds this shim to an existing object. RenderBackground set through this wrapper then
        /// changes only that object, not other instances.
        /// </summary>
        public ShimShadowBackgroundRender(global::LayeredSkin.Forms.ShadowBackgroundRender instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The delegate receives the object being constructed, so a test can set it up instead of
        /// running the real parameterless constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.ShadowBackgroundRender> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means the constructor replacement is not tied to one object. new
                // Type[0] describes the empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces RenderBackground on the bound Instance only. The delegate omits the receiver
        /// because it is tied to this.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, global::LayeredSkin.Forms.LayeredForm, Rectangle> RenderBackgroundGraphicsLayeredFormRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RenderBackground", 20)]
            set
            {
                // Uncurrify turns the three-argument action into one that also takes the receiver
                // first, matching the instance-method shape that SetShimPublicInstance registers
                // for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Forms.ShadowBackgroundRender, Graphics, global::LayeredSkin.Forms.LayeredForm, Rectangle>(value), typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), this.Instance, "RenderBackground", typeof(void), typeof(Graphics), typeof(global::LayeredSkin.Forms.LayeredForm), typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// Non-public static shims from here down follow one pattern: the delegate's parameters and
        /// result must line up with the types listed in the registration call. This one takes no
        /// arguments and returns bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RgkT1DSW4vIuyqcLWxm
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RgkT1DSW4vIuyqcLWxm", 40)]
            set
            {
                // In SetShimNonPublicStatic the return type comes before the parameter types, and
                // new Type[0] marks a method with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "RgkT1DSW4vIuyqcLWxm", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Matches a non-public static method that takes one object and returns an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> EtsIVySMvJLw4Kj41p6Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EtsIVySMvJLw4Kj41p6", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "EtsIVySMvJLw4Kj41p6", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Matches a non-public static method that takes two Color values and returns bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, Color, bool> Ub8RZBS5AIWSIawI1X1ColorColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ub8RZBS5AIWSIawI1X1", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "Ub8RZBS5AIWSIawI1X1", typeof(bool), typeof(Color), typeof(Color));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> aFu9W4SJ3E5gdRZqSvK
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("aFu9W4SJ3E5gdRZqSvK", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "aFu9W4SJ3E5gdRZqSvK", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Takes one object and yields a Color, registered with Color as the return type and object
        /// as the single parameter type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Color> lLaMfISlDXJmGr6nQLcObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("lLaMfISlDXJmGr6nQLc", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "lLaMfISlDXJmGr6nQLc", typeof(Color), typeof(object));
            }
        }
        
        /// <summary>
        /// The int comes before the Color in the registration, so the delegate's first parameter
        /// must be the int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Color, Color> n8WJQaSzhcHFFfNs36GInt32Color
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("n8WJQaSzhcHFFfNs36G", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "n8WJQaSzhcHFFfNs36G", typeof(Color), typeof(int), typeof(Color));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> Sum5tBSR5NKnjsZ8Iwq
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Sum5tBSR5NKnjsZ8Iwq", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "Sum5tBSR5NKnjsZ8Iwq", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Has the same signature as the Color-returning member above it. Only the name passed as a
        /// string tells the two apart, so that string must match exactly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> U50kwXScKB7DsfrRStw
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("U50kwXScKB7DsfrRStw", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "U50kwXScKB7DsfrRStw", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Void methods are registered with typeof(void) as the return type, which is why this
        /// member uses an Action rather than a Func.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, Rectangle> IV1oh8SoUn6RecNwofrObjectObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IV1oh8SoUn6RecNwofr", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "IV1oh8SoUn6RecNwofr", typeof(void), typeof(object), typeof(object), typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// The four parameter types must stay in this order, object, ImageLayout, object,
        /// Rectangle, to find the method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ImageLayout, object, Rectangle> mDyWpqS6RhYbp93RDZuObjectImageLayoutObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("mDyWpqS6RhYbp93RDZu", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "mDyWpqS6RhYbp93RDZu", typeof(void), typeof(object), typeof(ImageLayout), typeof(object), typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// Has the same parameter list as the member two entries up but a different name, so each
        /// needs its own registration.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, Rectangle> P5hnjI3esR6o3Acb5LeObjectObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("P5hnjI3esR6o3Acb5Le", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "P5hnjI3esR6o3Acb5Le", typeof(void), typeof(object), typeof(object), typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// Takes a single object and returns nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> MbYueRSK0lvv3YbvjuFObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MbYueRSK0lvv3YbvjuF", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "MbYueRSK0lvv3YbvjuF", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// This member and the next share the same object-to-int shape but are registered under
        /// different names.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> uwNdpfSpZNuEwsBWtI6Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("uwNdpfSpZNuEwsBWtI6", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "uwNdpfSpZNuEwsBWtI6", typeof(int), typeof(object));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> pnv23oSmsfGBeoHGwcyObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pnv23oSmsfGBeoHGwcy", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "pnv23oSmsfGBeoHGwcy", typeof(int), typeof(object));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ImageLayout> v8Fv2oSy7yGtstwR2c9Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("v8Fv2oSy7yGtstwR2c9", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "v8Fv2oSy7yGtstwR2c9", typeof(ImageLayout), typeof(object));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action IySIS0S7rfCB8qbrg7Y
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IySIS0S7rfCB8qbrg7Y", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), "IySIS0S7rfCB8qbrg7Y", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the type's static initializer, registered under the name .cctor as a non-public
        /// static member with no parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// After this call, members with no delegate attached run their real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, members with no delegate attached throw instead of running the real
        /// code, which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached to the whole type through AttachToType, so it affects
        /// every instance rather than only this wrapper's Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), value);
            }
        }
        
        /// <summary>
        /// Holds shims that apply to every ShadowBackgroundRender, not only to one bound object.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the instance-bound property, this delegate receives the target object as its
            /// first argument, so one handler can serve all instances and still tell them apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.ShadowBackgroundRender, Graphics, global::LayeredSkin.Forms.LayeredForm, Rectangle> RenderBackgroundGraphicsLayeredFormRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RenderBackground", 20)]
                set
                {
                    // Passing null as the instance is what widens this registration to every
                    // object, and no Uncurrify is needed because the delegate already takes the
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.ShadowBackgroundRender), null, "RenderBackground", typeof(void), typeof(Graphics), typeof(global::LayeredSkin.Forms.LayeredForm), typeof(Rectangle));
                }
            }
        }
    }
}
