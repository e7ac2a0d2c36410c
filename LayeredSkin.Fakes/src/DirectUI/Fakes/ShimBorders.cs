/*
 * Replaces members of Borders at runtime for tests, through the Microsoft Fakes shim runtime. Each
 * write-only property takes a delegate and hands it to ShimRuntime, which reroutes calls to the
 * named Borders member into that delegate. Members on ShimBorders itself bind to the one wrapped
 * Instance, members in AllInstances pass a null instance and so hit every Borders, and the static
 * members cover constructors and non-public static methods. Behavior sets what every member left
 * unshimmed does. Shims only take effect inside an active ShimsContext, so assignments should be
 * made after one is created and before the code under test runs.
 */
namespace LayeredSkin.DirectUI.Fakes
{
	using LayeredSkin.DirectUI;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using System.Windows.Forms;
	
	
	/// <summary>
	/// The ShimClass attribute ties this wrapper to Borders, and each ShimMethod attribute below
	/// names the Borders member its setter replaces. The second ShimMethod argument is 20 on every
	/// public instance member and 40 on every non-public static one, matching which ShimRuntime
	/// method each setter calls.
	/// </summary>
	[DebuggerNonUserCode()]
	[DebuggerDisplay("Borders 的填充码")]
	[ShimClass(typeof(global::LayeredSkin.DirectUI.Borders))]
	public class ShimBorders : ShimBase<global::LayeredSkin.DirectUI.Borders>
	{
		
		/// <summary>
		/// Takes no Borders argument, so the wrapped object comes from ShimBase; the per-instance
		/// setters pass Instance, so it must be the object under test.
		/// </summary>
		public ShimBorders()
		{
		}
		
		/// <summary>
		/// Binds the per-instance setters below to this existing Borders, so only calls made on
		/// this object are rerouted.
		/// </summary>
		public ShimBorders(global::LayeredSkin.DirectUI.Borders instance) : base(instance)
		{
		}
		
		/// <summary>
		/// Replaces the Borders constructor that takes a DuiBaseControl, for every new Borders,
		/// since the instance argument is null. The delegate gets the object being built first and
		/// the constructor argument second, and runs in place of the real constructor body.
		/// </summary>
		public static FakesDelegates.Action<global::LayeredSkin.DirectUI.Borders, global::LayeredSkin.DirectUI.DuiBaseControl> ConstructorDuiBaseControl
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The Type array holds the parameter types and, with the name and return type,
				// picks which overload is replaced; here the one taking a single DuiBaseControl.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, ".ctor", typeof(void), new Type[] {
						typeof(global::LayeredSkin.DirectUI.DuiBaseControl)});
			}
		}
		
		/// <summary>
		/// Replaces the BottomColor getter on the wrapped Instance only; other Borders objects keep
		/// the real getter unless an AllInstances shim is set.
		/// </summary>
		public FakesDelegates.Func<global::System.Drawing.Color> BottomColorGet
		{
			[ShimMethod("get_BottomColor", 20)]
			set
			{
				// Uncurrify turns the parameterless delegate into one that also takes the Borders
				// as a first argument and ignores it. For example, assigning () => Color.Red
				// registers (Borders b) => Color.Red, bound to Instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "get_BottomColor", typeof(global::System.Drawing.Color), new Type[0]);
			}
		}

		/// <summary>
		/// Runs in place of setting BottomColor on this Instance, so the real setter body does not
		/// run and the value is only seen by the delegate.
		/// </summary>
		public FakesDelegates.Action<global::System.Drawing.Color> BottomColorSetColor
		{
			[ShimMethod("set_BottomColor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "set_BottomColor", typeof(void), new Type[] {
						typeof(global::System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Same pattern as the color getter, but for an int width; the empty Type array marks a
		/// getter with no parameters.
		/// </summary>
		public FakesDelegates.Func<int> BottomWidthGet
		{
			[ShimMethod("get_BottomWidth", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, int>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "get_BottomWidth", typeof(int), new Type[0]);
			}
		}

		/// <summary>
		/// The single int in the Type array selects the BottomWidth setter; the delegate receives
		/// the value being assigned.
		/// </summary>
		public FakesDelegates.Action<int> BottomWidthSetInt32
		{
			[ShimMethod("set_BottomWidth", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, int>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "set_BottomWidth", typeof(void), new Type[] {
						typeof(int)});
			}
		}
		
		/// <summary>
		/// Left side counterpart of BottomColorGet, bound to Instance the same way.
		/// </summary>
		public FakesDelegates.Func<global::System.Drawing.Color> LeftColorGet
		{
			[ShimMethod("get_LeftColor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "get_LeftColor", typeof(global::System.Drawing.Color), new Type[0]);
			}
		}

		public FakesDelegates.Action<global::System.Drawing.Color> LeftColorSetColor
		{
			[ShimMethod("set_LeftColor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "set_LeftColor", typeof(void), new Type[] {
						typeof(global::System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Replaces the LeftWidth getter on this Instance; a delegate returning 0 makes the left
		/// border report zero width for this object only.
		/// </summary>
		public FakesDelegates.Func<int> LeftWidthGet
		{
			[ShimMethod("get_LeftWidth", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, int>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "get_LeftWidth", typeof(int), new Type[0]);
			}
		}

		public FakesDelegates.Action<int> LeftWidthSetInt32
		{
			[ShimMethod("set_LeftWidth", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, int>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "set_LeftWidth", typeof(void), new Type[] {
						typeof(int)});
			}
		}
		
		/// <summary>
		/// Static, so no instance is involved: it replaces the non-public static
		/// MTCS8Yuptglm4ruSkad, which takes no arguments and returns bool.
		/// </summary>
		public static FakesDelegates.Func<bool> MTCS8Yuptglm4ruSkad
		{
			[ShimMethod("MTCS8Yuptglm4ruSkad", 40)]
			set
			{
				// Static targets are registered without Uncurrify because there is no instance
				// parameter to add.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.Borders), "MTCS8Yuptglm4ruSkad", typeof(bool), new Type[0]);
			}
		}
		
		/// <summary>
		/// Right side counterpart of BottomColorGet, bound to Instance.
		/// </summary>
		public FakesDelegates.Func<global::System.Drawing.Color> RightColorGet
		{
			[ShimMethod("get_RightColor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "get_RightColor", typeof(global::System.Drawing.Color), new Type[0]);
			}
		}

		public FakesDelegates.Action<global::System.Drawing.Color> RightColorSetColor
		{
			[ShimMethod("set_RightColor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "set_RightColor", typeof(void), new Type[] {
						typeof(global::System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Right side counterpart of BottomWidthGet, bound to Instance.
		/// </summary>
		public FakesDelegates.Func<int> RightWidthGet
		{
			[ShimMethod("get_RightWidth", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, int>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "get_RightWidth", typeof(int), new Type[0]);
			}
		}

		public FakesDelegates.Action<int> RightWidthSetInt32
		{
			[ShimMethod("set_RightWidth", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, int>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "set_RightWidth", typeof(void), new Type[] {
						typeof(int)});
			}
		}
		
		/// <summary>
		/// Replaces the type initializer of Borders. A type initializer runs at most once per
		/// AppDomain, so this must be assigned before anything first touches Borders, or it has no
		/// effect.
		/// </summary>
		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", 40)]
			set
			{
				// Registered as non-public static, with a void return and no parameters.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.Borders), ".cctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// Replaces ToString on this Instance only. The property hides the inherited ToString
		/// method on ShimBorders, so it can only be assigned, not called.
		/// </summary>
		public FakesDelegates.Func<string> ToString
		{
			[ShimMethod("ToString", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, string>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "ToString", typeof(string), new Type[0]);
			}
		}
		
		/// <summary>
		/// Top side counterpart of BottomColorGet, bound to Instance.
		/// </summary>
		public FakesDelegates.Func<global::System.Drawing.Color> TopColorGet
		{
			[ShimMethod("get_TopColor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "get_TopColor", typeof(global::System.Drawing.Color), new Type[0]);
			}
		}

		public FakesDelegates.Action<global::System.Drawing.Color> TopColorSetColor
		{
			[ShimMethod("set_TopColor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "set_TopColor", typeof(void), new Type[] {
						typeof(global::System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Top side counterpart of BottomWidthGet, bound to Instance.
		/// </summary>
		public FakesDelegates.Func<int> TopWidthGet
		{
			[ShimMethod("get_TopWidth", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, int>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "get_TopWidth", typeof(int), new Type[0]);
			}
		}

		public FakesDelegates.Action<int> TopWidthSetInt32
		{
			[ShimMethod("set_TopWidth", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.Borders, int>(), typeof(global::LayeredSkin.DirectUI.Borders), Instance, "set_TopWidth", typeof(void), new Type[] {
						typeof(int)});
			}
		}
		
		/// <summary>
		/// Replaces the non-public static X7IerTu5Cximhf7Ll2H that takes one object and returns
		/// nothing.
		/// </summary>
		public static FakesDelegates.Action<object> X7IerTu5Cximhf7Ll2HObject
		{
			[ShimMethod("X7IerTu5Cximhf7Ll2H", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.Borders), "X7IerTu5Cximhf7Ll2H", typeof(void), new Type[] {
						typeof(object)});
			}
		}
		
		/// <summary>
		/// Replaces the non-public static iZJ1wkuldsE72pZr4Ne, which has no parameters and no
		/// return value.
		/// </summary>
		public static FakesDelegates.Action iZJ1wkuldsE72pZr4Ne
		{
			[ShimMethod("iZJ1wkuldsE72pZr4Ne", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.Borders), "iZJ1wkuldsE72pZr4Ne", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// Replaces the non-public static oESULquohEwe8ncPRMH; the delegate receives its two Color
		/// arguments in order and its bool result is returned to the caller.
		/// </summary>
		public static FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, bool> oESULquohEwe8ncPRMHColorColor
		{
			[ShimMethod("oESULquohEwe8ncPRMH", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.Borders), "oESULquohEwe8ncPRMH", typeof(bool), new Type[] {
						typeof(global::System.Drawing.Color),
						typeof(global::System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Replaces the non-public static pbqoY1umSIVsuLZEeKe, which takes no arguments and returns
		/// bool.
		/// </summary>
		public static FakesDelegates.Func<bool> pbqoY1umSIVsuLZEeKe
		{
			[ShimMethod("pbqoY1umSIVsuLZEeKe", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.Borders), "pbqoY1umSIVsuLZEeKe", typeof(bool), new Type[0]);
			}
		}
		
		/// <summary>
		/// Replaces the non-public static pmWwO8ucLX0PV73tyy0, taking one object with no result.
		/// </summary>
		public static FakesDelegates.Action<object> pmWwO8ucLX0PV73tyy0Object
		{
			[ShimMethod("pmWwO8ucLX0PV73tyy0", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.Borders), "pmWwO8ucLX0PV73tyy0", typeof(void), new Type[] {
						typeof(object)});
			}
		}
		
		/// <summary>
		/// Makes every Borders member without its own shim defer to whatever ShimBehaviors.Current
		/// is when the call happens.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Makes every Borders member without its own shim throw instead of running real code,
		/// which exposes calls a test did not expect.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Write-only: a behavior can be attached, but the current one cannot be read back through
		/// this class.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Attaches to the type as a whole, not to Instance, so it affects every Borders
				// object.
				ShimBehaviors.AttachToType(typeof(global::LayeredSkin.DirectUI.Borders), value);
			}
		}
		
		/// <summary>
		/// Holds shims that apply to every Borders object. Each delegate gets the receiving Borders
		/// as its first argument, so one delegate can tell objects apart.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Assigning (b) =&gt; Color.Blue makes BottomColor read Blue on every Borders,
			/// including ones created later.
			/// </summary>
			public static FakesDelegates.Func<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color> BottomColorGet
			{
				[ShimMethod("get_BottomColor", 20)]
				set
				{
					// A null instance is what makes this registration apply to all objects rather
					// than one.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "get_BottomColor", typeof(global::System.Drawing.Color), new Type[0]);
				}
			}

			/// <summary>
			/// The delegate gets the target Borders and the new color; the real setter body does
			/// not run for any instance.
			/// </summary>
			public static FakesDelegates.Action<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color> BottomColorSetColor
			{
				[ShimMethod("set_BottomColor", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "set_BottomColor", typeof(void), new Type[] {
							typeof(global::System.Drawing.Color)});
				}
			}
			
			/// <summary>
			/// Every-instance counterpart of BottomWidthGet, with the receiving object passed in.
			/// </summary>
			public static FakesDelegates.Func<global::LayeredSkin.DirectUI.Borders, int> BottomWidthGet
			{
				[ShimMethod("get_BottomWidth", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "get_BottomWidth", typeof(int), new Type[0]);
				}
			}

			public static FakesDelegates.Action<global::LayeredSkin.DirectUI.Borders, int> BottomWidthSetInt32
			{
				[ShimMethod("set_BottomWidth", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "set_BottomWidth", typeof(void), new Type[] {
							typeof(int)});
				}
			}
			
			/// <summary>
			/// Every-instance counterpart of LeftColorGet; the delegate gets the Borders being
			/// read.
			/// </summary>
			public static FakesDelegates.Func<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color> LeftColorGet
			{
				[ShimMethod("get_LeftColor", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "get_LeftColor", typeof(global::System.Drawing.Color), new Type[0]);
				}
			}

			public static FakesDelegates.Action<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color> LeftColorSetColor
			{
				[ShimMethod("set_LeftColor", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "set_LeftColor", typeof(void), new Type[] {
							typeof(global::System.Drawing.Color)});
				}
			}
			
			public static FakesDelegates.Func<global::LayeredSkin.DirectUI.Borders, int> LeftWidthGet
			{
				[ShimMethod("get_LeftWidth", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "get_LeftWidth", typeof(int), new Type[0]);
				}
			}

			public static FakesDelegates.Action<global::LayeredSkin.DirectUI.Borders, int> LeftWidthSetInt32
			{
				[ShimMethod("set_LeftWidth", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "set_LeftWidth", typeof(void), new Type[] {
							typeof(int)});
				}
			}
			
			/// <summary>
			/// Every-instance counterpart of RightColorGet.
			/// </summary>
			public static FakesDelegates.Func<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color> RightColorGet
			{
				[ShimMethod("get_RightColor", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "get_RightColor", typeof(global::System.Drawing.Color), new Type[0]);
				}
			}

			public static FakesDelegates.Action<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color> RightColorSetColor
			{
				[ShimMethod("set_RightColor", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "set_RightColor", typeof(void), new Type[] {
							typeof(global::System.Drawing.Color)});
				}
			}
			
			public static FakesDelegates.Func<global::LayeredSkin.DirectUI.Borders, int> RightWidthGet
			{
				[ShimMethod("get_RightWidth", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "get_RightWidth", typeof(int), new Type[0]);
				}
			}

			public static FakesDelegates.Action<global::LayeredSkin.DirectUI.Borders, int> RightWidthSetInt32
			{
				[ShimMethod("set_RightWidth", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "set_RightWidth", typeof(void), new Type[] {
							typeof(int)});
				}
			}
			
			/// <summary>
			/// The name carries a 01 suffix, but the ShimMethod attribute and the string argument
			/// still target ToString.
			/// </summary>
			public static FakesDelegates.Func<global::LayeredSkin.DirectUI.Borders, string> ToString01
			{
				[ShimMethod("ToString", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "ToString", typeof(string), new Type[0]);
				}
			}
			
			/// <summary>
			/// Every-instance counterpart of TopColorGet.
			/// </summary>
			public static FakesDelegates.Func<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color> TopColorGet
			{
				[ShimMethod("get_TopColor", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "get_TopColor", typeof(global::System.Drawing.Color), new Type[0]);
				}
			}

			public static FakesDelegates.Action<global::LayeredSkin.DirectUI.Borders, global::System.Drawing.Color> TopColorSetColor
			{
				[ShimMethod("set_TopColor", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "set_TopColor", typeof(void), new Type[] {
							typeof(global::System.Drawing.Color)});
				}
			}
			
			/// <summary>
			/// Every-instance counterpart of TopWidthGet; for example (b) =&gt; 2 makes every
			/// Borders report a top width of 2.
			/// </summary>
			public static FakesDelegates.Func<global::LayeredSkin.DirectUI.Borders, int> TopWidthGet
			{
				[ShimMethod("get_TopWidth", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "get_TopWidth", typeof(int), new Type[0]);
				}
			}

			/// <summary>
			/// Every-instance counterpart of TopWidthSetInt32; the delegate receives the target and
			/// the assigned int, and the stored value is left unchanged.
			/// </summary>
			public static FakesDelegates.Action<global::LayeredSkin.DirectUI.Borders, int> TopWidthSetInt32
			{
				[ShimMethod("set_TopWidth", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.Borders), null, "set_TopWidth", typeof(void), new Type[] {
							typeof(int)});
				}
			}
		}
	}
}
