/*
 * Lets tests running under Microsoft Fakes replace members of DuiCheckBox with their own
 * delegates, either for one object or for every object of the type. Per-instance properties wrap
 * the test's delegate with Uncurrify and register it against the object held by ShimBase.Instance.
 * Static properties register delegates for static members, the constructor and the type
 * initializer. The nested AllInstances class registers delegates that receive the target object as
 * their first argument and apply to any DuiCheckBox. Each registration goes through ShimRuntime
 * with the member's name, return type and parameter types, and takes effect only while a
 * ShimsContext is open; warning 1591 about missing XML docs is turned off because the members have
 * none.
 */
#pragma warning disable 1591

namespace LayeredSkin.DirectUI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>DuiCheckBox 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.DirectUI.DuiCheckBox))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("DuiCheckBox 的填充码")]
    public class ShimDuiCheckBox : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.DuiCheckBox> {
        
        /// <summary>
        /// The parameterless form leaves ShimBase to supply the DuiCheckBox that Instance returns.
        /// Every per-instance setter below registers against that object, so create the shim inside
        /// an open ShimsContext before assigning any delegate to it.
        /// </summary>
        public ShimDuiCheckBox() {
        }
        
        /// <summary>
        /// Wraps an existing DuiCheckBox so that per-instance delegates set on this shim affect
        /// only that object. Other DuiCheckBox objects keep running their real code, or whatever
        /// AllInstances delegates are set.
        /// </summary>
        public ShimDuiCheckBox(global::LayeredSkin.DirectUI.DuiCheckBox instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the AutoCheck getter on Instance only. The delegate takes no receiver because
        /// Uncurrify supplies one; for example AutoCheckGet = () =&gt; false makes every read of
        /// AutoCheck on that object return false, whatever its real state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoCheckGet {
            // The attribute names the accessor as the runtime sees it, get_ plus the property
            // name, and the same string is repeated in the setter call below, so the two must stay
            // in step.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoCheck", 20)]
            set {
                // A getter has no parameters, so the type list after the name holds only the
                // return type, Boolean. The runtime finds the member by the name "get_AutoCheck"
                // together with these types, so both must match DuiCheckBox exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_AutoCheck", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Replaces the AutoCheck setter on Instance. The delegate receives the assigned value in
        /// place of the real setter, so AutoCheckSetBoolean = v =&gt; seen = v leaves seen equal to
        /// true after box.AutoCheck = true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoCheckSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoCheck", 20)]
            set {
                // For a setter the list starts with typeof(void) as the return type and then the
                // Boolean parameter. Return type first, parameter types after it in declaration
                // order, is the layout every registration in this class follows.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_AutoCheck", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Replaces the AutoSize getter on Instance; with () =&gt; true set, any code reading
        /// AutoSize on that object sees true without the real getter running.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_AutoSize", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Replaces the AutoSize setter on Instance. Because the real setter no longer runs,
        /// nothing it would do on assignment happens while this shim is set; only the delegate sees
        /// the Boolean.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_AutoSize", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Shims the non-public instance method BKIdhD3oJb, which takes an object and EventArgs.
        /// The delegate omits the receiver, and SetShimNonPublicInstance is used instead of the
        /// public variant because the member is not public.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BKIdhD3oJbObjectEventArgs {
            // The number in this attribute pairs with the registration call: 20 goes with
            // SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic throughout this class, including the constructor and type
            // initializer shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BKIdhD3oJb", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Object, System.EventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "BKIdhD3oJb", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Static shim for the non-public static method BKT3nd3nSAJiOKEWE9y taking an object and a
        /// Boolean. With no receiver there is nothing for Uncurrify to bind and no instance to
        /// pass, so the delegate applies to every call of that method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> BKT3nd3nSAJiOKEWE9yObjectBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BKT3nd3nSAJiOKEWE9y", 40)]
            set {
                // Parameters registered as System.Object here match the object parameters of the
                // delegate position by position; the property name also appends the parameter type
                // names, Object then Boolean, in the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "BKT3nd3nSAJiOKEWE9y", typeof(void), typeof(System.Object), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to the type, under which DuiCheckBox members with no
        /// delegate registered run their real code. Use it when a test means to replace only a few
        /// members and let the rest behave normally.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior, so a call to any DuiCheckBox member lacking a
        /// delegate throws instead of running real code. This shows which unshimmed members a code
        /// path reaches.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value goes to AttachToType with the DuiCheckBox type, not with this
        /// shim's Instance, so it governs unshimmed members of every DuiCheckBox while the context
        /// is open, not just the wrapped object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.DirectUI.DuiCheckBox), value);
            }
        }
        
        /// <summary>
        /// Routes the IDisposable members of the shimmed object to target and returns this shim so
        /// calls can be chained, as in new ShimDuiCheckBox(box).Bind(stub).CheckedGet = () =&gt;
        /// true.
        /// </summary>
        public ShimDuiCheckBox Bind(System.IDisposable target) {
            // A null target is rejected with ArgumentNullException naming the parameter before
            // ShimRuntime.Bind is reached, so nothing is registered for a null argument.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the real type, this shim type and the interface in that
            // order; IDisposable is the only interface bound by this method.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.DirectUI.DuiCheckBox, ShimDuiCheckBox, System.IDisposable>(this, target);
            // Returning this shim, not a new one, means further per-instance delegates set on the
            // result still target the same Instance.
            return this;
        }
        
        /// <summary>
        /// Static shim for the parameterless non-public static Br6N8a3kcD0juss5Hl1 returning
        /// Boolean. With no parameters the type list holds only System.Boolean and the property
        /// name carries no parameter suffix.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Br6N8a3kcD0juss5Hl1 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Br6N8a3kcD0juss5Hl1", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "Br6N8a3kcD0juss5Hl1", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Shims the non-public static COivUD3KSdg91Ji7AMh, which takes four objects and a
        /// RectangleF and returns nothing. The five-argument Action lines up with the five
        /// parameter types that follow typeof(void) in the registration.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, System.Drawing.RectangleF> COivUD3KSdg91Ji7AMhObjectObjectObjectObjectRectangleF {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("COivUD3KSdg91Ji7AMh", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "COivUD3KSdg91Ji7AMh", typeof(void), typeof(System.Object), typeof(System.Object), typeof(System.Object), typeof(System.Object), typeof(System.Drawing.RectangleF));
            }
        }
        
        /// <summary>
        /// Replaces the CheckAlign getter on Instance; a delegate such as () =&gt;
        /// ContentAlignment.MiddleRight feeds that alignment to any code reading CheckAlign on this
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.ContentAlignment> CheckAlignGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckAlign", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.ContentAlignment>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckAlign", typeof(System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Replaces the CheckAlign setter on Instance. The delegate receives the ContentAlignment
        /// being assigned, and nothing the real setter would store is stored, so pair it with
        /// CheckAlignGet when reads must reflect writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.ContentAlignment> CheckAlignSetContentAlignment {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckAlign", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.ContentAlignment>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckAlign", typeof(void), typeof(System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Replaces the CheckFlagColorDisabled getter on Instance; returning Color.Gray from the
        /// delegate gives that colour on every read from this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CheckFlagColorDisabledGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckFlagColorDisabled", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckFlagColorDisabled", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckFlagColorDisabled setter on Instance; an assignment of Color.Red
        /// reaches the delegate as its only argument and the real setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CheckFlagColorDisabledSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckFlagColorDisabled", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckFlagColorDisabled", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckFlagColor getter for this object only; other DuiCheckBox objects keep
        /// their real getter unless AllInstances.CheckFlagColorGet is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CheckFlagColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckFlagColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckFlagColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckFlagColor setter on Instance. Color is a struct, so the delegate
        /// receives its own copy and cannot change the caller's variable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CheckFlagColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckFlagColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckFlagColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectBackColorDisabled getter on Instance. A shimmed getter and an
        /// unshimmed setter can be combined, in which case writes run real code while reads return
        /// the delegate's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CheckRectBackColorDisabledGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectBackColorDisabled", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckRectBackColorDisabled", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectBackColorDisabled setter on Instance. C# names a property's setter
        /// set_ followed by the property name, which is the string registered here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CheckRectBackColorDisabledSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectBackColorDisabled", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckRectBackColorDisabled", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectBackColorHighLight getter on Instance. The lookup is by string, so
        /// the spelling HighLight, with a capital L, must match the member in DuiCheckBox exactly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CheckRectBackColorHighLightGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectBackColorHighLight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckRectBackColorHighLight", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectBackColorHighLight setter on Instance; the delegate receives the
        /// assigned Color by value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CheckRectBackColorHighLightSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectBackColorHighLight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckRectBackColorHighLight", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectBackColorNormal getter on Instance; () =&gt; Color.White makes
        /// every read from this object return white.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CheckRectBackColorNormalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectBackColorNormal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckRectBackColorNormal", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectBackColorNormal setter on Instance; the real setter is skipped
        /// while the delegate is registered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CheckRectBackColorNormalSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectBackColorNormal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckRectBackColorNormal", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectBackColorPressed getter on Instance, so a test can supply the
        /// colour read for the pressed case without putting the object into that state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CheckRectBackColorPressedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectBackColorPressed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckRectBackColorPressed", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectBackColorPressed setter on Instance; the delegate receives the
        /// Color that would have been assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CheckRectBackColorPressedSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectBackColorPressed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckRectBackColorPressed", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectColorDisabled getter on Instance; the delegate's Color is what
        /// readers of this property get from this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CheckRectColorDisabledGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectColorDisabled", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckRectColorDisabled", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectColorDisabled setter on Instance; assignments go to the delegate
        /// instead of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CheckRectColorDisabledSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectColorDisabled", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckRectColorDisabled", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectColor getter on Instance. The getter and setter are registered
        /// separately, so shimming one leaves the other running real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CheckRectColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckRectColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectColor setter on Instance; the delegate is registered under
        /// set_CheckRectColor with void return and one Color parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CheckRectColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckRectColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectWidth getter on Instance; with () =&gt; 16 any code reading
        /// CheckRectWidth on this object gets 16.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CheckRectWidthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Int32>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckRectWidth", typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Replaces the CheckRectWidth setter on Instance. Any int, including 0 or a negative
        /// number, passes straight to the delegate because the real setter is not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CheckRectWidthSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Int32>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckRectWidth", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Replaces the CheckState getter on Instance; () =&gt; CheckState.Indeterminate returns
        /// the third state even when ThreeState on the real object is false, since the real getter
        /// does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CheckState> CheckStateGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckState", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Windows.Forms.CheckState>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckState", typeof(System.Windows.Forms.CheckState));
            }
        }
        
        /// <summary>
        /// Replaces the CheckState setter on Instance; the delegate receives the
        /// System.Windows.Forms.CheckState value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.CheckState> CheckStateSetCheckState {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckState", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Windows.Forms.CheckState>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckState", typeof(void), typeof(System.Windows.Forms.CheckState));
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of the CheckedChanged event on Instance. With it set,
        /// box.CheckedChanged += h passes h to the delegate instead of the real accessor, so h is
        /// attached only if the delegate attaches it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> CheckedChangedAddEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CheckedChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "add_CheckedChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the remove accessor of CheckedChanged on Instance; the delegate receives the
        /// EventHandler being detached, and the real remove does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> CheckedChangedRemoveEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CheckedChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "remove_CheckedChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the Checked getter on Instance. Each accessor is registered on its own, so
        /// shimming get_Checked leaves get_CheckState running its real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_Checked", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Replaces the CheckedHover getter on Instance. Func&lt;Image&gt; allows a null result,
        /// and any caller reading the property then receives null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> CheckedHoverGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedHover", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckedHover", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Replaces the CheckedHover setter on Instance; the delegate receives the Image reference
        /// itself, not a copy, since Image is a class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> CheckedHoverSetImage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedHover", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckedHover", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Replaces the CheckedNormal getter on Instance; returning a test bitmap supplies it to
        /// every reader of this property on the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> CheckedNormalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedNormal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckedNormal", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Replaces the CheckedNormal setter on Instance; the assigned Image goes to the delegate
        /// and the real setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> CheckedNormalSetImage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedNormal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckedNormal", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Replaces the CheckedPressed getter on Instance; the delegate decides which Image readers
        /// of this property receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> CheckedPressedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedPressed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_CheckedPressed", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Replaces the CheckedPressed setter on Instance, registered with void return and one
        /// Image parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> CheckedPressedSetImage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedPressed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_CheckedPressed", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Replaces the Checked setter on Instance; box.Checked = true calls the delegate with true
        /// and the real setter is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckedSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_Checked", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Shims the non-public instance ClickToChangeState, which has no parameters and returns
        /// nothing. An empty delegate, () =&gt; { }, makes calls to it on this object do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClickToChangeState {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickToChangeState", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "ClickToChangeState", typeof(void));
            }
        }
        
        /// <summary>
        /// Static because it targets construction: the delegate receives the DuiCheckBox being
        /// built and runs in place of the real constructor body for every new DuiCheckBox while
        /// registered.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes the object, so it is passed without Uncurrify, and a
                // null instance makes the registration cover construction of any DuiCheckBox.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the ControlState getter on Instance, returning a
        /// LayeredSkin.DirectUI.ControlStates value chosen by the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.ControlStates> ControlStateGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlState", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, global::LayeredSkin.DirectUI.ControlStates>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_ControlState", typeof(global::LayeredSkin.DirectUI.ControlStates));
            }
        }
        
        /// <summary>
        /// Replaces the ControlState setter on Instance; the delegate receives the ControlStates
        /// value that is being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.ControlStates> ControlStateSetControlStates {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlState", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, global::LayeredSkin.DirectUI.ControlStates>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_ControlState", typeof(void), typeof(global::LayeredSkin.DirectUI.ControlStates));
            }
        }
        
        /// <summary>
        /// Shims the non-public static EF6v9uQLqyhqrQZ2cnp taking an IntPtr and returning object.
        /// The runtime list puts System.Object first as the return type and System.IntPtr after it,
        /// while Func&lt;IntPtr, object&gt; puts the result type last.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, object> EF6v9uQLqyhqrQZ2cnpIntPtr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EF6v9uQLqyhqrQZ2cnp", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "EF6v9uQLqyhqrQZ2cnp", typeof(System.Object), typeof(System.IntPtr));
            }
        }
        
        /// <summary>
        /// Shims the non-public static G3Dvp03yfeeARaaAMLU with two object parameters and a
        /// Rectangle; the three-argument Action matches the three types after typeof(void).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> G3Dvp03yfeeARaaAMLUObjectObjectRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G3Dvp03yfeeARaaAMLU", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "G3Dvp03yfeeARaaAMLU", typeof(void), typeof(System.Object), typeof(System.Object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Shims the non-public static GHf3qc3WAeyQSMJcWba, object in and int out; the list reads
        /// Int32 then Object, the reverse of the Func type arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GHf3qc3WAeyQSMJcWbaObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GHf3qc3WAeyQSMJcWba", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "GHf3qc3WAeyQSMJcWba", typeof(System.Int32), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static HFMRq03FXmSAgpcZMNk taking an object and returning a
        /// CheckState chosen by the delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState> HFMRq03FXmSAgpcZMNkObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HFMRq03FXmSAgpcZMNk", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "HFMRq03FXmSAgpcZMNk", typeof(System.Windows.Forms.CheckState), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Replaces the InnerPaddingWidth getter on Instance; () =&gt; 0 makes this object report
        /// zero to every reader.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InnerPaddingWidthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerPaddingWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Int32>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_InnerPaddingWidth", typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Replaces the InnerPaddingWidth setter on Instance; the delegate receives the int being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InnerPaddingWidthSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerPaddingWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Int32>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_InnerPaddingWidth", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Replaces the InnerRectInflate getter on Instance; the int from the delegate is returned
        /// to any reader on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InnerRectInflateGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerRectInflate", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Int32>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_InnerRectInflate", typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Replaces the InnerRectInflate setter on Instance; negative values reach the delegate
        /// unchanged, since no real setter code runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InnerRectInflateSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerRectInflate", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Int32>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_InnerRectInflate", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Shims the non-public static JFv36a3zoXvkKqAJgVa taking an object and a float.
        /// typeof(float) and System.Single are the same type, which is why the property name ends
        /// in Single.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float> JFv36a3zoXvkKqAJgVaObjectSingle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JFv36a3zoXvkKqAJgVa", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "JFv36a3zoXvkKqAJgVa", typeof(void), typeof(System.Object), typeof(float));
            }
        }
        
        /// <summary>
        /// Shims the non-public static JQRVyUQe3Cba59S6AU3 taking an object and a PenAlignment,
        /// with void return.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.PenAlignment> JQRVyUQe3Cba59S6AU3ObjectPenAlignment {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JQRVyUQe3Cba59S6AU3", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "JQRVyUQe3Cba59S6AU3", typeof(void), typeof(System.Object), typeof(System.Drawing.Drawing2D.PenAlignment));
            }
        }
        
        /// <summary>
        /// Shims the non-public static KoJoR33JSaRypVNxyRW, one object in and one object out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> KoJoR33JSaRypVNxyRWObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KoJoR33JSaRypVNxyRW", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "KoJoR33JSaRypVNxyRW", typeof(System.Object), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the parameterless non-public static KqYOgk3XRijdwmHTRgn returning Color; the list
        /// holds only System.Drawing.Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> KqYOgk3XRijdwmHTRgn {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KqYOgk3XRijdwmHTRgn", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "KqYOgk3XRijdwmHTRgn", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Shims the non-public static M32wepQZW28igb4aTxk, object in and Boolean out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> M32wepQZW28igb4aTxkObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("M32wepQZW28igb4aTxk", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "M32wepQZW28igb4aTxk", typeof(System.Boolean), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static N98LAG31xrhX2WiS9wV taking two objects and returning
        /// Boolean; the list is Boolean, Object, Object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> N98LAG31xrhX2WiS9wVObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("N98LAG31xrhX2WiS9wV", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "N98LAG31xrhX2WiS9wV", typeof(System.Boolean), typeof(System.Object), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static NgAioB3MCtFD2ZM1MeU taking one object and returning nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> NgAioB3MCtFD2ZM1MeUObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NgAioB3MCtFD2ZM1MeU", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "NgAioB3MCtFD2ZM1MeU", typeof(void), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static NnTnal3fAOrmY2u1Jsk taking three ints and returning a Color;
        /// a delegate such as (a, b, c) =&gt; Color.Black returns black whatever the ints are.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Color> NnTnal3fAOrmY2u1JskInt32Int32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NnTnal3fAOrmY2u1Jsk", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "NnTnal3fAOrmY2u1Jsk", typeof(System.Drawing.Color), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Shims the non-public static Nq52mKQQBrMVkW2Qnc2, two objects in and one object out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> Nq52mKQQBrMVkW2Qnc2ObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Nq52mKQQBrMVkW2Qnc2", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "Nq52mKQQBrMVkW2Qnc2", typeof(System.Object), typeof(System.Object), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public instance OnCheckedChanged for this object. The delegate receives
        /// the EventArgs, and nothing the real method does happens unless the delegate does it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCheckedChangedEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCheckedChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.EventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "OnCheckedChanged", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Shims the non-public instance OnDraw on this object. The delegate receives the Rectangle
        /// and the same Graphics the caller passed, so it may draw on it or inspect it in place of
        /// the real drawing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, System.Drawing.Graphics> OnDrawRectangleGraphics {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDraw", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Rectangle, System.Drawing.Graphics>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "OnDraw", typeof(void), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Graphics));
            }
        }
        
        /// <summary>
        /// Shims the non-public instance OnFontChanged on this object; the delegate receives the
        /// EventArgs instead of the real handler.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnFontChangedEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFontChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.EventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "OnFontChanged", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Shims the non-public instance OnPrePaint on this object; the delegate receives the
        /// PaintEventArgs the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPrePaintPaintEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPrePaint", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Windows.Forms.PaintEventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "OnPrePaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        /// Shims the non-public instance OnSizeChanged on this object, with the EventArgs as the
        /// delegate's only argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.EventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "OnSizeChanged", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Shims the non-public static OvJKDdQ4fAcKFboGrFH taking three objects and returning a
        /// SizeF; the list puts System.Drawing.SizeF first.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, System.Drawing.SizeF> OvJKDdQ4fAcKFboGrFHObjectObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OvJKDdQ4fAcKFboGrFH", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "OvJKDdQ4fAcKFboGrFH", typeof(System.Drawing.SizeF), typeof(System.Object), typeof(System.Object), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public instance QPqdiyNyvo, which takes an object and a MouseEventArgs,
        /// for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> QPqdiyNyvoObjectMouseEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QPqdiyNyvo", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Object, System.Windows.Forms.MouseEventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "QPqdiyNyvo", typeof(void), typeof(System.Object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// Shims the non-public static QqoBaKQYgMy2StlBSt2 taking an object and a LineCap, with
        /// void return.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.LineCap> QqoBaKQYgMy2StlBSt2ObjectLineCap {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QqoBaKQYgMy2StlBSt2", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "QqoBaKQYgMy2StlBSt2", typeof(void), typeof(System.Object), typeof(System.Drawing.Drawing2D.LineCap));
            }
        }
        
        /// <summary>
        /// Shims the non-public static QyMHaY35H2d3Dm1CMA5, which has the same signature as
        /// KoJoR33JSaRypVNxyRW. The two are told apart only by the name string, so each property
        /// must keep its own.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> QyMHaY35H2d3Dm1CMA5Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QyMHaY35H2d3Dm1CMA5", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "QyMHaY35H2d3Dm1CMA5", typeof(System.Object), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the parameterless non-public static RoTqmi3qBVrllxMck9S returning Color, a
        /// signature it shares with KqYOgk3XRijdwmHTRgn.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> RoTqmi3qBVrllxMck9S {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RoTqmi3qBVrllxMck9S", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "RoTqmi3qBVrllxMck9S", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the SpaceBetweenCheckMarkAndText getter on Instance; () =&gt; 4 makes this
        /// object report 4 to every reader.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SpaceBetweenCheckMarkAndTextGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpaceBetweenCheckMarkAndText", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Int32>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_SpaceBetweenCheckMarkAndText", typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Replaces the SpaceBetweenCheckMarkAndText setter on Instance; the int being assigned
        /// goes to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SpaceBetweenCheckMarkAndTextSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpaceBetweenCheckMarkAndText", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Int32>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_SpaceBetweenCheckMarkAndText", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Replaces the type initializer, registered as non-public static under ".cctor". The
        /// runtime runs a type initializer at most once, so this only has effect if set before
        /// DuiCheckBox is first initialized.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Shims the non-public static T61u4M360ywkf0Te0QA, which has the same object, object,
        /// Rectangle signature as G3Dvp03yfeeARaaAMLU and differs from it only by name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> T61u4M360ywkf0Te0QAObjectObjectRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("T61u4M360ywkf0Te0QA", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "T61u4M360ywkf0Te0QA", typeof(void), typeof(System.Object), typeof(System.Object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Replaces the TextColorDisabled getter on Instance; the delegate's Color is returned to
        /// readers on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> TextColorDisabledGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextColorDisabled", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_TextColorDisabled", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the TextColorDisabled setter on Instance; the real setter is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> TextColorDisabledSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextColorDisabled", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_TextColorDisabled", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the Text getter on Instance. Properties here are ordered by name with uppercase
        /// before lowercase, which is why the TextRenderingHint accessors sit between TextGet and
        /// TextSetString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.String>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_Text", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Replaces the TextRenderingHint getter on Instance, returning a
        /// System.Drawing.Text.TextRenderingHint chosen by the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Text.TextRenderingHint> TextRenderingHintGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextRenderingHint", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Text.TextRenderingHint>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_TextRenderingHint", typeof(System.Drawing.Text.TextRenderingHint));
            }
        }
        
        /// <summary>
        /// Replaces the TextRenderingHint setter on Instance; the delegate receives the hint being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Text.TextRenderingHint> TextRenderingHintSetTextRenderingHint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextRenderingHint", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Text.TextRenderingHint>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_TextRenderingHint", typeof(void), typeof(System.Drawing.Text.TextRenderingHint));
            }
        }
        
        /// <summary>
        /// Replaces the Text setter on Instance; an assignment of null reaches the delegate as
        /// null, since no real setter code runs first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.String>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_Text", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Replaces the ThreeState getter on Instance; () =&gt; true makes this object report
        /// three-state mode to every reader.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ThreeStateGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThreeState", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_ThreeState", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Replaces the ThreeState setter on Instance; the Boolean assigned is passed to the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ThreeStateSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThreeState", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_ThreeState", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Replaces the UncheckedHover getter on Instance; the delegate chooses the Image returned,
        /// null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> UncheckedHoverGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UncheckedHover", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_UncheckedHover", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Replaces the UncheckedHover setter on Instance; the Image reference being assigned goes
        /// to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> UncheckedHoverSetImage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UncheckedHover", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_UncheckedHover", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Replaces the UncheckedNormal getter on Instance; every read on this object returns what
        /// the delegate gives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> UncheckedNormalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UncheckedNormal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_UncheckedNormal", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Replaces the UncheckedNormal setter on Instance, registered with void return and one
        /// Image parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> UncheckedNormalSetImage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UncheckedNormal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_UncheckedNormal", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Replaces the UncheckedPressed getter on Instance; the Image comes from the delegate
        /// instead of the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> UncheckedPressedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UncheckedPressed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "get_UncheckedPressed", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Replaces the UncheckedPressed setter on Instance; the real setter does not run while
        /// this is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> UncheckedPressedSetImage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UncheckedPressed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "set_UncheckedPressed", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Shims the non-public static VEMA1FQSw4vkKuolwqi, object in and Boolean out, the same
        /// shape as M32wepQZW28igb4aTxk and n91tSaQdjO08Gb4B4s5.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> VEMA1FQSw4vkKuolwqiObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VEMA1FQSw4vkKuolwqi", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "VEMA1FQSw4vkKuolwqi", typeof(System.Boolean), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the parameterless non-public static VuadTl3aN0DsVAaUbHk returning Boolean, the
        /// same shape as Br6N8a3kcD0juss5Hl1.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VuadTl3aN0DsVAaUbHk {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VuadTl3aN0DsVAaUbHk", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "VuadTl3aN0DsVAaUbHk", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Shims the non-public instance W9TdqMX1Rx taking an object and EventArgs on this object;
        /// it has the same parameter types as BKIdhD3oJb and is matched by name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> W9TdqMX1RxObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W9TdqMX1Rx", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Object, System.EventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "W9TdqMX1Rx", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Shims the non-public static YUCE3x3VtjXX6pq4ArC taking two objects and returning
        /// nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> YUCE3x3VtjXX6pq4ArCObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YUCE3x3VtjXX6pq4ArC", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "YUCE3x3VtjXX6pq4ArC", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static aOKufeQCiQhWbQ4rVOH taking three objects, with void return.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> aOKufeQCiQhWbQ4rVOHObjectObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aOKufeQCiQhWbQ4rVOH", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "aOKufeQCiQhWbQ4rVOH", typeof(void), typeof(System.Object), typeof(System.Object), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static as985QQDBBiQTDyO2WW, whose three-object signature matches
        /// aOKufeQCiQhWbQ4rVOH; only the name string distinguishes the two.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> as985QQDBBiQTDyO2WWObjectObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("as985QQDBBiQTDyO2WW", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "as985QQDBBiQTDyO2WW", typeof(void), typeof(System.Object), typeof(System.Object), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static c9cHC13xJFZ8A407RTW taking two objects and returning
        /// nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> c9cHC13xJFZ8A407RTWObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c9cHC13xJFZ8A407RTW", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "c9cHC13xJFZ8A407RTW", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static d3R6kC3lLLjPTaIDgRp taking an object and a
        /// TextRenderingHint.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> d3R6kC3lLLjPTaIDgRpObjectTextRenderingHint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d3R6kC3lLLjPTaIDgRp", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "d3R6kC3lLLjPTaIDgRp", typeof(void), typeof(System.Object), typeof(System.Drawing.Text.TextRenderingHint));
            }
        }
        
        /// <summary>
        /// Shims the non-public static d6qoi33pbYyDcYHKQRs with six parameters, two objects then
        /// four ints; the list has seven types in all because typeof(void) comes first.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, int, int> d6qoi33pbYyDcYHKQRsObjectObjectInt32Int32Int32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d6qoi33pbYyDcYHKQRs", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "d6qoi33pbYyDcYHKQRs", typeof(void), typeof(System.Object), typeof(System.Object), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Shims the non-public static gq8n2c3P9afevXpqbCE taking an object and a CheckState, with
        /// void return.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.CheckState> gq8n2c3P9afevXpqbCEObjectCheckState {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gq8n2c3P9afevXpqbCE", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "gq8n2c3P9afevXpqbCE", typeof(void), typeof(System.Object), typeof(System.Windows.Forms.CheckState));
            }
        }
        
        /// <summary>
        /// Shims the parameterless non-public static hZXRiA39NyyfTkIBPd0 returning nothing; its
        /// type list is typeof(void) alone and a plain Action fits it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hZXRiA39NyyfTkIBPd0 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hZXRiA39NyyfTkIBPd0", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "hZXRiA39NyyfTkIBPd0", typeof(void));
            }
        }
        
        /// <summary>
        /// Shims the non-public static i3ffddQ2bxx31TdRIOt taking an object and a Size; Size is a
        /// struct, so the delegate gets its own copy.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> i3ffddQ2bxx31TdRIOtObjectSize {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("i3ffddQ2bxx31TdRIOt", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "i3ffddQ2bxx31TdRIOt", typeof(void), typeof(System.Object), typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Shims the non-public static n5SJm43id5cxwNiB3ee taking two objects, with void return.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> n5SJm43id5cxwNiB3eeObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n5SJm43id5cxwNiB3ee", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "n5SJm43id5cxwNiB3ee", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static n7xVIf3RPWGXSHRUwZE taking an int and a Color and returning
        /// a Color; the list reads Color, Int32, Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color, System.Drawing.Color> n7xVIf3RPWGXSHRUwZEInt32Color {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n7xVIf3RPWGXSHRUwZE", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "n7xVIf3RPWGXSHRUwZE", typeof(System.Drawing.Color), typeof(System.Int32), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Shims the non-public static n91tSaQdjO08Gb4B4s5, object in and Boolean out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> n91tSaQdjO08Gb4B4s5Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n91tSaQdjO08Gb4B4s5", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "n91tSaQdjO08Gb4B4s5", typeof(System.Boolean), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static pjAse637rk04MdgTd0G, object in and int out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> pjAse637rk04MdgTd0GObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pjAse637rk04MdgTd0G", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "pjAse637rk04MdgTd0G", typeof(System.Int32), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static qjcrqXQ3CUTfs6ORcb6, two objects in and one object out,
        /// matching Nq52mKQQBrMVkW2Qnc2 apart from its name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> qjcrqXQ3CUTfs6ORcb6ObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qjcrqXQ3CUTfs6ORcb6", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "qjcrqXQ3CUTfs6ORcb6", typeof(System.Object), typeof(System.Object), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static r9NhHtQth3OmxApWvUI taking an object and a SmoothingMode.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.SmoothingMode> r9NhHtQth3OmxApWvUIObjectSmoothingMode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("r9NhHtQth3OmxApWvUI", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "r9NhHtQth3OmxApWvUI", typeof(void), typeof(System.Object), typeof(System.Drawing.Drawing2D.SmoothingMode));
            }
        }
        
        /// <summary>
        /// Shims the non-public static rA9kZq3E8ZoW9Clw9P2 taking two Colors and returning Boolean;
        /// the list is Boolean, Color, Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> rA9kZq3E8ZoW9Clw9P2ColorColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rA9kZq3E8ZoW9Clw9P2", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "rA9kZq3E8ZoW9Clw9P2", typeof(System.Boolean), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Shims the non-public static sDlFSo3oULewSw217SW, which maps a Rectangle to a RectangleF
        /// chosen by the delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.RectangleF> sDlFSo3oULewSw217SWRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sDlFSo3oULewSw217SW", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "sDlFSo3oULewSw217SW", typeof(System.Drawing.RectangleF), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Shims the non-public static sjH3nr3cZqsYQe8700K, object in and Color out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> sjH3nr3cZqsYQe8700KObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sjH3nr3cZqsYQe8700K", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "sjH3nr3cZqsYQe8700K", typeof(System.Drawing.Color), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static tF6pPR3UIqgnfdAHuvb taking one object and returning nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> tF6pPR3UIqgnfdAHuvbObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tF6pPR3UIqgnfdAHuvb", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "tF6pPR3UIqgnfdAHuvb", typeof(void), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public instance u7udZncupq, with object and MouseEventArgs parameters like
        /// QPqdiyNyvo, for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> u7udZncupqObjectMouseEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u7udZncupq", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox, System.Object, System.Windows.Forms.MouseEventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "u7udZncupq", typeof(void), typeof(System.Object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// Shims the parameterless non-public static uS16wb3bZ9MNxo668CW returning Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> uS16wb3bZ9MNxo668CW {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uS16wb3bZ9MNxo668CW", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "uS16wb3bZ9MNxo668CW", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Shims the non-public static ualqhX3mh1kHxZnIuIy taking an object, a Rectangle and an
        /// object, in that order, which the type list repeats.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle, object> ualqhX3mh1kHxZnIuIyObjectRectangleObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ualqhX3mh1kHxZnIuIy", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "ualqhX3mh1kHxZnIuIy", typeof(void), typeof(System.Object), typeof(System.Drawing.Rectangle), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static vYhwyCQhBtekmhp4Flo, object in and int out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> vYhwyCQhBtekmhp4FloObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vYhwyCQhBtekmhp4Flo", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "vYhwyCQhBtekmhp4Flo", typeof(System.Int32), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Shims the non-public static wt4GAKQrPq0AaspVesw taking an object and a LineCap, the same
        /// shape as QqoBaKQYgMy2StlBSt2.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.LineCap> wt4GAKQrPq0AaspVeswObjectLineCap {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wt4GAKQrPq0AaspVesw", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "wt4GAKQrPq0AaspVesw", typeof(void), typeof(System.Object), typeof(System.Drawing.Drawing2D.LineCap));
            }
        }
        
        /// <summary>
        /// Shims the parameterless non-public instance xHcd2us0aV on this object; Uncurrify with
        /// only the DuiCheckBox type argument turns the plain Action into one that takes the
        /// receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xHcd2us0aV {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xHcd2us0aV", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiCheckBox>(), typeof(global::LayeredSkin.DirectUI.DuiCheckBox), base.Instance, "xHcd2us0aV", typeof(void));
            }
        }
        
        /// <summary>
        /// Shims the non-public static yEnoEr386CvQOCUWFaJ taking one object and returning nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> yEnoEr386CvQOCUWFaJObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yEnoEr386CvQOCUWFaJ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), "yEnoEr386CvQOCUWFaJ", typeof(void), typeof(System.Object));
            }
        }
        
        /// <summary>DuiCheckBox 的所有实例的填充码</summary>
        public static class AllInstances {
            
            /// <summary>
            /// AllInstances delegates take the DuiCheckBox as their first argument and are
            /// registered with a null instance, so they apply to every object; a delegate such as b
            /// =&gt; b == special can still tell objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, bool> AutoCheckGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoCheck", 20)]
                set {
                    // No Uncurrify is needed here because the delegate already has the receiver as
                    // its first parameter, the shape the per-instance properties build with
                    // Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_AutoCheck", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// AutoCheck setter for every DuiCheckBox; (b, v) =&gt; log.Add(v) records each
            /// assigned value from any object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, bool> AutoCheckSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoCheck", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_AutoCheck", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// AutoSize getter for every DuiCheckBox; the delegate can return a different value per
            /// object it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, bool> AutoSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_AutoSize", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// AutoSize setter for every DuiCheckBox; the real setter is skipped on all objects
            /// while this is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, bool> AutoSizeSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_AutoSize", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Non-public instance method BKIdhD3oJb on every DuiCheckBox; the delegate receives
            /// the object first, then the object and EventArgs arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, object, System.EventArgs> BKIdhD3oJbObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BKIdhD3oJb", 36)]
                set {
                    // The null instance marks a type-wide registration; the per-instance form
                    // passes base.Instance in the same position.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "BKIdhD3oJb", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// CheckAlign getter for every DuiCheckBox; b =&gt; ContentAlignment.TopLeft gives all
            /// objects that alignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.ContentAlignment> CheckAlignGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckAlign", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckAlign", typeof(System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            /// CheckAlign setter for every DuiCheckBox; the delegate sees both the object and the
            /// ContentAlignment assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.ContentAlignment> CheckAlignSetContentAlignment {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckAlign", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckAlign", typeof(void), typeof(System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            /// CheckFlagColorDisabled getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckFlagColorDisabledGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckFlagColorDisabled", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckFlagColorDisabled", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckFlagColorDisabled setter for every DuiCheckBox; the assigned Color reaches the
            /// delegate as its second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckFlagColorDisabledSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckFlagColorDisabled", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckFlagColorDisabled", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckFlagColor getter for every DuiCheckBox; b =&gt; Color.Black gives all objects
            /// black.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckFlagColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckFlagColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckFlagColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckFlagColor setter for every DuiCheckBox, registered with void return and one
            /// Color parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckFlagColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckFlagColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckFlagColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectBackColorDisabled getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckRectBackColorDisabledGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectBackColorDisabled", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckRectBackColorDisabled", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectBackColorDisabled setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckRectBackColorDisabledSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectBackColorDisabled", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckRectBackColorDisabled", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectBackColorHighLight getter for every DuiCheckBox; the name string keeps the
            /// capital L of HighLight.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckRectBackColorHighLightGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectBackColorHighLight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckRectBackColorHighLight", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectBackColorHighLight setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckRectBackColorHighLightSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectBackColorHighLight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckRectBackColorHighLight", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectBackColorNormal getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckRectBackColorNormalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectBackColorNormal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckRectBackColorNormal", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectBackColorNormal setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckRectBackColorNormalSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectBackColorNormal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckRectBackColorNormal", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectBackColorPressed getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckRectBackColorPressedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectBackColorPressed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckRectBackColorPressed", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectBackColorPressed setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckRectBackColorPressedSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectBackColorPressed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckRectBackColorPressed", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectColorDisabled getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckRectColorDisabledGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectColorDisabled", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckRectColorDisabled", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectColorDisabled setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckRectColorDisabledSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectColorDisabled", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckRectColorDisabled", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectColor getter for every DuiCheckBox; the delegate can branch on the object
            /// it receives to give each one its own colour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckRectColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckRectColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectColor setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> CheckRectColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckRectColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// CheckRectWidth getter for every DuiCheckBox; b =&gt; 12 makes all objects report 12.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, int> CheckRectWidthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckRectWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckRectWidth", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// CheckRectWidth setter for every DuiCheckBox; any int, including 0, is passed through
            /// unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, int> CheckRectWidthSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckRectWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckRectWidth", typeof(void), typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// CheckState getter for every DuiCheckBox; b =&gt; CheckState.Checked makes all
            /// objects report checked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Windows.Forms.CheckState> CheckStateGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckState", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckState", typeof(System.Windows.Forms.CheckState));
                }
            }
            
            /// <summary>
            /// CheckState setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Windows.Forms.CheckState> CheckStateSetCheckState {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckState", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckState", typeof(void), typeof(System.Windows.Forms.CheckState));
                }
            }
            
            /// <summary>
            /// CheckedChanged add accessor for every DuiCheckBox; handlers attached with += on any
            /// object go to the delegate with that object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.EventHandler> CheckedChangedAddEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CheckedChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "add_CheckedChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// CheckedChanged remove accessor for every DuiCheckBox; the delegate receives the
            /// object and the EventHandler being detached.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.EventHandler> CheckedChangedRemoveEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CheckedChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "remove_CheckedChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// Checked getter for every DuiCheckBox; get_CheckState stays real unless CheckStateGet
            /// is also set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, bool> CheckedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_Checked", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// CheckedHover getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image> CheckedHoverGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedHover", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckedHover", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// CheckedHover setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image> CheckedHoverSetImage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedHover", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckedHover", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// CheckedNormal getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image> CheckedNormalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedNormal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckedNormal", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// CheckedNormal setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image> CheckedNormalSetImage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedNormal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckedNormal", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// CheckedPressed getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image> CheckedPressedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedPressed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_CheckedPressed", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// CheckedPressed setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image> CheckedPressedSetImage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedPressed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_CheckedPressed", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// Checked setter for every DuiCheckBox; (b, v) =&gt; { } makes assignments to Checked
            /// do nothing on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, bool> CheckedSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_Checked", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// ClickToChangeState for every DuiCheckBox; the delegate has only the receiver since
            /// the method takes no arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox> ClickToChangeState {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickToChangeState", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "ClickToChangeState", typeof(void));
                }
            }
            
            /// <summary>
            /// ControlState getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, global::LayeredSkin.DirectUI.ControlStates> ControlStateGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlState", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_ControlState", typeof(global::LayeredSkin.DirectUI.ControlStates));
                }
            }
            
            /// <summary>
            /// ControlState setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, global::LayeredSkin.DirectUI.ControlStates> ControlStateSetControlStates {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlState", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_ControlState", typeof(void), typeof(global::LayeredSkin.DirectUI.ControlStates));
                }
            }
            
            /// <summary>
            /// InnerPaddingWidth getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, int> InnerPaddingWidthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerPaddingWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_InnerPaddingWidth", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// InnerPaddingWidth setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, int> InnerPaddingWidthSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerPaddingWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_InnerPaddingWidth", typeof(void), typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// InnerRectInflate getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, int> InnerRectInflateGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerRectInflate", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_InnerRectInflate", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// InnerRectInflate setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, int> InnerRectInflateSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerRectInflate", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_InnerRectInflate", typeof(void), typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// Non-public OnCheckedChanged for every DuiCheckBox; the delegate receives the object
            /// and the EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.EventArgs> OnCheckedChangedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCheckedChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "OnCheckedChanged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Non-public OnDraw for every DuiCheckBox; the delegate receives the object, the
            /// Rectangle and the caller's Graphics.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Rectangle, System.Drawing.Graphics> OnDrawRectangleGraphics {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDraw", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "OnDraw", typeof(void), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Graphics));
                }
            }
            
            /// <summary>
            /// Non-public OnFontChanged for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.EventArgs> OnFontChangedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFontChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "OnFontChanged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Non-public OnPrePaint for every DuiCheckBox, with the caller's PaintEventArgs as the
            /// second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Windows.Forms.PaintEventArgs> OnPrePaintPaintEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPrePaint", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "OnPrePaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>
            /// Non-public OnSizeChanged for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.EventArgs> OnSizeChangedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "OnSizeChanged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Non-public instance QPqdiyNyvo for every DuiCheckBox, taking the receiver, an object
            /// and a MouseEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, object, System.Windows.Forms.MouseEventArgs> QPqdiyNyvoObjectMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QPqdiyNyvo", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "QPqdiyNyvo", typeof(void), typeof(System.Object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            /// SpaceBetweenCheckMarkAndText getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, int> SpaceBetweenCheckMarkAndTextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpaceBetweenCheckMarkAndText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_SpaceBetweenCheckMarkAndText", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// SpaceBetweenCheckMarkAndText setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, int> SpaceBetweenCheckMarkAndTextSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpaceBetweenCheckMarkAndText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_SpaceBetweenCheckMarkAndText", typeof(void), typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// TextColorDisabled getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> TextColorDisabledGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextColorDisabled", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_TextColorDisabled", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// TextColorDisabled setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Color> TextColorDisabledSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextColorDisabled", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_TextColorDisabled", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Text getter for every DuiCheckBox; b =&gt; "x" makes all objects report that text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, string> TextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_Text", typeof(System.String));
                }
            }
            
            /// <summary>
            /// TextRenderingHint getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Text.TextRenderingHint> TextRenderingHintGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextRenderingHint", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_TextRenderingHint", typeof(System.Drawing.Text.TextRenderingHint));
                }
            }
            
            /// <summary>
            /// TextRenderingHint setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Text.TextRenderingHint> TextRenderingHintSetTextRenderingHint {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextRenderingHint", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_TextRenderingHint", typeof(void), typeof(System.Drawing.Text.TextRenderingHint));
                }
            }
            
            /// <summary>
            /// Text setter for every DuiCheckBox; a null string reaches the delegate as null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, string> TextSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_Text", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// ThreeState getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, bool> ThreeStateGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThreeState", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_ThreeState", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// ThreeState setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, bool> ThreeStateSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThreeState", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_ThreeState", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// UncheckedHover getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image> UncheckedHoverGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UncheckedHover", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_UncheckedHover", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// UncheckedHover setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image> UncheckedHoverSetImage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UncheckedHover", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_UncheckedHover", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// UncheckedNormal getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image> UncheckedNormalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UncheckedNormal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_UncheckedNormal", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// UncheckedNormal setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image> UncheckedNormalSetImage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UncheckedNormal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_UncheckedNormal", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// UncheckedPressed getter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image> UncheckedPressedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UncheckedPressed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "get_UncheckedPressed", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// UncheckedPressed setter for every DuiCheckBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, System.Drawing.Image> UncheckedPressedSetImage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UncheckedPressed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "set_UncheckedPressed", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// Non-public instance W9TdqMX1Rx for every DuiCheckBox, taking the receiver, an object
            /// and EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, object, System.EventArgs> W9TdqMX1RxObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W9TdqMX1Rx", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "W9TdqMX1Rx", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Non-public instance u7udZncupq for every DuiCheckBox, with the receiver, an object
            /// and a MouseEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox, object, System.Windows.Forms.MouseEventArgs> u7udZncupqObjectMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u7udZncupq", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "u7udZncupq", typeof(void), typeof(System.Object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            /// Parameterless non-public instance xHcd2us0aV for every DuiCheckBox; the delegate
            /// gets only the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiCheckBox> xHcd2us0aV {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xHcd2us0aV", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiCheckBox), null, "xHcd2us0aV", typeof(void));
                }
            }
        }
    }
}
