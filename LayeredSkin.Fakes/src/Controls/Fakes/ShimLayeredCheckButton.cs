/*
 * Lets tests replace the behaviour of LayeredCheckButton members with delegates during a Microsoft
 * Fakes shim run. Each property here is write-only: assigning a delegate passes it to ShimRuntime
 * along with the target type, an optional instance, the member's name, return type and parameter
 * types, and the runtime then sends calls to that member through the delegate. Properties on a
 * shim object pass this.Instance, so they affect one button only. The static properties, and those
 * in the nested AllInstances class, pass null, so they affect every button. The Bind overloads and
 * the Behavior setter cover interface members and any members left without a shim.
 */
namespace LayeredSkin.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>LayeredCheckButton 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.Controls.LayeredCheckButton))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LayeredCheckButton 的填充码")]
    public class ShimLayeredCheckButton : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Controls.LayeredCheckButton>
    {
        /// <summary>
        /// Leaves the choice of underlying button to ShimBase's parameterless constructor; every
        /// per-instance setter below reads this.Instance, so they all apply to whatever object that
        /// base constructor supplies.
        /// </summary>
        public ShimLayeredCheckButton() { }
        /// <summary>
        /// Wraps an existing button, so delegates assigned through this shim change only that
        /// object and leave other LayeredCheckButton instances running their real code.
        /// </summary>
        public ShimLayeredCheckButton(global::LayeredSkin.Controls.LayeredCheckButton instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Applies to the whole type, not one shim object: any LayeredCheckButton member without a
        /// delegate then falls back to the library's CurrentProxy behaviour, which runs the real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior =  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Type-wide like BehaveAsCurrent, but selects the library's NotImplemented behaviour, so
        /// calls to members with no delegate stop instead of reaching the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Has a setter only, so tests can assign a behaviour but cannot read back the current one;
        /// both BehaveAs helpers go through this setter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // AttachToType is keyed on typeof(LayeredCheckButton), so the behaviour is registered
            // for the type itself, not for this.Instance or any one shim object.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredCheckButton), value); }
        }
        /// <summary>
        /// Each Bind overload sends the members of one interface that LayeredCheckButton implements
        /// to the matching members of target, and returns this so calls can be chained, for example
        /// shim.Bind(a).Bind(b).
        /// </summary>
        public ShimLayeredCheckButton Bind(global::LayeredSkin.ILayered target)
        {
            // Checks the argument before anything reaches ShimRuntime, so a null target leaves
            // every earlier binding as it was and throws ArgumentNullException naming "target".
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The three type arguments are the shimmed type, this shim type and the interface to
            // route; the generic interface argument, not target's runtime type, decides which
            // members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredCheckButton, global::LayeredSkin.Controls.Fakes.ShimLayeredCheckButton, global::LayeredSkin.ILayered>(this, target);
            // Returns the same shim object, so bindings accumulate on it instead of creating new
            // shims.
            return this;
        }
        
        /// <summary>
        /// Works like the ILayered overload, but redirects the IComponent members on the wrapped
        /// button to target.
        /// </summary>
        public ShimLayeredCheckButton Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredCheckButton, global::LayeredSkin.Controls.Fakes.ShimLayeredCheckButton, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the ISynchronizeInvoke members on the wrapped button to target; the null check
        /// and chaining match the other overloads.
        /// </summary>
        public ShimLayeredCheckButton Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredCheckButton, global::LayeredSkin.Controls.Fakes.ShimLayeredCheckButton, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IBindableComponent members on the wrapped button, so a test can supply its
        /// own binding objects.
        /// </summary>
        public ShimLayeredCheckButton Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredCheckButton, global::LayeredSkin.Controls.Fakes.ShimLayeredCheckButton, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IDropTarget members on the wrapped button to target, which lets a test
        /// supply drag and drop handling.
        /// </summary>
        public ShimLayeredCheckButton Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredCheckButton, global::LayeredSkin.Controls.Fakes.ShimLayeredCheckButton, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IWin32Window members on the wrapped button, such as its window handle, to
        /// target.
        /// </summary>
        public ShimLayeredCheckButton Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredCheckButton, global::LayeredSkin.Controls.Fakes.ShimLayeredCheckButton, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IDisposable on the wrapped button to target, so disposing this button calls
        /// target's Dispose.
        /// </summary>
        public ShimLayeredCheckButton Bind(global::System.IDisposable target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredCheckButton, global::LayeredSkin.Controls.Fakes.ShimLayeredCheckButton, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// A Func&lt;bool&gt; takes no button argument, because the setter ties it to
        /// this.Instance; for example, assigning () =&gt; true makes CheckOnClick read true on this
        /// button only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckOnClickGet
        {
            // Each member attribute names the real member being replaced; the numeric argument
            // follows the registration call in the setter: 20 goes with the public-instance calls,
            // 36 with non-public instance ones and 40 with non-public static ones.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckOnClick", 20)]
            set
            {
                // Uncurrify turns the delegate, which takes no arguments, into one whose first
                // parameter is the LayeredCheckButton, the form SetShimPublicInstance expects; the
                // empty Type array picks the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, bool>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_CheckOnClick", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the CheckOnClick setter on this button; the delegate receives the value being
        /// assigned, and nothing is stored unless the delegate stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckOnClickSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckOnClick", 20)]
            set
            {
                // The return type typeof(void) and the parameter list { typeof(bool) } pick the
                // one-argument setter overload of set_CheckOnClick.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, bool>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_CheckOnClick", typeof(void), new global::System.Type[]
                {
                    typeof(bool)
                });
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of CheckedChanged for this button, so handlers that code
        /// subscribes go to the delegate and are attached only if the delegate attaches them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> CheckedChangedAddEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CheckedChanged", 20)]
            set
            {
                // The EventHandler parameter type picks the add accessor whose handler is the
                // event's delegate type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.EventHandler>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "add_CheckedChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventHandler)
                });
            }
        }
        
        /// <summary>
        /// Replaces the remove accessor of CheckedChanged on this button; pair it with
        /// CheckedChangedAddEventHandler when a test tracks subscriptions itself, so removals see
        /// the same list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> CheckedChangedRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CheckedChanged", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.EventHandler>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "remove_CheckedChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventHandler)
                });
            }
        }
        
        /// <summary>
        /// Fixes what Checked returns on this button; for example, () =&gt; false makes any code
        /// that reads Checked see the unchecked state, whatever the stored value is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)]
            set
            {
                // An empty Type array plus typeof(bool) as the return type matches the
                // parameterless Checked getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, bool>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_Checked", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Supplies the Image that CheckedHover returns on this button, so code that reads that
        /// property can be tested without loading real image resources.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> CheckedHoverGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedHover", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_CheckedHover", typeof(global::System.Drawing.Image), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the CheckedHover setter on this button; the delegate receives the Image being
        /// assigned, which may be null if the caller passes null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> CheckedHoverSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedHover", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_CheckedHover", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Image)
                });
            }
        }
        
        /// <summary>
        /// Replaces the CheckedNormal getter on this button with the delegate's Image result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> CheckedNormalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedNormal", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_CheckedNormal", typeof(global::System.Drawing.Image), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the CheckedNormal setter on this button; the incoming Image is passed to the
        /// delegate, and the real setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> CheckedNormalSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedNormal", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_CheckedNormal", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Image)
                });
            }
        }
        
        /// <summary>
        /// Replaces the CheckedPressed getter on this button; a delegate that returns null lets a
        /// test see how the reading code handles a missing image.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> CheckedPressedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedPressed", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_CheckedPressed", typeof(global::System.Drawing.Image), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the CheckedPressed setter on this button with the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> CheckedPressedSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedPressed", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_CheckedPressed", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Image)
                });
            }
        }
        
        /// <summary>
        /// Replaces the Checked setter on this button; because the real setter does not run,
        /// anything it would have done on assignment happens only if the delegate does it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckedSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, bool>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_Checked", typeof(void), new global::System.Type[]
                {
                    typeof(bool)
                });
            }
        }
        
        /// <summary>
        /// Static because construction has no shim instance yet; the delegate receives the
        /// LayeredCheckButton being built and replaces the public parameterless constructor for
        /// every new button.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null as the instance, so the detour is not tied to one object; value is
                // passed without Uncurrify because Action<LayeredCheckButton> already takes the
                // button as its first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, ".ctor", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the HaloColor getter on this button; for example, () =&gt; Color.Red makes
        /// every read of HaloColor on it return red.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HaloColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HaloColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Color>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_HaloColor", typeof(global::System.Drawing.Color), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the HaloColor setter on this button; the delegate receives the Color being
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> HaloColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HaloColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Color>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_HaloColor", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Color)
                });
            }
        }
        
        /// <summary>
        /// Replaces the HaloSize getter on this button; the delegate's int is returned as it
        /// stands, so a test can feed zero or negative sizes to code that reads it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HaloSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HaloSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, int>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_HaloSize", typeof(int), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the HaloSize setter on this button; the Type array { typeof(int) } picks the
        /// Int32 setter overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HaloSizeSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HaloSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, int>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_HaloSize", typeof(void), new global::System.Type[]
                {
                    typeof(int)
                });
            }
        }
        
        /// <summary>
        /// Replaces the HoverImage getter on this button with the delegate's Image result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> HoverImageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HoverImage", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_HoverImage", typeof(global::System.Drawing.Image), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the HoverImage setter on this button; the delegate receives the assigned Image.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> HoverImageSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HoverImage", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_HoverImage", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Image)
                });
            }
        }
        
        /// <summary>
        /// Static and non-public: the delegate stands in for the parameterless member of
        /// LayeredCheckButton named by the string below, which returns object, for all callers.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InternalObjectGetterA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Jl11w0skvW98ANgcgPh", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, and value is passed as it
                // stands because a static member has no receiver to add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), "Jl11w0skvW98ANgcgPh", typeof(object), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the NormalImage getter on this button with the delegate's Image result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> NormalImageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NormalImage", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_NormalImage", typeof(global::System.Drawing.Image), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the NormalImage setter on this button; the delegate receives the assigned
        /// Image.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> NormalImageSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NormalImage", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_NormalImage", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Image)
                });
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnCheckedChanged method on this button with a parameterless
        /// Action, so code that calls it on this button runs the delegate instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCheckedChanged
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCheckedChanged", 36)]
            set
            {
                // Uncurrify with the single type argument LayeredCheckButton turns the
                // argument-free Action into one that takes the button; SetShimNonPublicInstance is
                // used because the member is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "OnCheckedChanged", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnMouseClick override on this button; the delegate receives the
        /// MouseEventArgs, so a test can simulate clicks without the real click handling.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseClick", 36)]
            set
            {
                // The parameter list { typeof(MouseEventArgs) } picks the OnMouseClick overload
                // that takes mouse event data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "OnMouseClick", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Windows.Forms.MouseEventArgs)
                });
            }
        }
        
        /// <summary>
        /// Replaces the PressedImage getter on this button with the delegate's Image result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> PressedImageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PressedImage", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_PressedImage", typeof(global::System.Drawing.Image), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the PressedImage setter on this button; the delegate receives the assigned
        /// Image.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> PressedImageSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PressedImage", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_PressedImage", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Image)
                });
            }
        }
        
        /// <summary>
        /// Static and non-public: stands in, for all callers, for the parameterless member named by
        /// the string below, which returns bool.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InternalFlagCheckA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QmCJobsBamq1VWnxXhx", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), "QmCJobsBamq1VWnxXhx", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the static constructor of LayeredCheckButton; it has to be assigned before the
        /// type's static state is first used for the replacement to have any effect.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The member name ".cctor" with typeof(void) and no parameters picks the type
                // initializer, which is registered as a non-public static member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), ".cctor", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the Text getter on this button; for example, () =&gt; "OK" makes any reader of
        /// Text see "OK".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, string>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_Text", typeof(string), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the TextLocationOffset getter on this button; the delegate's Point, such as new
        /// Point(2, -1), is returned as it stands.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> TextLocationOffsetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextLocationOffset", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Point>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_TextLocationOffset", typeof(global::System.Drawing.Point), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the TextLocationOffset setter on this button; the delegate receives the
        /// assigned Point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> TextLocationOffsetSetPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextLocationOffset", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Point>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_TextLocationOffset", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Point)
                });
            }
        }
        
        /// <summary>
        /// Replaces the TextRenderingHint getter on this button, so a test can choose which
        /// System.Drawing.Text.TextRenderingHint value the reading code sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Text.TextRenderingHint> TextRenderingHintGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextRenderingHint", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Text.TextRenderingHint>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_TextRenderingHint", typeof(global::System.Drawing.Text.TextRenderingHint), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the TextRenderingHint setter on this button; the delegate receives the assigned
        /// enum value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Text.TextRenderingHint> TextRenderingHintSetTextRenderingHint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextRenderingHint", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Text.TextRenderingHint>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_TextRenderingHint", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Text.TextRenderingHint)
                });
            }
        }
        
        /// <summary>
        /// Replaces the Text setter on this button; the delegate receives the assigned string,
        /// including null or an empty string if one is assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, string>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_Text", typeof(void), new global::System.Type[]
                {
                    typeof(string)
                });
            }
        }
        
        /// <summary>
        /// Replaces the TextShowMode getter on this button; the delegate returns a
        /// LayeredSkin.TextShowModes value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.TextShowModes> TextShowModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextShowMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::LayeredSkin.TextShowModes>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_TextShowMode", typeof(global::LayeredSkin.TextShowModes), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the TextShowMode setter on this button; the Type array { typeof(TextShowModes)
        /// } picks the setter overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.TextShowModes> TextShowModeSetTextShowModes
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextShowMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::LayeredSkin.TextShowModes>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_TextShowMode", typeof(void), new global::System.Type[]
                {
                    typeof(global::LayeredSkin.TextShowModes)
                });
            }
        }
        
        /// <summary>
        /// Replaces the UncheckedHover getter on this button with the delegate's Image result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> UncheckedHoverGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UncheckedHover", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_UncheckedHover", typeof(global::System.Drawing.Image), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the UncheckedHover setter on this button; the delegate receives the assigned
        /// Image.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> UncheckedHoverSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UncheckedHover", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_UncheckedHover", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Image)
                });
            }
        }
        
        /// <summary>
        /// Replaces the UncheckedNormal getter on this button with the delegate's Image result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> UncheckedNormalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UncheckedNormal", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_UncheckedNormal", typeof(global::System.Drawing.Image), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the UncheckedNormal setter on this button; the delegate receives the assigned
        /// Image.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> UncheckedNormalSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UncheckedNormal", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_UncheckedNormal", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Image)
                });
            }
        }
        
        /// <summary>
        /// Replaces the UncheckedPressed getter on this button with the delegate's Image result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> UncheckedPressedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UncheckedPressed", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "get_UncheckedPressed", typeof(global::System.Drawing.Image), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Replaces the UncheckedPressed setter on this button; the delegate receives the assigned
        /// Image.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> UncheckedPressedSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UncheckedPressed", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredCheckButton), this.Instance, "set_UncheckedPressed", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Image)
                });
            }
        }
        
        /// <summary>
        /// Static and non-public: the delegate takes two object arguments and returns object,
        /// standing in for the member named by the string below for all callers.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> InternalCombineAObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mI9n4ks996D9NfceX74", 40)]
            set
            {
                // The two typeof(object) entries, in this order, have to match the member's
                // parameter list exactly, or a different overload, or none, is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), "mI9n4ks996D9NfceX74", typeof(object), new global::System.Type[]
                {
                    typeof(object),
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// Static and non-public: a parameterless Action that stands in, for all callers, for the
        /// void member named by the string below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InternalInitialize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n4N6hVsGClTIMubmZxE", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), "n4N6hVsGClTIMubmZxE", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Has the same shape as InternalCombineAObjectObject, two object arguments and an object
        /// result, but is registered under a different member name, so each detour replaces only
        /// its own member.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> InternalCombineBObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pRr6hLsx8PaNo1c92Nt", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), "pRr6hLsx8PaNo1c92Nt", typeof(object), new global::System.Type[]
                {
                    typeof(object),
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// Static and non-public: an Action&lt;object&gt; that stands in for the void, one-argument
        /// member named by the string below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InternalActionObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qUlt2vsuEJVkvYsgE8i", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), "qUlt2vsuEJVkvYsgE8i", typeof(void), new global::System.Type[]
                {
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// Static and non-public: takes one object and returns a System.Windows.Forms.MouseButtons
        /// value, standing in for the member named by the string below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.MouseButtons> InternalGetMouseButtonsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uTR0TqsHjCrI5R8g3Zp", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), "uTR0TqsHjCrI5R8g3Zp", typeof(global::System.Windows.Forms.MouseButtons), new global::System.Type[]
                {
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// Has the same shape as InternalFlagCheckA, no arguments and a bool result, but registers
        /// under a different member name, so the two detours are independent.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InternalFlagCheckB
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ue0lnJsTS2RPw9reLxq", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), "ue0lnJsTS2RPw9reLxq", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Static and non-public: an Action with three object arguments, registered for the void
        /// member named by the string below with parameter types matched in order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> InternalActionObjectObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wLGatisVH966R9PljXZ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), "wLGatisVH966R9PljXZ", typeof(void), new global::System.Type[]
                {
                    typeof(object),
                    typeof(object),
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// Has the same shape as InternalObjectGetterA, no arguments and an object result, but
        /// targets a different member name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InternalObjectGetterB
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wnBJVlsawXj2L5yBDXB", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), "wnBJVlsawXj2L5yBDXB", typeof(object), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>填充 LayeredCheckButton 的所有实例。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// AllInstances detours apply to every LayeredCheckButton, including ones created
            /// later; each delegate takes the button as its first argument, so one delegate can
            /// tell objects apart, for example b =&gt; b.Name == "ok".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, bool> CheckOnClickGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckOnClick", 20)]
                set
                {
                    // Passes null in place of an instance and passes value as it stands, since the
                    // delegate already takes the button explicitly; here a per-instance shim needs
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_CheckOnClick", typeof(bool), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the CheckOnClick setter on every button; the delegate receives the button
            /// and the assigned bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, bool> CheckOnClickSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckOnClick", 20)]
                set
                {
                    // Matches set_CheckOnClick by its bool parameter, like the per-instance
                    // version, but with no receiver pinned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_CheckOnClick", typeof(void), new global::System.Type[]
                    {
                        typeof(bool)
                    });
                }
            }
            
            /// <summary>
            /// Replaces CheckedChanged subscription on every button; the delegate receives the
            /// button and the handler, which is attached only if the delegate attaches it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, System.EventHandler> CheckedChangedAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CheckedChanged", 20)]
                set
                {
                    // Registered with a null instance, so the add accessor detour is type-wide,
                    // while a per-instance shim is limited to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "add_CheckedChanged", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.EventHandler)
                    });
                }
            }
            
            /// <summary>
            /// Replaces CheckedChanged unsubscription on every button; the delegate receives the
            /// button and the handler being removed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, System.EventHandler> CheckedChangedRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CheckedChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "remove_CheckedChanged", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.EventHandler)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the Checked getter on every button; for example, b =&gt; true makes all
            /// buttons report checked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, bool> CheckedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)]
                set
                {
                    // The empty parameter list and the bool return type pick the Checked getter,
                    // with no instance pinned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_Checked", typeof(bool), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the CheckedHover getter on every button; the delegate gets the button and
            /// returns the Image for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> CheckedHoverGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedHover", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_CheckedHover", typeof(global::System.Drawing.Image), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the CheckedHover setter on every button; the delegate receives the button
            /// and the assigned Image.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> CheckedHoverSetImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedHover", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_CheckedHover", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Image)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the CheckedNormal getter on every button, with the button passed in so
            /// results can differ per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> CheckedNormalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedNormal", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_CheckedNormal", typeof(global::System.Drawing.Image), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the CheckedNormal setter on every button; the delegate receives the button
            /// and the assigned Image.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> CheckedNormalSetImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedNormal", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_CheckedNormal", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Image)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the CheckedPressed getter on every button, with the button passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> CheckedPressedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedPressed", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_CheckedPressed", typeof(global::System.Drawing.Image), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the CheckedPressed setter on every button; the delegate receives the button
            /// and the assigned Image.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> CheckedPressedSetImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedPressed", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_CheckedPressed", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Image)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the Checked setter on every button; the delegate receives the button and
            /// the new bool, and the real setter does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, bool> CheckedSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_Checked", typeof(void), new global::System.Type[]
                    {
                        typeof(bool)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the HaloColor getter on every button; the delegate returns a Color for the
            /// button it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Color> HaloColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HaloColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_HaloColor", typeof(global::System.Drawing.Color), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the HaloColor setter on every button; the delegate receives the button and
            /// the Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Color> HaloColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HaloColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_HaloColor", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Color)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the HaloSize getter on every button; the delegate's int is returned
            /// unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, int> HaloSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HaloSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_HaloSize", typeof(int), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the HaloSize setter on every button; the delegate receives the button and
            /// the int being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, int> HaloSizeSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HaloSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_HaloSize", typeof(void), new global::System.Type[]
                    {
                        typeof(int)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the HoverImage getter on every button.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> HoverImageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HoverImage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_HoverImage", typeof(global::System.Drawing.Image), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the HoverImage setter on every button; the delegate receives the button and
            /// the Image.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> HoverImageSetImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HoverImage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_HoverImage", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Image)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the NormalImage getter on every button.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> NormalImageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NormalImage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_NormalImage", typeof(global::System.Drawing.Image), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the NormalImage setter on every button; the delegate receives the button
            /// and the Image.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> NormalImageSetImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NormalImage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_NormalImage", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Image)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnCheckedChanged on every button; the delegate receives only
            /// the button, since the method takes no arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton> OnCheckedChanged
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCheckedChanged", 36)]
                set
                {
                    // Registered through SetShimNonPublicInstance with a null instance, because
                    // the member is non-public but still belongs to instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "OnCheckedChanged", typeof(void), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnMouseClick on every button; the delegate receives the
            /// button and the MouseEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseClick", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "OnMouseClick", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Windows.Forms.MouseEventArgs)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the PressedImage getter on every button.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> PressedImageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PressedImage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_PressedImage", typeof(global::System.Drawing.Image), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the PressedImage setter on every button; the delegate receives the button
            /// and the Image.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> PressedImageSetImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PressedImage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_PressedImage", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Image)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the Text getter on every button; the delegate returns the string for the
            /// button it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_Text", typeof(string), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the TextLocationOffset getter on every button; the delegate returns a Point
            /// for the button.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Point> TextLocationOffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextLocationOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_TextLocationOffset", typeof(global::System.Drawing.Point), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the TextLocationOffset setter on every button; the delegate receives the
            /// button and the Point.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Point> TextLocationOffsetSetPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextLocationOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_TextLocationOffset", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Point)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the TextRenderingHint getter on every button.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Text.TextRenderingHint> TextRenderingHintGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextRenderingHint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_TextRenderingHint", typeof(global::System.Drawing.Text.TextRenderingHint), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the TextRenderingHint setter on every button; the delegate receives the
            /// button and the hint value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, global::System.Drawing.Text.TextRenderingHint> TextRenderingHintSetTextRenderingHint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextRenderingHint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_TextRenderingHint", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Text.TextRenderingHint)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the Text setter on every button; the delegate receives the button and the
            /// string, which may be null or empty.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, string> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_Text", typeof(void), new global::System.Type[]
                    {
                        typeof(string)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the TextShowMode getter on every button; the delegate returns a
            /// TextShowModes value for the button.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, global::LayeredSkin.TextShowModes> TextShowModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextShowMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_TextShowMode", typeof(global::LayeredSkin.TextShowModes), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the TextShowMode setter on every button; the delegate receives the button
            /// and the mode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, global::LayeredSkin.TextShowModes> TextShowModeSetTextShowModes
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextShowMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_TextShowMode", typeof(void), new global::System.Type[]
                    {
                        typeof(global::LayeredSkin.TextShowModes)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the UncheckedHover getter on every button.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> UncheckedHoverGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UncheckedHover", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_UncheckedHover", typeof(global::System.Drawing.Image), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the UncheckedHover setter on every button; the delegate receives the button
            /// and the Image.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> UncheckedHoverSetImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UncheckedHover", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_UncheckedHover", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Image)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the UncheckedNormal getter on every button.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> UncheckedNormalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UncheckedNormal", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_UncheckedNormal", typeof(global::System.Drawing.Image), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the UncheckedNormal setter on every button; the delegate receives the
            /// button and the Image.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> UncheckedNormalSetImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UncheckedNormal", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_UncheckedNormal", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Image)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the UncheckedPressed getter on every button.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> UncheckedPressedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UncheckedPressed", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "get_UncheckedPressed", typeof(global::System.Drawing.Image), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// Replaces the UncheckedPressed setter on every button; the delegate receives the
            /// button and the Image, and like every detour in AllInstances it applies to all
            /// LayeredCheckButton objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredCheckButton, System.Drawing.Image> UncheckedPressedSetImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UncheckedPressed", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::LayeredSkin.Controls.LayeredCheckButton), null, "set_UncheckedPressed", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Image)
                    });
                }
            }
        }
    }
}
