/*
 * Lets a test replace single members of LayeredForm with its own delegates. Each set-only property
 * takes a delegate and passes it to ShimRuntime with three things: the target member's name
 * string, its parameter types and its return type. Calls to that member then run the delegate
 * instead. Instance members go through Uncurrify and are registered against base.Instance; static
 * members are registered with the delegate unchanged and no instance. The detours only act while a
 * ShimsContext is open, and no property has a getter, so a registered detour cannot be read back
 * through this class.
 */
namespace LayeredSkin.Forms.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    
    
    public partial class ShimLayeredForm : ShimBase<LayeredForm> {

        /// <summary>
        /// Replaces the public setter set_ImageAttribute. The property's own name is only a label:
        /// the string and the single ImageAttributes entry in the Type[] are what pick the target.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Imaging.ImageAttributes> ImageAttributeSetImageAttributes
        {
            // The number in each ShimMethodAttribute goes with the ShimRuntime call below it. It
            // is 20 beside SetShimPublicInstance, 36 beside SetShimNonPublicInstance and 40 beside
            // SetShimNonPublicStatic throughout this class, so a member moved between those groups
            // needs both changed together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAttribute", 20)]
            set
            {
                // Uncurrify turns the test's Action<ImageAttributes> into Action<LayeredForm,
                // ImageAttributes>, because the runtime hands the receiving form over as the first
                // argument. For example, a test delegate a => seen = a is invoked as (form, a) and
                // the form is ignored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Imaging.ImageAttributes>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Imaging.ImageAttributes>())), typeof(LayeredForm), base.Instance, "set_ImageAttribute", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Imaging.ImageAttributes)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless public Invalidate on the wrapped form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
            set
            {
                // The empty Type[] is what separates this overload from Invalidate(Rectangle)
                // below, which is registered under the same name string. Giving both the same
                // parameter list would point both properties at one overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm>())), typeof(LayeredForm), base.Instance, "Invalidate", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces only the Invalidate overload that takes a Rectangle. Each overload is
        /// registered on its own, so a test that wants both detoured sets both properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> InvalidateRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
            set
            {
                // The single Rectangle in the Type[] is the only thing that tells this
                // registration apart from the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Rectangle>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Rectangle>())), typeof(LayeredForm), base.Instance, "Invalidate", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method whose name is the attribute string, with
        /// parameters (object, bool) and no result. The property name is a label; the string and
        /// Type[] are what bind.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> SetFlagObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ip4yLtaeImejEoLecYl", 40)]
            set
            {
                // Static detours skip Uncurrify and base.Instance. The delegate is cast straight
                // to Action<object, bool>, receives exactly the two declared arguments, and is not
                // tied to any one form object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool>)(value)), typeof(LayeredForm), "Ip4yLtaeImejEoLecYl", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static detour with an (object, Rectangle) signature, bound through the attribute string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> ApplyRectangleObjectRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsER2vkFsmtUvJZxOMM", 40)]
            set
            {
                // The Type[] order must follow the delegate's type arguments, object first and
                // Rectangle second, or the lookup describes a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle>)(value)), typeof(LayeredForm), "IsER2vkFsmtUvJZxOMM", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method that takes two Rectangles and returns bool.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, bool> CompareRectanglesRectangleRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IxKu4ukuRII5DpKuiUf", 40)]
            set
            {
                // Unlike the Action shims, this passes typeof(bool) as the return type, and the
                // delegate's result becomes the value the replaced call returns. For example, (a,
                // b) => true makes the call yield true for any two rectangles while the shim is
                // active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, bool>)(value)), typeof(LayeredForm), "IxKu4ukuRII5DpKuiUf", typeof(bool), new Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours a non-public instance method with the usual event-handler shape (object,
        /// EventArgs).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> HandleEventObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JyiPqREMJe", 36)]
            set
            {
                // Uncurrify prepends the form, so the runtime calls the detour as (form, sender,
                // args) while the test writes a two-argument delegate. The Type[] still lists only
                // the two declared parameters, never the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, object, global::System.EventArgs>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, object, global::System.EventArgs>())), typeof(LayeredForm), base.Instance, "JyiPqREMJe", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public (object, object) method. Another static shim below has
        /// the same signature, so only the name string keeps the two apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> InvokeObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K1l5A2GfFUNniiDshtm", 40)]
            set
            {
                // Typed as Action<object, object> with typeof(void) as the return type, so the
                // replaced method yields no value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>)(value)), typeof(LayeredForm), "K1l5A2GfFUNniiDshtm", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours a non-public instance method taking a Graphics and a Rectangle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawGraphicsRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("L40PUjGytw", 36)]
            set
            {
                // After Uncurrify the runtime invokes the detour as (form, graphics, rect). The
                // Graphics argument is whatever the caller passed, so a test delegate that draws
                // on it draws where the original call would have drawn.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>())), typeof(LayeredForm), base.Instance, "L40PUjGytw", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Detours the public parameterless LayeredPaint on the wrapped form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LayeredPaint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayeredPaint", 20)]
            set
            {
                // The empty Type[] separates this from LayeredPaint(Rectangle), which shares the
                // same name string further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm>())), typeof(LayeredForm), base.Instance, "LayeredPaint", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the add accessor of LayeredPaintEvent. A += on the wrapped form runs this
        /// delegate with the handler being subscribed, and the handler is kept only if the delegate
        /// itself does so.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> LayeredPaintEventAddEventHandlerOfPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LayeredPaintEvent", 20)]
            set
            {
                // The Type[] holds the handler type EventHandler<PaintEventArgs>, which is the
                // accessor's single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>())), typeof(LayeredForm), base.Instance, "add_LayeredPaintEvent", typeof(void), new Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
            }
        }
        
        /// <summary>
        /// Replaces the remove accessor of LayeredPaintEvent. Shimming add without remove leaves -=
        /// running the real accessor against whatever the detoured add did or did not store.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> LayeredPaintEventRemoveEventHandlerOfPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_LayeredPaintEvent", 20)]
            set
            {
                // Same registration shape as the add accessor, differing only in the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>())), typeof(LayeredForm), base.Instance, "remove_LayeredPaintEvent", typeof(void), new Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
            }
        }
        
        /// <summary>
        /// Detours the LayeredPaint overload that takes a Rectangle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> LayeredPaintRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayeredPaint", 20)]
            set
            {
                // The one-element Type[] binds this to LayeredPaint(Rectangle) rather than the
                // parameterless overload registered under the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Rectangle>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Rectangle>())), typeof(LayeredForm), base.Instance, "LayeredPaint", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Static (object, object) detour. Its property name repeats the attribute string, and that
        /// string is what binds it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Lq00JmGBX7glsnKNZ48ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Lq00JmGBX7glsnKNZ48", 40)]
            set
            {
                // Shares the signature of InvokeObjectObject above; swapping the two name strings
                // would swap which method each property replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>)(value)), typeof(LayeredForm), "Lq00JmGBX7glsnKNZ48", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking an object and two ints.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int> SetPairObjectInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LyHLQOkWRdqbUVkfmJk", 40)]
            set
            {
                // The two int entries must both be present and in this position after object,
                // matching Action<object, int, int>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int>)(value)), typeof(LayeredForm), "LyHLQOkWRdqbUVkfmJk", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking four ints and returning a Color.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::System.Drawing.Color> CreateColorInt32Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("M1aLsvHz0yHXD0jAlpx", 40)]
            set
            {
                // typeof(Color) is passed as the return type, so the delegate's Color is what the
                // replaced call yields. For example, (a, b, c, d) => Color.Red makes it yield red
                // for any four inputs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::System.Drawing.Color>)(value)), typeof(LayeredForm), "M1aLsvHz0yHXD0jAlpx", typeof(global::System.Drawing.Color), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static detour with parameters (object, object, int, int) and no result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int> InvokeObjectObjectInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MDe6tTGMhxls2VIQMWL", 40)]
            set
            {
                // The Type[] has four entries in the same order as the delegate's type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int>)(value)), typeof(LayeredForm), "MDe6tTGMhxls2VIQMWL", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking a single object. It shares that signature
        /// with ProcessObject further down, distinguished only by name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> MElW7MGL7HWC55clW7HObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MElW7MGL7HWC55clW7H", 40)]
            set
            {
                // With no receiver and no result, the delegate is called with the single object
                // argument exactly as passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(value)), typeof(LayeredForm), "MElW7MGL7HWC55clW7H", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces the public getter get_MoveMode. The test's parameterless Func supplies the
        /// value every read of MoveMode returns on the wrapped form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Forms.LayeredForm.MoveModes> MoveModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MoveMode", 20)]
            set
            {
                // Uncurrify turns Func<MoveModes> into Func<LayeredForm, MoveModes>. The empty
                // Type[] and the MoveModes return type together describe the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Forms.LayeredForm, global::LayeredSkin.Forms.LayeredForm.MoveModes>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::LayeredSkin.Forms.LayeredForm.MoveModes>())), typeof(LayeredForm), base.Instance, "get_MoveMode", typeof(global::LayeredSkin.Forms.LayeredForm.MoveModes), new Type[0]);
            }
        }

		/// <summary>
		/// Replaces the public setter set_MoveMode. Without a matching getter shim, reads still
		/// reach the real getter, which does not see values handed to this detour unless the
		/// delegate stores them somewhere the getter uses.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm.MoveModes> MoveModeSetMoveModes
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MoveMode", 20)]
            set
            {
                // The setter takes one MoveModes value and returns void, which is why the Type[]
                // has one entry and the return type is typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::LayeredSkin.Forms.LayeredForm.MoveModes>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::LayeredSkin.Forms.LayeredForm.MoveModes>())), typeof(LayeredForm), base.Instance, "set_MoveMode", typeof(void), new Type[] {
                            typeof(global::LayeredSkin.Forms.LayeredForm.MoveModes)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking an object and returning an int.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> NlGfkbGSIGFZyjd6q5TObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NlGfkbGSIGFZyjd6q5T", 40)]
            set
            {
                // typeof(int) as return type pairs with Func<object, int>; the two must agree for
                // the registration to describe the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>)(value)), typeof(LayeredForm), "NlGfkbGSIGFZyjd6q5T", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking an object and returning a double.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double> GetDoubleObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ntyg7rk7XtOgSQwc1eU", 40)]
            set
            {
                // Same shape as the int-returning shim above, with typeof(double) as the return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double>)(value)), typeof(LayeredForm), "Ntyg7rk7XtOgSQwc1eU", typeof(double), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static Action&lt;object&gt; detour bound by the attribute string, not by the property
        /// name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ProcessObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OA9vLwk5ZSHyY1f8bDl", 40)]
            set
            {
                // Only the name string differs from the MElW7MGL7HWC55clW7HObject registration,
                // since both have one object parameter and no result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(value)), typeof(LayeredForm), "OA9vLwk5ZSHyY1f8bDl", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance OnBackgroundImageChanged taking EventArgs. The runtime
        /// calls the delegate as (form, args) after Uncurrify.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageChangedEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBackgroundImageChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs>())), typeof(LayeredForm), base.Instance, "OnBackgroundImageChanged", typeof(void), new Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnBackgroundImageLayoutChanged taking EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageLayoutChangedEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBackgroundImageLayoutChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs>())), typeof(LayeredForm), base.Instance, "OnBackgroundImageLayoutChanged", typeof(void), new Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnClosing. The delegate receives the CancelEventArgs argument, so
        /// any change it makes to Cancel replaces what the real method would have decided.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> OnClosingCancelEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClosing", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.ComponentModel.CancelEventArgs>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.ComponentModel.CancelEventArgs>())), typeof(LayeredForm), base.Instance, "OnClosing", typeof(void), new Type[] {
                            typeof(global::System.ComponentModel.CancelEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnControlAdded taking ControlEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnControlAdded", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.ControlEventArgs>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.ControlEventArgs>())), typeof(LayeredForm), base.Instance, "OnControlAdded", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.ControlEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnLayeredPaint. OnPaint and OnPaintBackground below share the
        /// PaintEventArgs signature, so only the name string separates the three.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayeredPaint", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.PaintEventArgs>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.PaintEventArgs>())), typeof(LayeredForm), base.Instance, "OnLayeredPaint", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnLoad taking EventArgs on the wrapped form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoad", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs>())), typeof(LayeredForm), base.Instance, "OnLoad", typeof(void), new Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnMouseDown taking MouseEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.MouseEventArgs>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.MouseEventArgs>())), typeof(LayeredForm), base.Instance, "OnMouseDown", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnPaintBackground taking PaintEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintBackground", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.PaintEventArgs>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.PaintEventArgs>())), typeof(LayeredForm), base.Instance, "OnPaintBackground", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnPaint taking PaintEventArgs, registered against base.Instance
        /// like the other instance shims.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.PaintEventArgs>)(value.Uncurrify<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.PaintEventArgs>())), typeof(LayeredForm), base.Instance, "OnPaint", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
    }
}
