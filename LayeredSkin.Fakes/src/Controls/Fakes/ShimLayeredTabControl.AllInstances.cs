/*
 * Lets tests built on Microsoft Fakes replace members of LayeredTabControl with delegates. Each
 * property here can only be set. Its setter hands the assigned delegate to ShimRuntime together
 * with the target's declaring type, member name, return type and parameter types, so the runtime
 * can find that exact member and send its calls to the delegate. The outer class targets
 * non-public static methods, whose delegates take the same parameters as the replaced method. The
 * nested AllInstances class targets instance members of every LayeredTabControl object, so its
 * delegates receive the instance as their first argument. Replacements take effect only while a
 * ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using LayeredSkin.DirectUI;
using System;

namespace LayeredSkin.Controls.Fakes {

    /// <summary>
    /// ShimLayeredTabControl 的填充码
    /// </summary>
    public partial class ShimLayeredTabControl : ShimBase<LayeredTabControl>
    {
        /// <summary>
        /// 设置方法 LayeredTabControl.yRc79KY5X93dgnsURaG(Object) 的填充实现
        /// </summary>
        public static FakesDelegates.Func<object, Color> yRc79KY5X93dgnsURaGObject
        {
            // The attribute's second argument is a BindingFlags value: 40 is Static plus
            // NonPublic, which agrees with the SetShimNonPublicStatic call in the setter.
            [ShimMethod("yRc79KY5X93dgnsURaG", 40)]
            set
            {
                // The return type Color and the single object parameter must match the target's
                // signature exactly. Func<object, Color> lists the same types in the same order,
                // so the delegate takes the argument and returns the value the replaced method
                // would return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "yRc79KY5X93dgnsURaG", typeof(Color), new Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// 设置方法 LayeredTabControl.yUwSpWry20eyLxcbs75(Object) 的填充实现
        /// </summary>
        public static FakesDelegates.Func<object, TabAlignment> yUwSpWry20eyLxcbs75Object
        {
            [ShimMethod("yUwSpWry20eyLxcbs75", 40)]
            set
            {
                // The parameter list is the same as the member above and only the return type
                // differs (TabAlignment instead of Color), so the name string is what selects the
                // member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "yUwSpWry20eyLxcbs75", typeof(TabAlignment), new Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// 设置方法 LayeredTabControl.yaNBUHrib6v48yuPA4l(Object, Object) 的填充实现
        /// </summary>
        public static FakesDelegates.Action<object, object> yaNBUHrib6v48yuPA4lObjectObject
        {
            // Action delegates stand for methods that return nothing, which is why the setter
            // below passes typeof(void) as the return type.
            [ShimMethod("yaNBUHrib6v48yuPA4l", 40)]
            set
            {
                // The two object entries give the order in which the delegate receives the
                // original call's arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "yaNBUHrib6v48yuPA4l", typeof(void), new Type[]
				{
					typeof(object),
					typeof(object)
				});
            }
        }

        /// <summary>
        /// 设置方法 LayeredTabControl.ydneAmYNoiqbwhcFtl6(Object, StringAlignment) 的填充实现
        /// </summary>
        public static FakesDelegates.Action<object, StringAlignment> ydneAmYNoiqbwhcFtl6ObjectStringAlignment
        {
            [ShimMethod("ydneAmYNoiqbwhcFtl6", 40)]
            set
            {
                // StringAlignment is listed by its enum type, so only a member whose second
                // parameter is exactly StringAlignment is matched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "ydneAmYNoiqbwhcFtl6", typeof(void), new Type[]
				{
					typeof(object),
					typeof(StringAlignment)
				});
            }
        }

        /// <summary>
        /// 设置方法 LayeredTabControl.ylJuCIrZQgiKtk8v01u(Object, Object, Rectangle) 的填充实现
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle> ylJuCIrZQgiKtk8v01uObjectObjectRectangle
        {
            [ShimMethod("ylJuCIrZQgiKtk8v01u", 40)]
            set
            {
                // Rectangle comes third, after the two object parameters, in the same position it
                // holds in Action<object, object, Rectangle>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "ylJuCIrZQgiKtk8v01u", typeof(void), new Type[]
				{
					typeof(object),
					typeof(object),
					typeof(Rectangle)
				});
            }
        }

        /// <summary>
        /// 设置方法 LayeredTabControl.yoDl3yr5nswWIQhCAaG(Object, Object) 的填充实现
        /// </summary>
        public static FakesDelegates.Action<object, object> yoDl3yr5nswWIQhCAaGObjectObject
        {
            [ShimMethod("yoDl3yr5nswWIQhCAaG", 40)]
            set
            {
                // This signature is identical to yaNBUHrib6v48yuPA4l and yprnLMDAIj8MOMcLZOM, so
                // the three replacements are told apart only by their name strings. Each string
                // must match the member name exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "yoDl3yr5nswWIQhCAaG", typeof(void), new Type[]
				{
					typeof(object),
					typeof(object)
				});
            }
        }

        /// <summary>
        /// 设置方法 LayeredTabControl.yprnLMDAIj8MOMcLZOM(Object, Object) 的填充实现
        /// </summary>
        public static FakesDelegates.Action<object, object> yprnLMDAIj8MOMcLZOMObjectObject
        {
            [ShimMethod("yprnLMDAIj8MOMcLZOM", 40)]
            set
            {
                // Setting this property replaces only yprnLMDAIj8MOMcLZOM. The other methods with
                // the same (object, object) signature keep running their own code.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "yprnLMDAIj8MOMcLZOM", typeof(void), new Type[]
				{
					typeof(object),
					typeof(object)
				});
            }
        }

        /// <summary>
        /// 设置方法 LayeredTabControl.yqX2EVrsnUlArv4v7NU(Object, Object, Rectangle) 的填充实现
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle> yqX2EVrsnUlArv4v7NUObjectObjectRectangle
        {
            [ShimMethod("yqX2EVrsnUlArv4v7NU", 40)]
            set
            {
                // The parameter list matches ylJuCIrZQgiKtk8v01u, so here too only the name
                // separates the two replacements.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "yqX2EVrsnUlArv4v7NU", typeof(void), new Type[]
				{
					typeof(object),
					typeof(object),
					typeof(Rectangle)
				});
            }
        }

        /// <summary>
        /// 设置方法 LayeredTabControl.zFoDgfrgcWGYmKaoexG(Object, Object, Int32, Int32) 的填充实现
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int> zFoDgfrgcWGYmKaoexGObjectObjectInt32Int32
        {
            [ShimMethod("zFoDgfrgcWGYmKaoexG", 40)]
            set
            {
                // The four entries are in call order: two object arguments, then two int values.
                // Action<object, object, int, int> must list them the same way, or the runtime
                // cannot pair the delegate with the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "zFoDgfrgcWGYmKaoexG", typeof(void), new Type[]
				{
					typeof(object),
					typeof(object),
					typeof(int),
					typeof(int)
				});
            }
        }

        /// <summary>
        /// 设置方法 LayeredTabControl.zJsVnZYPTR9y0MGH0ks(Object, Rectangle) 的填充实现
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle> zJsVnZYPTR9y0MGH0ksObjectRectangle
        {
            [ShimMethod("zJsVnZYPTR9y0MGH0ks", 40)]
            set
            {
                // The two entries are one object and one Rectangle, matching the two type
                // arguments of the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "zJsVnZYPTR9y0MGH0ks", typeof(void), new Type[]
				{
					typeof(object),
					typeof(Rectangle)
				});
            }
        }

        /// <summary>
        /// 为所有 LayeredTabControl 实例设置填充实现的助手类
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 设置方法 LayeredTabControl.A8MwFw7jYm(Object, EventArgs) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, object, EventArgs> A8MwFw7jYmObjectEventArgs
            {
                // 36 is Instance plus NonPublic, which agrees with the SetShimNonPublicInstance
                // call below. The replaced member is an instance method that is not public.
                [ShimMethod("A8MwFw7jYm", 36)]
                set
                {
                    // Passing null in place of an instance applies the replacement to every
                    // LayeredTabControl object, not to one. The delegate receives the object the
                    // call was made on, then the object and EventArgs arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "A8MwFw7jYm", typeof(void), new Type[]
					{
						typeof(object),
						typeof(EventArgs)
					});
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_BackColor() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Color> BackColorGet
            {
                // 20 is Instance plus Public. A property's getter is replaced through its accessor
                // method name, get_ followed by the property name.
                [ShimMethod("get_BackColor", 20)]
                set
                {
                    // new Type[0] states that the getter takes no parameters. The delegate's only
                    // input is the instance, and the Color it returns is used in place of the
                    // property's own value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_BackColor", typeof(Color), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.set_BackColor(Color) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, Color> BackColorSetColor
            {
                [ShimMethod("set_BackColor", 20)]
                set
                {
                    // The setter accessor takes the assigned value as its single parameter and
                    // returns nothing, so the delegate receives the instance and the Color being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_BackColor", typeof(void), new Type[]
					{
						typeof(Color)
					});
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_BackgroundImage() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Image> BackgroundImageGet
            {
                // The getter and setter of a property are separate replacements. Replacing
                // get_BackgroundImage alone leaves set_BackgroundImage running its own code, and
                // the reverse is also true.
                [ShimMethod("get_BackgroundImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_BackgroundImage", typeof(Image), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_BackgroundImageLayout() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, ImageLayout> BackgroundImageLayoutGet
            {
                [ShimMethod("get_BackgroundImageLayout", 20)]
                set
                {
                    // The getter returns an ImageLayout value, so the delegate's result must be of
                    // that enum type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_BackgroundImageLayout", typeof(ImageLayout), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.set_BackgroundImageLayout(ImageLayout) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, ImageLayout> BackgroundImageLayoutSetImageLayout
            {
                [ShimMethod("set_BackgroundImageLayout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_BackgroundImageLayout", typeof(void), new Type[]
					{
						typeof(ImageLayout)
					});
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.set_BackgroundImage(Image) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, Image> BackgroundImageSetImage
            {
                [ShimMethod("set_BackgroundImage", 20)]
                set
                {
                    // The Image argument given to the property setter is passed to the delegate
                    // unchanged, after the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_BackgroundImage", typeof(void), new Type[]
					{
						typeof(Image)
					});
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_Borders() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Borders> BordersGet
            {
                [ShimMethod("get_Borders", 20)]
                set
                {
                    // The getter returns a Borders object, which is the second type argument of
                    // the Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_Borders", typeof(Borders), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_Canvas() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Bitmap> CanvasGet
            {
                [ShimMethod("get_Canvas", 20)]
                set
                {
                    // The getter returns Bitmap, and the setter below takes one. The two are
                    // registered separately under get_Canvas and set_Canvas.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_Canvas", typeof(Bitmap), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.set_Canvas(Bitmap) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, Bitmap> CanvasSetBitmap
            {
                [ShimMethod("set_Canvas", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_Canvas", typeof(void), new Type[]
					{
						typeof(Bitmap)
					});
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_Cursor() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Cursor> CursorGet
            {
                [ShimMethod("get_Cursor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_Cursor", typeof(Cursor), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.set_Cursor(Cursor) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, Cursor> CursorSetCursor
            {
                [ShimMethod("set_Cursor", 20)]
                set
                {
                    // The set_Cursor setter receives the assigned Cursor as its single parameter.
                    // The Type array has one entry to match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_Cursor", typeof(void), new Type[]
					{
						typeof(Cursor)
					});
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_DUIControls() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, DuiControlCollection> DUIControlsGet
            {
                [ShimMethod("get_DUIControls", 20)]
                set
                {
                    // The getter returns a DuiControlCollection. The delegate provides that
                    // collection in place of the property's own result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_DUIControls", typeof(DuiControlCollection), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_DisplayRectangle() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Rectangle> DisplayRectangleGet
            {
                [ShimMethod("get_DisplayRectangle", 20)]
                set
                {
                    // The getter takes no parameters and returns a Rectangle value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_DisplayRectangle", typeof(Rectangle), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.Dispose(Boolean) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Dispose(bool) is not public, so it is registered through
                    // SetShimNonPublicInstance. The delegate then runs in place of that method
                    // whenever it is called on any instance, and receives the bool argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "Dispose", typeof(void), new Type[]
					{
						typeof(bool)
					});
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.DisposeCanvas() 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl> DisposeCanvas
            {
                [ShimMethod("DisposeCanvas", 20)]
                set
                {
                    // DisposeCanvas is public, takes no parameters and returns nothing, so its
                    // delegate takes the instance alone.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "DisposeCanvas", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_DuiControl() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, DuiBaseControl> DuiControlGet
            {
                [ShimMethod("get_DuiControl", 36)]
                set
                {
                    // get_DuiControl is not public and returns DuiBaseControl. The public
                    // get_InnerDuiControl further below returns the same type but is a separate
                    // replacement with a different name and visibility.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "get_DuiControl", typeof(DuiBaseControl), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_Font() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Font> FontGet
            {
                [ShimMethod("get_Font", 20)]
                set
                {
                    // The getter returns a Font. Replacing it does not affect set_Font, which has
                    // its own entry below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_Font", typeof(Font), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.set_Font(Font) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, Font> FontSetFont
            {
                [ShimMethod("set_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_Font", typeof(void), new Type[]
					{
						typeof(Font)
					});
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_ForeColor() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Color> ForeColorGet
            {
                [ShimMethod("get_ForeColor", 20)]
                set
                {
                    // The getter returns a Color. It is registered under get_ForeColor, separately
                    // from the BackColor accessors above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_ForeColor", typeof(Color), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.set_ForeColor(Color) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, Color> ForeColorSetColor
            {
                [ShimMethod("set_ForeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_ForeColor", typeof(void), new Type[]
					{
						typeof(Color)
					});
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.GetTabRectClient(Int32) 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, int, Rectangle> GetTabRectClientInt32
            {
                [ShimMethod("GetTabRectClient", 20)]
                set
                {
                    // GetTabRectClient is an ordinary public method, not an accessor. The delegate
                    // receives the instance followed by the int argument and returns the Rectangle
                    // that is used as the call's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "GetTabRectClient", typeof(Rectangle), new Type[]
					{
						typeof(int)
					});
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_HoverBackColors() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Color[]> HoverBackColorsGet
            {
                [ShimMethod("get_HoverBackColors", 20)]
                set
                {
                    // Color[] is passed as an array type, so the getter must be declared with
                    // exactly that return type to be matched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_HoverBackColors", typeof(Color[]), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.set_HoverBackColors(Color[]) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, Color[]> HoverBackColorsSetColorArray
            {
                [ShimMethod("set_HoverBackColors", 20)]
                set
                {
                    // The single parameter is the Color[] being assigned. The delegate receives
                    // the same array value the caller passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_HoverBackColors", typeof(void), new Type[]
					{
						typeof(Color[])
					});
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_ImageAttribute() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, ImageAttributes> ImageAttributeGet
            {
                [ShimMethod("get_ImageAttribute", 20)]
                set
                {
                    // The getter returns an ImageAttributes object, from System.Drawing.Imaging.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_ImageAttribute", typeof(ImageAttributes), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.set_ImageAttribute(ImageAttributes) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, ImageAttributes> ImageAttributeSetImageAttributes
            {
                [ShimMethod("set_ImageAttribute", 20)]
                set
                {
                    // The setter takes one ImageAttributes argument and returns nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_ImageAttribute", typeof(void), new Type[]
					{
						typeof(ImageAttributes)
					});
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.get_InnerDuiControl() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, DuiBaseControl> InnerDuiControlGet
            {
                [ShimMethod("get_InnerDuiControl", 20)]
                set
                {
                    // The getter is public, so SetShimPublicInstance is used. Compare
                    // get_DuiControl, which is not public and returns the same type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_InnerDuiControl", typeof(DuiBaseControl), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.Invalidate() 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl> Invalidate
            {
                // The name Invalidate is shared by two overloads, so the attribute's name alone
                // does not pick one.
                [ShimMethod("Invalidate", 20)]
                set
                {
                    // The empty Type[0] selects the parameterless Invalidate overload.
                    // Invalidate(Rectangle) needs its own replacement, set through the next
                    // property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "Invalidate", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 LayeredTabControl.Invalidate(Rectangle) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, Rectangle> InvalidateRectangle
            {
                [ShimMethod("Invalidate", 20)]
                set
                {
                    // The single Rectangle entry selects the Invalidate(Rectangle) overload. The
                    // delegate receives the instance and the rectangle passed to the call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "Invalidate", typeof(void), new Type[]
					{
						typeof(Rectangle)
					});
                }
            }
        }
    }
}
