/*
 * Replaces the behavior of DuiComboBox members with test-supplied delegates for the duration of a
 * test, using the Microsoft Fakes shim runtime. Each write-only property takes a delegate and
 * hands it to a ShimRuntime setter together with the name, return type and parameter types of the
 * DuiComboBox member it should stand in for. Instance properties on ShimDuiComboBox affect only
 * the combo box held by ShimBase.Instance; properties on the nested AllInstances class affect
 * every combo box; static properties cover non-public static helpers, the constructor and the type
 * initializer. Detours installed this way act only while a ShimsContext is open, and the Behavior
 * setters decide what happens for members left unshimmed.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// The ShimClass attribute ties this shim type to DuiComboBox, and ShimBase&lt;DuiComboBox&gt;
    /// supplies the Instance that every per-instance setter below passes to ShimRuntime. Most
    /// properties have only a set accessor, so assigning a lambda installs a detour but there is no
    /// way to read the current one back.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(DuiComboBox)), System.Diagnostics.DebuggerDisplay("DuiComboBox 的填充码"), System.Diagnostics.DebuggerNonUserCode]
    public class ShimDuiComboBox : ShimBase<DuiComboBox>
    {
        /// <summary>
        /// Leaves the choice of the combo box being shimmed to ShimBase; per-instance properties
        /// set on this object then target whatever ShimBase.Instance holds.
        /// </summary>
        public ShimDuiComboBox()
        {
        }

        /// <summary>
        /// Wraps an existing combo box, so that detours set through this object's instance
        /// properties change only that one object while other DuiComboBox objects keep running
        /// their own code.
        /// </summary>
        public ShimDuiComboBox(DuiComboBox instance) : base(instance)
        {
        }

        /// <summary>
        /// For static non-public targets the delegate is passed on unchanged, because a static
        /// method has no receiver to strip. The lookup key is the name plus the return type and the
        /// Type array: here one object parameter returning object, so a lambda such as o =&gt; o
        /// would answer every call to that helper.
        /// </summary>
        public static FakesDelegates.Func<object, object> A8IfpCCopwcaX7MjqUpObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("A8IfpCCopwcaX7MjqUp", 40)]
            set
            {
                // The name string and signature must match a DuiComboBox member exactly; the same
                // name with a different Type array would denote a different overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "A8IfpCCopwcaX7MjqUp", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// An empty Type array means the shimmed static method takes no arguments, so the
        /// Func&lt;bool&gt; here has no inputs and its return value is handed straight back to the
        /// caller.
        /// </summary>
        public static FakesDelegates.Func<bool> Ay9sY9CmspQVRnsa5tP
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ay9sY9CmspQVRnsa5tP", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "Ay9sY9CmspQVRnsa5tP", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// A parameterless void target is matched with typeof(void) as its return type; the Action
        /// runs in place of the method body and there is nothing to return.
        /// </summary>
        public static FakesDelegates.Action ShkPovCcpKnJUyUEGtu
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShkPovCcpKnJUyUEGtu", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "ShkPovCcpKnJUyUEGtu", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Same shape as Ay9sY9CmspQVRnsa5tP, a parameterless static returning bool, but bound to a
        /// different member name, so each of the two can be detoured on its own.
        /// </summary>
        public static FakesDelegates.Func<bool> LvlMK3ClX0HYk9YIj2H
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LvlMK3ClX0HYk9YIj2H", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "LvlMK3ClX0HYk9YIj2H", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// The Point the delegate returns becomes the result seen by every caller of this static
        /// helper while the detour is active.
        /// </summary>
        public static FakesDelegates.Func<Point> QpT8iHOv5YNEG8l5ug2
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QpT8iHOv5YNEG8l5ug2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "QpT8iHOv5YNEG8l5ug2", typeof(Point), new Type[0]);
            }
        }

        /// <summary>
        /// Uncurrify turns the test's Func&lt;bool&gt;, which takes no receiver, into a delegate
        /// that also accepts the DuiComboBox as its first argument and ignores it; passing
        /// base.Instance then limits the detour to that one object. For example,
        /// AutoDrawSelecedItemGet = () =&gt; true makes only the wrapped combo box report true.
        /// </summary>
        public FakesDelegates.Func<bool> AutoDrawSelecedItemGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoDrawSelecedItem", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiComboBox, bool>(), typeof(DuiComboBox), base.Instance, "get_AutoDrawSelecedItem", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Properties are shimmed through their accessor methods, so the setter is found by the
        /// name set_AutoDrawSelecedItem with one bool parameter and a void return.
        /// </summary>
        public FakesDelegates.Action<bool> AutoDrawSelecedItemSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoDrawSelecedItem", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiComboBox, bool>(), typeof(DuiComboBox), base.Instance, "set_AutoDrawSelecedItem", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// A non-public static helper taking one object and returning object; the detour receives
        /// the argument exactly as the caller passed it.
        /// </summary>
        public static FakesDelegates.Func<object, object> C8E7p6OePpHtYDYWDrQObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("C8E7p6OePpHtYDYWDrQ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "C8E7p6OePpHtYDYWDrQ", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// The Size returned by the lambda replaces the helper's result for every caller, since
        /// static detours are not tied to any instance.
        /// </summary>
        public static FakesDelegates.Func<object, Size> Ca0yfsO33kEPMlVt0HoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ca0yfsO33kEPMlVt0Ho", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "Ca0yfsO33kEPMlVt0Ho", typeof(Size), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Same signature as Ca0yfsO33kEPMlVt0HoObject, one object in and a Size out, but a
        /// separate member name, so the two helpers are detoured independently.
        /// </summary>
        public static FakesDelegates.Func<object, Size> CgLe6sOw287EHvGmSe8Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CgLe6sOw287EHvGmSe8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "CgLe6sOw287EHvGmSe8", typeof(Size), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// A public void instance method with no parameters; after Uncurrify the test's plain
        /// Action runs instead of CloseDropDown, but only on the combo box this shim wraps.
        /// </summary>
        public FakesDelegates.Action CloseDropDown
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CloseDropDown", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiComboBox>(), typeof(DuiComboBox), base.Instance, "CloseDropDown", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Static and given a null instance, so the detour replaces the parameterless constructor
        /// for every DuiComboBox created; the delegate receives the object under construction as
        /// its only argument, which lets a test set fields on it instead of running the real
        /// constructor body.
        /// </summary>
        public static FakesDelegates.Action<DuiComboBox> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// A static helper returning int from one object argument; the number the lambda returns is
        /// handed back unchanged to the caller.
        /// </summary>
        public static FakesDelegates.Func<object, int> DBNBNcOatm1VSo2c6H1Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DBNBNcOatm1VSo2c6H1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "DBNBNcOatm1VSo2c6H1", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// A static predicate over one object; Dj1uk4OL166SQBJLPIw, HsBOGYOCq4F5b8ta6AQ and
        /// dhn22KOIrU4sshJUwwO share this shape, so the name string is what tells them apart.
        /// </summary>
        public static FakesDelegates.Func<object, bool> Dj1uk4OL166SQBJLPIwObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dj1uk4OL166SQBJLPIw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "Dj1uk4OL166SQBJLPIw", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// DrawButton is not public, so SetShimNonPublicInstance is used instead of
        /// SetShimPublicInstance; the choice of setter has to match the member's visibility for the
        /// lookup to find it.
        /// </summary>
        public FakesDelegates.Action<Graphics> DrawButtonGraphics
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawButton", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiComboBox, Graphics>(), typeof(DuiComboBox), base.Instance, "DrawButton", typeof(void), new Type[] { typeof(Graphics) });
            }
        }

        /// <summary>
        /// The ToolStripControlHost returned by the lambda is what the wrapped combo box receives
        /// from this non-public parameterless method.
        /// </summary>
        public FakesDelegates.Func<ToolStripControlHost> GACRStyUjH
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GACRStyUjH", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiComboBox, ToolStripControlHost>(), typeof(DuiComboBox), base.Instance, "GACRStyUjH", typeof(ToolStripControlHost), new Type[0]);
            }
        }

        /// <summary>
        /// For a multi-parameter target the Type array lists the parameters in the same order as
        /// the delegate's type arguments, here object then bool.
        /// </summary>
        public static FakesDelegates.Action<object, bool> HMHKwaOdTfoa5XvtqSNObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HMHKwaOdTfoa5XvtqSN", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "HMHKwaOdTfoa5XvtqSN", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }

        /// <summary>
        /// One object in and a bool out, resolved by name among the helpers that share this
        /// signature.
        /// </summary>
        public static FakesDelegates.Func<object, bool> HsBOGYOCq4F5b8ta6AQObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HsBOGYOCq4F5b8ta6AQ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "HsBOGYOCq4F5b8ta6AQ", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Returning a LayeredListBox of the test's choosing lets other code that reads
        /// InnerListBox from this combo box work against that list instead.
        /// </summary>
        public FakesDelegates.Func<LayeredListBox> InnerListBoxGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InnerListBox", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiComboBox, LayeredListBox>(), typeof(DuiComboBox), base.Instance, "get_InnerListBox", typeof(LayeredListBox), new Type[0]);
            }
        }

        /// <summary>
        /// The bool the lambda returns is what this combo box reports through IsDropDown while the
        /// detour is active.
        /// </summary>
        public FakesDelegates.Func<bool> IsDropDownGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDropDown", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiComboBox, bool>(), typeof(DuiComboBox), base.Instance, "get_IsDropDown", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the Items getter of the wrapped combo box only; the DuiControlCollection the
        /// lambda returns is what callers of Items receive.
        /// </summary>
        public FakesDelegates.Func<DuiControlCollection> ItemsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Items", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiComboBox, DuiControlCollection>(), typeof(DuiComboBox), base.Instance, "get_Items", typeof(DuiControlCollection), new Type[0]);
            }
        }

        /// <summary>
        /// Static helper, one object in and one out, with the same signature as the other
        /// object-to-object helpers and distinguished only by its name.
        /// </summary>
        public static FakesDelegates.Func<object, object> Iwr5vqOBuLHFHDhy6cWObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Iwr5vqOBuLHFHDhy6cW", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "Iwr5vqOBuLHFHDhy6cW", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// A void static method with two object parameters; the delegate's argument order must
        /// follow the Type array, first object then second.
        /// </summary>
        public static FakesDelegates.Action<object, object> Kx812nODgrElBrhOFjoObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Kx812nODgrElBrhOFjo", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "Kx812nODgrElBrhOFjo", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// The ToolStripDropDownCloseReason returned by the lambda replaces the reason this static
        /// helper would otherwise compute from its argument.
        /// </summary>
        public static FakesDelegates.Func<object, ToolStripDropDownCloseReason> LZ0E1bOOjHWotOE8OVGObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LZ0E1bOOjHWotOE8OVG", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "LZ0E1bOOjHWotOE8OVG", typeof(ToolStripDropDownCloseReason), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Same two-object void signature as Kx812nODgrElBrhOFjo, selected by the name
        /// NnjIwKOZxkI2OVPRPVW.
        /// </summary>
        public static FakesDelegates.Action<object, object> NnjIwKOZxkI2OVPRPVWObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NnjIwKOZxkI2OVPRPVW", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "NnjIwKOZxkI2OVPRPVW", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Another object-to-object static helper; as with the others, an unshimmed call runs
        /// whatever the Behavior setting dictates.
        /// </summary>
        public static FakesDelegates.Func<object, object> O39SAjC6J8QoN42M82NObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("O39SAjC6J8QoN42M82N", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "O39SAjC6J8QoN42M82N", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// OnSelectedIndexChanged is non-public here, so it is reached through
        /// SetShimNonPublicInstance; a lambda that does nothing here keeps the wrapped combo box's
        /// own OnSelectedIndexChanged body from running.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnSelectedIndexChangedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnSelectedIndexChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiComboBox, EventArgs>(), typeof(DuiComboBox), base.Instance, "OnSelectedIndexChanged", typeof(void), new Type[] { typeof(EventArgs) });
            }
        }

        /// <summary>
        /// Uncurrify with three type arguments prepends the DuiComboBox receiver to a delegate that
        /// already takes two arguments, sender and EventArgs, matching an event-handler shaped
        /// method.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> PmRRGovg7nObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PmRRGovg7n", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiComboBox, object, EventArgs>(), typeof(DuiComboBox), base.Instance, "PmRRGovg7n", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// The int argument arrives second, after the object, matching the order in the Type array.
        /// </summary>
        public static FakesDelegates.Action<object, int> PoAL8XC50tKOZGmyJKlObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PoAL8XC50tKOZGmyJKl", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "PoAL8XC50tKOZGmyJKl", typeof(void), new Type[] { typeof(object), typeof(int) });
            }
        }

        /// <summary>
        /// Handler-shaped non-public method receiving ToolStripDropDownClosedEventArgs; detouring
        /// it on this instance changes only how this combo box reacts.
        /// </summary>
        public FakesDelegates.Action<object, ToolStripDropDownClosedEventArgs> QmTRCZZ4ftObjectToolStripDropDownClosedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QmTRCZZ4ft", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiComboBox, object, ToolStripDropDownClosedEventArgs>(), typeof(DuiComboBox), base.Instance, "QmTRCZZ4ft", typeof(void), new Type[] { typeof(object), typeof(ToolStripDropDownClosedEventArgs) });
            }
        }

        /// <summary>
        /// Same sender and EventArgs shape as PmRRGovg7n, reached by the name QytR3ERFmR, so each
        /// can be replaced separately.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> QytR3ERFmRObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QytR3ERFmR", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiComboBox, object, EventArgs>(), typeof(DuiComboBox), base.Instance, "QytR3ERFmR", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// A static helper that maps an object to an int; the lambda's result is returned to every
        /// caller.
        /// </summary>
        public static FakesDelegates.Func<object, int> RC2R1ACKrfLhYblkMg3Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RC2R1ACKrfLhYblkMg3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "RC2R1ACKrfLhYblkMg3", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Same object and bool parameters as HMHKwaOdTfoa5XvtqSN, bound by the name
        /// RsScXhOAew0AKQWj8qP.
        /// </summary>
        public static FakesDelegates.Action<object, bool> RsScXhOAew0AKQWj8qPObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RsScXhOAew0AKQWj8qP", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "RsScXhOAew0AKQWj8qP", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }

        /// <summary>
        /// Events are shimmed through their add accessor; replacing it means handlers subscribed to
        /// SelectedIndexChanged on this combo box go to the lambda rather than being stored by the
        /// real accessor.
        /// </summary>
        public FakesDelegates.Action<EventHandler> SelectedIndexChangedAddEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_SelectedIndexChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiComboBox, EventHandler>(), typeof(DuiComboBox), base.Instance, "add_SelectedIndexChanged", typeof(void), new Type[] { typeof(EventHandler) });
            }
        }

        /// <summary>
        /// The matching remove accessor; it is shimmed separately from add, so a test that replaces
        /// one usually needs to replace the other to keep subscribe and unsubscribe consistent.
        /// </summary>
        public FakesDelegates.Action<EventHandler> SelectedIndexChangedRemoveEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_SelectedIndexChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiComboBox, EventHandler>(), typeof(DuiComboBox), base.Instance, "remove_SelectedIndexChanged", typeof(void), new Type[] { typeof(EventHandler) });
            }
        }

        /// <summary>
        /// The int from the lambda is what get_SelectedIndex returns for the wrapped combo box,
        /// without reading any real selection state.
        /// </summary>
        public FakesDelegates.Func<int> SelectedIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiComboBox, int>(), typeof(DuiComboBox), base.Instance, "get_SelectedIndex", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the value assigned to SelectedIndex; when shimmed, the assignment reaches only
        /// the lambda, so none of the real setter's own work is done.
        /// </summary>
        public FakesDelegates.Action<int> SelectedIndexSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectedIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiComboBox, int>(), typeof(DuiComboBox), base.Instance, "set_SelectedIndex", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Public parameterless void method; after this is set, calling ShowDropDown on the wrapped
        /// object runs the test's Action instead.
        /// </summary>
        public FakesDelegates.Action ShowDropDown
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowDropDown", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiComboBox>(), typeof(DuiComboBox), base.Instance, "ShowDropDown", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Targets .cctor, the static type initializer, through the non-public static setter; it
        /// has no parameters and no return value, so a plain Action stands in for it.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The LayeredToolStripDropDown the lambda returns is what this combo box exposes through
        /// its ToolStripDropDown property.
        /// </summary>
        public FakesDelegates.Func<LayeredToolStripDropDown> ToolStripDropDownGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ToolStripDropDown", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiComboBox, LayeredToolStripDropDown>(), typeof(DuiComboBox), base.Instance, "get_ToolStripDropDown", typeof(LayeredToolStripDropDown), new Type[0]);
            }
        }

        /// <summary>
        /// The Padding returned by the lambda replaces the helper's result; it takes one object
        /// argument.
        /// </summary>
        public static FakesDelegates.Func<object, Padding> UZBHX3O2wgi3t1ncm5UObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UZBHX3O2wgi3t1ncm5U", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "UZBHX3O2wgi3t1ncm5U", typeof(Padding), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// A static helper producing a Color from one object; all callers see the lambda's Color
        /// while the detour is active.
        /// </summary>
        public static FakesDelegates.Func<object, Color> XRykjGOH7oBDhRpgwbHObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("XRykjGOH7oBDhRpgwbH", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "XRykjGOH7oBDhRpgwbH", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// A void static taking an object and a Size, in that order.
        /// </summary>
        public static FakesDelegates.Action<object, Size> Xd06ICOQlybBRASqtUZObjectSize
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Xd06ICOQlybBRASqtUZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "Xd06ICOQlybBRASqtUZ", typeof(void), new Type[] { typeof(object), typeof(Size) });
            }
        }

        /// <summary>
        /// Another two-object void static, distinguished only by the name YDOWHeCRmVGwrY2GCIA.
        /// </summary>
        public static FakesDelegates.Action<object, object> YDOWHeCRmVGwrY2GCIAObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("YDOWHeCRmVGwrY2GCIA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "YDOWHeCRmVGwrY2GCIA", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// A void static with a single object argument.
        /// </summary>
        public static FakesDelegates.Action<object> YsK2ZwOg5VDbxUiiocTObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("YsK2ZwOg5VDbxUiiocT", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "YsK2ZwOg5VDbxUiiocT", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Three object parameters, listed three times in the Type array to match the three
        /// delegate arguments.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> c8u2i7OVUxJyd4fpRvaObjectObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("c8u2i7OVUxJyd4fpRva", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "c8u2i7OVUxJyd4fpRva", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Two-object void static bound by the name dYGc6LOrMRXtVNSuYkS.
        /// </summary>
        public static FakesDelegates.Action<object, object> dYGc6LOrMRXtVNSuYkSObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("dYGc6LOrMRXtVNSuYkS", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "dYGc6LOrMRXtVNSuYkS", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// One object in and a bool out, matched to dhn22KOIrU4sshJUwwO by name.
        /// </summary>
        public static FakesDelegates.Func<object, bool> dhn22KOIrU4sshJUwwOObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("dhn22KOIrU4sshJUwwO", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "dhn22KOIrU4sshJUwwO", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Two-object void static bound by the name dorXTfOYAWfNefoYo9H.
        /// </summary>
        public static FakesDelegates.Action<object, object> dorXTfOYAWfNefoYo9HObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("dorXTfOYAWfNefoYo9H", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "dorXTfOYAWfNefoYo9H", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Handler-shaped non-public method taking sender and MouseEventArgs; after Uncurrify the
        /// test's delegate sees only those two values, not the combo box.
        /// </summary>
        public FakesDelegates.Action<object, MouseEventArgs> fDiRswNHDKObjectMouseEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("fDiRswNHDK", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiComboBox, object, MouseEventArgs>(), typeof(DuiComboBox), base.Instance, "fDiRswNHDK", typeof(void), new Type[] { typeof(object), typeof(MouseEventArgs) });
            }
        }

        /// <summary>
        /// Same three-object shape as c8u2i7OVUxJyd4fpRva, bound by a different name.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> g9mDcvOGsDHIwuTeZpXObjectObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("g9mDcvOGsDHIwuTeZpX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "g9mDcvOGsDHIwuTeZpX", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Non-public handler taking sender and ItemClickEventArgs, detoured on the wrapped combo
        /// box only.
        /// </summary>
        public FakesDelegates.Action<object, ItemClickEventArgs> hdjRVMsNBwObjectItemClickEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("hdjRVMsNBw", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiComboBox, object, ItemClickEventArgs>(), typeof(DuiComboBox), base.Instance, "hdjRVMsNBw", typeof(void), new Type[] { typeof(object), typeof(ItemClickEventArgs) });
            }
        }

        /// <summary>
        /// In a Func the last type argument is the return type, so this helper takes two objects
        /// and returns an int.
        /// </summary>
        public static FakesDelegates.Func<object, object, int> hnZ1f8Ohk8FDY4qSk5EObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("hnZ1f8Ohk8FDY4qSk5E", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "hnZ1f8Ohk8FDY4qSk5E", typeof(int), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// A void static with one object argument, bound by the name irlLRNOkArC2TpBFms5.
        /// </summary>
        public static FakesDelegates.Action<object> irlLRNOkArC2TpBFms5Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("irlLRNOkArC2TpBFms5", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "irlLRNOkArC2TpBFms5", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// One object in and an int out; several helpers share this signature and are told apart by
        /// name.
        /// </summary>
        public static FakesDelegates.Func<object, int> jye46JOSBepT8a0dkjLObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("jye46JOSBepT8a0dkjL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "jye46JOSBepT8a0dkjL", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Two objects in and one object out; the Type array lists only the two parameters because
        /// the return type is passed separately.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> kE4qoDOx01PfROdQQ2DObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("kE4qoDOx01PfROdQQ2D", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "kE4qoDOx01PfROdQQ2D", typeof(object), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// A void static taking an object and a Padding; l3ThUvOtVfgGephIvMN, m0Zf80OsKhFypZX1AYr
        /// and vFiGcrOj6MjfmdoWmsc share this shape.
        /// </summary>
        public static FakesDelegates.Action<object, Padding> l3ThUvOtVfgGephIvMNObjectPadding
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("l3ThUvOtVfgGephIvMN", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "l3ThUvOtVfgGephIvMN", typeof(void), new Type[] { typeof(object), typeof(Padding) });
            }
        }

        public static FakesDelegates.Action<object, Padding> m0Zf80OsKhFypZX1AYrObjectPadding
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("m0Zf80OsKhFypZX1AYr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "m0Zf80OsKhFypZX1AYr", typeof(void), new Type[] { typeof(object), typeof(Padding) });
            }
        }

        /// <summary>
        /// The widest helper here, four parameters in the order object, object, int, int, each
        /// matched by position between the delegate and the Type array.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int> oGMgbGOuq2NHmXfA4vLObjectObjectInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("oGMgbGOuq2NHmXfA4vL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "oGMgbGOuq2NHmXfA4vL", typeof(void), new Type[] { typeof(object), typeof(object), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// A void static taking an object and a ContentAlignment, in that order.
        /// </summary>
        public static FakesDelegates.Action<object, ContentAlignment> pOAtTaCy4xX7g5k46y7ObjectContentAlignment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pOAtTaCy4xX7g5k46y7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "pOAtTaCy4xX7g5k46y7", typeof(void), new Type[] { typeof(object), typeof(ContentAlignment) });
            }
        }

        /// <summary>
        /// One object in and an int out, bound by the name qj3dUOO43YIDw7Rq9aF.
        /// </summary>
        public static FakesDelegates.Func<object, int> qj3dUOO43YIDw7Rq9aFObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("qj3dUOO43YIDw7Rq9aF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "qj3dUOO43YIDw7Rq9aF", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// A void static with one object argument, bound by the name sswyWrCzv1dibO2bkWS.
        /// </summary>
        public static FakesDelegates.Action<object> sswyWrCzv1dibO2bkWSObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("sswyWrCzv1dibO2bkWS", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "sswyWrCzv1dibO2bkWS", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// A void static taking an object and a Point.
        /// </summary>
        public static FakesDelegates.Action<object, Point> tEN6jUO0sODbfKw9dwAObjectPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("tEN6jUO0sODbfKw9dwA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "tEN6jUO0sODbfKw9dwA", typeof(void), new Type[] { typeof(object), typeof(Point) });
            }
        }

        /// <summary>
        /// Handler-shaped non-public method receiving ToolStripDropDownClosingEventArgs; a
        /// replacing lambda gets the same args object the caller passes, so it can inspect or
        /// change what it carries.
        /// </summary>
        public FakesDelegates.Action<object, ToolStripDropDownClosingEventArgs> tYVRa3TTrdObjectToolStripDropDownClosingEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("tYVRa3TTrd", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiComboBox, object, ToolStripDropDownClosingEventArgs>(), typeof(DuiComboBox), base.Instance, "tYVRa3TTrd", typeof(void), new Type[] { typeof(object), typeof(ToolStripDropDownClosingEventArgs) });
            }
        }

        /// <summary>
        /// Third helper of the object and Padding shape, bound by the name vFiGcrOj6MjfmdoWmsc.
        /// </summary>
        public static FakesDelegates.Action<object, Padding> vFiGcrOj6MjfmdoWmscObjectPadding
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vFiGcrOj6MjfmdoWmsc", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "vFiGcrOj6MjfmdoWmsc", typeof(void), new Type[] { typeof(object), typeof(Padding) });
            }
        }

        /// <summary>
        /// Func&lt;object, int, object&gt; means parameters object and int with an object result,
        /// which is why the Type array has two entries.
        /// </summary>
        public static FakesDelegates.Func<object, int, object> wO07ewOTjX4BbSb5IrjObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("wO07ewOTjX4BbSb5Irj", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "wO07ewOTjX4BbSb5Irj", typeof(object), new Type[] { typeof(object), typeof(int) });
            }
        }

        /// <summary>
        /// One object in and an int out, bound by the name yhCIi4ONU9CgAtSLEOo.
        /// </summary>
        public static FakesDelegates.Func<object, int> yhCIi4ONU9CgAtSLEOoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("yhCIi4ONU9CgAtSLEOo", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "yhCIi4ONU9CgAtSLEOo", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// One object in and an int out, bound by the name zTKxKrCMandyin5usLK.
        /// </summary>
        public static FakesDelegates.Func<object, int> zTKxKrCMandyin5usLKObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("zTKxKrCMandyin5usLK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "zTKxKrCMandyin5usLK", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Two objects in and one object out, matching kE4qoDOx01PfROdQQ2D in shape but bound by
        /// its own name.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> zb6OkrO9KhSee534iknObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("zb6OkrO9KhSee534ikn", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiComboBox), "zb6OkrO9KhSee534ikn", typeof(object), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the fallback for unshimmed DuiComboBox members to ShimBehaviors.CurrentProxy, so
        /// those calls follow whatever ShimBehaviors.Current is when they run rather than a fixed
        /// behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the fallback to ShimBehaviors.NotImplemented, so any DuiComboBox member the test
        /// did not shim throws when called, which exposes calls the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; AttachToType applies the behavior to the whole DuiComboBox type, not to one
        /// instance, so it affects every combo box in the current shims context.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DuiComboBox), value);
            }
        }

        /// <summary>
        /// Passes this shim and target to ShimRuntime.Bind, typed by DuiComboBox, this shim type
        /// and IDisposable, and returns this so further property assignments can be chained onto
        /// the call.
        /// </summary>
        public ShimDuiComboBox Bind(IDisposable target)
        {
            // A null target is rejected before ShimRuntime is touched, so a failed Bind leaves no
            // partial binding behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DuiComboBox, ShimDuiComboBox, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Holds detours that apply to every DuiComboBox rather than one wrapped object: each
        /// setter passes null as the instance, and each delegate takes the combo box as its first
        /// argument because no Uncurrify step removes it.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// With a null instance every combo box's AutoDrawSelecedItem getter runs this
            /// delegate; the first argument tells the lambda which object was asked, so it can
            /// answer differently per object.
            /// </summary>
            public static FakesDelegates.Func<DuiComboBox, bool> AutoDrawSelecedItemGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoDrawSelecedItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, "get_AutoDrawSelecedItem", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the combo box and the assigned bool, in that order, for every
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox, bool> AutoDrawSelecedItemSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoDrawSelecedItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, "set_AutoDrawSelecedItem", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Replaces CloseDropDown on all combo boxes; the single argument is the object on
            /// which it was called.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox> CloseDropDown
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CloseDropDown", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, "CloseDropDown", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Non-public, so the non-public instance setter is used; the Graphics argument follows
            /// the combo box in the delegate.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox, Graphics> DrawButtonGraphics
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawButton", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiComboBox), null, "DrawButton", typeof(void), new Type[] { typeof(Graphics) });
                }
            }

            /// <summary>
            /// Returns the ToolStripControlHost for whichever combo box invokes GACRStyUjH.
            /// </summary>
            public static FakesDelegates.Func<DuiComboBox, ToolStripControlHost> GACRStyUjH
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GACRStyUjH", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiComboBox), null, "GACRStyUjH", typeof(ToolStripControlHost), new Type[0]);
                }
            }

            /// <summary>
            /// Every combo box's InnerListBox getter runs this delegate, which receives the combo
            /// box being asked.
            /// </summary>
            public static FakesDelegates.Func<DuiComboBox, LayeredListBox> InnerListBoxGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InnerListBox", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, "get_InnerListBox", typeof(LayeredListBox), new Type[0]);
                }
            }

            /// <summary>
            /// The lambda receives the combo box being asked, so it can answer IsDropDown per
            /// object.
            /// </summary>
            public static FakesDelegates.Func<DuiComboBox, bool> IsDropDownGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDropDown", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, "get_IsDropDown", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces the Items getter on every combo box; returning one shared collection would
            /// make all of them report the same items.
            /// </summary>
            public static FakesDelegates.Func<DuiComboBox, DuiControlCollection> ItemsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Items", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, "get_Items", typeof(DuiControlCollection), new Type[0]);
                }
            }

            /// <summary>
            /// Non-public instance method shimmed for all objects; the delegate receives the combo
            /// box and then the EventArgs.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox, EventArgs> OnSelectedIndexChangedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnSelectedIndexChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiComboBox), null, "OnSelectedIndexChanged", typeof(void), new Type[] { typeof(EventArgs) });
                }
            }

            /// <summary>
            /// Three arguments: the combo box, then the sender and EventArgs the method itself
            /// declares.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox, object, EventArgs> PmRRGovg7nObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PmRRGovg7n", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiComboBox), null, "PmRRGovg7n", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// Receives the combo box, the sender and the ToolStripDropDownClosedEventArgs for
            /// every instance.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox, object, ToolStripDropDownClosedEventArgs> QmTRCZZ4ftObjectToolStripDropDownClosedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QmTRCZZ4ft", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiComboBox), null, "QmTRCZZ4ft", typeof(void), new Type[] { typeof(object), typeof(ToolStripDropDownClosedEventArgs) });
                }
            }

            /// <summary>
            /// Same three-argument shape as PmRRGovg7nObjectEventArgs, bound by the name
            /// QytR3ERFmR.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox, object, EventArgs> QytR3ERFmRObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QytR3ERFmR", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiComboBox), null, "QytR3ERFmR", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// Replaces the add accessor of SelectedIndexChanged on all combo boxes; the handler
            /// being subscribed arrives as the second argument.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox, EventHandler> SelectedIndexChangedAddEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_SelectedIndexChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, "add_SelectedIndexChanged", typeof(void), new Type[] { typeof(EventHandler) });
                }
            }

            /// <summary>
            /// The remove accessor for all instances; shimming add without remove, or the reverse,
            /// leaves the two accessors behaving differently.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox, EventHandler> SelectedIndexChangedRemoveEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_SelectedIndexChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, "remove_SelectedIndexChanged", typeof(void), new Type[] { typeof(EventHandler) });
                }
            }

            /// <summary>
            /// The int the delegate returns for a given combo box is what its SelectedIndex
            /// reports.
            /// </summary>
            public static FakesDelegates.Func<DuiComboBox, int> SelectedIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, "get_SelectedIndex", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the combo box and the index being assigned; the real setter does not run
            /// while this is in place.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox, int> SelectedIndexSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectedIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, "set_SelectedIndex", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Runs instead of ShowDropDown on any combo box, with that combo box as the argument.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox> ShowDropDown
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowDropDown", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, "ShowDropDown", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Returns the LayeredToolStripDropDown for whichever combo box reads
            /// ToolStripDropDown.
            /// </summary>
            public static FakesDelegates.Func<DuiComboBox, LayeredToolStripDropDown> ToolStripDropDownGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ToolStripDropDown", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiComboBox), null, "get_ToolStripDropDown", typeof(LayeredToolStripDropDown), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the combo box, the sender and the MouseEventArgs for every instance.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox, object, MouseEventArgs> fDiRswNHDKObjectMouseEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("fDiRswNHDK", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiComboBox), null, "fDiRswNHDK", typeof(void), new Type[] { typeof(object), typeof(MouseEventArgs) });
                }
            }

            /// <summary>
            /// Receives the combo box, the sender and the ItemClickEventArgs for every instance.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox, object, ItemClickEventArgs> hdjRVMsNBwObjectItemClickEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("hdjRVMsNBw", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiComboBox), null, "hdjRVMsNBw", typeof(void), new Type[] { typeof(object), typeof(ItemClickEventArgs) });
                }
            }

            /// <summary>
            /// Receives the combo box, the sender and the ToolStripDropDownClosingEventArgs for
            /// every instance; the args object is the one the caller passed, so any change the
            /// lambda makes to it is seen after the call.
            /// </summary>
            public static FakesDelegates.Action<DuiComboBox, object, ToolStripDropDownClosingEventArgs> tYVRa3TTrdObjectToolStripDropDownClosingEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("tYVRa3TTrd", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiComboBox), null, "tYVRa3TTrd", typeof(void), new Type[] { typeof(object), typeof(ToolStripDropDownClosingEventArgs) });
                }
            }
        }
    }
}
