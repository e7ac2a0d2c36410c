/*
 * Provides Microsoft Fakes shim hooks for LayeredSkin.DirectUI.DuiChar, so a test can swap that
 * type's property accessors, event accessors, constructors, non-public helpers and static methods
 * for its own delegates. Every property except Behavior hands its delegate to ShimRuntime together
 * with the target type, the member name, the return type and an ordered array of parameter types;
 * together these pick the one member to detour. Hooks on a ShimDuiChar object pass its Instance,
 * so they affect only that object. Hooks in the nested AllInstances class pass null, so they
 * affect every DuiChar, and the constructor and static hooks apply to the type as a whole.
 * Behavior, BehaveAsNotImplemented and BehaveAsCurrent decide what members without a delegate do.
 * As with any Fakes shim, the detours take effect only while a ShimsContext is open, so
 * assignments belong inside that scope.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;


    /// <summary>
    ///DuiChar 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.DirectUI.DuiChar))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DuiChar 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDuiChar : ShimBase<global::LayeredSkin.DirectUI.DuiChar>
    {
                /// <summary>
                ///构造 ShimDuiChar 实例
                ///</summary>
                public ShimDuiChar()
        {
        }

                /// <summary>
                ///将实例绑定到填充结果
                ///</summary>
                public ShimDuiChar Bind(global::System.IDisposable target)
        {
            // A null target is rejected with an ArgumentNullException that names the parameter
            // "target". This happens before anything reaches ShimRuntime, so a failed call leaves
            // no binding registered on this shim.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IDisposable implementation of the shimmed DuiChar to target, so
            // IDisposable calls on this shim's Instance are routed to target. The three type
            // arguments name the shimmed type, this shim type and the bound interface, in that
            // order.
            ShimRuntime.Bind<global::LayeredSkin.DirectUI.DuiChar, ShimDuiChar, global::System.IDisposable>(this, target);
            // Returns the same shim object, so Bind can be chained with further hook assignments
            // in one expression, for example new ShimDuiChar().Bind(stub) followed by setting
            // CharGet.
            return this;
        }

        /// <summary>
        ///将实例绑定到构造函数的填充结果，提供透明访问。
        ///</summary>
		public ShimDuiChar(global::LayeredSkin.DirectUI.DuiChar instance)
            : base(instance)
        {
                }

        
        /// <summary>
        ///AutoSizeChanged 事件的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> AutoSizeChangedAddEventHandler
        {
            // The attribute records the detoured member name and the
            // System.Reflection.BindingFlags value 20, which is Instance (4) plus Public (16).
            // Every public per-instance hook in this class carries that same flag value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AutoSizeChanged", 20)]
            set
            {
                // Uncurrify adapts the delegate, which has no receiver parameter, into one that
                // takes the DuiChar as its first argument and ignores it, matching how the runtime
                // calls an instance member. Passing this.@Instance limits the detour to that
                // single object. Each EventHandler a caller tries to subscribe then goes to the
                // delegate, and the normal add accessor does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "add_AutoSizeChanged",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        ///AutoSizeChanged 事件的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> AutoSizeChangedRemoveEventHandler
        {
            // This is keyed on "remove_AutoSizeChanged" rather than the add accessor's name.
            // Because the member name is part of the key, add and remove detours are independent,
            // and a test can capture subscriptions without also intercepting unsubscriptions.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AutoSizeChanged", 20)]
            set
            {
                // Uses the same registration shape as the add hook. The void return type and the
                // single EventHandler parameter are what the runtime uses to match the real remove
                // accessor's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "remove_AutoSizeChanged",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        ///get_AutoSize 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet
        {
            // Return type bool and an empty parameter array identify a getter. For example,
            // AutoSizeGet = () => true makes this one instance report AutoSize as true, while
            // every other DuiChar keeps the real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSize", 20)]
            set
            {
                // The Type array is empty because a property getter takes no arguments. The
                // receiver reaches the delegate only through the Uncurrify wrapper, which drops
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, bool>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "get_AutoSize",
                    typeof(bool),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        ///set_AutoSize 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean
        {
            // The delegate receives the bool being assigned and runs in place of the setter body.
            // With a no-op delegate, an assignment such as AutoSize = false on this instance has
            // no effect on the object unless the delegate forwards the value somewhere.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSize", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, bool>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "set_AutoSize",
                    typeof(void),
                    new System.Type[] {
                    typeof(bool)});
            }
        }

        /// <summary>
        ///get_BackgroundImageLayout 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet
        {
            // The return type given to the runtime, System.Windows.Forms.ImageLayout, must equal
            // the real getter's return type. Otherwise the name alone would not find a matching
            // member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundImageLayout", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.Windows.Forms.ImageLayout>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "get_BackgroundImageLayout",
                    typeof(System.Windows.Forms.ImageLayout),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        ///set_BackgroundImageLayout 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout
        {
            // A parameter list holding only ImageLayout, with a void return, selects the setter.
            // The delegate is handed each enum value the code under test tries to assign to this
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundImageLayout", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.Windows.Forms.ImageLayout>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "set_BackgroundImageLayout",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.Windows.Forms.ImageLayout)});
            }
        }

        /// <summary>
        ///get_CanFocus 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanFocusGet
        {
            // Only a getter hook exists for CanFocus in this class. The runtime matches it by the
            // name get_CanFocus, a bool return and no parameters, so a test can force this
            // instance to report itself focusable or not.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanFocus", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, bool>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "get_CanFocus",
                    typeof(bool),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        ///get_CharColor 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CharColorGet
        {
            // Detours the CharColor getter for this instance only. For example, CharColorGet = ()
            // => Color.Red makes the object report red regardless of any color it was constructed
            // or later set with.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CharColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.Drawing.Color>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "get_CharColor",
                    typeof(System.Drawing.Color),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        ///set_CharColor 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CharColorSetColor
        {
            // The delegate receives each System.Drawing.Color assigned to CharColor on this
            // instance. Recording it in a local variable lets a test check what the code under
            // test tried to set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CharColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.Drawing.Color>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "set_CharColor",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        ///get_CharFont 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> CharFontGet
        {
            // Detours the CharFont getter. The runtime checks the System.Drawing.Font return type,
            // and whatever Font object the delegate returns is handed straight to the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CharFont", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.Drawing.Font>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "get_CharFont",
                    typeof(System.Drawing.Font),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        ///set_CharFont 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> CharFontSetFont
        {
            // Setter hook for CharFont, keyed by the name set_CharFont, a void return and a single
            // Font parameter. The delegate sees the exact Font reference passed by the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CharFont", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.Drawing.Font>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "set_CharFont",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.Drawing.Font)});
            }
        }

        /// <summary>
        ///get_Char 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> CharGet
        {
            // Detours get_Char for this instance. For example, CharGet = () => 'x' makes reads of
            // Char on this object yield 'x' while the context is open.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Char", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, char>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "get_Char",
                    typeof(char),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        ///set_Char 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> CharSetChar
        {
            // The delegate receives the char being assigned to Char and runs instead of the real
            // setter, so the stored character changes only if the delegate does it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Char", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, char>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "set_Char",
                    typeof(void),
                    new System.Type[] {
                    typeof(char)});
            }
        }

        /// <summary>
        ///.ctor 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, char> ConstructorChar
        {
            // Constructor hooks are static and pass null as the instance, because the object under
            // construction is already the delegate's first argument; for the same reason no
            // Uncurrify wrapper is needed. The parameter array (char) separates this overload from
            // the (char, bool) and (char, Font, Color) ones that follow.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[] {
                    typeof(char)});
            }
        }

        /// <summary>
        ///.ctor 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, char, bool> ConstructorCharBoolean
        {
            // Matches only the two-argument constructor, via the Type array (char, bool). Calling
            // new DuiChar('A', true) with this hook set passes the new object, 'A' and true to the
            // delegate instead of running the real constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[] {
                    typeof(char),
                    typeof(bool)});
            }
        }

        /// <summary>
        ///.ctor 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, char, global::System.Drawing.Font, global::System.Drawing.Color> ConstructorCharFontColor
        {
            // Matches only the three-argument constructor with parameter types in the order char,
            // Font, Color. A delegate with the same types in a different order would not match
            // this overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[] {
                    typeof(char),
                    typeof(System.Drawing.Font),
                    typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        ///ControlAdded 事件的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>> ControlAddedAddEventHandlerOfDuiControlEventArgs
        {
            // The parameter type must be the closed generic EventHandler<DuiControlEventArgs>
            // exactly. The runtime compares it against the real add_ControlAdded signature, so the
            // plain EventHandler used by other events would not match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ControlAdded", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "add_ControlAdded",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>)});
            }
        }

        /// <summary>
        ///ControlAdded 事件的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>> ControlAddedRemoveEventHandlerOfDuiControlEventArgs
        {
            // Intercepts unsubscription from ControlAdded on this instance. It is independent of
            // the add hook above, so handlers recorded there are not removed here unless the
            // delegate does so.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ControlAdded", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "remove_ControlAdded",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>)});
            }
        }

        /// <summary>
        ///ControlRemoved 事件的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>> ControlRemovedAddEventHandlerOfDuiControlEventArgs
        {
            // Same shape as the ControlAdded hooks but keyed on add_ControlRemoved. The delegate
            // receives each EventHandler<DuiControlEventArgs> subscribed to this instance's
            // ControlRemoved event.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ControlRemoved", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "add_ControlRemoved",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>)});
            }
        }

        /// <summary>
        ///ControlRemoved 事件的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>> ControlRemovedRemoveEventHandlerOfDuiControlEventArgs
        {
            // The remove accessor for ControlRemoved on this instance. It is registered separately
            // from the add hook, so either can be installed alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ControlRemoved", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "remove_ControlRemoved",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>)});
            }
        }

        /// <summary>
        ///DockChanged 事件的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> DockChangedAddEventHandler
        {
            // Detours subscription to DockChanged on this instance. The parameter is the plain
            // System.EventHandler, unlike the ControlAdded and ControlRemoved events, which use a
            // generic handler type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DockChanged", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "add_DockChanged",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        ///DockChanged 事件的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> DockChangedRemoveEventHandler
        {
            // The remove side of DockChanged. Its name, void return and EventHandler parameter
            // match it to the real remove accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DockChanged", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "remove_DockChanged",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        ///get_LayoutEngine 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiLayoutEngine> LayoutEngineGet
        {
            // Detours the LayoutEngine getter. The declared return type DuiLayoutEngine must match
            // the real one, and a delegate such as () => customEngine makes this instance hand out
            // that engine.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayoutEngine", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::LayeredSkin.DirectUI.DuiLayoutEngine>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "get_LayoutEngine",
                    typeof(global::LayeredSkin.DirectUI.DuiLayoutEngine),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        ///OnFontChanged 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnFontChangedEventArgs
        {
            // The flag value 36 is Instance (4) plus NonPublic (32), so this hook reaches a
            // non-public instance method, unlike the 20 on the public hooks.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFontChanged", 36)]
            set
            {
                // SetShimNonPublicInstance is used here instead of the public variant because
                // OnFontChanged is not public. The receiver is still fixed to this shim's
                // Instance, and the delegate receives the EventArgs passed to the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.EventArgs>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "OnFontChanged",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        ///OnPrePaint 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPrePaintPaintEventArgs
        {
            // Also carries flags 36, so OnPrePaint is detoured as a non-public instance method
            // taking a PaintEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPrePaint", 36)]
            set
            {
                // The delegate gets the same PaintEventArgs the original would have received and
                // runs in its place. Any drawing the real method does on that Graphics is skipped
                // unless the delegate performs it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.Windows.Forms.PaintEventArgs>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "OnPrePaint",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }

        /// <summary>
        ///get_TextRenderMode 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Text.TextRenderingHint> TextRenderModeGet
        {
            // Detours the TextRenderMode getter, whose return type is
            // System.Drawing.Text.TextRenderingHint. For example, returning
            // TextRenderingHint.AntiAlias makes this instance report that hint.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextRenderMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.Drawing.Text.TextRenderingHint>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "get_TextRenderMode",
                    typeof(System.Drawing.Text.TextRenderingHint),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        ///set_TextRenderMode 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Text.TextRenderingHint> TextRenderModeSetTextRenderingHint
        {
            // The setter side of TextRenderMode. The delegate receives the TextRenderingHint being
            // assigned and replaces the setter body for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextRenderMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiChar, global::System.Drawing.Text.TextRenderingHint>(value))),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    this.@Instance,
                    "set_TextRenderMode",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.Drawing.Text.TextRenderingHint)});
            }
        }

        /// <summary>
        ///设置 DuiChar 所有实例的填充行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like the hook properties, but it does not go through ShimRuntime. It
            // sets the IShimBehavior used for DuiChar members that have no delegate of their own.
            set
            {
                // Attaches the behavior to the DuiChar type rather than to Instance, so it covers
                // every DuiChar. BehaveAsNotImplemented and BehaveAsCurrent below pass fixed
                // behaviors through this same call.
                ShimBehaviors.AttachToType(typeof(global::LayeredSkin.DirectUI.DuiChar), value);
            }
        }

        /// <summary>
        /// 所有实例填充的存根。
        ///</summary>
        public static class AllInstances
        {
        
            /// <summary>
            ///AutoSizeChanged 事件的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler> AutoSizeChangedAddEventHandler
            {
                // Unlike the per-instance hook of the same name, this delegate already takes the
                // DuiChar as its first parameter and is passed unchanged. Null as the instance
                // applies it to every DuiChar, and the delegate can tell objects apart through
                // that first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AutoSizeChanged", 20)]
                set
                {
                    // The member key, "add_AutoSizeChanged" with a void return and one
                    // EventHandler parameter, matches the per-instance hook. The only differences
                    // are the null instance and the absence of Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "add_AutoSizeChanged",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            ///AutoSizeChanged 事件的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler> AutoSizeChangedRemoveEventHandler
            {
                // Intercepts unsubscription from AutoSizeChanged on every DuiChar. The delegate
                // receives both the object and the handler being removed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AutoSizeChanged", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "remove_AutoSizeChanged",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            ///get_AutoSize 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiChar, bool> AutoSizeGet
            {
                // Detours get_AutoSize for all instances. For example, AutoSizeGet = c => c.Char
                // == 'A' makes only objects whose Char is 'A' report AutoSize as true, though
                // reading Char inside runs any Char hook that is also installed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "get_AutoSize",
                    typeof(bool),
                    new System.Type[] {
                    });
                }
            }

            /// <summary>
            ///set_AutoSize 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, bool> AutoSizeSetBoolean
            {
                // The delegate receives the target object and the bool being assigned. One handler
                // therefore covers AutoSize assignments on every DuiChar created during the test.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "set_AutoSize",
                    typeof(void),
                    new System.Type[] {
                    typeof(bool)});
                }
            }

            /// <summary>
            ///get_BackgroundImageLayout 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiChar, global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet
            {
                // Getter hook for BackgroundImageLayout across all instances. The empty Type array
                // and the ImageLayout return type pin it to the property getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundImageLayout", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "get_BackgroundImageLayout",
                    typeof(System.Windows.Forms.ImageLayout),
                    new System.Type[] {
                    });
                }
            }

            /// <summary>
            ///set_BackgroundImageLayout 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout
            {
                // Setter hook for BackgroundImageLayout across all instances. The delegate
                // receives the DuiChar and the ImageLayout value being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundImageLayout", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "set_BackgroundImageLayout",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.Windows.Forms.ImageLayout)});
                }
            }

            /// <summary>
            ///get_CanFocus 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiChar, bool> CanFocusGet
            {
                // Makes every DuiChar answer CanFocus through the delegate. The object is passed
                // in, so the answer can differ per instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanFocus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "get_CanFocus",
                    typeof(bool),
                    new System.Type[] {
                    });
                }
            }

            /// <summary>
            ///get_CharColor 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiChar, global::System.Drawing.Color> CharColorGet
            {
                // Detours get_CharColor on every DuiChar. The delegate is given the object and
                // must return a System.Drawing.Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CharColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "get_CharColor",
                    typeof(System.Drawing.Color),
                    new System.Type[] {
                    });
                }
            }

            /// <summary>
            ///set_CharColor 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.Drawing.Color> CharColorSetColor
            {
                // Receives each CharColor assignment on any DuiChar as the pair (object, new
                // color) in place of the real setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CharColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "set_CharColor",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            ///get_CharFont 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiChar, global::System.Drawing.Font> CharFontGet
            {
                // Detours get_CharFont for every instance. The delegate's Font result is returned
                // to whichever caller read the property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CharFont", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "get_CharFont",
                    typeof(System.Drawing.Font),
                    new System.Type[] {
                    });
                }
            }

            /// <summary>
            ///set_CharFont 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.Drawing.Font> CharFontSetFont
            {
                // Receives every CharFont assignment on any DuiChar. The Type array with one Font
                // element, plus the void return, identifies the setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CharFont", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "set_CharFont",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.Drawing.Font)});
                }
            }

            /// <summary>
            ///get_Char 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiChar, char> CharGet
            {
                // Detours get_Char on all instances. The delegate maps each DuiChar to the char it
                // should report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Char", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "get_Char",
                    typeof(char),
                    new System.Type[] {
                    });
                }
            }

            /// <summary>
            ///set_Char 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, char> CharSetChar
            {
                // Receives every Char assignment on any DuiChar, together with the char being set,
                // instead of the real setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Char", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "set_Char",
                    typeof(void),
                    new System.Type[] {
                    typeof(char)});
                }
            }

            /// <summary>
            ///ControlAdded 事件的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>> ControlAddedAddEventHandlerOfDuiControlEventArgs
            {
                // Intercepts ControlAdded subscriptions on every DuiChar. The delegate's second
                // parameter is the EventHandler<DuiControlEventArgs> being added.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ControlAdded", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "add_ControlAdded",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>)});
                }
            }

            /// <summary>
            ///ControlAdded 事件的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>> ControlAddedRemoveEventHandlerOfDuiControlEventArgs
            {
                // Intercepts ControlAdded unsubscriptions on every DuiChar, registered separately
                // from the add hook.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ControlAdded", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "remove_ControlAdded",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>)});
                }
            }

            /// <summary>
            ///ControlRemoved 事件的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>> ControlRemovedAddEventHandlerOfDuiControlEventArgs
            {
                // Intercepts ControlRemoved subscriptions on all instances, keyed by
                // add_ControlRemoved and the generic handler type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ControlRemoved", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "add_ControlRemoved",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>)});
                }
            }

            /// <summary>
            ///ControlRemoved 事件的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>> ControlRemovedRemoveEventHandlerOfDuiControlEventArgs
            {
                // Intercepts ControlRemoved unsubscriptions on all instances. It matches the
                // remove accessor by name, void return and generic handler parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ControlRemoved", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "remove_ControlRemoved",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>)});
                }
            }

            /// <summary>
            ///DockChanged 事件的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler> DockChangedAddEventHandler
            {
                // Intercepts DockChanged subscriptions on every DuiChar. It uses the plain
                // EventHandler parameter type, as the per-instance DockChanged hooks do.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DockChanged", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "add_DockChanged",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            ///DockChanged 事件的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.EventHandler> DockChangedRemoveEventHandler
            {
                // Intercepts DockChanged unsubscriptions on every DuiChar.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DockChanged", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "remove_DockChanged",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            ///get_LayoutEngine 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiChar, global::LayeredSkin.DirectUI.DuiLayoutEngine> LayoutEngineGet
            {
                // Detours get_LayoutEngine for all instances. The delegate returns the
                // DuiLayoutEngine that each given object should expose.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayoutEngine", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "get_LayoutEngine",
                    typeof(global::LayeredSkin.DirectUI.DuiLayoutEngine),
                    new System.Type[] {
                    });
                }
            }

            /// <summary>
            ///OnFontChanged 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.EventArgs> OnFontChangedEventArgs
            {
                // Flags 36 (Instance 4 plus NonPublic 32) with SetShimNonPublicInstance reach the
                // non-public OnFontChanged. Null as the instance applies the detour to every
                // DuiChar.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFontChanged", 36)]
                set
                {
                    // The delegate receives the DuiChar and the EventArgs of each call. It takes
                    // the place of the original method on all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "OnFontChanged",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            ///OnPrePaint 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.Windows.Forms.PaintEventArgs> OnPrePaintPaintEventArgs
            {
                // Non-public instance hook, again flags 36, applying OnPrePaint detours to every
                // DuiChar. The PaintEventArgs argument reaches the delegate unchanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPrePaint", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "OnPrePaint",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }

            /// <summary>
            ///get_TextRenderMode 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiChar, global::System.Drawing.Text.TextRenderingHint> TextRenderModeGet
            {
                // Detours get_TextRenderMode for all instances. The delegate's return must be a
                // TextRenderingHint, matching the declared return type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextRenderMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "get_TextRenderMode",
                    typeof(System.Drawing.Text.TextRenderingHint),
                    new System.Type[] {
                    });
                }
            }

            /// <summary>
            ///set_TextRenderMode 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiChar, global::System.Drawing.Text.TextRenderingHint> TextRenderModeSetTextRenderingHint
            {
                // Receives every TextRenderMode assignment on any DuiChar, as the object and the
                // TextRenderingHint being set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextRenderMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    null,
                    "set_TextRenderMode",
                    typeof(void),
                    new System.Type[] {
                    typeof(global::System.Drawing.Text.TextRenderingHint)});
                }
            }
        }


        /// <summary>
        ///AGxyiPLANPo1K3SqpLg 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Text.TextRenderingHint> ApplyTextRenderingHintObjectTextRenderingHint
        {
            // The flag value 40 is Static (8) plus NonPublic (32). This marks a non-public static
            // method, here the one named in the attribute that takes (object, TextRenderingHint)
            // and returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AGxyiPLANPo1K3SqpLg", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument at all, unlike the instance
                // registrations that pass Instance or null. The member name string must equal the
                // attribute's name exactly for the detour to find its target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "AGxyiPLANPo1K3SqpLg",
                    typeof(void),
                    new System.Type[] {
                    typeof(object),
                    typeof(global::System.Drawing.Text.TextRenderingHint)});
            }
        }

        /// <summary>
        ///CLTDxdLjaS2GI6PdCRn 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> HelperInstanceGet
        {
            // Detours the parameterless non-public static member named in the attribute, whose
            // declared return type is object. The delegate's return value is handed to every
            // caller of that member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CLTDxdLjaS2GI6PdCRn", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "CLTDxdLjaS2GI6PdCRn",
                    typeof(object),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        ///D1JGlDLsOvNJyCavcjs 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> GetColorObject
        {
            // Static non-public hook taking a single object and returning a System.Drawing.Color.
            // The Type array has exactly one entry, so the delegate must take exactly one object
            // argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("D1JGlDLsOvNJyCavcjs", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "D1JGlDLsOvNJyCavcjs",
                    typeof(System.Drawing.Color),
                    new System.Type[] {
                    typeof(object)});
            }
        }

        /// <summary>
        ///EeTZdbL2sjhOsRNGMY2 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, object, global::System.Drawing.Size> MeasureCharCoreCharObject
        {
            // Matches a non-public static member with parameters (char, object) returning Size.
            // This differs from MeasureCharCharFont below, which hooks a public method taking
            // (char, Font).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EeTZdbL2sjhOsRNGMY2", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "EeTZdbL2sjhOsRNGMY2",
                    typeof(System.Drawing.Size),
                    new System.Type[] {
                    typeof(char),
                    typeof(object)});
            }
        }

        /// <summary>
        ///FWROFaLNeWonVvuoNAg 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, global::System.Drawing.PointF, object, global::System.Drawing.SizeF> MeasureStringObjectObjectObjectPointFObject
        {
            // Five parameters in the fixed order object, object, object, PointF, object, returning
            // SizeF. The delegate's parameter order must follow the Type array, or the member is
            // not matched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FWROFaLNeWonVvuoNAg", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "FWROFaLNeWonVvuoNAg",
                    typeof(System.Drawing.SizeF),
                    new System.Type[] {
                    typeof(object),
                    typeof(object),
                    typeof(object),
                    typeof(System.Drawing.PointF),
                    typeof(object)});
            }
        }
        
        /// <summary>
        ///q1t33fLOWkRaFgAdrAP 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, bool> ColorsEqualColorColor
        {
            // Hooks the non-public static member that takes two System.Drawing.Color values and
            // returns bool. The delegate decides the result for every pair passed in.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("q1t33fLOWkRaFgAdrAP", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "q1t33fLOWkRaFgAdrAP",
                    typeof(bool),
                    new System.Type[] {
                    typeof(System.Drawing.Color),
                    typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        ///M3W3ExL3xMhHTqNny32 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ConvertObject
        {
            // Takes one object and returns object, the same signature as WrapObject further down.
            // The two registrations are told apart only by the member name string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("M3W3ExL3xMhHTqNny32", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "M3W3ExL3xMhHTqNny32",
                    typeof(object),
                    new System.Type[] {
                    typeof(object)});
            }
        }
        
        /// <summary>
        ///MeasureChar 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, global::System.Drawing.Font, global::System.Drawing.Size> MeasureCharCharFont
        {
            // The flag value 24 is Static (8) plus Public (16), so this targets the public static
            // MeasureChar through SetShimPublicStatic. For example, MeasureCharCharFont = (c, f)
            // => new Size(10, 20) makes every MeasureChar call report a 10 by 20 size, whatever
            // char and font are given.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MeasureChar", 24)]
            set
            {
                // The key is the name "MeasureChar", a Size return and parameters (char, Font).
                // Only the overload with exactly this parameter list is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "MeasureChar",
                    typeof(System.Drawing.Size),
                    new System.Type[] {
                    typeof(char),
                    typeof(System.Drawing.Font)});
            }
        }
        
        /// <summary>
        ///OLk7bOLQrH2fioPQqNH 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> CombineObjectObject
        {
            // Hooks a non-public static member with two object parameters returning object.
            // ResolveObjectObject below has the identical signature and is separated only by its
            // name string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OLk7bOLQrH2fioPQqNH", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "OLk7bOLQrH2fioPQqNH",
                    typeof(object),
                    new System.Type[] {
                    typeof(object),
                    typeof(object)});
            }
        }

        /// <summary>
        ///QFodNMLCtXQr9wQyEV7 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> ResolveObjectObject
        {
            // Same (object, object) to object signature as CombineObjectObject, but keyed on a
            // different member name. Setting one therefore does not affect the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QFodNMLCtXQr9wQyEV7", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "QFodNMLCtXQr9wQyEV7",
                    typeof(object),
                    new System.Type[] {
                    typeof(object),
                    typeof(object)});
            }
        }

        /// <summary>
        ///QdUEpALvV8TnEpj9HuP 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> WrapObject
        {
            // One object in, one object out, matched by the attribute's member name. It is
            // independent of ConvertObject despite the shared signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QdUEpALvV8TnEpj9HuP", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "QdUEpALvV8TnEpj9HuP",
                    typeof(object),
                    new System.Type[] {
                    typeof(object)});
            }
        }

        /// <summary>
        ///静态构造函数的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Targets the type initializer, named ".cctor", with flags 40 because a static
            // constructor is non-public and static. It has no parameters and a void return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The delegate is a plain parameterless Action, registered the same way as the
                // other non-public static hooks. No instance or arguments are passed to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    ".cctor",
                    typeof(void),
                    new System.Type[] {
                    });
            }
        }
        
        /// <summary>
        ///uuQC2eLducxWYughXFf 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeHelper
        {
            // Detours the parameterless, void, non-public static member named in the attribute.
            // The delegate runs each time that member is called while the context is open.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uuQC2eLducxWYughXFf", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "uuQC2eLducxWYughXFf",
                    typeof(void),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        ///WPe3gOLg1JdvEElN0ub 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ReleaseObject
        {
            // Hooks a non-public static member taking one object and returning void. DisposeObject
            // further down has the same signature and differs only by its name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WPe3gOLg1JdvEElN0ub", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "WPe3gOLg1JdvEElN0ub",
                    typeof(void),
                    new System.Type[] {
                    typeof(object)});
            }
        }

        /// <summary>
        ///aUe2X3L49W6DqUX1YHd 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> ApplyColorObjectColor
        {
            // Matches the non-public static member with parameters (object, Color) and no return
            // value. The delegate receives both arguments of each call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aUe2X3L49W6DqUX1YHd", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "aUe2X3L49W6DqUX1YHd",
                    typeof(void),
                    new System.Type[] {
                    typeof(object),
                    typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        ///akJkHuLwRxsUtdBdQNb 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DisposeObject
        {
            // Takes one object and returns void, like ReleaseObject. The two are distinct
            // registrations because the member name strings differ.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("akJkHuLwRxsUtdBdQNb", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "akJkHuLwRxsUtdBdQNb",
                    typeof(void),
                    new System.Type[] {
                    typeof(object)});
            }
        }

        /// <summary>
        ///c6FaRvLSY5bJkDavqNk 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> ApplySizeObjectSize
        {
            // Hooks the non-public static member with parameters (object, System.Drawing.Size) and
            // a void return. The Size reaches the delegate as its second argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c6FaRvLSY5bJkDavqNk", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "c6FaRvLSY5bJkDavqNk",
                    typeof(void),
                    new System.Type[] {
                    typeof(object),
                    typeof(System.Drawing.Size)});
            }
        }

        /// <summary>
        ///fFfNPKL0evuWclGvCTM 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, object> FromHandleIntPtr
        {
            // The only hook here with a System.IntPtr parameter. It detours a non-public static
            // member mapping that IntPtr to an object, and the delegate supplies the returned
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fFfNPKL0evuWclGvCTM", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "fFfNPKL0evuWclGvCTM",
                    typeof(object),
                    new System.Type[] {
                    typeof(global::System.IntPtr)});
            }
        }

        /// <summary>
        ///hnrlmPLLZD2TphRRUau 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ApplyObjectObject
        {
            // Matches the non-public static member taking (object, object) with a void return. It
            // is separated from the two (object, object) to object hooks above by both its name
            // and its return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hnrlmPLLZD2TphRRUau", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "hnrlmPLLZD2TphRRUau",
                    typeof(void),
                    new System.Type[] {
                    typeof(object),
                    typeof(object)});
            }
        }
        
        /// <summary>
        ///jpYPt5LDj1QHWrrxlfS 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHelperReady
        {
            // Parameterless non-public static member returning bool. IsHelperEnabled below has the
            // same signature, so only the name string tells the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jpYPt5LDj1QHWrrxlfS", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "jpYPt5LDj1QHWrrxlfS",
                    typeof(bool),
                    new System.Type[] {
                    });
            }
        }
        
        /// <summary>
        ///leCLdWLZ6B1p7yi6FOC 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHelperEnabled
        {
            // Another parameterless bool hook, keyed on its own member name. A test can give it a
            // different answer from IsHelperReady.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("leCLdWLZ6B1p7yi6FOC", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "leCLdWLZ6B1p7yi6FOC",
                    typeof(bool),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        ///wWFubBLIGLK8juAGhOP 的填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, float, float, object> DrawStringObjectObjectObjectObjectSingleSingleObject
        {
            // The longest parameter list here: four objects, two floats, then an object, with a
            // void return. The delegate must declare these seven parameters in that order to
            // match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wWFubBLIGLK8juAGhOP", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    ((global::System.Delegate)(value)),
                    typeof(global::LayeredSkin.DirectUI.DuiChar),
                    "wWFubBLIGLK8juAGhOP",
                    typeof(void),
                    new System.Type[] {
                    typeof(object),
                    typeof(object),
                    typeof(object),
                    typeof(object),
                    typeof(float),
                    typeof(float),
                    typeof(object)});
            }
        }
        
        /// <summary>
        ///将 DuiChar 所有方法的行为设置为引发 NotImplementedException。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Passes ShimBehaviors.NotImplemented through the same AttachToType call as the
            // Behavior setter, so it is equivalent to assigning that value to Behavior. Any
            // DuiChar member without its own delegate then fails when called, which surfaces calls
            // a test did not set up.
            ShimBehaviors.AttachToType(typeof(global::LayeredSkin.DirectUI.DuiChar), ShimBehaviors.NotImplemented);
        }
        
        
        /// <summary>
        ///将 DuiChar 所有方法的行为设置为调用原始实现。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Equivalent to assigning ShimBehaviors.CurrentProxy to Behavior. Members without an
            // explicit delegate keep running their real code, so only the hooks a test assigned
            // change behavior.
            ShimBehaviors.AttachToType(typeof(global::LayeredSkin.DirectUI.DuiChar), ShimBehaviors.CurrentProxy);
        }

    }
}
