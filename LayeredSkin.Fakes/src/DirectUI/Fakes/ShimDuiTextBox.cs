/*
 * Lets tests replace members of LayeredSkin.DirectUI.DuiTextBox with delegates of their own
 * choosing. Every property here is write-only. Assigning a delegate hands it to ShimRuntime
 * together with the target type, the member's name, its return type and its parameter types, and
 * the runtime detours calls to that member into the delegate. Static properties call
 * SetShimNonPublicStatic and pass the delegate unchanged. Instance properties call
 * SetShimPublicInstance, first reshape the delegate with Uncurrify, and pass base.Instance so that
 * only the wrapped text box is affected. As with any Fakes shim, assignments take effect only
 * while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace LayeredSkin.DirectUI.Fakes
{
    public partial class ShimDuiTextBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.DuiTextBox>
    {
        /// <summary>
        /// Detours the non-public static method PV3X3L2cogTnmml9nXx, which takes one object and
        /// returns void. The Action&lt;object&gt; receives that same single argument in place of
        /// the real body. Because no instance is passed to the runtime, the detour is not tied to
        /// any one text box.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> PV3X3L2cogTnmml9nXxObject
        {
            // The name string here must match the one passed to the runtime call below. In this
            // class, 40 accompanies each SetShimNonPublicStatic call and 20 accompanies each
            // SetShimPublicInstance call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PV3X3L2cogTnmml9nXx", 40)]
            set
            {
                // The delegate is only cast to System.Delegate, not wrapped, since a static method
                // has no receiver to add. The runtime identifies the target by name plus the
                // listed return and parameter types. If the Action's type arguments are edited
                // without updating the typeof array, the two describe different methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    "PV3X3L2cogTnmml9nXx", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Instance detour for the public, parameterless Paste method. It applies only to the
        /// DuiTextBox this shim wraps, so other text boxes keep running the real Paste.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Paste
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Paste", 20)]
            set
            {
                // Uncurrify reshapes the parameterless Action into a delegate that also accepts
                // the DuiTextBox as its first argument, which is how an instance method is
                // invoked. The empty Type array selects the Paste overload that has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "Paste", 
                    typeof(void), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static detour for PyK3D72TujygaOdGQ7p, which takes one object. Whatever Point the
        /// delegate returns is what callers of that method receive.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Point> PyK3D72TujygaOdGQ7pObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PyK3D72TujygaOdGQ7p", 40)]
            set
            {
                // typeof(System.Drawing.Point) is the return type and must equal the Func's last
                // type argument. The array holds only the parameter types, here a single object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    "PyK3D72TujygaOdGQ7p", 
                    typeof(System.Drawing.Point), 
                    new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Q8T2rp4UqwamaxJus7r, RUNr062OTiUkbwooZZw and S5efnY4kqNbhqMsCI6P all share the shape
        /// object in, object out. Only the name string tells the runtime which of the three methods
        /// to detour.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Q8T2rp4UqwamaxJus7rObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Q8T2rp4UqwamaxJus7r", 40)]
            set
            {
                // Both the return type and the single parameter type are object, matching
                // Func<object, object>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    "Q8T2rp4UqwamaxJus7r", 
                    typeof(object), 
                    new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours QWcwgF2iodyjLnQkS9p(object), and the delegate's System.Windows.Forms.Keys result
        /// replaces the real return value. The property name is the method name followed by its
        /// parameter type names, here Object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.Keys> QWcwgF2iodyjLnQkS9pObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QWcwgF2iodyjLnQkS9p", 40)]
            set
            {
                // typeof(System.Windows.Forms.Keys) must match the Func's result type, or the
                // signature given to the runtime no longer matches the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    "QWcwgF2iodyjLnQkS9p", 
                    typeof(System.Windows.Forms.Keys), 
                    new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours QysRP42abQFlXGQcHGe(object), and the bool the delegate returns is handed back to
        /// callers.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> QysRP42abQFlXGQcHGeObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QysRP42abQFlXGQcHGe", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    "QysRP42abQFlXGQcHGe", 
                    typeof(bool), 
                    new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours R7xNvG20y1oAtTWZWZO(object) with a delegate that returns
        /// System.Drawing.Rectangle.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> R7xNvG20y1oAtTWZWZOObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("R7xNvG20y1oAtTWZWZO", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    "R7xNvG20y1oAtTWZWZO", 
                    typeof(System.Drawing.Rectangle), 
                    new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Same object-to-object shape as Q8T2rp4UqwamaxJus7r; the target is distinguished by its
        /// name string alone.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> RUNr062OTiUkbwooZZwObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RUNr062OTiUkbwooZZw", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    "RUNr062OTiUkbwooZZw", 
                    typeof(object), 
                    new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// A C# property compiles to get_ and set_ accessor methods, so this targets the getter of
        /// ReadOnly on the wrapped instance. The getter and setter are detoured independently. With
        /// only this one set, writes still run the real set_ReadOnly, but reads return whatever the
        /// Func yields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadOnlyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReadOnly", 20)]
            set
            {
                // In Uncurrify<DuiTextBox, bool>, the second type argument is the getter's return
                // type. The resulting delegate takes the text box and returns bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, bool>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "get_ReadOnly", 
                    typeof(bool), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Targets set_ReadOnly. The Action&lt;bool&gt; receives the value being assigned, and the
        /// real setter does not run while this detour is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadOnlySetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReadOnly", 20)]
            set
            {
                // Here the bool type argument is the parameter rather than a result, so Uncurrify
                // yields a delegate over (DuiTextBox, bool). The return type is typeof(void)
                // because setters return nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, bool>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "set_ReadOnly", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// RiBO9y23pKKA3QURV4w has the same object-to-void shape as PV3X3L2cogTnmml9nXx; the name
        /// string is what separates them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RiBO9y23pKKA3QURV4wObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RiBO9y23pKKA3QURV4w", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    "RiBO9y23pKKA3QURV4w", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The only static target here with three parameters, hence the Int32Int32 suffix on the
        /// property name. The Action receives the object followed by the two ints, in declaration
        /// order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int> RmsLxk2jSSf1vGnb8OYObjectInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RmsLxk2jSSf1vGnb8OY", 40)]
            set
            {
                // The Type array lists the parameters in order: object, int, int. Reordering it
                // would name a different signature from the one the Action<object, int, int>
                // supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    "RmsLxk2jSSf1vGnb8OY", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Getter of RollSize on the wrapped instance. The int the Func returns is what a read of
        /// RollSize yields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RollSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RollSize", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, int>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "get_RollSize", 
                    typeof(int), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter of RollSize. The assigned int goes to the Action in place of the real setter
        /// body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RollSizeSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RollSize", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, int>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "set_RollSize", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The only static target in this class, apart from the static constructor, that takes no
        /// parameters. That is why its property name has no type suffix and the Func carries only a
        /// result type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> RxYl772CECFiLa2HjTu
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RxYl772CECFiLa2HjTu", 40)]
            set
            {
                // The empty Type array means the runtime looks for a parameterless overload of
                // RxYl772CECFiLa2HjTu returning object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    "RxYl772CECFiLa2HjTu", 
                    typeof(object), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Another object-to-object static target, selected by the name S5efnY4kqNbhqMsCI6P.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> S5efnY4kqNbhqMsCI6PObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("S5efnY4kqNbhqMsCI6P", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    "S5efnY4kqNbhqMsCI6P", 
                    typeof(object), 
                    new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Two object parameters and no result. The ObjectObject suffix mirrors the two entries in
        /// the Type array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SHTPBS4BbSrTxTV6E0YObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SHTPBS4BbSrTxTV6E0Y", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    "SHTPBS4BbSrTxTV6E0Y", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Getter of ScrollBarBackColor. This is the first of four scroll-bar colour properties
        /// (back, hover, normal, press), each shimmed as a separate get and set pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScrollBarBackColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScrollBarBackColor", 20)]
            set
            {
                // Uncurrify<DuiTextBox, Color> produces a delegate that takes the text box and
                // returns the colour, matching an instance getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "get_ScrollBarBackColor", 
                    typeof(System.Drawing.Color), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter of ScrollBarBackColor. The Action&lt;Color&gt; receives the assigned colour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScrollBarBackColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ScrollBarBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "set_ScrollBarBackColor", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Getter of ScrollBarHoverColor on the wrapped instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScrollBarHoverColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScrollBarHoverColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "get_ScrollBarHoverColor", 
                    typeof(System.Drawing.Color), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter of ScrollBarHoverColor. As with every set shim here, the real setter body is
        /// skipped while the detour is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScrollBarHoverColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ScrollBarHoverColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "set_ScrollBarHoverColor", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Getter of ScrollBarNormalColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScrollBarNormalColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScrollBarNormalColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "get_ScrollBarNormalColor", 
                    typeof(System.Drawing.Color), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter of ScrollBarNormalColor, taking one System.Drawing.Color.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScrollBarNormalColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ScrollBarNormalColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "set_ScrollBarNormalColor", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Getter of ScrollBarPressColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScrollBarPressColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScrollBarPressColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "get_ScrollBarPressColor", 
                    typeof(System.Drawing.Color), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter of ScrollBarPressColor. The Type array's single Color entry identifies the
        /// accessor's parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScrollBarPressColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ScrollBarPressColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "set_ScrollBarPressColor", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Getter of SelectedText. This class exposes no matching set shim, so only reads of
        /// SelectedText can be detoured through it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SelectedTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedText", 20)]
            set
            {
                // The string type argument is the getter's result, so the delegate handed to the
                // runtime maps the text box to a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, string>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "get_SelectedText", 
                    typeof(string), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Getter of SelectionBackColor on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> SelectionBackColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectionBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "get_SelectionBackColor", 
                    typeof(System.Drawing.Color), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter of SelectionBackColor, receiving the assigned colour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SelectionBackColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectionBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "set_SelectionBackColor", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Getter of SelectionColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> SelectionColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectionColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "get_SelectionColor", 
                    typeof(System.Drawing.Color), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter of SelectionColor, with one Color parameter and a void result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SelectionColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectionColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "set_SelectionColor", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Getter of SelectionLength. It is detoured independently of SelectionStart, so a test
        /// that fakes one still sees the real value of the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectionLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectionLength", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, int>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "get_SelectionLength", 
                    typeof(int), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter of SelectionLength. The Action&lt;int&gt; receives the assigned length.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectionLengthSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectionLength", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, int>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "set_SelectionLength", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Getter of SelectionStart on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectionStartGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectionStart", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, int>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "get_SelectionStart", 
                    typeof(int), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter of SelectionStart, receiving the assigned int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectionStartSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectionStart", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, int>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "set_SelectionStart", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Getter of ShowScrollBar. The Func&lt;bool&gt; decides what reads of the property return
        /// for this text box.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowScrollBarGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowScrollBar", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, bool>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "get_ShowScrollBar", 
                    typeof(bool), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter of ShowScrollBar, receiving the assigned bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowScrollBarSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowScrollBar", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, bool>(value)), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    base.Instance, 
                    "set_ShowScrollBar", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// .cctor is the runtime name of a type's static constructor, and static field initializers
        /// run inside it. Replacing it with this Action skips that initialization, so those fields
        /// keep their default values. A type initializer runs at most once per AppDomain, so the
        /// detour matters only if it is assigned before DuiTextBox is first used.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // A type initializer has no parameters and returns nothing, hence typeof(void) and
                // the empty Type array. It is reached through the non-public static call because
                // it is not a public member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (System.Delegate)(value), 
                    typeof(global::LayeredSkin.DirectUI.DuiTextBox), 
                    ".cctor", 
                    typeof(void), 
                    new System.Type[0]);
            }
        }
    }
}
