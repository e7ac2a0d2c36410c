/*
 * Lets a test send calls on LayeredFlashBox to delegates of its own. Each write-only property here
 * takes a delegate and hands it to ShimRuntime, which detours the named LayeredFlashBox method to
 * it. Static members are registered for the type as a whole. Instance members first go through
 * Uncurrify, so the delegate gets the LayeredFlashBox as its first argument, and they are tied to
 * the Instance held by ShimBase. Each registration names its target by a name string, a return
 * type and a parameter-type array, so those three must keep matching the real signature; as with
 * all Microsoft Fakes shims, they only take effect inside an open ShimsContext.
 */
namespace LayeredSkin.Controls.Fakes
{
	using LayeredSkin.Controls;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Drawing;
	using System.Drawing.Design;
	using System.IO;
	using System.Security;
	using System.Security.Permissions;
	using System.Windows.Forms;
	
	
	public partial class ShimLayeredFlashBox : ShimBase<LayeredFlashBox>
	{
		/// <summary>KWZovOjBbgfPUQIuLG9(System.Object, System.Object, System.Drawing.Rectangle) 的存根替换。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, Rectangle> KWZovOjBbgfPUQIuLG9ObjectObjectRectangle
		{
			// The 40 here goes with each static non-public registration in this class, as 36 goes
			// with the non-public instance ones and 20 with the public instance ones, so keep the
			// number in step with the SetShim call below it.
			[ShimMethod("KWZovOjBbgfPUQIuLG9", 40)]
			set
			{
				// The delegate's parameters line up one to one with the Type array (Object,
				// Object, Rectangle), and typeof(void) pairs with an Action shape. There is no
				// receiver argument because the target is static, so the detour replaces the
				// method for every caller, not for one control.
				ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredFlashBox), "KWZovOjBbgfPUQIuLG9", typeof(void), new Type[] {
							typeof(System.Object),
							typeof(System.Object),
							typeof(Rectangle)});
			}
		}
		
		/// <summary>KPcSZAjNoVsaUbh9g1c(System.IntPtr) 的存根替换。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, System.Object> KPcSZAjNoVsaUbh9g1cIntPtr
		{
			[ShimMethod("KPcSZAjNoVsaUbh9g1c", 40)]
			set
			{
				// In Func<IntPtr, Object> the last type argument is the return, so it is given as
				// typeof(System.Object) and only IntPtr goes into the parameter array.
				ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredFlashBox), "KPcSZAjNoVsaUbh9g1c", typeof(System.Object), new Type[] {
							typeof(IntPtr)});
			}
		}
		
		/// <summary>JheEWNszdlqSIIrar7i(System.IntPtr) 的存根替换。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, System.Object> JheEWNszdlqSIIrar7iIntPtr
		{
			[ShimMethod("JheEWNszdlqSIIrar7i", 40)]
			set
			{
				// Same signature as the KPcSZAjNoVsaUbh9g1c registration above, so the name string
				// alone decides which of the two gets detoured.
				ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredFlashBox), "JheEWNszdlqSIIrar7i", typeof(System.Object), new Type[] {
							typeof(IntPtr)});
			}
		}
		
		/// <summary>K7EwatjC06bMulbA8c2(System.IntPtr) 的存根替换。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr> K7EwatjC06bMulbA8c2IntPtr
		{
			[ShimMethod("K7EwatjC06bMulbA8c2", 40)]
			set
			{
				// A void target pairs with an Action shape and typeof(void), as in each void
				// registration in this file.
				ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredFlashBox), "K7EwatjC06bMulbA8c2", typeof(void), new Type[] {
							typeof(IntPtr)});
			}
		}
		
		/// <summary>LSM4uojsPLiiqsw4dZ0(System.IntPtr, System.Boolean) 的存根替换。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, Boolean, Object> LSM4uojsPLiiqsw4dZ0IntPtrBoolean
		{
			[ShimMethod("LSM4uojsPLiiqsw4dZ0", 40)]
			set
			{
				// Two parameters, IntPtr then Boolean, listed in the same order as the Func's type
				// arguments. Reordering only one side breaks the match.
				ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredFlashBox), "LSM4uojsPLiiqsw4dZ0", typeof(Object), new Type[] {
							typeof(IntPtr),
							typeof(Boolean)});
			}
		}
		
		/// <summary>NWDeNWjtjYfflO9xeu6(System.Object, System.Int32) 的存根替换。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, Int32> NWDeNWjtjYfflO9xeu6ObjectInt32
		{
			[ShimMethod("NWDeNWjtjYfflO9xeu6", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredFlashBox), "NWDeNWjtjYfflO9xeu6", typeof(void), new Type[] {
							typeof(System.Object),
							typeof(Int32)});
			}
		}
		
		/// <summary>L5vyVyjOiZewsBDa677(System.Object, System.Object, System.Int32, System.Int32) 的存根替换。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, int, int> L5vyVyjOiZewsBDa677ObjectObjectInt32Int32
		{
			[ShimMethod("L5vyVyjOiZewsBDa677", 40)]
			set
			{
				// Int32 and int are the same type, so the delegate's int and the array's
				// typeof(Int32) describe the same signature; the mixed spelling across this file
				// does not change the lookup.
				ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredFlashBox), "L5vyVyjOiZewsBDa677", typeof(void), new Type[] {
							typeof(System.Object),
							typeof(System.Object),
							typeof(Int32),
							typeof(Int32)});
			}
		}
		
		/// <summary>MGnF0mjbkF2mdkBQv4I(System.IntPtr, System.IntPtr) 的存根替换。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, IntPtr, Boolean> MGnF0mjbkF2mdkBQv4IIntPtrIntPtr
		{
			[ShimMethod("MGnF0mjbkF2mdkBQv4I", 40)]
			set
			{
				// Returns Boolean, so a test can force a true or false result for this call
				// without the method's own body running.
				ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredFlashBox), "MGnF0mjbkF2mdkBQv4I", typeof(Boolean), new Type[] {
							typeof(IntPtr),
							typeof(IntPtr)});
			}
		}
		
		/// <summary>JdU3y1juq4vqFEENdam(System.Object) 的存根替换。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Boolean> JdU3y1juq4vqFEENdamObject
		{
			[ShimMethod("JdU3y1juq4vqFEENdam", 40)]
			set
			{
				// A single Object parameter with a Boolean return, registered like the other
				// static non-public members above.
				ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(LayeredFlashBox), "JdU3y1juq4vqFEENdam", typeof(Boolean), new Type[] {
							typeof(Object)});
			}
		}
		
		/// <summary>OnCreateControl() 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl
		{
			// 36 marks the switch from static to instance registrations; from here on each setter
			// passes Instance.
			[ShimMethod("OnCreateControl", 36)]
			set
			{
				// Uncurrify<LayeredFlashBox> turns the parameterless Action into one that takes
				// the control, so the detour gets the object the call was made on. The empty Type
				// array selects the overload with no parameters.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox>(), typeof(LayeredFlashBox), Instance, "OnCreateControl", typeof(void), new Type[] {});
			}
		}
		
		/// <summary>add_OnFlashCall(OnFlashCallEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnFlashCallEventHandler> OnFlashCallAddOnFlashCallEventHandler
		{
			[ShimMethod("add_OnFlashCall", 20)]
			set
			{
				// add_OnFlashCall is the accessor the compiler emits for the OnFlashCall event, so
				// this shim intercepts subscription itself. The delegate gets each handler as it
				// is attached, and the accessor's own body is replaced.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnFlashCallEventHandler>(), typeof(LayeredFlashBox), Instance, "add_OnFlashCall", typeof(void), new Type[] {
							typeof(OnFlashCallEventHandler)});
			}
		}
		
		/// <summary>remove_OnFlashCall(OnFlashCallEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnFlashCallEventHandler> OnFlashCallRemoveOnFlashCallEventHandler
		{
			[ShimMethod("remove_OnFlashCall", 20)]
			set
			{
				// Shimmed apart from add_OnFlashCall. If a test shims only the add side, removals
				// still run the real accessor while additions do not.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnFlashCallEventHandler>(), typeof(LayeredFlashBox), Instance, "remove_OnFlashCall", typeof(void), new Type[] {
							typeof(OnFlashCallEventHandler)});
			}
		}
		
		/// <summary>add_OnFlashPaint(OnFlashPaintEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnFlashPaintEventHandler> OnFlashPaintAddOnFlashPaintEventHandler
		{
			[ShimMethod("add_OnFlashPaint", 20)]
			set
			{
				// Intercepts subscriptions to OnFlashPaint; the delegate gets the control, then
				// the OnFlashPaintEventHandler being added.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnFlashPaintEventHandler>(), typeof(LayeredFlashBox), Instance, "add_OnFlashPaint", typeof(void), new Type[] {
							typeof(OnFlashPaintEventHandler)});
			}
		}
		
		/// <summary>remove_OnFlashPaint(OnFlashPaintEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnFlashPaintEventHandler> OnFlashPaintRemoveOnFlashPaintEventHandler
		{
			[ShimMethod("remove_OnFlashPaint", 20)]
			set
			{
				// The counterpart of the add_OnFlashPaint shim above, with the same parameter
				// list.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnFlashPaintEventHandler>(), typeof(LayeredFlashBox), Instance, "remove_OnFlashPaint", typeof(void), new Type[] {
							typeof(OnFlashPaintEventHandler)});
			}
		}
		
		/// <summary>OnHandleCreated(System.EventArgs) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnHandleCreatedEventArgs
		{
			[ShimMethod("OnHandleCreated", 36)]
			set
			{
				// OnHandleCreated is non-public, hence SetShimNonPublicInstance and the 36 above.
				// The delegate receives the EventArgs after the control.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, EventArgs>(), typeof(LayeredFlashBox), Instance, "OnHandleCreated", typeof(void), new Type[] {
							typeof(EventArgs)});
			}
		}
		
		/// <summary>OnHandleDestroyed(System.EventArgs) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnHandleDestroyedEventArgs
		{
			[ShimMethod("OnHandleDestroyed", 36)]
			set
			{
				// Same shape as the OnHandleCreated registration, only the target name differs.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, EventArgs>(), typeof(LayeredFlashBox), Instance, "OnHandleDestroyed", typeof(void), new Type[] {
							typeof(EventArgs)});
			}
		}
		
		/// <summary>add_OnIsInputKey(OnIsInputKeyHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnIsInputKeyHandler> OnIsInputKeyAddOnIsInputKeyHandler
		{
			[ShimMethod("add_OnIsInputKey", 20)]
			set
			{
				// The handler type here is OnIsInputKeyHandler, not an ...EventHandler name, and
				// the Type array must use it as it stands.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnIsInputKeyHandler>(), typeof(LayeredFlashBox), Instance, "add_OnIsInputKey", typeof(void), new Type[] {
							typeof(OnIsInputKeyHandler)});
			}
		}
		
		/// <summary>remove_OnIsInputKey(OnIsInputKeyHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnIsInputKeyHandler> OnIsInputKeyRemoveOnIsInputKeyHandler
		{
			[ShimMethod("remove_OnIsInputKey", 20)]
			set
			{
				// The removal side of OnIsInputKey, registered with the same single handler
				// parameter.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnIsInputKeyHandler>(), typeof(LayeredFlashBox), Instance, "remove_OnIsInputKey", typeof(void), new Type[] {
							typeof(OnIsInputKeyHandler)});
			}
		}
		
		/// <summary>add_OnFSCommand(OnFSCommandEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnFSCommandEventHandler> OnFSCommandAddOnFSCommandEventHandler
		{
			[ShimMethod("add_OnFSCommand", 20)]
			set
			{
				// Intercepts subscriptions to OnFSCommand; the delegate gets the control, then the
				// OnFSCommandEventHandler.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnFSCommandEventHandler>(), typeof(LayeredFlashBox), Instance, "add_OnFSCommand", typeof(void), new Type[] {
							typeof(OnFSCommandEventHandler)});
			}
		}
		
		/// <summary>remove_OnFSCommand(OnFSCommandEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnFSCommandEventHandler> OnFSCommandRemoveOnFSCommandEventHandler
		{
			[ShimMethod("remove_OnFSCommand", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnFSCommandEventHandler>(), typeof(LayeredFlashBox), Instance, "remove_OnFSCommand", typeof(void), new Type[] {
							typeof(OnFSCommandEventHandler)});
			}
		}
		
		/// <summary>OnLayeredPaint(System.Windows.Forms.PaintEventArgs) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> OnLayeredPaintPaintEventArgs
		{
			[ShimMethod("OnLayeredPaint", 36)]
			set
			{
				// OnLayeredPaint is non-public, so a test can replace the painting step and still
				// read the PaintEventArgs passed after the control.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, PaintEventArgs>(), typeof(LayeredFlashBox), Instance, "OnLayeredPaint", typeof(void), new Type[] {
							typeof(PaintEventArgs)});
			}
		}
		
		/// <summary>add_OnLoadExternalResourceByRelativePath(OnLoadExternalResourceByRelativePathEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnLoadExternalResourceByRelativePathEventHandler> OnLoadExternalResourceByRelativePathAddOnLoadExternalResourceByRelativePathEventHandler
		{
			[ShimMethod("add_OnLoadExternalResourceByRelativePath", 20)]
			set
			{
				// The property name joins the event name, the accessor kind and the handler type,
				// which is why it is so long. Only the string and the Type array reach
				// ShimRuntime.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnLoadExternalResourceByRelativePathEventHandler>(), typeof(LayeredFlashBox), Instance, "add_OnLoadExternalResourceByRelativePath", typeof(void), new Type[] {
							typeof(OnLoadExternalResourceByRelativePathEventHandler)});
			}
		}
		
		/// <summary>remove_OnLoadExternalResourceByRelativePath(OnLoadExternalResourceByRelativePathEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnLoadExternalResourceByRelativePathEventHandler> OnLoadExternalResourceByRelativePathRemoveOnLoadExternalResourceByRelativePathEventHandler
		{
			[ShimMethod("remove_OnLoadExternalResourceByRelativePath", 20)]
			set
			{
				// The removal side of OnLoadExternalResourceByRelativePath, with the same handler
				// type in its array.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnLoadExternalResourceByRelativePathEventHandler>(), typeof(LayeredFlashBox), Instance, "remove_OnLoadExternalResourceByRelativePath", typeof(void), new Type[] {
							typeof(OnLoadExternalResourceByRelativePathEventHandler)});
			}
		}
		
		/// <summary>add_OnPaintStage(OnPaintStageEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnPaintStageEventHandler> OnPaintStageAddOnPaintStageEventHandler
		{
			[ShimMethod("add_OnPaintStage", 20)]
			set
			{
				// Intercepts subscriptions to OnPaintStage with the same add_ pattern as the other
				// events.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnPaintStageEventHandler>(), typeof(LayeredFlashBox), Instance, "add_OnPaintStage", typeof(void), new Type[] {
							typeof(OnPaintStageEventHandler)});
			}
		}
		
		/// <summary>remove_OnPaintStage(OnPaintStageEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnPaintStageEventHandler> OnPaintStageRemoveOnPaintStageEventHandler
		{
			[ShimMethod("remove_OnPaintStage", 20)]
			set
			{
				// The counterpart of the add_OnPaintStage shim; shim both sides if a test tracks
				// handlers.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnPaintStageEventHandler>(), typeof(LayeredFlashBox), Instance, "remove_OnPaintStage", typeof(void), new Type[] {
							typeof(OnPaintStageEventHandler)});
			}
		}
		
		/// <summary>add_OnProgress(OnProgressEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnProgressEventHandler> OnProgressAddOnProgressEventHandler
		{
			[ShimMethod("add_OnProgress", 20)]
			set
			{
				// Intercepts subscriptions to OnProgress; the delegate gets the control, then the
				// OnProgressEventHandler.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnProgressEventHandler>(), typeof(LayeredFlashBox), Instance, "add_OnProgress", typeof(void), new Type[] {
							typeof(OnProgressEventHandler)});
			}
		}
		
		/// <summary>remove_OnProgress(OnProgressEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnProgressEventHandler> OnProgressRemoveOnProgressEventHandler
		{
			[ShimMethod("remove_OnProgress", 20)]
			set
			{
				// The removal side of OnProgress, registered like the other remove_ accessors.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnProgressEventHandler>(), typeof(LayeredFlashBox), Instance, "remove_OnProgress", typeof(void), new Type[] {
							typeof(OnProgressEventHandler)});
			}
		}
		
		/// <summary>add_OnReadyStateChange(OnReadyStateChangeEventHandler) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnReadyStateChangeEventHandler> OnReadyStateChangeAddOnReadyStateChangeEventHandler
		{
			[ShimMethod("add_OnReadyStateChange", 20)]
			set
			{
				// Intercepts subscriptions to OnReadyStateChange; the delegate gets the control,
				// then the handler being added.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, OnReadyStateChangeEventHandler>(), typeof(LayeredFlashBox), Instance, "add_OnReadyStateChange", typeof(void), new Type[] {
							typeof(OnReadyStateChangeEventHandler)});
			}
		}
		
		/// <summary>LoadMovieFromStream(System.Int32, System.IO.Stream) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Stream> LoadMovieFromStreamInt32Stream
		{
			[ShimMethod("LoadMovieFromStream", 20)]
			set
			{
				// Action<int, Stream> is uncurried with <LayeredFlashBox, int, Stream>. Here
				// Stream is the second parameter, so the Type array lists int and Stream, with
				// void as the return.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, int, Stream>(), typeof(LayeredFlashBox), Instance, "LoadMovieFromStream", typeof(void), new Type[] {
							typeof(int),
							typeof(Stream)});
			}
		}
		
		/// <summary>LoadMovieUsingStream(System.Int32) 的存根替换。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Stream> LoadMovieUsingStreamInt32
		{
			[ShimMethod("LoadMovieUsingStream", 20)]
			set
			{
				// The generic arguments match the LoadMovieFromStream call, but the delegate is
				// Func<int, Stream>, so Stream is the return. typeof(Stream) goes in the return
				// slot and only int goes in the array. The generic list alone does not tell these
				// two apart; the delegate type and the return-type argument do.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<LayeredFlashBox, int, Stream>(), typeof(LayeredFlashBox), Instance, "LoadMovieUsingStream", typeof(Stream), new Type[] {
							typeof(int)});
			}
		}
	}
}
