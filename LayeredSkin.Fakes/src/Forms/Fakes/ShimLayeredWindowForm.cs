/*
 * Redirects calls on LayeredWindowForm to delegates a test supplies, through the Fakes shim
 * runtime, with one setter-only property per member that can be detoured. Assigning a delegate
 * makes a ShimRuntime call with the target's name, return type and parameter types, and the
 * runtime uses those to pick the single method it detours. Static members and the Constructor
 * detour act across the whole type. The instance properties pass Instance, the form this shim was
 * built around, so they affect only that object. The AllInstances class passes null instead, and
 * its delegates receive the form as their first argument, while Behavior decides what members
 * without a detour do for the whole type.
 */
namespace LayeredSkin.Forms.Fakes {
    using LayeredSkin.Forms;
    using LayeredSkin;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ShimClassAttribute names the same type as the ShimBase type argument; both point at
    /// LayeredWindowForm and need to change together. DebuggerNonUserCode keeps the debugger from
    /// stepping into these setters.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("LayeredWindowForm 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.Forms.LayeredWindowForm))]
    public class ShimLayeredWindowForm : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LayeredSkin.Forms.LayeredWindowForm> {
        
        /// <summary>
        /// Only the instance properties read Instance; the static properties and AllInstances need
        /// no shim object, so this constructor is enough for them. Build through the other
        /// constructor when a single form is to be detoured.
        /// </summary>
        public ShimLayeredWindowForm() {
        }
        
        /// <summary>
        /// Hands the form to ShimBase, which exposes it as Instance; every instance setter below
        /// passes that value to ShimRuntime so its detour covers this object and leaves other
        /// LayeredWindowForm objects running their own code.
        /// </summary>
        public ShimLayeredWindowForm(LayeredWindowForm instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the non-public static AI8iSCHqX5B4QuZJLgo, which takes a PixelFormat and returns
        /// bool. The property name is the method name with its parameter type appended, while the
        /// string handed to the runtime is the bare name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Imaging.PixelFormat, bool> AI8iSCHqX5B4QuZJLgoPixelFormat {
            // The number in each ShimMethodAttribute pairs with the runtime call its setter makes:
            // throughout this class 40 appears with SetShimNonPublicStatic, 20 with
            // SetShimPublicInstance and 36 with SetShimNonPublicInstance.
            [ShimMethodAttribute("AI8iSCHqX5B4QuZJLgo", 40)]
            set {
                // The name, return type and Type array together form the signature the runtime
                // matches; if any of them disagrees with the real method, the lookup lands on a
                // different overload or on none. Static detours have no instance argument, so the
                // delegate's parameters line up one to one with the method's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "AI8iSCHqX5B4QuZJLgo", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Imaging.PixelFormat)});
            }
        }
        
        /// <summary>
        /// An Action delegate matches the typeof(void) return given below; the object and int
        /// parameters appear in the Type array in the same order as in the delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> BHL5joHkHWWeyAVkvjeObjectInt32 {
            [ShimMethodAttribute("BHL5joHkHWWeyAVkvje", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "BHL5joHkHWWeyAVkvje", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// In Func&lt;object, PixelFormat&gt; the last type argument is the result, and it has to
        /// equal the return type passed to the runtime, here typeof(PixelFormat).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Imaging.PixelFormat> BbNj9UHnIRtn96QSQnRObject {
            [ShimMethodAttribute("BbNj9UHnIRtn96QSQnR", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "BbNj9UHnIRtn96QSQnR", typeof(System.Drawing.Imaging.PixelFormat), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the Shim Behavior to "Current" for this specific type.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below, so the choice attaches to LayeredWindowForm
            // as a type rather than to this shim object or to Instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the Shim Behavior to "NotImplemented" for this specific type.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a LayeredWindowForm member that has no detour throws
            // from the shim runtime instead of running its real code, which exposes calls a test
            // did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the Shim Behavior for this specific type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Setter only, so the attached behavior cannot be read back. Each assignment
                // applies to every LayeredWindowForm object, not only to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredWindowForm), value);
            }
        }
        
        /// <summary>Binds this shim to the specified instance.</summary>
        public ShimLayeredWindowForm Bind(System.ComponentModel.IComponent target) {
            // The null check runs before any runtime call, so a null target throws
            // ArgumentNullException and no binding is made.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument picks which interface's members the runtime binds between
            // this shim and target. The overloads differ only in that argument, so the static type
            // of the argument decides what gets bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredWindowForm, ShimLayeredWindowForm, System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls chain, as in shim.Bind(a).Bind(b), which binds two
            // interfaces on one shim in a single expression.
            return this;
        }
        
        /// <summary>Binds this shim to the specified instance.</summary>
        public ShimLayeredWindowForm Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // Same steps as the IComponent overload, with ISynchronizeInvoke as the bound
            // interface.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredWindowForm, ShimLayeredWindowForm, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim to the specified instance.</summary>
        public ShimLayeredWindowForm Bind(System.Windows.Forms.IBindableComponent target) {
            // Same steps, binding IBindableComponent members.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredWindowForm, ShimLayeredWindowForm, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim to the specified instance.</summary>
        public ShimLayeredWindowForm Bind(System.Windows.Forms.IContainerControl target) {
            // Same steps, binding IContainerControl members.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredWindowForm, ShimLayeredWindowForm, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim to the specified instance.</summary>
        public ShimLayeredWindowForm Bind(System.Windows.Forms.IDropTarget target) {
            // Same steps, binding IDropTarget members.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredWindowForm, ShimLayeredWindowForm, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim to the specified instance.</summary>
        public ShimLayeredWindowForm Bind(System.Windows.Forms.IWin32Window target) {
            // Same steps, binding IWin32Window members.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredWindowForm, ShimLayeredWindowForm, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim to the specified instance.</summary>
        public ShimLayeredWindowForm Bind(System.IDisposable target) {
            // IComponent extends IDisposable, so an argument typed as IComponent resolves to the
            // IComponent overload and not this one. An argument whose class implements two
            // unrelated interfaces from this list, such as IWin32Window and IDropTarget, is
            // ambiguous and needs a cast to choose.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LayeredWindowForm, ShimLayeredWindowForm, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the public parameterless CloseDwm for Instance. The delegate has no form
        /// parameter; Uncurrify turns it into one that takes the form first, which is the shape the
        /// runtime calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CloseDwm {
            [ShimMethodAttribute("CloseDwm", 20)]
            set {
                // The empty Type array matches only a CloseDwm overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredWindowForm>(value), typeof(LayeredWindowForm), Instance, "CloseDwm", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Static even though it detours an instance constructor: it passes null as the instance,
        /// so every LayeredWindowForm constructed while it is set runs the delegate, given the new
        /// object, in place of the parameterless constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.Forms.LayeredWindowForm> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The name .ctor with an empty Type array selects only the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredWindowForm), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Detours the non-public CreateParams getter for Instance. The runtime target is the
        /// accessor name get_CreateParams, not the property name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> CreateParamsGet {
            [ShimMethodAttribute("get_CreateParams", 36)]
            set {
                // Uncurrify with two type arguments wraps a Func returning CreateParams into one
                // that also takes the form, so the supplied delegate does not receive the form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredWindowForm, System.Windows.Forms.CreateParams>(value), typeof(LayeredWindowForm), Instance, "get_CreateParams", typeof(System.Windows.Forms.CreateParams), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// No parameters, so the property name has no type suffix; the empty Type array and
        /// typeof(bool) give the full signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DfHtjrHNWbyYsPdQ88B {
            [ShimMethodAttribute("DfHtjrHNWbyYsPdQ88B", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "DfHtjrHNWbyYsPdQ88B", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Six static detours here share Func&lt;object, int&gt;: this one, aU8ralHfCsFvtHcEk90,
        /// cbmJGpHFnC8N9mhRIxJ, k2ZQ7dHXspnQ8x47IlG, mVGBtrHGhLG92I13GCS and o5L7nwH8x0TelEoTZLL.
        /// Only the name string tells them apart, so a copied setter whose string is left unchanged
        /// would point at an existing target.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> DxJX81H9wFcfib3yBxHObject {
            [ShimMethodAttribute("DxJX81H9wFcfib3yBxH", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "DxJX81H9wFcfib3yBxH", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// EnabledDWMGet and EnabledDWMSetBoolean detour the two accessors of one property
        /// separately. Setting only one leaves the other to its real code or to the attached
        /// Behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledDWMGet {
            [ShimMethodAttribute("get_EnabledDWM", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredWindowForm, bool>(value), typeof(LayeredWindowForm), Instance, "get_EnabledDWM", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// The bool in the Type array is the value being assigned; the set accessor returns void,
        /// so an Action matches.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledDWMSetBoolean {
            [ShimMethodAttribute("set_EnabledDWM", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredWindowForm, bool>(value), typeof(LayeredWindowForm), Instance, "set_EnabledDWM", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Targets a method named EnabledDwm, which is not the EnabledDWM property. The runtime
        /// compares the string exactly, so the difference in case selects a different member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnabledDwm {
            [ShimMethodAttribute("EnabledDwm", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredWindowForm>(value), typeof(LayeredWindowForm), Instance, "EnabledDwm", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Three parameters (object, object, double) and a void return; the Type array has to list
        /// them in the method's own order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, double> FMVsg9HV2Pd5kkPPKJwObjectObjectDouble {
            [ShimMethodAttribute("FMVsg9HV2Pd5kkPPKJw", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "FMVsg9HV2Pd5kkPPKJw", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// No parameters and no result, so a plain Action matches and the name carries no suffix.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Hp6cRcHEZXWHY9uVpba {
            [ShimMethodAttribute("Hp6cRcHEZXWHY9uVpba", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "Hp6cRcHEZXWHY9uVpba", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Detours reads of IsLayeredWindowForm on Instance only; other forms keep the real getter
        /// unless the AllInstances twin is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLayeredWindowFormGet {
            [ShimMethodAttribute("get_IsLayeredWindowForm", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredWindowForm, bool>(value), typeof(LayeredWindowForm), Instance, "get_IsLayeredWindowForm", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Replaces assignments to IsLayeredWindowForm on Instance. The delegate gets the assigned
        /// bool, and the real setter does not run, so nothing it would store is stored unless the
        /// delegate does it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLayeredWindowFormSetBoolean {
            [ShimMethodAttribute("set_IsLayeredWindowForm", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredWindowForm, bool>(value), typeof(LayeredWindowForm), Instance, "set_IsLayeredWindowForm", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// One object parameter and an object result, matched by typeof(object) on both sides of
        /// the signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ItP9dfHH2CLxEyM1ipkObject {
            [ShimMethodAttribute("ItP9dfHH2CLxEyM1ipk", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "ItP9dfHH2CLxEyM1ipk", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes an int and returns a System.Drawing.Color, matched through typeof(Color) as the
        /// return type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ItvP9EHPMEORL2wWmDgInt32 {
            [ShimMethodAttribute("ItvP9EHPMEORL2wWmDg", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "ItvP9EHPMEORL2wWmDg", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// One object parameter and no result; the Object suffix on the property name records that
        /// parameter type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> JC6BDlHiVBqSIBPrf9dObject {
            [ShimMethodAttribute("JC6BDlHiVBqSIBPrf9d", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "JC6BDlHiVBqSIBPrf9d", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Two IntPtr parameters returning bool. IntPtr passes by value, so the delegate cannot
        /// change the handles the caller holds.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, System.IntPtr, bool> KimkV4H10BRR4viE2xfIntPtrIntPtr {
            [ShimMethodAttribute("KimkV4H10BRR4viE2xf", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "KimkV4H10BRR4viE2xf", typeof(bool), new System.Type[] {
                            typeof(System.IntPtr),
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnLoad(EventArgs) for Instance only. The delegate receives the
        /// EventArgs the caller passed, and the real OnLoad body does not run while the detour is
        /// set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs {
            [ShimMethodAttribute("OnLoad", 36)]
            set {
                // Uncurrify adds the form in front of the EventArgs so the runtime can call the
                // delegate with the shape it uses for instance methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredWindowForm, System.EventArgs>(value), typeof(LayeredWindowForm), Instance, "OnLoad", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Object and Color in, IntPtr out; Color is a struct and arrives as a copy.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color, System.IntPtr> RJgDX4HUA7Cul2J70t8ObjectColor {
            [ShimMethodAttribute("RJgDX4HUA7Cul2J70t8", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "RJgDX4HUA7Cul2J70t8", typeof(System.IntPtr), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// .cctor names the type initializer, which the runtime treats as a non-public static
        /// method with no parameters. The CLR runs a type initializer at most once, so a detour set
        /// after it has run has nothing left to intercept.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // Passes typeof(void) and an empty Type array, the only signature a type
                // initializer can have.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), ".cctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// UpdateLayeredWindow has two overloads and both properties pass the same name, so only
        /// the Type array separates (Bitmap) from (Bitmap, double).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Bitmap> UpdateLayeredWindowBitmap {
            [ShimMethodAttribute("UpdateLayeredWindow", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredWindowForm, System.Drawing.Bitmap>(value), typeof(LayeredWindowForm), Instance, "UpdateLayeredWindow", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// The (Bitmap, double) overload; Uncurrify with three type arguments places the form in
        /// front of both parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Bitmap, double> UpdateLayeredWindowBitmapDouble {
            [ShimMethodAttribute("UpdateLayeredWindow", 20)]
            set {
                // Listing typeof(double) after typeof(Bitmap) is what keeps this detour off the
                // single-argument overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredWindowForm, System.Drawing.Bitmap, double>(value), typeof(LayeredWindowForm), Instance, "UpdateLayeredWindow", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Bitmap),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Another static Func&lt;object, int&gt;; its name string alone identifies it among the
        /// six with this shape.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> aU8ralHfCsFvtHcEk90Object {
            [ShimMethodAttribute("aU8ralHfCsFvtHcEk90", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "aU8ralHfCsFvtHcEk90", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Same shape as the other Func&lt;object, int&gt; detours, selected by its name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> cbmJGpHFnC8N9mhRIxJObject {
            [ShimMethodAttribute("cbmJGpHFnC8N9mhRIxJ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "cbmJGpHFnC8N9mhRIxJ", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Same Action&lt;object, int&gt; shape as BHL5joHkHWWeyAVkvjeObjectInt32; the two differ
        /// only in the name passed to the runtime.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> eQONsRHxKN6uU7JWVWcObjectInt32 {
            [ShimMethodAttribute("eQONsRHxKN6uU7JWVWc", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "eQONsRHxKN6uU7JWVWc", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static, no parameters, returns bool, the same shape as DfHtjrHNWbyYsPdQ88B.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eu3iqAHTEfJ9GpyjDFW {
            [ShimMethodAttribute("eu3iqAHTEfJ9GpyjDFW", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "eu3iqAHTEfJ9GpyjDFW", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// One object parameter and an int result, selected by its name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> k2ZQ7dHXspnQ8x47IlGObject {
            [ShimMethodAttribute("k2ZQ7dHXspnQ8x47IlG", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "k2ZQ7dHXspnQ8x47IlG", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// One object parameter, bool result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> lp87w2HaUXNNSn7WFg9Object {
            [ShimMethodAttribute("lp87w2HaUXNNSn7WFg9", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "lp87w2HaUXNNSn7WFg9", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Another Func&lt;object, int&gt;, identified only by its name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> mVGBtrHGhLG92I13GCSObject {
            [ShimMethodAttribute("mVGBtrHGhLG92I13GCS", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "mVGBtrHGhLG92I13GCS", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Another Func&lt;object, int&gt;, identified only by its name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> o5L7nwH8x0TelEoTZLLObject {
            [ShimMethodAttribute("o5L7nwH8x0TelEoTZLL", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "o5L7nwH8x0TelEoTZLL", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Same Func&lt;PixelFormat, bool&gt; shape as AI8iSCHqX5B4QuZJLgoPixelFormat; the
        /// PixelFormat enum arrives by value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Imaging.PixelFormat, bool> qQ71yYHbTYmglPxv7mRPixelFormat {
            [ShimMethodAttribute("qQ71yYHbTYmglPxv7mR", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "qQ71yYHbTYmglPxv7mR", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Imaging.PixelFormat)});
            }
        }
        
        /// <summary>
        /// Two object parameters, no result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> qUBDt0HBr2rnbnd2Y2BObjectObject {
            [ShimMethodAttribute("qUBDt0HBr2rnbnd2Y2B", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "qUBDt0HBr2rnbnd2Y2B", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Per-instance twin of the AllInstances detour of the same name. Uncurrify has no form for
        /// this ref delegate, so the wrapper puts the form back as the first argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.LayeredSkinDelegates.Ref1Ref2Ref4Ref5Action6<System.IntPtr, System.Drawing.Point, System.Drawing.Size, System.IntPtr, System.Drawing.Point, LayeredSkin.NativeMethods.BLENDFUNCTION> s34EzsKjevIntPtrPointRefSizeRefIntPtrPointRefNativeMethodsBLENDFUNCTIONRef {
            // Paired with SetShimNonPublicInstance, like CreateParamsGet and OnLoadEventArgs.
            [ShimMethodAttribute("s34EzsKjev", 36)]
            set {
                // A null value is passed on as null rather than wrapped. Otherwise the lambda
                // receives the form as @this, drops it, and forwards the other six arguments. The
                // four ref parameters are forwarded by ref, so values the delegate writes reach
                // the original caller, while p1 and _03 are IntPtr copies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value == null ? null : new Microsoft.QualityTools.Testing.Fakes.Delegates.LayeredSkinDelegates.Ref2Ref3Ref5Ref6Action7<LayeredWindowForm, System.IntPtr, System.Drawing.Point, System.Drawing.Size, System.IntPtr, System.Drawing.Point, LayeredSkin.NativeMethods.BLENDFUNCTION>((LayeredWindowForm @this, System.IntPtr p1, ref System.Drawing.Point _01, ref System.Drawing.Size _02, System.IntPtr _03, ref System.Drawing.Point _04, ref LayeredSkin.NativeMethods.BLENDFUNCTION _05) => value(p1, ref _01, ref _02, _03, ref _04, ref _05)), typeof(LayeredWindowForm), Instance, "s34EzsKjev", typeof(void), new System.Type[] {
                            typeof(System.IntPtr),
                            typeof(System.Drawing.Point).MakeByRefType(),
                            typeof(System.Drawing.Size).MakeByRefType(),
                            typeof(System.IntPtr),
                            typeof(System.Drawing.Point).MakeByRefType(),
                            typeof(LayeredSkin.NativeMethods.BLENDFUNCTION).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// One object parameter, IntPtr result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> tyWim0HuNqmkEpgENWaObject {
            [ShimMethodAttribute("tyWim0HuNqmkEpgENWa", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredWindowForm), "tyWim0HuNqmkEpgENWa", typeof(System.IntPtr), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Every detour here passes null as the instance, so it applies to every LayeredWindowForm.
        /// Each delegate takes the form as its first argument directly, with no Uncurrify, and the
        /// properties above cover the same members for Instance alone.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate receives the form that CloseDwm was called on, so one handler can tell
            /// forms apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredWindowForm> CloseDwm {
                [ShimMethodAttribute("CloseDwm", 20)]
                set {
                    // The null instance argument is what makes this detour type-wide, unlike the
                    // Instance version above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredWindowForm), null, "CloseDwm", typeof(void), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Serves the non-public CreateParams getter for whichever form asks. The delegate
            /// produces the value for each form and the real getter does not run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredWindowForm, System.Windows.Forms.CreateParams> CreateParamsGet {
                [ShimMethodAttribute("get_CreateParams", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredWindowForm), null, "get_CreateParams", typeof(System.Windows.Forms.CreateParams), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Every form's EnabledDWM reads go to this delegate, which gets the form being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredWindowForm, bool> EnabledDWMGet {
                [ShimMethodAttribute("get_EnabledDWM", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredWindowForm), null, "get_EnabledDWM", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the form and the assigned bool for every EnabledDWM assignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredWindowForm, bool> EnabledDWMSetBoolean {
                [ShimMethodAttribute("set_EnabledDWM", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredWindowForm), null, "set_EnabledDWM", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours the EnabledDwm method, not the EnabledDWM property, on every form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredWindowForm> EnabledDwm {
                [ShimMethodAttribute("EnabledDwm", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredWindowForm), null, "EnabledDwm", typeof(void), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Reads of IsLayeredWindowForm on any form go to this delegate with that form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredWindowForm, bool> IsLayeredWindowFormGet {
                [ShimMethodAttribute("get_IsLayeredWindowForm", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredWindowForm), null, "get_IsLayeredWindowForm", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Assignments to IsLayeredWindowForm on any form go here with the form and the new
            /// value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredWindowForm, bool> IsLayeredWindowFormSetBoolean {
                [ShimMethodAttribute("set_IsLayeredWindowForm", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredWindowForm), null, "set_IsLayeredWindowForm", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces OnLoad(EventArgs) on every form; the delegate gets the form and the
            /// EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredWindowForm, System.EventArgs> OnLoadEventArgs {
                [ShimMethodAttribute("OnLoad", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredWindowForm), null, "OnLoad", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Single-Bitmap overload for all forms; the same name as the next property, told apart
            /// by the Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredWindowForm, System.Drawing.Bitmap> UpdateLayeredWindowBitmap {
                [ShimMethodAttribute("UpdateLayeredWindow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredWindowForm), null, "UpdateLayeredWindow", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// (Bitmap, double) overload for all forms, given the form, the bitmap and the double.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredWindowForm, System.Drawing.Bitmap, double> UpdateLayeredWindowBitmapDouble {
                [ShimMethodAttribute("UpdateLayeredWindow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredWindowForm), null, "UpdateLayeredWindow", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Bitmap),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Counting the form as position 0, the parameters at positions 2, 3, 5 and 6 (Point,
            /// Size, Point, BLENDFUNCTION) are passed by reference, and the delegate type mirrors
            /// that. Values the delegate writes to those arguments reach the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.LayeredSkinDelegates.Ref2Ref3Ref5Ref6Action7<LayeredWindowForm, System.IntPtr, System.Drawing.Point, System.Drawing.Size, System.IntPtr, System.Drawing.Point, LayeredSkin.NativeMethods.BLENDFUNCTION> s34EzsKjevIntPtrPointRefSizeRefIntPtrPointRefNativeMethodsBLENDFUNCTIONRef {
                // Uses 36 with SetShimNonPublicInstance, matching its per-instance twin.
                [ShimMethodAttribute("s34EzsKjev", 36)]
                set {
                    // MakeByRefType marks the by-reference slots of the signature. Without it the
                    // array would describe by-value parameters and would not match this method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredWindowForm), null, "s34EzsKjev", typeof(void), new System.Type[] {
                                typeof(System.IntPtr),
                                typeof(System.Drawing.Point).MakeByRefType(),
                                typeof(System.Drawing.Size).MakeByRefType(),
                                typeof(System.IntPtr),
                                typeof(System.Drawing.Point).MakeByRefType(),
                                typeof(LayeredSkin.NativeMethods.BLENDFUNCTION).MakeByRefType()});
                }
            }
        }
    }
}
