/*
 * Lets a test replace single members of one LayeredListBox, or of the type as a whole, with its
 * own delegates while a shims context is active. Every property here is write-only. Assigning a
 * delegate passes it to ShimRuntime along with the target member's name, return type and parameter
 * types, which together pick out the member to detour. Instance properties first run the delegate
 * through Uncurrify and register it against base.Instance, so the replacement applies only to the
 * wrapped control. The static properties register the delegate unchanged for the type itself.
 * Warning 1591 is silenced for the file because these public members have no XML documentation,
 * and it is restored at the end.
 */
#pragma warning disable 1591

namespace LayeredSkin.Controls.Fakes
{
    /// <summary>
    /// LayeredListBox 的填充码
    /// </summary>
    public partial class ShimLayeredListBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Controls.LayeredListBox>
    {
        /// <summary>
        /// Replaces the Font setter of the wrapped control. After assignment, writing Font on that
        /// instance calls the delegate with the new Font, and the control's own setter body does
        /// not run. Only set_Font is registered here, so reading Font is unaffected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set
            {
                // Uncurrify turns the Action<Font>, which has no slot for the control, into a
                // delegate that also takes the instance first, the form an instance detour needs.
                // typeof(void) and the one-element Font array pick out the setter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Font>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "set_Font", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Font)});
            }
        }

        /// <summary>
        /// Substitutes the ForeColor getter. With ForeColorGet = () =&gt; Color.Red assigned,
        /// reading ForeColor on the wrapped instance yields Red without the control's own getter
        /// running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set
            {
                // The return type typeof(Color) and an empty parameter list identify
                // get_ForeColor. The Color the delegate returns becomes the getter's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "get_ForeColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the ForeColor setter of the same instance. The delegate receives the Color being
        /// assigned, so a test can record it or drop it. Pairing this with ForeColorGet puts both
        /// directions of the property under the test's control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "set_ForeColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Replaces the ImageAttribute getter. Whatever ImageAttributes the delegate returns, for
        /// example a new ImageAttributes() the test keeps a reference to, is what readers of the
        /// property on this instance receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.ImageAttributes> ImageAttributeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageAttribute", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Imaging.ImageAttributes>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "get_ImageAttribute", typeof(global::System.Drawing.Imaging.ImageAttributes), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the ImageAttribute setter. The assigned ImageAttributes reaches the delegate
        /// instead of the control's own setter body, so any effect of that body does not happen. A
        /// later read still runs the control's getter unless ImageAttributeGet is also shimmed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Imaging.ImageAttributes> ImageAttributeSetImageAttributes
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAttribute", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Imaging.ImageAttributes>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "set_ImageAttribute", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Imaging.ImageAttributes)});
            }
        }

        /// <summary>
        /// Replaces the InnerDuiControl getter with a delegate that returns a DuiBaseControl. The
        /// return type given to ShimRuntime is DuiBaseControl, matching the delegate's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl> InnerDuiControlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerDuiControl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.DirectUI.DuiBaseControl>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "get_InnerDuiControl", typeof(global::LayeredSkin.DirectUI.DuiBaseControl), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the parameterless Invalidate on this instance, so each call runs the delegate
        /// in its place. A test can count calls this way: a counter incremented in the delegate
        /// reads 3 after three Invalidate calls. The empty parameter list selects only the overload
        /// that takes no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "Invalidate", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Forces the IsLayeredMode result for this instance. Assigning () =&gt; false makes each
        /// read of IsLayeredMode on it return false, whatever state the control holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLayeredModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLayeredMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, bool>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "get_IsLayeredMode", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the add accessor of the ItemClick event. The delegate gets the
        /// EventHandler&lt;ItemClickEventArgs&gt; a caller subscribes with, and the control's own
        /// add accessor does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<ItemClickEventArgs>> ItemClickAddEventHandlerOfItemClickEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ItemClick", 20)]
            set
            {
                // Uncurrify adapts an Action that takes the handler into one that also takes the
                // LayeredListBox first. The single EventHandler<ItemClickEventArgs> entry
                // identifies the add accessor's one parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.EventHandler<ItemClickEventArgs>>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "add_ItemClick", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<ItemClickEventArgs>)});
            }
        }

        /// <summary>
        /// Counterpart of the add shim for unsubscription. A test that stores handlers in a list
        /// from the add shim can remove them here, so the two accessors stay consistent with each
        /// other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<ItemClickEventArgs>> ItemClickRemoveEventHandlerOfItemClickEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ItemClick", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.EventHandler<ItemClickEventArgs>>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "remove_ItemClick", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<ItemClickEventArgs>)});
            }
        }

        /// <summary>
        /// Overrides the ItemSize getter for this instance. For example, () =&gt; new Size(100, 24)
        /// makes each read return a 100 by 24 size.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> ItemSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Size>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "get_ItemSize", typeof(global::System.Drawing.Size), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the ItemSize setter. The delegate receives the Size being assigned, and the
        /// control's own setter body is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> ItemSizeSetSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Size>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "set_ItemSize", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>
        /// Replaces the Items getter so a test can hand back its own DuiControlCollection. Code on
        /// this instance that reads Items then works on that collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiControlCollection> ItemsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.DirectUI.DuiControlCollection>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "get_Items", typeof(global::LayeredSkin.DirectUI.DuiControlCollection), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the parameterless LayeredPaint method of the wrapped instance. Calling it runs
        /// the delegate, not the control's own body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LayeredPaint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayeredPaint", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "LayeredPaint", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the add accessor of LayeredPaintEvent. The delegate receives the
        /// EventHandler&lt;PaintEventArgs&gt; being subscribed, in place of the control's own
        /// accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> LayeredPaintEventAddEventHandlerOfPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LayeredPaintEvent", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "add_LayeredPaintEvent", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
            }
        }

        /// <summary>
        /// Replaces the remove accessor of LayeredPaintEvent and receives the handler being
        /// unsubscribed. Use it together with the add shim above when a test tracks subscribers
        /// itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> LayeredPaintEventRemoveEventHandlerOfPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_LayeredPaintEvent", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "remove_LayeredPaintEvent", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
            }
        }

        /// <summary>
        /// Replaces the ListTop getter of this instance with a delegate that returns an int, such
        /// as () =&gt; 0.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ListTopGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListTop", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, int>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "get_ListTop", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public instance member In5M2QYx5x, which takes no arguments and returns
        /// int. Unlike the public shims above, it is registered through SetShimNonPublicInstance,
        /// and its attribute carries a different number.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> In5M2QYx5x
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("In5M2QYx5x", 36)]
            set
            {
                // Registers against base.Instance like the public shims, but through the
                // non-public call, which matches a member that is not public on LayeredListBox.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, int>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "In5M2QYx5x", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the ListTop setter, and the delegate receives the int being written. Together
        /// with ListTopGet, a test can back the property with its own field: set 40, then read 40.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ListTopSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListTop", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, int>(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "set_ListTop", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Detours the non-public static JqsJvGg7fJovjEsnTmZ, which takes one object and returns
        /// bool. Static shims skip Uncurrify and base.Instance because the delegate already has the
        /// member's exact shape. The detour is set for the type rather than one control, so it
        /// applies to calls from any code while the shims context is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> JqsJvGg7fJovjEsnTmZObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JqsJvGg7fJovjEsnTmZ", 40)]
            set
            {
                // No Uncurrify and no instance argument: the delegate is cast to Delegate and
                // registered for the type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "JqsJvGg7fJovjEsnTmZ", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static MZ9VeA0VtuuvN2s6mHX, which takes one object and returns
        /// nothing. The delegate receives that argument as passed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> MZ9VeA0VtuuvN2s6mHXObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MZ9VeA0VtuuvN2s6mHX", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "MZ9VeA0VtuuvN2s6mHX", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours IAqUltgs0hEECYtiqY3, a non-public static from object to int. The int the
        /// delegate returns becomes the member's result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IAqUltgs0hEECYtiqY3Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IAqUltgs0hEECYtiqY3", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "IAqUltgs0hEECYtiqY3", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours M6NHrY0jQueatEvCwsJ, a non-public static that takes two object arguments. The
        /// parameter array lists both in order, so they line up with the delegate's two parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> M6NHrY0jQueatEvCwsJObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("M6NHrY0jQueatEvCwsJ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "M6NHrY0jQueatEvCwsJ", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours LHEAk2gmSVscFZZTNQc, which takes an object and an int. The order in the
        /// parameter array, object then int, agrees with the order of the Action&lt;object, int&gt;
        /// parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> LHEAk2gmSVscFZZTNQcObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LHEAk2gmSVscFZZTNQc", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "LHEAk2gmSVscFZZTNQc", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }

        /// <summary>
        /// Detours LCcMxUg29tduFclnr1m, which takes an object, a ControlStyles value and a bool.
        /// The delegate sees those three arguments in that order, for example a ControlStyles flag
        /// followed by true.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> LCcMxUg29tduFclnr1mObjectControlStylesBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LCcMxUg29tduFclnr1m", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "LCcMxUg29tduFclnr1m", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.ControlStyles),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Detours NKwXTegEiFDeOI6DXVM, another non-public static with two object parameters.
        /// Several statics in this file share that signature, so the name string passed to
        /// SetShimNonPublicStatic is what tells them apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> NKwXTegEiFDeOI6DXVMObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NKwXTegEiFDeOI6DXVM", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "NKwXTegEiFDeOI6DXVM", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours NVNrA7gOw7nU6cNHldm, which has two object parameters and no result. Like the
        /// other statics, it is keyed by its name string and its parameter types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> NVNrA7gOw7nU6cNHldmObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NVNrA7gOw7nU6cNHldm", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "NVNrA7gOw7nU6cNHldm", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours NUHdoXg6psmVCyJYYFc, which has one object parameter and no result. The delegate
        /// is registered as given, with no adaptation.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> NUHdoXg6psmVCyJYYFcObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NUHdoXg6psmVCyJYYFc", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "NUHdoXg6psmVCyJYYFc", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours J5p7CAgHQ8CT1IEyWC6, a non-public static that takes two objects and returns
        /// nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> J5p7CAgHQ8CT1IEyWC6ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("J5p7CAgHQ8CT1IEyWC6", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "J5p7CAgHQ8CT1IEyWC6", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours O0jWJ6gPdrJnk0ZKswP, which takes an object and a Color. JqXX1bgFCtAkqTFxilw and
        /// KPRlQ8g3mTGbNUZNqkj below have the same shape, so shimming one of the three leaves the
        /// other two running their own bodies.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> O0jWJ6gPdrJnk0ZKswPObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("O0jWJ6gPdrJnk0ZKswP", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "O0jWJ6gPdrJnk0ZKswP", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Detours JL0ZOqgzDVgmuyuSn6l, which takes an object and a Rectangle. Rectangle is a
        /// struct, so the delegate receives a copy, for example new Rectangle(0, 0, 10, 20).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> JL0ZOqgzDVgmuyuSn6lObjectRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JL0ZOqgzDVgmuyuSn6l", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "JL0ZOqgzDVgmuyuSn6l", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Detours JqXX1bgFCtAkqTFxilw, a static that takes an object and a Color and has no
        /// result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> JqXX1bgFCtAkqTFxilwObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JqXX1bgFCtAkqTFxilw", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "JqXX1bgFCtAkqTFxilw", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Detours KPRlQ8g3mTGbNUZNqkj, which has the same object and Color shape but is registered
        /// under its own name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> KPRlQ8g3mTGbNUZNqkjObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KPRlQ8g3mTGbNUZNqkj", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "KPRlQ8g3mTGbNUZNqkj", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Detours KN1yDL0AbKUyoFBxfvs, from object to bool. A delegate such as o =&gt; true fixes
        /// its result for each call while the shims context is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> KN1yDL0AbKUyoFBxfvsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KN1yDL0AbKUyoFBxfvs", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "KN1yDL0AbKUyoFBxfvs", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours KgIcqg003YGCLR7ZXEo, the last non-public static here, which takes two objects
        /// and returns nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> KgIcqg003YGCLR7ZXEoObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KgIcqg003YGCLR7ZXEo", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.Controls.LayeredListBox), "KgIcqg003YGCLR7ZXEo", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
    }

}
#pragma warning restore 1591
