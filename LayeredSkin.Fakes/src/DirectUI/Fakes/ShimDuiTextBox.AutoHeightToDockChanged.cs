/*
 * Redirects calls to members of DuiTextBox during unit tests through Microsoft Fakes shims. Every
 * property here is write-only: assigning a delegate hands ShimRuntime the target type, the
 * member's exact name, its return type and its parameter types, so the runtime finds that one
 * member and routes its calls to the delegate. Static properties detour non-public static members,
 * and the constructor, for every caller. Instance properties pass this.Instance, so only the
 * wrapped DuiTextBox is affected. Behavior and its two helpers decide what happens for members
 * with no detour, and Bind routes IDisposable calls. Shims act only while a ShimsContext is
 * active.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>DuiTextBox 的填充码 </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("DuiTextBox 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.DirectUI.DuiTextBox))]
    public partial class ShimDuiTextBox : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LayeredSkin.DirectUI.DuiTextBox>
    {
        
        /// <summary>
        /// Builds a shim through ShimBase's parameterless constructor. Instance-level detours set
        /// on it are keyed to whatever Instance the base class holds, not to a DuiTextBox supplied
        /// by the caller.
        /// </summary>
        public ShimDuiTextBox()
        {
        }
        
        /// <summary>
        /// Wraps an existing DuiTextBox so that every instance-level setter below affects only that
        /// object. For example, new ShimDuiTextBox(box) { CaretIndexGet = () =&gt; 5 } makes
        /// box.CaretIndex return 5, while other text boxes keep their real value.
        /// </summary>
        public ShimDuiTextBox(LayeredSkin.DirectUI.DuiTextBox instance) : 
                base(instance)
        {
        }
        
        /// <summary>填充码 DuiTextBox.A6QM6F4ISco67d5Yxts(Object)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> A6QM6F4ISco67d5YxtsObject
        {
            // The attribute records the same member name and binding flags that the setter passes
            // to ShimRuntime. The two must stay in agreement, or the detour will point at the
            // wrong member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("A6QM6F4ISco67d5Yxts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate is passed without Uncurrify because a static member has no instance
                // argument to drop. The void return type and the single object parameter pick out
                // exactly one overload of A6QM6F4ISco67d5Yxts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "A6QM6F4ISco67d5Yxts", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.AutoHeight.[get]()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoHeightGet
        {
            // get_AutoHeight is the runtime name of the AutoHeight property's getter. Detouring
            // the accessor by that name replaces the property read itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the instance-free Func<bool> to the detour signature, which
                // also receives the DuiTextBox. As a result, the test's lambda never sees the
                // object it is standing in for. The empty Type array selects the getter, which
                // takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, bool>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "get_AutoHeight", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充码 DuiTextBox.AutoHeight.[set](Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoHeightSetBoolean
        {
            // Replacing set_AutoHeight means the real setter body does not run for this instance.
            // Any state the real setter would update stays untouched unless the delegate does that
            // work itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return type plus the single bool parameter type must match the setter's
                // signature exactly, or the runtime cannot locate the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, bool>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "set_AutoHeight", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.B7rd674DsbQxLNbsy8W(Int32, Color)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color, global::System.Drawing.Color> B7rd674DsbQxLNbsy8WInt32Color
        {
            // This is a non-public static method taking an Int32 and a Color and returning a
            // Color. Its detour applies to every call from any DuiTextBox while the context is
            // active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B7rd674DsbQxLNbsy8W", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Color return type is passed alongside the parameter list because the runtime
                // matches the complete signature, not just the parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "B7rd674DsbQxLNbsy8W", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.BCvX7a26HFSkcGSZjDj(Object, Object, Object)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> BCvX7a26HFSkcGSZjDjObjectObjectObject
        {
            // Three object parameters make this a distinct signature from the one- and two-object
            // static members shimmed further down. The Type array is what separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BCvX7a26HFSkcGSZjDj", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameter Type array lists three entries in declaration order. Reordering
                // them would make the lookup miss the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "BCvX7a26HFSkcGSZjDj", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.BInKadCMNL(Char, Keys)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char, global::System.Windows.Forms.Keys> BInKadCMNLCharKeys
        {
            // BInKadCMNL is non-public but per-instance, so it goes through
            // SetShimNonPublicInstance with this.Instance rather than through the static
            // registration path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BInKadCMNL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify here takes two type arguments after DuiTextBox, char and Keys. This
                // mirrors the Action<char, Keys> the test supplies, while the runtime also hands
                // over the instance, which is discarded.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, char, global::System.Windows.Forms.Keys>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "BInKadCMNL", typeof(void), new global::System.Type[] {
                            typeof(char),
                            typeof(global::System.Windows.Forms.Keys)});
            }
        }
        
        /// <summary>Sets the current behavior of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards each undetoured call to whatever behavior is current at the
            // moment of the call. A later change to the global default therefore also reaches
            // DuiTextBox members that were not shimmed explicitly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the stub as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any DuiTextBox member that has no detour
            // raises an exception instead of running real code. This exposes calls a test did not
            // expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This is write-only like the shim properties. The behavior is attached to the
            // DuiTextBox type as a whole, not to the instance held by this shim object.
            set
            {
                // AttachToType applies to every DuiTextBox at once, so setting Behavior from one
                // test affects all instances for the rest of the active context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.DirectUI.DuiTextBox), value);
            }
        }
        
        /// <summary>
        /// Routes the IDisposable members of the shimmed DuiTextBox to the implementation in
        /// target. It returns this so that further detours can be chained onto the same shim.
        /// </summary>
        public ShimDuiTextBox Bind(System.IDisposable target)
        {
            // A null target is rejected before anything reaches ShimRuntime, so no partial binding
            // is left behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being redirected. Changing the interface argument changes which members get bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.DirectUI.DuiTextBox, global::LayeredSkin.DirectUI.Fakes.ShimDuiTextBox, System.IDisposable>(this, target);
            // Returning the same shim allows calls such as shim.Bind(disposable).CaretIndexGet =
            // ... in a single expression.
            return this;
        }
        
        /// <summary>填充码 DuiTextBox.CPOnf546sMt5X1LEbU7(Object, Point)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> CPOnf546sMt5X1LEbU7ObjectPoint
        {
            // The Point parameter makes this static member's signature differ from the Object-only
            // overloads. The detour replaces it for all callers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CPOnf546sMt5X1LEbU7", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Type array lists object and then Point, matching declaration order. The void
                // return type is part of the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "CPOnf546sMt5X1LEbU7", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.CaretColor.[get]()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaretColorGet
        {
            // Replaces reads of CaretColor on the wrapped instance only. For example,
            // CaretColorGet = () => Color.Red makes that box report red, while its stored colour
            // is unaffected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaretColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Color return type and an empty parameter array identify the getter, as
                // opposed to set_CaretColor, which takes a Color and returns void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "get_CaretColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充码 DuiTextBox.CaretColor.[set](Color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaretColorSetColor
        {
            // Once the setter is detoured, assigning CaretColor on this instance calls the
            // delegate with the new colour and does not store it. A following read returns the
            // real, unchanged value unless CaretColorGet is also shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaretColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Color parameter type is what distinguishes this registration from
                // get_CaretColor's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "set_CaretColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.CaretIndex.[get]()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CaretIndexGet
        {
            // Lets a test control the caret position the wrapped box reports. For example, () => 0
            // pins it to the start no matter what text was typed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaretIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The int return type and the empty Type array must stay in step with the delegate
                // type Func<int>, or the runtime rejects the registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, int>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "get_CaretIndex", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充码 DuiTextBox.CaretIndex.[set](Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CaretIndexSetInt32
        {
            // Detouring set_CaretIndex stops the real setter from moving the caret or checking the
            // value. Out-of-range numbers reach the delegate unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaretIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single int parameter type selects the setter overload of CaretIndex.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, int>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "set_CaretIndex", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>填充码 DuiTextBox..ctor()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox> Constructor
        {
            // Replaces the public parameterless constructor for every DuiTextBox created while the
            // context is active. The delegate receives the object being built, and the real
            // constructor body does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null because no object exists yet when a constructor
                // detour is registered. This is also why the property is static even though the
                // member is an instance one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充码 DuiTextBox.ControlAdded.[add](EventHandler`1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<LayeredSkin.DirectUI.DuiControlEventArgs>> ControlAddedAddEventHandlerOfDuiControlEventArgs
        {
            // Replacing add_ControlAdded means subscriptions on this instance go to the delegate
            // instead of the event. A test can capture the handler here and invoke it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ControlAdded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter type is the generic EventHandler over DuiControlEventArgs and must
                // match the event's declared handler type exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.EventHandler<LayeredSkin.DirectUI.DuiControlEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "add_ControlAdded", typeof(void), new global::System.Type[] {
                            typeof(System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.ControlAdded.[remove](EventHandler`1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<LayeredSkin.DirectUI.DuiControlEventArgs>> ControlAddedRemoveEventHandlerOfDuiControlEventArgs
        {
            // When add is detoured but remove is not, the real remove accessor runs against
            // handlers that were never stored. Shim both when subscriptions matter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ControlAdded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The name remove_ControlAdded targets the event's removal accessor. Its signature
                // is identical to the add accessor's, and only the name separates them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.EventHandler<LayeredSkin.DirectUI.DuiControlEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "remove_ControlAdded", typeof(void), new global::System.Type[] {
                            typeof(System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.ControlRemoved.[add](EventHandler`1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<LayeredSkin.DirectUI.DuiControlEventArgs>> ControlRemovedAddEventHandlerOfDuiControlEventArgs
        {
            // Works the same way as the ControlAdded add detour, but for ControlRemoved. Captured
            // handlers can be called by the test to simulate a removal.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ControlRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Like the other event accessors, this is registered per instance, so
                // subscriptions on other DuiTextBox objects still reach the real event.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.EventHandler<LayeredSkin.DirectUI.DuiControlEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "add_ControlRemoved", typeof(void), new global::System.Type[] {
                            typeof(System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.ControlRemoved.[remove](EventHandler`1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<LayeredSkin.DirectUI.DuiControlEventArgs>> ControlRemovedRemoveEventHandlerOfDuiControlEventArgs
        {
            // Detours unsubscription from ControlRemoved on the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ControlRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array holds one entry, the generic handler type, to match the
                // accessor's single parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.EventHandler<LayeredSkin.DirectUI.DuiControlEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "remove_ControlRemoved", typeof(void), new global::System.Type[] {
                            typeof(System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.Copy()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Copy
        {
            // The property type is the parameterless FakesDelegates.Action. After Uncurrify, the
            // detour receives only the instance, which is then dropped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // An empty parameter array and a void return type identify Copy. While the detour
                // is set, the real Copy logic does not run on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "Copy", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充码 DuiTextBox.Cut()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Cut
        {
            // Detours Cut on this instance, so text and selection stay as they are unless the
            // delegate changes them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uses the same registration pattern as Copy, separated from it only by the member
                // name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "Cut", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充码 DuiTextBox.CyxDxL2KYam29QhESst(Object)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> CyxDxL2KYam29QhESstObject
        {
            // This is the only static member here that takes an object and returns an object. The
            // Func<object, object> type has to line up with the object return type passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CyxDxL2KYam29QhESst", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The object return type is given explicitly so the runtime does not confuse this
                // member with the void Object overloads elsewhere in the class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "CyxDxL2KYam29QhESst", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.Ddtw7sLRVfQqjJxuffX()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> Ddtw7sLRVfQqjJxuffX
        {
            // This static member takes no arguments and returns a Color. A detour can therefore
            // make every caller receive a fixed colour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ddtw7sLRVfQqjJxuffX", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type array means no parameters, and the return type is the only
                // signature detail beyond the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "Ddtw7sLRVfQqjJxuffX", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充码 DuiTextBox.Dispose(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is non-public, so the binding flags are Instance and NonPublic.
            // Detouring it skips the real cleanup for this instance when it is disposed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The single bool parameter identifies the protected-style overload, not a
                // parameterless Dispose, which is not registered here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, bool>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.DockChanged.[add](EventHandler)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> DockChangedAddEventHandler
        {
            // DockChanged uses the plain EventHandler, unlike the ControlAdded and ControlRemoved
            // events, which use the generic handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DockChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array names System.EventHandler. Passing the generic handler type here
                // would fail to match add_DockChanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.EventHandler>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "add_DockChanged", typeof(void), new global::System.Type[] {
                            typeof(System.EventHandler)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.DockChanged.[remove](EventHandler)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> DockChangedRemoveEventHandler
        {
            // Detours unsubscription from DockChanged on the wrapped instance, mirroring the add
            // detour above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DockChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This is the same signature as add_DockChanged, selected by the remove_ name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, System.EventHandler>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), this.Instance, "remove_DockChanged", typeof(void), new global::System.Type[] {
                            typeof(System.EventHandler)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.DppZpI2EIm2OpWAKe42(Object)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, char> DppZpI2EIm2OpWAKe42Object
        {
            // This static member returns a char from an object. A detour can feed a chosen
            // character to every caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DppZpI2EIm2OpWAKe42", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The char return type is part of the lookup and must match the Func<object, char>
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "DppZpI2EIm2OpWAKe42", typeof(char), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.DxdryQ25IAljBxv1QOM(Color, Color)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, bool> DxdryQ25IAljBxv1QOMColorColor
        {
            // Takes two Color values and returns a bool. Replacing it lets a test force the
            // answer, true or false, for every pair of colours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DxdryQ25IAljBxv1QOM", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Both Color parameter types are listed, in order, alongside the bool return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "DxdryQ25IAljBxv1QOM", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.E23fv24YN56qxBbsrT6(Object, Object)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> E23fv24YN56qxBbsrT6ObjectObject
        {
            // Shares the Object-and-Object signature with several other static members below. Only
            // the name string tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E23fv24YN56qxBbsrT6", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Two object entries in the Type array plus a void return type match this member's
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "E23fv24YN56qxBbsrT6", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.FSkcPb2Rgt5KV7GQ8tV(Object)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FSkcPb2Rgt5KV7GQ8tVObject
        {
            // One object parameter and a void return type, the same signature as
            // A6QM6F4ISco67d5Yxts and G1KbnO2h4PlutHZtSGn, so the name is what selects the member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FSkcPb2Rgt5KV7GQ8tV", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registration is static, so the detour covers every call, whichever DuiTextBox
                // triggered it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "FSkcPb2Rgt5KV7GQ8tV", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.G1KbnO2h4PlutHZtSGn(Object)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> G1KbnO2h4PlutHZtSGnObject
        {
            // Another static void member with one object parameter, detoured for all callers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G1KbnO2h4PlutHZtSGn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The member name string must match exactly, including case, for the runtime to
                // find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "G1KbnO2h4PlutHZtSGn", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.G7nOon41hGwjap9kgM4(Object, Object)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> G7nOon41hGwjap9kgM4ObjectObject
        {
            // Two-object static member. Its delegate receives both arguments in declaration order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G7nOon41hGwjap9kgM4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Its Type array is identical to E23fv24YN56qxBbsrT6's. Only the name string
                // selects this member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "G7nOon41hGwjap9kgM4", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.GO86Tl4iDaZ26fd2bli(Object, Color)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> GO86Tl4iDaZ26fd2bliObjectColor
        {
            // Takes an object and a Color and returns void. The detour sees the Color value the
            // caller passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GO86Tl4iDaZ26fd2bli", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Color entry comes second because the runtime matches parameter types in
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "GO86Tl4iDaZ26fd2bli", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.GS8UQs4SI7jLaFg9ikf(Object, Rectangle)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> GS8UQs4SI7jLaFg9ikfObjectRectangle
        {
            // Takes an object and a Rectangle. A detour receives the Rectangle exactly as the
            // caller passed it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GS8UQs4SI7jLaFg9ikf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Rectangle parameter type distinguishes this member from the Object-and-Point
                // and Object-and-Color static members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "GS8UQs4SI7jLaFg9ikf", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.GbJVyd2UoqhV8XihJgd(Object, Object)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> GbJVyd2UoqhV8XihJgdObjectObject
        {
            // Another two-object static void member, detoured for every caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GbJVyd2UoqhV8XihJgd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Its Type array has the same shape as the other two-object members, so the name
                // is what selects it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "GbJVyd2UoqhV8XihJgd", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.GlRsCK4Klm6fC1yVNsu(Object)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GlRsCK4Klm6fC1yVNsuObject
        {
            // Returns an int from an object. For example, a detour of o => 0 makes every caller
            // receive zero, whatever argument is passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GlRsCK4Klm6fC1yVNsu", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The int return type separates this member's lookup from the void and char
                // members that also take one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "GlRsCK4Klm6fC1yVNsu", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>填充码 DuiTextBox.HMmMN32qqWNmscLSqvW(Object, Object)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HMmMN32qqWNmscLSqvWObjectObject
        {
            // This is the last of the two-object static void members, detoured for every caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HMmMN32qqWNmscLSqvW", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The void return type plus two object parameters must match exactly, or the
                // registration finds no member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "HMmMN32qqWNmscLSqvW", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
    }
}
