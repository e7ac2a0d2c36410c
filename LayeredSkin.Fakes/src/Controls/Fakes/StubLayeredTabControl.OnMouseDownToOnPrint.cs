/*
 * Intercepts the tab control's Windows Forms event-raising overrides so a test can watch them,
 * replace them or pass them through. Covered are mouse, move, notify-message, padding, paint,
 * parent-change, preview-key and print. Every override follows the same four steps. It first
 * reports the call to the instance observer when one is attached. It then runs the per-method
 * delegate if a test has assigned one, otherwise calls the real base override when ___callBase is
 * true, and otherwise passes the call by name to the stub's instance behavior. The observer, the
 * delegates, ___callBase and the behavior are instance state read fresh on each call, so a test
 * can change them between calls.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Windows.Forms;

namespace LayeredSkin.Controls.Fakes
{
    public partial class StubLayeredTabControl : LayeredTabControl, IStub<LayeredTabControl>, IStubObservable, IPartialStub, IStub
    {
		/// <summary>
		/// Pattern for every override below. Example: with no observer, OnMouseDownMouseEventArgs
		/// unset and ___callBase true, a mouse-down reaches only LayeredTabControl's own
		/// OnMouseDown. Assigning the delegate instead bypasses that base code entirely, including
		/// any event raising it does.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			// The observer is read once into a local, so the same instance is both checked and
			// used. A null observer just skips the recording step.
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The recorded delegate wraps this override, not the base method, so the observer
				// gets the stub's entry point plus the argument. The record is made before any
				// branch, so it happens whether the delegate, the base or the behavior later
				// handles the call.
				FakesDelegates.Action<MouseEventArgs> action = new FakesDelegates.Action<MouseEventArgs>(OnMouseDown);
				instanceObserver.Enter(typeof(LayeredTabControl), action, e);
			}
			// The delegate is copied to a local before the null test. A reassignment to null
			// between the test and the call therefore cannot produce a null invocation.
			FakesDelegates.Action<MouseEventArgs> onMouseDownMouseEventArgs = OnMouseDownMouseEventArgs;
			if (onMouseDownMouseEventArgs != null)
			{
				onMouseDownMouseEventArgs(e);
				// Returning here gives a test-supplied delegate priority over ___callBase. When
				// both are set, the base override never runs.
				return;
			}
			// ___callBase counts only when no delegate is set. It forwards the unchanged argument
			// to the real control logic.
			if (___callBase)
			{
				base.OnMouseDown(e);
				return;
			}
			// Last resort when neither a delegate nor ___callBase applies. The method name string
			// identifies the member to the behavior, which alone decides what this unhandled void
			// call does.
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnMouseDown");
		}

		/// <summary>
		/// Same order as OnMouseDown: observer, then OnMouseEnterEventArgs, then base when
		/// ___callBase is set, then the behavior. The observer is told the call belongs to
		/// LayeredTabControl.
		/// </summary>
		protected override void OnMouseEnter(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnMouseEnter);
				instanceObserver.Enter(typeof(LayeredTabControl), action, e);
			}
			FakesDelegates.Action<EventArgs> onMouseEnterEventArgs = OnMouseEnterEventArgs;
			if (onMouseEnterEventArgs != null)
			{
				onMouseEnterEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnMouseEnter(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnMouseEnter");
		}

		/// <summary>
		/// Unlike the mouse-enter and mouse-leave overrides, this one reports typeof(Control) to
		/// the observer. Otherwise the dispatch is identical, with OnMouseHoverEventArgs checked
		/// before ___callBase.
		/// </summary>
		protected override void OnMouseHover(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnMouseHover);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onMouseHoverEventArgs = OnMouseHoverEventArgs;
			if (onMouseHoverEventArgs != null)
			{
				onMouseHoverEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnMouseHover(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnMouseHover");
		}

		/// <summary>
		/// Reports LayeredTabControl to the observer. If a test assigns OnMouseLeaveEventArgs, the
		/// base leave handling is skipped even when ___callBase is true.
		/// </summary>
		protected override void OnMouseLeave(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnMouseLeave);
				instanceObserver.Enter(typeof(LayeredTabControl), action, e);
			}
			FakesDelegates.Action<EventArgs> onMouseLeaveEventArgs = OnMouseLeaveEventArgs;
			if (onMouseLeaveEventArgs != null)
			{
				onMouseLeaveEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnMouseLeave(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnMouseLeave");
		}

		/// <summary>
		/// With an observer attached, each call allocates a new delegate for the record. With no
		/// observer, nothing is allocated before the delegate check, which matters for an event
		/// that can fire many times.
		/// </summary>
		protected override void OnMouseMove(MouseEventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<MouseEventArgs> action = new FakesDelegates.Action<MouseEventArgs>(OnMouseMove);
				instanceObserver.Enter(typeof(LayeredTabControl), action, e);
			}
			FakesDelegates.Action<MouseEventArgs> onMouseMoveMouseEventArgs = OnMouseMoveMouseEventArgs;
			if (onMouseMoveMouseEventArgs != null)
			{
				onMouseMoveMouseEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnMouseMove(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnMouseMove");
		}

		/// <summary>
		/// Pairs with OnMouseDown. If a test replaces only one of the two delegates while
		/// ___callBase is true, the other goes to the base, so press and release can end up in
		/// different code.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<MouseEventArgs> action = new FakesDelegates.Action<MouseEventArgs>(OnMouseUp);
				instanceObserver.Enter(typeof(LayeredTabControl), action, e);
			}
			FakesDelegates.Action<MouseEventArgs> onMouseUpMouseEventArgs = OnMouseUpMouseEventArgs;
			if (onMouseUpMouseEventArgs != null)
			{
				onMouseUpMouseEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnMouseUp(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnMouseUp");
		}

		/// <summary>
		/// Reports typeof(Control) to the observer. The MouseEventArgs reaches whichever of the
		/// delegate, base or behavior ends the call without being touched.
		/// </summary>
		protected override void OnMouseWheel(MouseEventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<MouseEventArgs> action = new FakesDelegates.Action<MouseEventArgs>(OnMouseWheel);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<MouseEventArgs> onMouseWheelMouseEventArgs = OnMouseWheelMouseEventArgs;
			if (onMouseWheelMouseEventArgs != null)
			{
				onMouseWheelMouseEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnMouseWheel(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnMouseWheel");
		}

		/// <summary>
		/// Same four-step dispatch for move notifications, keyed on OnMoveEventArgs and reporting
		/// typeof(Control).
		/// </summary>
		protected override void OnMove(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnMove);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onMoveEventArgs = OnMoveEventArgs;
			if (onMoveEventArgs != null)
			{
				onMoveEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnMove(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnMove");
		}

		/// <summary>
		/// Message is a value type, so the observer, the delegate and the base each get a copy of
		/// m. Changes a delegate makes to its copy do not reach the caller's message.
		/// </summary>
		protected override void OnNotifyMessage(Message m)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<Message> action = new FakesDelegates.Action<Message>(OnNotifyMessage);
				instanceObserver.Enter(typeof(Control), action, m);
			}
			FakesDelegates.Action<Message> onNotifyMessageMessage = OnNotifyMessageMessage;
			if (onNotifyMessageMessage != null)
			{
				onNotifyMessageMessage(m);
				return;
			}
			if (___callBase)
			{
				base.OnNotifyMessage(m);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnNotifyMessage");
		}

		/// <summary>
		/// Padding-change notification: OnPaddingChangedEventArgs first, the base only when
		/// ___callBase is set, the behavior otherwise. Reports typeof(Control).
		/// </summary>
		protected override void OnPaddingChanged(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnPaddingChanged);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onPaddingChangedEventArgs = OnPaddingChangedEventArgs;
			if (onPaddingChangedEventArgs != null)
			{
				onPaddingChangedEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnPaddingChanged(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnPaddingChanged");
		}

		/// <summary>
		/// Reports LayeredTabControl to the observer. With neither the delegate nor ___callBase
		/// set, this override draws nothing itself, and the result depends entirely on the instance
		/// behavior.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<PaintEventArgs> action = new FakesDelegates.Action<PaintEventArgs>(OnPaint);
				instanceObserver.Enter(typeof(LayeredTabControl), action, e);
			}
			FakesDelegates.Action<PaintEventArgs> onPaintPaintEventArgs = OnPaintPaintEventArgs;
			if (onPaintPaintEventArgs != null)
			{
				onPaintPaintEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnPaint(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnPaint");
		}

		/// <summary>
		/// The parameter is named pevent here, and that one object goes to the observer and to
		/// whichever of the delegate or base.OnPaintBackground runs. Reports typeof(Control).
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<PaintEventArgs> action = new FakesDelegates.Action<PaintEventArgs>(OnPaintBackground);
				instanceObserver.Enter(typeof(Control), action, pevent);
			}
			FakesDelegates.Action<PaintEventArgs> onPaintBackgroundPaintEventArgs = OnPaintBackgroundPaintEventArgs;
			if (onPaintBackgroundPaintEventArgs != null)
			{
				onPaintBackgroundPaintEventArgs(pevent);
				return;
			}
			if (___callBase)
			{
				base.OnPaintBackground(pevent);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnPaintBackground");
		}

		/// <summary>
		/// This and the nine parent-change overrides after it share one shape: background image,
		/// binding context, the parent itself, cursor, enabled, font, fore color, right-to-left and
		/// visible. Each has its own delegate field and its own name string for the behavior.
		/// </summary>
		protected override void OnParentBackColorChanged(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnParentBackColorChanged);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onParentBackColorChangedEventArgs = OnParentBackColorChangedEventArgs;
			if (onParentBackColorChangedEventArgs != null)
			{
				onParentBackColorChangedEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnParentBackColorChanged(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnParentBackColorChanged");
		}

		/// <summary>
		/// Apart from the stub itself, the string "OnParentBackgroundImageChanged" is the only
		/// argument that tells the behavior which of these near-identical void calls fell through.
		/// </summary>
		protected override void OnParentBackgroundImageChanged(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnParentBackgroundImageChanged);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onParentBackgroundImageChangedEventArgs = OnParentBackgroundImageChangedEventArgs;
			if (onParentBackgroundImageChangedEventArgs != null)
			{
				onParentBackgroundImageChangedEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnParentBackgroundImageChanged(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnParentBackgroundImageChanged");
		}

		/// <summary>
		/// Example: ___callBase false and OnParentBindingContextChangedEventArgs unset means
		/// base.OnParentBindingContextChanged does not run. Any handling it would do for a new
		/// parent binding context is skipped, and the call goes to the behavior.
		/// </summary>
		protected override void OnParentBindingContextChanged(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnParentBindingContextChanged);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onParentBindingContextChangedEventArgs = OnParentBindingContextChangedEventArgs;
			if (onParentBindingContextChangedEventArgs != null)
			{
				onParentBindingContextChangedEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnParentBindingContextChanged(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnParentBindingContextChanged");
		}

		/// <summary>
		/// All four steps read their state at call time. If a test sets ___callBase to true between
		/// two parent changes, the second change reaches base.OnParentChanged and the first did
		/// not.
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnParentChanged);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onParentChangedEventArgs = OnParentChangedEventArgs;
			if (onParentChangedEventArgs != null)
			{
				onParentChangedEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnParentChanged(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnParentChanged");
		}

		/// <summary>
		/// Parent cursor change: OnParentCursorChangedEventArgs is tried first, and only when it is
		/// null do ___callBase and then the behavior decide.
		/// </summary>
		protected override void OnParentCursorChanged(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnParentCursorChanged);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onParentCursorChangedEventArgs = OnParentCursorChangedEventArgs;
			if (onParentCursorChangedEventArgs != null)
			{
				onParentCursorChangedEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnParentCursorChanged(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnParentCursorChanged");
		}

		/// <summary>
		/// Parent enabled change: the observer records first, and a set
		/// OnParentEnabledChangedEventArgs then fully replaces the base handling.
		/// </summary>
		protected override void OnParentEnabledChanged(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnParentEnabledChanged);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onParentEnabledChangedEventArgs = OnParentEnabledChangedEventArgs;
			if (onParentEnabledChangedEventArgs != null)
			{
				onParentEnabledChangedEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnParentEnabledChanged(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnParentEnabledChanged");
		}

		/// <summary>
		/// Parent font change: the same order, with the observer told typeof(Control). Without
		/// ___callBase or a delegate, the base handling of an inherited font change is skipped.
		/// </summary>
		protected override void OnParentFontChanged(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnParentFontChanged);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onParentFontChangedEventArgs = OnParentFontChangedEventArgs;
			if (onParentFontChangedEventArgs != null)
			{
				onParentFontChangedEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnParentFontChanged(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnParentFontChanged");
		}

		/// <summary>
		/// Parent fore color change: the same four steps, keyed on
		/// OnParentForeColorChangedEventArgs and the name "OnParentForeColorChanged".
		/// </summary>
		protected override void OnParentForeColorChanged(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnParentForeColorChanged);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onParentForeColorChangedEventArgs = OnParentForeColorChangedEventArgs;
			if (onParentForeColorChangedEventArgs != null)
			{
				onParentForeColorChangedEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnParentForeColorChanged(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnParentForeColorChanged");
		}

		/// <summary>
		/// Parent right-to-left change: a delegate here wins over ___callBase, so any base handling
		/// of the new layout direction runs only when the delegate is null.
		/// </summary>
		protected override void OnParentRightToLeftChanged(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnParentRightToLeftChanged);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onParentRightToLeftChangedEventArgs = OnParentRightToLeftChangedEventArgs;
			if (onParentRightToLeftChangedEventArgs != null)
			{
				onParentRightToLeftChangedEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnParentRightToLeftChanged(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnParentRightToLeftChanged");
		}

		/// <summary>
		/// Parent visibility change: this closes the parent-change group, with the same observer,
		/// delegate, base and behavior order as the nine before it.
		/// </summary>
		protected override void OnParentVisibleChanged(EventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<EventArgs> action = new FakesDelegates.Action<EventArgs>(OnParentVisibleChanged);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<EventArgs> onParentVisibleChangedEventArgs = OnParentVisibleChangedEventArgs;
			if (onParentVisibleChangedEventArgs != null)
			{
				onParentVisibleChangedEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnParentVisibleChanged(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnParentVisibleChanged");
		}

		/// <summary>
		/// PreviewKeyDownEventArgs passes through unchanged to the observer and the chosen handler.
		/// A delegate that never calls the base skips whatever key preview handling the base does.
		/// </summary>
		protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<PreviewKeyDownEventArgs> action = new FakesDelegates.Action<PreviewKeyDownEventArgs>(OnPreviewKeyDown);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<PreviewKeyDownEventArgs> onPreviewKeyDownPreviewKeyDownEventArgs = OnPreviewKeyDownPreviewKeyDownEventArgs;
			if (onPreviewKeyDownPreviewKeyDownEventArgs != null)
			{
				onPreviewKeyDownPreviewKeyDownEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnPreviewKeyDown(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnPreviewKeyDown");
		}

		/// <summary>
		/// Last override here. It follows the same dispatch with OnPrintPaintEventArgs but reports
		/// typeof(Control), whereas OnPaint reports LayeredTabControl, so an observer can tell the
		/// two paint paths apart by type.
		/// </summary>
		protected override void OnPrint(PaintEventArgs e)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<PaintEventArgs> action = new FakesDelegates.Action<PaintEventArgs>(OnPrint);
				instanceObserver.Enter(typeof(Control), action, e);
			}
			FakesDelegates.Action<PaintEventArgs> onPrintPaintEventArgs = OnPrintPaintEventArgs;
			if (onPrintPaintEventArgs != null)
			{
				onPrintPaintEventArgs(e);
				return;
			}
			if (___callBase)
			{
				base.OnPrint(e);
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubLayeredTabControl>(this, "OnPrint");
		}
    }
}
