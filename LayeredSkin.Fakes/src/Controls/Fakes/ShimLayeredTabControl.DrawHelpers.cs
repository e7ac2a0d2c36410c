using System;
using System.Drawing;
using System.Windows.Forms;

using LayeredSkin.Controls;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace LayeredSkin.Controls.Fakes
{
    
    
    /// <summary>
    /// LayeredTabControl 的填充码
    /// </summary>
    public partial class ShimLayeredTabControl : ShimBase<LayeredTabControl>
    {
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.ImageLayout> DrawControlBorderObjectImageLayout
        {
            // The method name in this attribute must match the string passed to the runtime below.
            // Renaming either one alone breaks the lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eXxUb1r1qQdkvfqUK1D", 40)]
            set
            {
                // Static detours are registered against the type, not an instance. Every call to
                // this method anywhere in the process is routed to the delegate while the shims
                // context is active. The type list reads return type first (void), then the
                // parameters in the delegate's order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "eXxUb1r1qQdkvfqUK1D", typeof(void), typeof(object), typeof(System.Windows.Forms.ImageLayout));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, int> DrawTempBorderObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f2OwJFY7kcDl5iFAvhF", 40)]
            set
            {
                // The return type int comes before the single object parameter. Swapping them
                // would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "f2OwJFY7kcDl5iFAvhF", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, object> SetCaptionButtonStateObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gUu9DErTAE3RcgWYXn0", 40)]
            set
            {
                // Both parameters are typed object, so the delegate must accept the same two
                // object arguments. Any cast to the real argument types is the test's own
                // responsibility.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "gUu9DErTAE3RcgWYXn0", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, object> GetScrollFlagsObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gVmknKY8V7KNAJGON3c", 40)]
            set
            {
                // A Func returning object must be registered with object as its return type. The
                // caller has to return something the real call site can cast, or the cast fails at
                // run time.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "gVmknKY8V7KNAJGON3c", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> GetBoardLeftObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("glsjj4Yff1dy06TmyRB", 40)]
            set
            {
                // Rectangle is a value type, so the delegate's result is returned by value to the
                // caller of the detoured method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "glsjj4Yff1dy06TmyRB", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, int> GetTabHeaderCountObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gnVwLHrjXPw7wdjIxHh", 40)]
            set
            {
                // An int-returning detour can report any count, including zero or a negative
                // value. The library code that consumes it decides how those are handled.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "gnVwLHrjXPw7wdjIxHh", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, object> ResetCaptionButtonsStateObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gowdn6DCCtUoTNUpYIv", 40)]
            set
            {
                // This has the same shape as SetCaptionButtonStateObjectObject but is a separate
                // method name. Each needs its own detour.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "gowdn6DCCtUoTNUpYIv", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Size> GetBoardSizeObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hM2CktDwbuj31TkHob4", 40)]
            set
            {
                // The return type Size comes first in the list, then the one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "hM2CktDwbuj31TkHob4", typeof(System.Drawing.Size), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the instance fake of a non-public instance method.<br/>
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> GetBoardRect
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hmwwG5qDgf", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // LayeredTabControl as its first argument, which is the form the runtime needs for
                // an instance method. Passing this.Instance limits the detour to that one control,
                // so other instances keep their real behaviour.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LayeredTabControl, System.Drawing.Rectangle>(value), typeof(LayeredTabControl), this.Instance, "hmwwG5qDgf", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, int, System.Drawing.Rectangle> CalcTabRowHeightObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("in2aAfrMZEVXCXxyS4J", 40)]
            set
            {
                // The int parameter comes after the object one, both in the delegate and in the
                // type list. The order must stay aligned.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "in2aAfrMZEVXCXxyS4J", typeof(System.Drawing.Rectangle), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, int> GetTitleBarHeightObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jTNXbprObkLWeeEhYOb", 40)]
            set
            {
                // This is registered the same way as the other int-returning detours. Only the
                // method name string distinguishes it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "jTNXbprObkLWeeEhYOb", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color> CreateImageAttr
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kDcY6VYHURfMjUrCxuB", 40)]
            set
            {
                // This method takes no parameters, so only the return type follows the method
                // name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "kDcY6VYHURfMjUrCxuB", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the instance fake of a non-public instance method.<br/>
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.PaintEventArgs> LayeredPaintObjectPaintEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lHPw20xiXZ", 36)]
            set
            {
                // The type list after the name must be the return type first, then the parameter
                // types in order. Here that is void, object, PaintEventArgs, matching the two
                // delegate arguments after the uncurried instance. If the list and the delegate
                // disagree, no method is matched.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LayeredTabControl, object, System.Windows.Forms.PaintEventArgs>(value), typeof(LayeredTabControl), this.Instance, "lHPw20xiXZ", typeof(void), typeof(object), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, object> GetGlobeSizeObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lUOrOhrF0BN9TN8L7AC", 40)]
            set
            {
                // The object result is handed back unchanged to the code that called the detoured
                // method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "lUOrOhrF0BN9TN8L7AC", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, object> EnsureTabVisibleObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbiK2tDeAcd0t9k5Af6", 40)]
            set
            {
                // A no-op delegate here suppresses the real behaviour entirely for the duration of
                // the shims context.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "lbiK2tDeAcd0t9k5Af6", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> DrawPageDownObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ldCHKfrXVYCuoF82BD1", 40)]
            set
            {
                // Color is passed by value as the second argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "ldCHKfrXVYCuoF82BD1", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, object> DrawCaptionButtonObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m36sxarEiuklYFPArNK", 40)]
            set
            {
                // The result must be compatible with whatever the caller expects, because the
                // declared return type is only object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "m36sxarEiuklYFPArNK", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, object> GetTabForwardObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nJK895rWNroD7wxXMpq", 40)]
            set
            {
                // The registration matches a single object parameter that returns object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "nJK895rWNroD7wxXMpq", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, object> DrawTabTextObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ovyh0QDH5Uv89YACTyu", 40)]
            set
            {
                // With void as the return type, any work the real method did is skipped unless the
                // delegate repeats it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "ovyh0QDH5Uv89YACTyu", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the instance fake of a non-public instance method.<br/>
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.Control.ControlCollection> InitControlsControlControlCollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("po5wCdx3RD", 36)]
            set
            {
                // The single ControlCollection argument is the only declared parameter. The
                // instance itself is supplied by Uncurrify and does not appear in the type list.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.Control.ControlCollection>(value), typeof(LayeredTabControl), this.Instance, "po5wCdx3RD", typeof(void), typeof(System.Windows.Forms.Control.ControlCollection));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Drawing2D.SmoothingMode> CreateGraphicsQualityObjectSmoothingMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("q97lEPrpZ6LJPBhCc7J", 40)]
            set
            {
                // The SmoothingMode value arrives as the second argument, in the order given in
                // the type list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "q97lEPrpZ6LJPBhCc7J", typeof(void), typeof(object), typeof(System.Drawing.Drawing2D.SmoothingMode));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> DrawBackgroundObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qUuAcCr8lgXdJw5G1Rd", 40)]
            set
            {
                // The Color parameter comes after the object parameter, in the same order as the
                // delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "qUuAcCr8lgXdJw5G1Rd", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, int, object> GetTabHeaderRectObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qmEUmArStWoc5WsI9Ix", 40)]
            set
            {
                // The return type object is listed before the parameters object and int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "qmEUmArStWoc5WsI9Ix", typeof(object), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.TabSizeMode> LayoutSizeModeObjectTabSizeMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ro7fvOY9voGdvjHo7DP", 40)]
            set
            {
                // The TabSizeMode value is passed as the second argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "ro7fvOY9voGdvjHo7DP", typeof(void), typeof(object), typeof(System.Windows.Forms.TabSizeMode));
            }
        }
        
        /// <summary>
        /// Sets the instance fake of a non-public instance method.<br/>
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.InvalidateEventArgs> TabControlInvalidatedObjectInvalidateEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rqFwZFYQop", 36)]
            set
            {
                // As with the other instance detours, this applies only to the control wrapped by
                // this shim. It is not a type-wide replacement.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LayeredTabControl, object, System.Windows.Forms.InvalidateEventArgs>(value), typeof(LayeredTabControl), this.Instance, "rqFwZFYQop", typeof(void), typeof(object), typeof(System.Windows.Forms.InvalidateEventArgs));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, System.Windows.Forms.ImageLayout> GetImageLayoutObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sX4lZDrLHorG7rrN2NN", 40)]
            set
            {
                // The delegate returns an ImageLayout, so this is registered with ImageLayout as
                // the return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "sX4lZDrLHorG7rrN2NN", typeof(System.Windows.Forms.ImageLayout), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, object> DrawTabCloseButtonObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sw3vmgDYPwVPyj1Nurv", 40)]
            set
            {
                // Like the other Action<object, object> detours, this one is told apart only by
                // its method name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "sw3vmgDYPwVPyj1Nurv", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object> DrawDropDownButtonObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vMaFHXYGf4leEJ3DQwc", 40)]
            set
            {
                // There is a single object parameter and no return value, so the type list holds
                // void and object only.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "vMaFHXYGf4leEJ3DQwc", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, object> GetDropDownTabReverseObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vc7gaFDhKDbCiMYOlba", 40)]
            set
            {
                // The single object parameter returns object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "vc7gaFDhKDbCiMYOlba", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, object> DrawCaptionPanelObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vr1aSiD3vPySp49rmuG", 40)]
            set
            {
                // This has the same shape as the other two-object actions. The method name selects
                // the target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "vr1aSiD3vPySp49rmuG", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, object> GetCaptionButtonRectObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("w0cNArrzlXvY41F0xiG", 40)]
            set
            {
                // The method is registered as returning void, even though the property name
                // suggests a getter. The type list follows the delegate, which is an Action.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "w0cNArrzlXvY41F0xiG", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle> UpdateBoardRectObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xR0JbfrcZNn0G2Wx4wj", 40)]
            set
            {
                // The Rectangle value arrives as the second argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "xR0JbfrcZNn0G2Wx4wj", typeof(void), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> GetTabForeRectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yBQC5nYpSFclaXV1Z40", 40)]
            set
            {
                // Rectangle is listed as the return type, followed by the single object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "yBQC5nYpSFclaXV1Z40", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the static fake of a non-public static method.<br/>
        /// </summary>
        public static FakesDelegates.Action<object, object> DrawCloseButtonObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yMQvxhDD7NIyy87mnii", 40)]
            set
            {
                // This is a static detour, so it affects every LayeredTabControl while the context
                // lasts.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "yMQvxhDD7NIyy87mnii", typeof(void), typeof(object), typeof(object));
            }
        }
    }
}
