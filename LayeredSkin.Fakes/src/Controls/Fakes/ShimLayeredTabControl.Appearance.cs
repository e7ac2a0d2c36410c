/*
 * Lets a test replace, one member at a time, the behavior of a LayeredTabControl's appearance
 * properties and of several of its non-public static methods. Every member is a write-only
 * property: assigning a delegate hands it to ShimRuntime with the target type, the member's
 * runtime name, and its return and parameter types. Together those pick the one method to detour.
 * Instance members go through Uncurrify and pass Instance, so their detours apply to the single
 * control this shim wraps. Static members pass the delegate unchanged and no instance, so they
 * cover every call. No delegate is kept in this class; the registration is held by ShimRuntime for
 * the life of the shims context.
 */
namespace LayeredSkin.Controls.Fakes
{
    using LayeredSkin.Controls;
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Shim class for LayeredSkin.Controls.LayeredTabControl</summary>
    public partial class ShimLayeredTabControl : ShimBase<LayeredTabControl>
    {
        /// <summary>Sets shim behavior of getter for Controls::DuiControl</summary>
        public FakesDelegates.Func<DuiBaseControl> DuiControlGet
        {
            [ShimMethod("get_DuiControl", 36)]
            set
            {
                // Uncurrify turns the parameterless getter delegate into one that also takes the
                // LayeredTabControl receiver, which is the form an instance detour is called with.
                // get_DuiControl is registered as a non-public instance member, so unlike the
                // public getters below it goes through SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredTabControl, DuiBaseControl>(), typeof(LayeredTabControl), Instance, "get_DuiControl", typeof(DuiBaseControl));
            }
        }

        /// <summary>Sets shim behavior of method EEohk9YXENntBQNZNrR(Object, Rectangle)</summary>
        public static FakesDelegates.Action<object, Rectangle> EEohk9YXENntBQNZNrRObjectRectangle
        {
            [ShimMethod("EEohk9YXENntBQNZNrR", 40)]
            set
            {
                // Static detours have no receiver, so the delegate is registered as given. The
                // type list is the return type first (void here) and then the parameters in order,
                // object then Rectangle. That exact list, plus the name, is what identifies the
                // target method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "EEohk9YXENntBQNZNrR", typeof(void), typeof(object), typeof(Rectangle));
            }
        }

        /// <summary>Sets shim behavior of method FWTPtlYVt5rQ6DC9nmr(Object, Object)</summary>
        public static FakesDelegates.Action<object, object> FWTPtlYVt5rQ6DC9nmrObjectObject
        {
            [ShimMethod("FWTPtlYVt5rQ6DC9nmr", 40)]
            set
            {
                // Four members here share the void (object, object) signature, this one,
                // HqbAMyr6Ck5Vd8EaowA, Ht0dneDgrmlRDJXYFhv and LDpsGlDj9juyE3uBXC5, so the name
                // string is the only thing tying this property to its target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "FWTPtlYVt5rQ6DC9nmr", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>Sets shim behavior of getter for System.Windows.Forms::Font</summary>
        public FakesDelegates.Func<Font> FontGet
        {
            [ShimMethod("get_Font", 20)]
            set
            {
                // The Font getter and setter are registered as separate members. Shimming only the
                // getter leaves assignments to Font running the real setter, while reads come from
                // the delegate no matter what was assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Font>(), typeof(LayeredTabControl), Instance, "get_Font", typeof(Font));
            }
        }

        /// <summary>Sets shim behavior of setter for System.Windows.Forms::Font</summary>
        public FakesDelegates.Action<Font> FontSetFont
        {
            [ShimMethod("set_Font", 20)]
            set
            {
                // The setter returns nothing, so the type list starts with void before the Font
                // parameter. The Uncurrify type arguments name the receiver and the value, giving
                // a delegate that takes the control and the new Font.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Font>(), typeof(LayeredTabControl), Instance, "set_Font", typeof(void), typeof(Font));
            }
        }

        /// <summary>Sets shim behavior of getter for System.Windows.Forms::ForeColor</summary>
        public FakesDelegates.Func<Color> ForeColorGet
        {
            [ShimMethod("get_ForeColor", 20)]
            set
            {
                // Registered against LayeredTabControl under the public name get_ForeColor and
                // tied to Instance, so other LayeredTabControl objects keep their real ForeColor
                // while this one returns the delegate's Color.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Color>(), typeof(LayeredTabControl), Instance, "get_ForeColor", typeof(Color));
            }
        }

        /// <summary>Sets shim behavior of setter for System.Windows.Forms::ForeColor</summary>
        public FakesDelegates.Action<Color> ForeColorSetColor
        {
            [ShimMethod("set_ForeColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Color>(), typeof(LayeredTabControl), Instance, "set_ForeColor", typeof(void), typeof(Color));
            }
        }

        /// <summary>Sets shim behavior of method GeDRA8YJAXTHuNlt79M(Object, Object, Single, Rectangle)</summary>
        public static FakesDelegates.Action<object, object, float, Rectangle> GeDRA8YJAXTHuNlt79MObjectObjectSingleRectangle
        {
            [ShimMethod("GeDRA8YJAXTHuNlt79M", 40)]
            set
            {
                // Four parameters are registered in declaration order: object, object, float,
                // Rectangle. typeof(float) is the same type the summary calls Single.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "GeDRA8YJAXTHuNlt79M", typeof(void), typeof(object), typeof(object), typeof(float), typeof(Rectangle));
            }
        }

        /// <summary>Sets shim behavior of method GetTabRectClient(Int32)</summary>
        public FakesDelegates.Func<int, Rectangle> GetTabRectClientInt32
        {
            [ShimMethod("GetTabRectClient", 20)]
            set
            {
                // Uncurrify takes three type arguments here: the receiver, the int argument and
                // the Rectangle result. The detour therefore receives the control first and the
                // tab index second. The registration lists Rectangle before int because every
                // registration in this class puts the return type first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, int, Rectangle>(), typeof(LayeredTabControl), Instance, "GetTabRectClient", typeof(Rectangle), typeof(int));
            }
        }

        /// <summary>Sets shim behavior of method Gj6qdRYayVPmrFqTk96(Object)</summary>
        public static FakesDelegates.Action<object> Gj6qdRYayVPmrFqTk96Object
        {
            [ShimMethod("Gj6qdRYayVPmrFqTk96", 40)]
            set
            {
                // Gj6qdRYayVPmrFqTk96, HLHWBpY6rFJat0wkYqi and IMkQllrNwW3WQlyDvnJ all take a
                // single object and return void, so only the name string separates these three
                // detours.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "Gj6qdRYayVPmrFqTk96", typeof(void), typeof(object));
            }
        }

        /// <summary>Sets shim behavior of method HLHWBpY6rFJat0wkYqi(Object)</summary>
        public static FakesDelegates.Action<object> HLHWBpY6rFJat0wkYqiObject
        {
            [ShimMethod("HLHWBpY6rFJat0wkYqi", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "HLHWBpY6rFJat0wkYqi", typeof(void), typeof(object));
            }
        }

        /// <summary>Sets shim behavior of getter for Controls::HoverBackColors</summary>
        public FakesDelegates.Func<Color[]> HoverBackColorsGet
        {
            [ShimMethod("get_HoverBackColors", 20)]
            set
            {
                // Callers of HoverBackColors receive the array the delegate returns. If the
                // delegate returns the same array each time, changes that code under test makes to
                // its elements show up on the next read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Color[]>(), typeof(LayeredTabControl), Instance, "get_HoverBackColors", typeof(Color[]));
            }
        }

        /// <summary>Sets shim behavior of setter for Controls::HoverBackColors</summary>
        public FakesDelegates.Action<Color[]> HoverBackColorsSetColorArray
        {
            [ShimMethod("set_HoverBackColors", 20)]
            set
            {
                // Replaces assignment of HoverBackColors for this control only. The detour
                // receives the control and the assigned array, and the real setter does not run
                // unless the delegate calls it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Color[]>(), typeof(LayeredTabControl), Instance, "set_HoverBackColors", typeof(void), typeof(Color[]));
            }
        }

        /// <summary>Sets shim behavior of method HqbAMyr6Ck5Vd8EaowA(Object, Object)</summary>
        public static FakesDelegates.Action<object, object> HqbAMyr6Ck5Vd8EaowAObjectObject
        {
            [ShimMethod("HqbAMyr6Ck5Vd8EaowA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "HqbAMyr6Ck5Vd8EaowA", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>Sets shim behavior of method Ht0dneDgrmlRDJXYFhv(Object, Object)</summary>
        public static FakesDelegates.Action<object, object> Ht0dneDgrmlRDJXYFhvObjectObject
        {
            [ShimMethod("Ht0dneDgrmlRDJXYFhv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "Ht0dneDgrmlRDJXYFhv", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>Sets shim behavior of method IMkQllrNwW3WQlyDvnJ(Object)</summary>
        public static FakesDelegates.Action<object> IMkQllrNwW3WQlyDvnJObject
        {
            [ShimMethod("IMkQllrNwW3WQlyDvnJ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "IMkQllrNwW3WQlyDvnJ", typeof(void), typeof(object));
            }
        }

        /// <summary>Sets shim behavior of method IRylorYUpB0urfYceTi(Object, Int32)</summary>
        public static FakesDelegates.Func<object, int, object> IRylorYUpB0urfYceTiObjectInt32
        {
            [ShimMethod("IRylorYUpB0urfYceTi", 40)]
            set
            {
                // The first typeof is the result (object), followed by the parameters object and
                // int. In the FakesDelegates.Func the order is reversed: parameters first, result
                // last.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "IRylorYUpB0urfYceTi", typeof(object), typeof(object), typeof(int));
            }
        }

        /// <summary>Sets shim behavior of method Ig4n36rtAVf958IaPwy(Object)</summary>
        public static FakesDelegates.Func<object, int> Ig4n36rtAVf958IaPwyObject
        {
            [ShimMethod("Ig4n36rtAVf958IaPwy", 40)]
            set
            {
                // Here the result is int and the single parameter is object. For example,
                // Func<object, int> maps to the type list int, object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "Ig4n36rtAVf958IaPwy", typeof(int), typeof(object));
            }
        }

        /// <summary>Sets shim behavior of method IlJt3HDtWXEOD7WqmJh(Object)</summary>
        public static FakesDelegates.Func<object, object> IlJt3HDtWXEOD7WqmJhObject
        {
            [ShimMethod("IlJt3HDtWXEOD7WqmJh", 40)]
            set
            {
                // IlJt3HDtWXEOD7WqmJh, J3JeUIYWJCJ05kFbFMl and KUiEYCYokeMse3V1s60 share the
                // object-to-object signature, so each is bound only by its name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "IlJt3HDtWXEOD7WqmJh", typeof(object), typeof(object));
            }
        }

        /// <summary>Sets shim behavior of getter for Controls::ImageAttribute</summary>
        public FakesDelegates.Func<ImageAttributes> ImageAttributeGet
        {
            [ShimMethod("get_ImageAttribute", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, ImageAttributes>(), typeof(LayeredTabControl), Instance, "get_ImageAttribute", typeof(ImageAttributes));
            }
        }

        /// <summary>Sets shim behavior of setter for Controls::ImageAttribute</summary>
        public FakesDelegates.Action<ImageAttributes> ImageAttributeSetImageAttributes
        {
            [ShimMethod("set_ImageAttribute", 20)]
            set
            {
                // The detour receives the ImageAttributes object itself. Whatever it keeps is a
                // reference to that object, not a snapshot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, ImageAttributes>(), typeof(LayeredTabControl), Instance, "set_ImageAttribute", typeof(void), typeof(ImageAttributes));
            }
        }

        /// <summary>Sets shim behavior of getter for Controls::InnerDuiControl</summary>
        public FakesDelegates.Func<DuiBaseControl> InnerDuiControlGet
        {
            [ShimMethod("get_InnerDuiControl", 20)]
            set
            {
                // InnerDuiControl is public, unlike DuiControl at the top, so it uses
                // SetShimPublicInstance. Both getters return DuiBaseControl but are separate
                // detours, and shimming one leaves the other running its real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, DuiBaseControl>(), typeof(LayeredTabControl), Instance, "get_InnerDuiControl", typeof(DuiBaseControl));
            }
        }

        /// <summary>Sets shim behavior of method System.Windows.Forms::Invalidate()</summary>
        public FakesDelegates.Action Invalidate
        {
            [ShimMethod("Invalidate", 20)]
            set
            {
                // Invalidate() and Invalidate(Rectangle) share one runtime name. The trailing type
                // list (only void here, void plus Rectangle below) is what keeps the two detours
                // apart, so each overload must be shimmed on its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl>(), typeof(LayeredTabControl), Instance, "Invalidate", typeof(void));
            }
        }

        /// <summary>Sets shim behavior of method System.Windows.Forms::Invalidate(Rectangle)</summary>
        public FakesDelegates.Action<Rectangle> InvalidateRectangle
        {
            [ShimMethod("Invalidate", 20)]
            set
            {
                // Only the Rectangle overload is covered here. A call to the parameterless
                // Invalidate still runs its real code unless the Invalidate property above is also
                // set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Rectangle>(), typeof(LayeredTabControl), Instance, "Invalidate", typeof(void), typeof(Rectangle));
            }
        }

        /// <summary>Sets shim behavior of getter for Controls::IsLayeredMode</summary>
        public FakesDelegates.Func<bool> IsLayeredModeGet
        {
            [ShimMethod("get_IsLayeredMode", 20)]
            set
            {
                // The returned bool replaces the real IsLayeredMode for this control alone. No
                // setter registration appears alongside it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, bool>(), typeof(LayeredTabControl), Instance, "get_IsLayeredMode", typeof(bool));
            }
        }

        /// <summary>Sets shim behavior of getter for Controls::ItemBackgroundImage</summary>
        public FakesDelegates.Func<Image> ItemBackgroundImageGet
        {
            [ShimMethod("get_ItemBackgroundImage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Image>(), typeof(LayeredTabControl), Instance, "get_ItemBackgroundImage", typeof(Image));
            }
        }

        /// <summary>Sets shim behavior of getter for Controls::ItemBackgroundImageHover</summary>
        public FakesDelegates.Func<Image> ItemBackgroundImageHoverGet
        {
            [ShimMethod("get_ItemBackgroundImageHover", 20)]
            set
            {
                // The Hover, Selected and plain ItemBackgroundImage properties are distinct
                // members, each with its own get and set detour. Shimming one of them leaves the
                // others real.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Image>(), typeof(LayeredTabControl), Instance, "get_ItemBackgroundImageHover", typeof(Image));
            }
        }

        /// <summary>Sets shim behavior of setter for Controls::ItemBackgroundImageHover</summary>
        public FakesDelegates.Action<Image> ItemBackgroundImageHoverSetImage
        {
            [ShimMethod("set_ItemBackgroundImageHover", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Image>(), typeof(LayeredTabControl), Instance, "set_ItemBackgroundImageHover", typeof(void), typeof(Image));
            }
        }

        /// <summary>Sets shim behavior of getter for Controls::ItemBackgroundImageSelected</summary>
        public FakesDelegates.Func<Image> ItemBackgroundImageSelectedGet
        {
            [ShimMethod("get_ItemBackgroundImageSelected", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Image>(), typeof(LayeredTabControl), Instance, "get_ItemBackgroundImageSelected", typeof(Image));
            }
        }

        /// <summary>Sets shim behavior of setter for Controls::ItemBackgroundImageSelected</summary>
        public FakesDelegates.Action<Image> ItemBackgroundImageSelectedSetImage
        {
            [ShimMethod("set_ItemBackgroundImageSelected", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Image>(), typeof(LayeredTabControl), Instance, "set_ItemBackgroundImageSelected", typeof(void), typeof(Image));
            }
        }

        /// <summary>Sets shim behavior of setter for Controls::ItemBackgroundImage</summary>
        public FakesDelegates.Action<Image> ItemBackgroundImageSetImage
        {
            [ShimMethod("set_ItemBackgroundImage", 20)]
            set
            {
                // This is the plain ItemBackgroundImage setter, registered apart from its getter
                // above. Both must be set if a test needs reads to reflect writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Image>(), typeof(LayeredTabControl), Instance, "set_ItemBackgroundImage", typeof(void), typeof(Image));
            }
        }

        /// <summary>Sets shim behavior of method J3JeUIYWJCJ05kFbFMl(Object)</summary>
        public static FakesDelegates.Func<object, object> J3JeUIYWJCJ05kFbFMlObject
        {
            [ShimMethod("J3JeUIYWJCJ05kFbFMl", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "J3JeUIYWJCJ05kFbFMl", typeof(object), typeof(object));
            }
        }

        /// <summary>Sets shim behavior of method JHfYETYlQUXqgETU8AK(Object, Object, Int32, Int32, Int32)</summary>
        public static FakesDelegates.Action<object, object, int, int, int> JHfYETYlQUXqgETU8AKObjectObjectInt32Int32Int32
        {
            [ShimMethod("JHfYETYlQUXqgETU8AK", 40)]
            set
            {
                // Five parameters follow void in the type list: object, object, int, int, int. The
                // five-argument FakesDelegates.Action lists them in the same order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "JHfYETYlQUXqgETU8AK", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>Sets shim behavior of method KUiEYCYokeMse3V1s60(Object)</summary>
        public static FakesDelegates.Func<object, object> KUiEYCYokeMse3V1s60Object
        {
            [ShimMethod("KUiEYCYokeMse3V1s60", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "KUiEYCYokeMse3V1s60", typeof(object), typeof(object));
            }
        }

        /// <summary>Sets shim behavior of method LDpsGlDj9juyE3uBXC5(Object, Object)</summary>
        public static FakesDelegates.Action<object, object> LDpsGlDj9juyE3uBXC5ObjectObject
        {
            [ShimMethod("LDpsGlDj9juyE3uBXC5", 40)]
            set
            {
                // Like the other static detours, this one applies to every call to that method
                // while the shims context lasts, not only to calls involving Instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "LDpsGlDj9juyE3uBXC5", typeof(void), typeof(object), typeof(object));
            }
        }
    }
}
