/*
 * Lets tests replace, for every LayeredListBox instance at once, the bodies of its property
 * accessors, event accessors, overridden event handlers and helper methods with delegates. Each
 * static property can only be written. Writing it forwards the delegate to ShimRuntime together
 * with the target type, the member's name, its return type and its parameter types, and that
 * combination picks the one member to detour. Public members go through SetShimPublicInstance and
 * non-public ones through SetShimNonPublicInstance. Each delegate gets the instance as its first
 * argument, followed by the member's own parameters, and as with any Fakes shim the assignments
 * only take effect while a ShimsContext is open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LayeredSkin.Controls;
using LayeredSkin.Controls.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace LayeredSkin.Controls.Fakes
{
	/// <summary>Shim for LayeredListBox</summary>
	public partial class ShimLayeredListBox : ShimBase<global::LayeredSkin.Controls.LayeredListBox>
	{
		/// <summary>Fakes contexts to shim instances of type LayeredSkin.Controls.LayeredListBox</summary>
		public static partial class AllInstances
		{
			/// <summary>Sets the shim for remove_LayeredPaintEvent(System.EventHandler{System.Windows.Forms.PaintEventArgs})</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> LayeredPaintEventRemoveEventHandlerOfPaintEventArgs
			{
				// Intercepts removal of handlers from LayeredPaintEvent on any instance. The
				// delegate receives the instance and the handler being removed, and the real
				// remove accessor's body is replaced. A test can therefore watch unsubscription or
				// stop it without the control's own handler list changing.
				[ShimMethod("remove_LayeredPaintEvent", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "remove_LayeredPaintEvent", typeof(void), typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)); }
			}

			/// <summary>Sets the shim for OnItemClick(LayeredSkin.Controls.ItemClickEventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.Controls.ItemClickEventArgs> OnItemClickItemClickEventArgs
			{
				// OnItemClick is not public, so it is registered through SetShimNonPublicInstance.
				// Its attribute carries 36, as does every non-public shim in this class, while
				// every public one carries 20. Keep the number and the ShimRuntime call in step
				// when adding a member.
				[ShimMethod("OnItemClick", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnItemClick", typeof(void), typeof(global::LayeredSkin.Controls.ItemClickEventArgs)); }
			}

			/// <summary>Sets the shim for OnLayeredPaint(System.Windows.Forms.PaintEventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs
			{
				// While this shim is set, the delegate runs in place of the control's own
				// OnLayeredPaint body for every instance. It receives the PaintEventArgs, whose
				// Graphics is only valid for the duration of the call, so it must not be stored
				// for later drawing.
				[ShimMethod("OnLayeredPaint", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnLayeredPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs)); }
			}

			/// <summary>Sets the shim for OnMouseClick(System.Windows.Forms.MouseEventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs
			{
				// The mouse handler shims from here on share the shape (instance, MouseEventArgs).
				// The type array passed to ShimRuntime (void, then MouseEventArgs) selects this
				// exact overload, so it must match the declared return and parameter types or the
				// detour will not bind.
				[ShimMethod("OnMouseClick", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnMouseClick", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs)); }
			}

			/// <summary>Sets the shim for OnMouseDoubleClick(System.Windows.Forms.MouseEventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs
			{
				// Replaces the double-click override on its own. Shimming it leaves OnMouseClick's
				// real body running, and the reverse holds too.
				[ShimMethod("OnMouseDoubleClick", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnMouseDoubleClick", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs)); }
			}

			/// <summary>Sets the shim for OnMouseDown(System.Windows.Forms.MouseEventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
			{
				// OnMouseDown, OnMouseMove and OnMouseUp are three separate shims. A test that
				// simulates a press, drag and release must set each one it wants to intercept,
				// because any left unset still runs the real code.
				[ShimMethod("OnMouseDown", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs)); }
			}

			/// <summary>Sets the shim for OnMouseEnter(System.EventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.EventArgs> OnMouseEnterEventArgs
			{
				// OnMouseEnter and OnMouseLeave take plain EventArgs, not MouseEventArgs. Their
				// delegate type and the last entry of their type array therefore differ from the
				// other mouse handlers.
				[ShimMethod("OnMouseEnter", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnMouseEnter", typeof(void), typeof(global::System.EventArgs)); }
			}

			/// <summary>Sets the shim for OnMouseLeave(System.EventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.EventArgs> OnMouseLeaveEventArgs
			{
				[ShimMethod("OnMouseLeave", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnMouseLeave", typeof(void), typeof(global::System.EventArgs)); }
			}

			/// <summary>Sets the shim for OnMouseMove(System.Windows.Forms.MouseEventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
			{
				// Shimmed separately from press and release. Replacing only this handler leaves
				// OnMouseDown and OnMouseUp running their real bodies.
				[ShimMethod("OnMouseMove", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnMouseMove", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs)); }
			}

			/// <summary>Sets the shim for OnMouseUp(System.Windows.Forms.MouseEventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
			{
				[ShimMethod("OnMouseUp", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnMouseUp", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs)); }
			}

			/// <summary>Sets the shim for OnMouseWheel(System.Windows.Forms.MouseEventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs
			{
				// Same registration pattern as the other mouse handlers. Only the member name and
				// delegate slot differ.
				[ShimMethod("OnMouseWheel", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnMouseWheel", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs)); }
			}

			/// <summary>Sets the shim for OnPaint(System.Windows.Forms.PaintEventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
			{
				// This is the standard OnPaint override, which is kept apart from the
				// OnLayeredPaint shim above. Replacing one leaves the other untouched.
				[ShimMethod("OnPaint", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs)); }
			}

			/// <summary>Sets the shim for OnSizeChanged(System.EventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.EventArgs> OnSizeChangedEventArgs
			{
				// Takes plain EventArgs. While set, the delegate runs instead of the control's own
				// size-change handling for every instance.
				[ShimMethod("OnSizeChanged", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnSizeChanged", typeof(void), typeof(global::System.EventArgs)); }
			}

			/// <summary>Sets the shim for OnValueChanged(System.EventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.EventArgs> OnValueChangedEventArgs
			{
				// This is the non-public OnValueChanged method. It is distinct from the
				// add_ValueChanged accessor shim further down, which only affects subscription.
				[ShimMethod("OnValueChanged", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "OnValueChanged", typeof(void), typeof(global::System.EventArgs)); }
			}

			/// <summary>Sets the shim for RffMqlP6Ff(System.Object, System.Windows.Forms.MouseEventArgs)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, object, global::System.Windows.Forms.MouseEventArgs> RffMqlP6FfObjectMouseEventArgs
			{
				// RffMqlP6Ff takes a sender object and MouseEventArgs, so its delegate has three
				// parameters: the instance, the sender and the args. The type array lists object
				// before MouseEventArgs in that same order, and that order is part of how the
				// member is matched.
				[ShimMethod("RffMqlP6Ff", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "RffMqlP6Ff", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs)); }
			}

			/// <summary>Sets the shim for set_Orientation(LayeredSkin.Controls.ListOrientation)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.Controls.ListOrientation> OrientationSetListOrientation
			{
				// Property setters are shimmed through their accessor name set_X, with a void
				// return and the value type as the only parameter. The getter is a separate shim,
				// so replacing only the setter still sends reads to the real getter.
				[ShimMethod("set_Orientation", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "set_Orientation", typeof(void), typeof(global::LayeredSkin.Controls.ListOrientation)); }
			}

			/// <summary>Sets the shim for set_RollSize(System.Int32)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, int> RollSizeSetInt32
			{
				// The RollSize setter takes an int. The delegate receives the value being
				// assigned, and the real setter does not run while the shim is set.
				[ShimMethod("set_RollSize", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "set_RollSize", typeof(void), typeof(int)); }
			}

			/// <summary>Sets the shim for set_ScrollBarBackColor(System.Drawing.Color)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color> ScrollBarBackColorSetColor
			{
				// The colour setters pass System.Drawing.Color, a struct, so the delegate gets the
				// assigned colour by value.
				[ShimMethod("set_ScrollBarBackColor", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "set_ScrollBarBackColor", typeof(void), typeof(global::System.Drawing.Color)); }
			}

			/// <summary>Sets the shim for set_ScrollBarColor(System.Drawing.Color)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color> ScrollBarColorSetColor
			{
				// Same shape as the ScrollBarBackColor setter. Only the accessor name differs.
				[ShimMethod("set_ScrollBarColor", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "set_ScrollBarColor", typeof(void), typeof(global::System.Drawing.Color)); }
			}

			/// <summary>Sets the shim for set_ScrollBarHoverColor(System.Drawing.Color)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color> ScrollBarHoverColorSetColor
			{
				// The hover-colour setter is shimmed independently of its getter,
				// ScrollBarHoverColorGet.
				[ShimMethod("set_ScrollBarHoverColor", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "set_ScrollBarHoverColor", typeof(void), typeof(global::System.Drawing.Color)); }
			}

			/// <summary>Sets the shim for set_ScrollBarWidth(System.Int32)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, int> ScrollBarWidthSetInt32
			{
				// Takes an int width. The delegate replaces whatever the real setter does with the
				// value.
				[ShimMethod("set_ScrollBarWidth", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "set_ScrollBarWidth", typeof(void), typeof(int)); }
			}

			/// <summary>Sets the shim for set_SmoothScroll(System.Boolean)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, bool> SmoothScrollSetBoolean
			{
				// The Boolean setters use bool as their single parameter type in the type array.
				[ShimMethod("set_SmoothScroll", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "set_SmoothScroll", typeof(void), typeof(bool)); }
			}

			/// <summary>Sets the shim for set_ShowScrollBar(System.Boolean)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, bool> ShowScrollBarSetBoolean
			{
				// Pairs with ShowScrollBarGet below. For reads to reflect writes under a shim,
				// both must be set so that they share state.
				[ShimMethod("set_ShowScrollBar", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "set_ShowScrollBar", typeof(void), typeof(bool)); }
			}

			/// <summary>Sets the shim for set_ListTop(System.Int32)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, int> ListTopSetInt32
			{
				// Pairs with ListTopGet. If only this setter is shimmed, later reads still come
				// from the real getter and will not see the faked value.
				[ShimMethod("set_ListTop", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "set_ListTop", typeof(void), typeof(int)); }
			}

			/// <summary>Sets the shim for set_Ulmul(System.Boolean)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, bool> UlmulSetBoolean
			{
				// Registered under the accessor name set_Ulmul exactly as the member is named. A
				// different spelling would not find the member.
				[ShimMethod("set_Ulmul", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "set_Ulmul", typeof(void), typeof(bool)); }
			}

			/// <summary>Sets the shim for add_ValueChanged(System.EventHandler)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.EventHandler> ValueChangedAddEventHandler
			{
				// Intercepts subscription to ValueChanged. While the shim is set, a handler passed
				// to += reaches this delegate instead of the real add accessor, so it is not
				// attached unless the delegate does so itself.
				[ShimMethod("add_ValueChanged", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "add_ValueChanged", typeof(void), typeof(global::System.EventHandler)); }
			}

			/// <summary>Sets the shim for O1sMZ460q6()</summary>
			public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, int> O1sMZ460q6
			{
				// O1sMZ460q6 takes no parameters and returns int. The type array therefore holds
				// only typeof(int), and the delegate is a Func that takes just the instance.
				[ShimMethod("O1sMZ460q6", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "O1sMZ460q6", typeof(int)); }
			}

			/// <summary>Sets the shim for get_ListTop()</summary>
			public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, int> ListTopGet
			{
				// Getter shims use a Func whose result type is the property type. The value the
				// delegate returns is what every caller reading ListTop on any instance receives.
				[ShimMethod("get_ListTop", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "get_ListTop", typeof(int)); }
			}

			/// <summary>Sets the shim for get_Orientation()</summary>
			public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.Controls.ListOrientation> OrientationGet
			{
				// Returns a ListOrientation. That enum type is both the Func's result and the only
				// entry in the type array.
				[ShimMethod("get_Orientation", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "get_Orientation", typeof(global::LayeredSkin.Controls.ListOrientation)); }
			}

			/// <summary>Sets the shim for get_RollSize()</summary>
			public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, int> RollSizeGet
			{
				// The RollSize getter. Set it alongside RollSizeSetInt32 when a test needs reads
				// to match earlier writes.
				[ShimMethod("get_RollSize", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "get_RollSize", typeof(int)); }
			}

			/// <summary>Sets the shim for get_ScrollBarBackColor()</summary>
			public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color> ScrollBarBackColorGet
			{
				// The colour getters return System.Drawing.Color. The delegate's result replaces
				// the stored colour for every instance.
				[ShimMethod("get_ScrollBarBackColor", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "get_ScrollBarBackColor", typeof(global::System.Drawing.Color)); }
			}

			/// <summary>Sets the shim for get_ScrollBarColor()</summary>
			public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color> ScrollBarColorGet
			{
				[ShimMethod("get_ScrollBarColor", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "get_ScrollBarColor", typeof(global::System.Drawing.Color)); }
			}

			/// <summary>Sets the shim for get_ScrollBarHoverColor()</summary>
			public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color> ScrollBarHoverColorGet
			{
				[ShimMethod("get_ScrollBarHoverColor", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "get_ScrollBarHoverColor", typeof(global::System.Drawing.Color)); }
			}

			/// <summary>Sets the shim for get_ScrollBarWidth()</summary>
			public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, int> ScrollBarWidthGet
			{
				// Returns the scroll bar width as an int, replacing the real getter for every
				// instance.
				[ShimMethod("get_ScrollBarWidth", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "get_ScrollBarWidth", typeof(int)); }
			}

			/// <summary>Sets the shim for SetRollValue(System.Int32)</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, int> SetRollValueInt32
			{
				// SetRollValue is a public method, not a property accessor, but it is registered
				// the same way, with a void return and one int parameter.
				[ShimMethod("SetRollValue", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "SetRollValue", typeof(void), typeof(int)); }
			}

			/// <summary>Sets the shim for get_ShowScrollBar()</summary>
			public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, bool> ShowScrollBarGet
			{
				[ShimMethod("get_ShowScrollBar", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "get_ShowScrollBar", typeof(bool)); }
			}

			/// <summary>Sets the shim for get_SmoothScroll()</summary>
			public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, bool> SmoothScrollGet
			{
				// The SmoothScroll getter returns bool. It is independent of
				// SmoothScrollSetBoolean.
				[ShimMethod("get_SmoothScroll", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "get_SmoothScroll", typeof(bool)); }
			}

			/// <summary>Sets the shim for get_Ulmul()</summary>
			public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, bool> UlmulGet
			{
				[ShimMethod("get_Ulmul", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "get_Ulmul", typeof(bool)); }
			}

			/// <summary>Sets the shim for RefreshList()</summary>
			public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox> RefreshList
			{
				// RefreshList takes no arguments, so only typeof(void) is passed and the delegate
				// receives the instance alone.
				[ShimMethod("RefreshList", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, "RefreshList", typeof(void)); }
			}
		}
	}
}
