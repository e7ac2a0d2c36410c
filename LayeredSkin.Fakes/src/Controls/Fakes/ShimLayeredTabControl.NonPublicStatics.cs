/*
 * Redirects calls to non-public methods of LayeredTabControl to delegates that a test supplies,
 * using Microsoft Fakes. Each write-only property passes its delegate to ShimRuntime along with
 * the target type, the method name, the return type and the ordered parameter types, and together
 * these single out one method. Most properties are static and detour a static method for every
 * caller. The two instance properties also pass this.Instance, so only the wrapped control is
 * affected. Detours take effect only inside an active ShimsContext, and because no property has a
 * getter, a test cannot read back a detour it installed.
 */
namespace LayeredSkin.Controls.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Drawing.Design;
	
	
	/// <summary>Fakes 生成填充码 LayeredTabControl</summary>
	public partial class ShimLayeredTabControl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Controls.LayeredTabControl>
	{
		
		/// <summary>获取和设置 LayeredTabControl.cveNisYBGtbe2eRSH8P(Int32, Color) 的行为</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Drawing.Color, global::System.Drawing.Color> cveNisYBGtbe2eRSH8PInt32Color {
			// Binding flags 40 are NonPublic (32) plus Static (8). The same value appears on every
			// static detour below, while the two instance detours use 36. The string names the
			// method on LayeredTabControl that the detour replaces.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cveNisYBGtbe2eRSH8P", 40)]
			set {
				// Registration keys on the target type, the name, the return type Color and the
				// ordered parameter types Int32 then Color. The delegate's type arguments follow
				// the same order with the return type last, so a call with (5, someColor) reaches
				// the delegate as (5, someColor), and the Color it returns goes back to the
				// caller.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "cveNisYBGtbe2eRSH8P", typeof(global::System.Drawing.Color), new System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.Drawing.Color)});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.dCFvCTY0ijalFpJKmA7(Object, StringAlignment) 的行为</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.StringAlignment> dCFvCTY0ijalFpJKmA7ObjectStringAlignment {
			// The property name is the method name followed by its parameter type names, which
			// keeps overloads of one method apart as separate properties.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dCFvCTY0ijalFpJKmA7", 40)]
			set {
				// An Action yields no result, so void is given as the return type. StringAlignment
				// is an enum and reaches the delegate as a plain value.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "dCFvCTY0ijalFpJKmA7", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.StringAlignment)});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.dg1rNoYiYDR11WC6Z4h(Object, Object, Rectangle) 的行为</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Drawing.Rectangle> dg1rNoYiYDR11WC6Z4hObjectObjectRectangle {
			// Only a setter exists, so a test installs the detour but has no way to query it
			// afterwards.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dg1rNoYiYDR11WC6Z4h", 40)]
			set {
				// Rectangle is passed by value, so the delegate gets a copy, and any change it
				// makes to that argument does not flow back to the caller. The two Object slots
				// come first and must stay in that order.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "dg1rNoYiYDR11WC6Z4h", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Rectangle)});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.XsHYMwYyueuSYwcdyNY(Object, Object, Object, Object, RectangleF, Object) 的行为</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Object, global::System.Object, System.Drawing.RectangleF, global::System.Object> XsHYMwYyueuSYwcdyNYObjectObjectObjectObjectRectangleFObject {
			// Six parameters make this the widest signature in the class, and the delegate type
			// spells out every one of them.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XsHYMwYyueuSYwcdyNY", 40)]
			set {
				// RectangleF sits fifth in both the delegate and the type array. Moving it in one
				// place but not the other describes a different method, and the detour would no
				// longer line up with the target.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "XsHYMwYyueuSYwcdyNY", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object),
                        typeof(global::System.Object),
                        typeof(global::System.Object),
                        typeof(System.Drawing.RectangleF),
                        typeof(global::System.Object)});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.a0uunAYbZAZxq5wIog7(Object) 的行为</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> a0uunAYbZAZxq5wIog7Object {
			// Two methods here share the (Object) to Boolean shape, this one and
			// YIwjyNrx6UCEQcNj3pW. Since the name is part of the key, each detour affects only its
			// own method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a0uunAYbZAZxq5wIog7", 40)]
			set {
				// The Boolean the delegate returns becomes the method's result, so the test
				// chooses which value callers see.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "a0uunAYbZAZxq5wIog7", typeof(global::System.Boolean), new System.Type[] {
                        typeof(global::System.Object)});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.dp1gspY17JHBOnWZ7uF(Rectangle, Rectangle) 的行为</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Boolean> dp1gspY17JHBOnWZ7uFRectangleRectangle {
			// Non-public static binding means no control instance is needed to install this
			// detour, and it applies to calls made from any LayeredTabControl.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dp1gspY17JHBOnWZ7uF", 40)]
			set {
				// Both parameters are Rectangle, so only their position tells them apart: the
				// caller's first argument arrives as the delegate's first parameter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "dp1gspY17JHBOnWZ7uF", typeof(global::System.Boolean), new System.Type[] {
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Drawing.Rectangle)});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.cOD6OCYmIBaJxTr9oLn(Object) 的行为</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Size> cOD6OCYmIBaJxTr9oLnObject {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cOD6OCYmIBaJxTr9oLn", 40)]
			set {
				// Size is a value type, so the delegate must return an actual Size. There is no
				// null available to signal that nothing was produced.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "cOD6OCYmIBaJxTr9oLn", typeof(global::System.Drawing.Size), new System.Type[] {
                        typeof(global::System.Object)});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.aH91oNrnQ1r1jWLBRIY(Object, Object) 的行为</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> aH91oNrnQ1r1jWLBRIYObjectObject {
			// Seven methods in this class take (Object, Object) and return nothing. They share a
			// delegate type, so only the method name keeps one detour from standing in for
			// another.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aH91oNrnQ1r1jWLBRIY", 40)]
			set {
				// Each Object slot accepts any reference or boxed value, so the delegate must cast
				// an argument before using it. A wrong cast throws inside the detour when the
				// method is called, not while the test sets it up.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "aH91oNrnQ1r1jWLBRIY", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object)});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.aUv77DDd5EjRGiPsrUd(Object, Object) 的行为</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> aUv77DDd5EjRGiPsrUdObjectObject {
			// Installing a delegate here leaves the similarly shaped aH91oNrnQ1r1jWLBRIY
			// untouched, so each must be set on its own.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aUv77DDd5EjRGiPsrUd", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "aUv77DDd5EjRGiPsrUd", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object)});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.YIwjyNrx6UCEQcNj3pW(Object) 的行为</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> YIwjyNrx6UCEQcNj3pWObject {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YIwjyNrx6UCEQcNj3pW", 40)]
			set {
				// The single Object parameter and the Boolean result form the key together with
				// the method name.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "YIwjyNrx6UCEQcNj3pW", typeof(global::System.Boolean), new System.Type[] {
                        typeof(global::System.Object)});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.axsBDGYnNtPNns9XnUg(Object, Boolean) 的行为</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Boolean> axsBDGYnNtPNns9XnUgObjectBoolean {
			// Here the Boolean is an input, not a result. The Action receives it second, after the
			// Object argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("axsBDGYnNtPNns9XnUg", 40)]
			set {
				// With void as the result, the detour can replace only the method's side effects.
				// It has no value to substitute for callers.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "axsBDGYnNtPNns9XnUg", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Boolean)});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.dkXwHq9BYi(Object, InvalidateEventArgs) 的行为</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.InvalidateEventArgs> dkXwHq9BYiObjectInvalidateEventArgs
		{
			// Flags 36 are NonPublic (32) plus Instance (4). This detour targets an instance
			// method, unlike the static ones around it, and the property itself is not static.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dkXwHq9BYi", 36)]
			set
			{
				// Uncurrify turns the test's two-argument delegate into one whose first parameter
				// is the LayeredTabControl receiver. Passing this.Instance limits the detour to
				// calls on the control this shim wraps, so other controls keep their own behavior.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredTabControl, object, global::System.Windows.Forms.InvalidateEventArgs>(value), typeof(global::LayeredSkin.Controls.LayeredTabControl), this.Instance, "dkXwHq9BYi", typeof(void), new Type[]
				{
					typeof(global::System.Object),
					typeof(global::System.Windows.Forms.InvalidateEventArgs)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.WaDw38J4QL(Object, ControlEventArgs) 的行为</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlEventArgs> WaDw38J4QLObjectControlEventArgs
		{
			// Like the previous detour, this one needs a ShimLayeredTabControl built around a
			// control, because this.Instance is read when the setter runs.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WaDw38J4QL", 36)]
			set
			{
				// The type array lists only the explicit Object and ControlEventArgs arguments and
				// omits the receiver, which Uncurrify supplies.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredTabControl, object, global::System.Windows.Forms.ControlEventArgs>(value), typeof(global::LayeredSkin.Controls.LayeredTabControl), this.Instance, "WaDw38J4QL", typeof(void), new Type[]
				{
					typeof(global::System.Object),
					typeof(global::System.Windows.Forms.ControlEventArgs)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.e7WPuXYgkhGDWH2m2Xc() 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action e7WPuXYgkhGDWH2m2Xc
		{
			// A method with no parameters and no result maps to the plain Action type, so the
			// property name carries no type suffix.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("e7WPuXYgkhGDWH2m2Xc", 40)]
			set
			{
				// An empty array, rather than a missing one, describes a method that takes no
				// arguments.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "e7WPuXYgkhGDWH2m2Xc", typeof(void), new System.Type[]
				{
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.WdV0hLYjpRNgqrJJ0HB() 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WdV0hLYjpRNgqrJJ0HB
		{
			// Func<bool> with no inputs means the detour decides the result without seeing any
			// argument, so it answers every call the same way unless it keeps state of its own.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WdV0hLYjpRNgqrJJ0HB", 40)]
			set
			{
				// bool is the C# alias of System.Boolean, the same type written out in full
				// elsewhere in this file.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "WdV0hLYjpRNgqrJJ0HB", typeof(bool), new System.Type[]
				{
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.YpRQBer4MkgPXyotWEW(Object, ImageLayout, Object, Rectangle) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ImageLayout, object, global::System.Drawing.Rectangle> YpRQBer4MkgPXyotWEWObjectImageLayoutObjectRectangle
		{
			// ImageLayout is an enum passed by value, so the delegate receives whatever layout the
			// caller chose.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YpRQBer4MkgPXyotWEW", 40)]
			set
			{
				// The four parameters run Object, ImageLayout, Object, Rectangle, and the
				// delegate's type arguments repeat this order exactly.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "YpRQBer4MkgPXyotWEW", typeof(void), new Type[]
				{
					typeof(global::System.Object),
					typeof(global::System.Windows.Forms.ImageLayout),
					typeof(global::System.Object),
					typeof(global::System.Drawing.Rectangle)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.eLOP4TDLcP1s5eOsRJv(Object, Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> eLOP4TDLcP1s5eOsRJvObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eLOP4TDLcP1s5eOsRJv", 40)]
			set
			{
				// This is registered like the other (Object, Object) detours, and only the name
				// string separates it from them.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "eLOP4TDLcP1s5eOsRJv", typeof(void), new Type[]
				{
					typeof(global::System.Object),
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.WQOtLLrf4dtHxKvgAbm(Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> WQOtLLrf4dtHxKvgAbmObject
		{
			// Color is a struct, so the delegate must produce a value. Returning default(Color)
			// gives the same value as Color.Empty.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WQOtLLrf4dtHxKvgAbm", 40)]
			set
			{
				// The single Object parameter arrives untyped, and the Color return type must
				// agree with the delegate's last type argument.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "WQOtLLrf4dtHxKvgAbm", typeof(global::System.Drawing.Color), new System.Type[]
				{
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.an2xW7rCDiXsTrt98p8(Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> an2xW7rCDiXsTrt98p8Object
		{
			// an2xW7rCDiXsTrt98p8, ameA1frdm4wOlhuhpl0 and X5CdTSrvyQAEngQGIDI all map Object to
			// Object. A delegate written for one fits the other properties too, and the name
			// decides which method is replaced.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("an2xW7rCDiXsTrt98p8", 40)]
			set
			{
				// The Object return type lets the delegate hand back any reference, including
				// null, and nothing here checks it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "an2xW7rCDiXsTrt98p8", typeof(global::System.Object), new System.Type[]
				{
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.atEqKSrUDnsq4XqiCwb(Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.ImageLayout> atEqKSrUDnsq4XqiCwbObject
		{
			// The detour supplies the ImageLayout enum value that callers of this method get back.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("atEqKSrUDnsq4XqiCwb", 40)]
			set
			{
				// ImageLayout appears here as the return type, whereas in YpRQBer4MkgPXyotWEW it
				// is a parameter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "atEqKSrUDnsq4XqiCwb", typeof(global::System.Windows.Forms.ImageLayout), new System.Type[]
				{
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.ameA1frdm4wOlhuhpl0(Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ameA1frdm4wOlhuhpl0Object
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ameA1frdm4wOlhuhpl0", 40)]
			set
			{
				// This has the same single-Object-in, Object-out key shape as an2xW7rCDiXsTrt98p8,
				// and the name string is what keeps the two apart.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "ameA1frdm4wOlhuhpl0", typeof(global::System.Object), new System.Type[]
				{
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.dDrowlYk33lnLpDNoGH(Object, ControlStyles, Boolean) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> dDrowlYk33lnLpDNoGHObjectControlStylesBoolean
		{
			// ControlStyles is a flags enum, so combined styles arrive as one value whose bits the
			// delegate can test.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dDrowlYk33lnLpDNoGH", 40)]
			set
			{
				// The three parameters run Object, ControlStyles, Boolean, and the result is void.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "dDrowlYk33lnLpDNoGH", typeof(void), new Type[]
				{
					typeof(global::System.Object),
					typeof(global::System.Windows.Forms.ControlStyles),
					typeof(global::System.Boolean)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.d0Uty8DOa4eLfsOL6Kj(Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> d0Uty8DOa4eLfsOL6KjObject
		{
			// Point is a struct returned by value, so the caller gets its own copy of whatever the
			// delegate builds.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d0Uty8DOa4eLfsOL6Kj", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "d0Uty8DOa4eLfsOL6Kj", typeof(global::System.Drawing.Point), new System.Type[]
				{
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.X5CdTSrvyQAEngQGIDI(Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> X5CdTSrvyQAEngQGIDIObject
		{
			// The third of the three Object-to-Object detours. Its name string is the only part of
			// its key that differs from the other two.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X5CdTSrvyQAEngQGIDI", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "X5CdTSrvyQAEngQGIDI", typeof(global::System.Object), new System.Type[]
				{
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.XXhy0RrrkOA6Anxgana(Color, Color) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, bool> XXhy0RrrkOA6AnxganaColorColor
		{
			// Both inputs are Color values, and since Color is a struct, the delegate sees copies
			// and cannot alter the caller's colors.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XXhy0RrrkOA6Anxgana", 40)]
			set
			{
				// The return type is written as typeof(System.Boolean) while the delegate uses the
				// alias bool. Both name the same type, so the key and the delegate agree.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "XXhy0RrrkOA6Anxgana", typeof(global::System.Boolean), new System.Type[]
				{
					typeof(global::System.Drawing.Color),
					typeof(global::System.Drawing.Color)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.XtBQb2rIGuvM3G5Tv3V(Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> XtBQb2rIGuvM3G5Tv3VObject
		{
			// This is the only detour in the class whose method returns an Int32, so the
			// delegate's int result becomes the caller's value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XtBQb2rIGuvM3G5Tv3V", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "XtBQb2rIGuvM3G5Tv3V", typeof(global::System.Int32), new System.Type[]
				{
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.Xw2gmnDvvDp8hHKqRUP(Object, Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Xw2gmnDvvDp8hHKqRUPObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Xw2gmnDvvDp8hHKqRUP", 40)]
			set
			{
				// void plus two Object parameters, the shared shape of this group.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "Xw2gmnDvvDp8hHKqRUP", typeof(void), new Type[]
				{
					typeof(global::System.Object),
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.Ym3Oubrl2IR8PKGSOGa(Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Ym3Oubrl2IR8PKGSOGaObject
		{
			// Ym3Oubrl2IR8PKGSOGa and aCQeGqDajMvARD8bPDb both take one Object and return nothing,
			// so their delegates are interchangeable, though each property detours only its named
			// method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ym3Oubrl2IR8PKGSOGa", 40)]
			set
			{
				// A single-element array means exactly one parameter, Object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "Ym3Oubrl2IR8PKGSOGa", typeof(void), new Type[]
				{
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.a0s7vmD0C3xHNgHXpT1(Object, Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> a0s7vmD0C3xHNgHXpT1ObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a0s7vmD0C3xHNgHXpT1", 40)]
			set
			{
				// Set independently of the other (Object, Object) detours; installing one does not
				// cover this method.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "a0s7vmD0C3xHNgHXpT1", typeof(void), new Type[]
				{
					typeof(global::System.Object),
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.aCQeGqDajMvARD8bPDb(Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> aCQeGqDajMvARD8bPDbObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aCQeGqDajMvARD8bPDb", 40)]
			set
			{
				// The only key differences from Ym3Oubrl2IR8PKGSOGa are the name and the declaring
				// type lookup, which is the same here.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "aCQeGqDajMvARD8bPDb", typeof(void), new Type[]
				{
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.agCXI7r7aoEhoNSySTb(Object, Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> agCXI7r7aoEhoNSySTbObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("agCXI7r7aoEhoNSySTb", 40)]
			set
			{
				// The type array again lists Object twice, matching the two type arguments of the
				// Action.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "agCXI7r7aoEhoNSySTb", typeof(void), new Type[]
				{
					typeof(global::System.Object),
					typeof(global::System.Object)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.aiXs0tYuqRWVIhmecxr() 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> aiXs0tYuqRWVIhmecxr
		{
			// This takes nothing and returns a Color, so while it is installed the detour alone
			// fixes the color that every caller receives.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aiXs0tYuqRWVIhmecxr", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "aiXs0tYuqRWVIhmecxr", typeof(global::System.Drawing.Color), new System.Type[]
				{
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.cGOkatDS2SnDMTdfTls(Object, Size) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> cGOkatDS2SnDMTdfTlsObjectSize
		{
			// Size is the second parameter and travels by value, so the delegate cannot change the
			// caller's Size.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cGOkatDS2SnDMTdfTls", 40)]
			set
			{
				// The delegate's Object and Size type arguments match this array in the same
				// order, with void as the result.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "cGOkatDS2SnDMTdfTls", typeof(void), new Type[]
				{
					typeof(global::System.Object),
					typeof(global::System.Drawing.Size)
				});
			}
		}
		
		/// <summary>获取和设置 LayeredTabControl.dwC3a4D46IytOcijF1K(Object, Object) 的行为</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> dwC3a4D46IytOcijF1KObjectObject
		{
			// The last of the seven (Object, Object) void detours. Like the others, it is keyed by
			// its own name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dwC3a4D46IytOcijF1K", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredTabControl), "dwC3a4D46IytOcijF1K", typeof(void), new Type[]
				{
					typeof(global::System.Object),
					typeof(global::System.Object)
				});
			}
		}
	}
}
