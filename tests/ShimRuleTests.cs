/*
 * Checks, one rule at a time, the look-up rules behind the shim jobs, through ShimRuntime.GetShim
 * and Host.Detour. Detours act only while their ShimsContext is open and outside
 * ExecuteWithoutShims. A receiver's own detour is tried before the every-instance one, and type
 * behaviours decide what an unshimmed member yields. Keys match on exact parameter types, so a ref
 * parameter has to be asked for with its by-ref type. Each test opens its own context, since
 * Create throws while another one is open, and disposing a context resets ShimBehaviors.Current
 * for the next test.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LayeredSkin.Animations;
using LayeredSkin.Animations.Fakes;
using LayeredSkin.Controls;
using LayeredSkin.Controls.Fakes;
using LayeredSkin.DirectUI;
using LayeredSkin.DirectUI.Fakes;
using LayeredSkin.Forms;
using LayeredSkin.Forms.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;
using static LayeredSkin.Fakes.Tests.Host;

namespace LayeredSkin.Fakes.Tests
{
    // The rules the shim jobs rest on, a part at a time.
    public class ShimRuleTests
    {
        [Fact] // root
        public void ShimsActOnlyInsideTheirContext()
        {
            // ShimRuntime.Set reaches the context through ShimsContext.Open, which throws
            // InvalidOperationException when no context is open; the test expects the generated
            // setter to fail the same way.
            Assert.Throws<InvalidOperationException>(() => ShimNativeMethods.LOWORDInt32 = v => 0);
            using (ShimsContext.Create())
            {
                ShimNativeMethods.LOWORDInt32 = v => v & 0xFFFF;
                // LOWORD is static, so it is asked for with a null instance and its single int
                // parameter.
                Assert.NotNull(ShimRuntime.GetShim(typeof(NativeMethods), "LOWORD", PublicStatic, null, typeof(int)));
            }
            // After disposal ShimsContext.Active is null, so every look-up returns null.
            Assert.Null(ShimRuntime.GetShim(typeof(NativeMethods), "LOWORD", PublicStatic, null, typeof(int)));
            // A new context starts with empty tables, so a detour set in an earlier context never
            // carries over.
            using (ShimsContext.Create())
                Assert.Null(ShimRuntime.GetShim(typeof(NativeMethods), "LOWORD", PublicStatic, null, typeof(int)));
        }

        [Fact] // Controls
        public void ReceiversOwnShimWinsAndOtherReceiversAreUntouched()
        {
            using (var one = new LayeredButton())
            using (var other = new LayeredButton())
            using (ShimsContext.Create())
            {
                // The shim is kept in a local so that its delegate can be cleared later in the
                // test.
                var shim = new ShimLayeredButton(one) { RadiusGet = () => 1 };
                // ShimKey compares receivers by identity, so other does not see one's detour, and
                // no every-instance detour exists yet: the look-up gives null.
                Assert.Null(ShimRuntime.GetShim(typeof(LayeredButton), "get_Radius", PublicInstance, other));
                ShimLayeredButton.AllInstances.RadiusGet = b => 2;
                // For one, GetShim tries the key with its own receiver first, so 1 wins over the
                // every-instance 2; other has only the every-instance key.
                Assert.Equal(1, Detour<FakesDelegates.Func<LayeredButton, int>>(typeof(LayeredButton), "get_Radius", PublicInstance, one)(one));
                Assert.Equal(2, Detour<FakesDelegates.Func<LayeredButton, int>>(typeof(LayeredButton), "get_Radius", PublicInstance, other)(other));
                // Clearing the delegate is expected to remove the receiver's key (ShimRuntime.Set
                // drops the entry when the shim is null), so one falls through to the
                // every-instance detour and answers 2.
                shim.RadiusGet = null;
                Assert.Equal(2, Detour<FakesDelegates.Func<LayeredButton, int>>(typeof(LayeredButton), "get_Radius", PublicInstance, one)(one));
            }
        }

        [Fact] // Animations
        public void ExecuteWithoutShimsLetsTheOriginalRun()
        {
            var effect = new LevelScrollEffect();
            using (ShimsContext.Create())
            {
                new ShimLevelScrollEffect(effect) { NameGet = () => "shimmed" };
                // Inside ExecuteWithoutShims the counter is above zero, so Active is null and the
                // look-up gives null although the detour is still stored. The counter is lowered
                // in a finally, so the detour is visible again on the next line.
                ShimsContext.ExecuteWithoutShims(() => Assert.Null(ShimRuntime.GetShim(typeof(LevelScrollEffect), "get_Name", PublicInstance, effect)));
                Assert.Equal("shimmed", Detour<FakesDelegates.Func<LevelScrollEffect, string>>(typeof(LevelScrollEffect), "get_Name", PublicInstance, effect)(effect));
            }
        }

        [Fact] // DirectUI
        public void TypeBehaviourCoversUnshimmedMembersOfEveryInstanceAndProxyFollowsCurrent()
        {
            var render = new FilletBorderRender(4, 1, Color.Red);
            using (ShimsContext.Create())
            {
                ShimFilletBorderRender.AllInstances.CreateBorderRectangle = (r, rect) => new System.Drawing.Drawing2D.GraphicsPath();
                // The behaviour is attached to the type, so it covers every instance: Fallback
                // walks the receiver's type and its base types, then the declaring type, looking
                // for an attached behaviour.
                ShimFilletBorderRender.BehaveAsNotImplemented();
                // The every-instance detour is expected under the name CreateBorder with one
                // Rectangle parameter. It is found despite NotImplemented, because GetShim
                // consults behaviours only after both keys miss.
                Assert.NotNull(ShimRuntime.GetShim(typeof(FilletBorderRender), "CreateBorder", PublicInstance, render, typeof(Rectangle)));
                // RenderBorder has no detour, so Fallback finds NotImplemented and throws.
                Assert.Throws<ShimNotImplementedException>(() => ShimRuntime.GetShim(typeof(FilletBorderRender), "RenderBorder", PublicInstance, render, typeof(Graphics), typeof(System.Drawing.Drawing2D.GraphicsPath)));
                // BehaveAsCurrent is expected to attach the proxy, which Fallback swaps for
                // ShimBehaviors.Current at look-up time; Current is still Default, so the result
                // is null.
                ShimFilletBorderRender.BehaveAsCurrent();
                Assert.Null(ShimRuntime.GetShim(typeof(FilletBorderRender), "RenderBorder", PublicInstance, render, typeof(Graphics), typeof(System.Drawing.Drawing2D.GraphicsPath)));
                // Changing Current alone turns the proxied type's outcome into a throw. The
                // context's Dispose resets Current to Default, so this setting ends with the test.
                ShimBehaviors.Current = ShimBehaviors.NotImplemented;
                Assert.Throws<ShimNotImplementedException>(() => ShimRuntime.GetShim(typeof(FilletBorderRender), "RenderBorder", PublicInstance, render, typeof(Graphics), typeof(System.Drawing.Drawing2D.GraphicsPath)));
            }
        }

        [Fact] // DirectUI
        public void BindWithNullTargetThrowsBeforeBinding()
        {
            var ch = new DuiChar();
            using (ShimsContext.Create())
            {
                // ShimRuntime.Bind checks its target before the loop that registers detours, so
                // the throw leaves no detour behind, as the next assertion checks.
                var e = Assert.Throws<ArgumentNullException>(() => new ShimDuiChar(ch).Bind((IDisposable)null));
                Assert.Equal("target", e.ParamName);
                Assert.Null(ShimRuntime.GetShim(typeof(DuiChar), "Dispose", PublicInstance, ch));
                bool disposed = false;
                // Binding a stub instead routes Dispose on this receiver to the stub, whose
                // Dispose01 delegate records the call.
                new ShimDuiChar(ch).Bind(new StubIEffects { Dispose01 = () => disposed = true });
                Detour<FakesDelegates.Action<DuiChar>>(typeof(DuiChar), "Dispose", PublicInstance, ch)(ch);
                Assert.True(disposed);
            }
        }

        [Fact] // Forms
        public void RefParametersKeepTheirByRefType()
        {
            using (var form = new LayeredForm())
            using (ShimsContext.Create())
            {
                // The receiver is added ahead of the by-ref Message, which gives the RefAction
                // shape with the ref parameter last.
                new ShimLayeredForm(form) { WndProcMessageRef = (ref Message m) => m.Result = (IntPtr)42 };
                // Keys compare exact parameter types, so asking with plain Message misses the
                // detour registered under Message passed by reference.
                Assert.Null(ShimRuntime.GetShim(typeof(LayeredForm), "WndProc", NonPublicInstance, form, typeof(Message)));
                var message = new Message();
                // Asked for with the by-ref type, the detour is found, and its write to m.Result
                // reaches the caller's message.
                Detour<FakesDelegates.RefAction<LayeredForm, Message>>(typeof(LayeredForm), "WndProc", NonPublicInstance, form, typeof(Message).MakeByRefType())(form, ref message);
                Assert.Equal((IntPtr)42, message.Result);
            }
        }

        [Fact] // root and Forms: the two per-instance shims with ref parameters
        public void PerInstanceRefShimsRunOnTheirReceiverOnly()
        {
            var ax = new AxCode();
            using (var window = new LayeredWindowForm())
            using (ShimsContext.Create())
            {
                // The delegate is expected under the non-public instance name Pj7wb013s6 with the
                // parameters int, ref int, uint and int. Called with 1, b, 9 and 3, it sets b to 1
                // + 3 = 4 and returns 9.
                new ShimAxCode(ax) { InternalGetInt32Int32Int32RefUInt32Int32 = (int a, ref int b, uint c, int d) => { b = a + d; return (int)c; } };
                new ShimLayeredWindowForm(window)
                {
                    // This delegate is expected under s34EzsKjev and builds the size from p.X and
                    // q.Y, so with p = (5, 0) and q = (0, 6) the size becomes 5 by 6.
                    s34EzsKjevIntPtrPointRefSizeRefIntPtrPointRefNativeMethodsBLENDFUNCTIONRef =
                        (IntPtr h, ref Point p, ref Size s, IntPtr src, ref Point q, ref NativeMethods.BLENDFUNCTION f) => s = new Size(p.X, q.Y)
                };
                int b = 0;
                Assert.Equal(9, Detour<LayeredSkinDelegates.Ref2Func6<AxCode, int, int, uint, int, int>>(typeof(AxCode), "Pj7wb013s6", NonPublicInstance, ax,
                    typeof(int), typeof(int).MakeByRefType(), typeof(uint), typeof(int))(ax, 1, ref b, 9u, 3));
                Assert.Equal(4, b);
                // A fresh AxCode has no detour of its own and none is set for all instances, so
                // the look-up gives null: ax's detour does not reach a different AxCode.
                Assert.Null(ShimRuntime.GetShim(typeof(AxCode), "Pj7wb013s6", NonPublicInstance, new AxCode(), typeof(int), typeof(int).MakeByRefType(), typeof(uint), typeof(int)));
                Point p = new Point(5, 0), q = new Point(0, 6);
                Size size = Size.Empty;
                var blend = new NativeMethods.BLENDFUNCTION();
                Detour<LayeredSkinDelegates.Ref2Ref3Ref5Ref6Action7<LayeredWindowForm, IntPtr, Point, Size, IntPtr, Point, NativeMethods.BLENDFUNCTION>>(typeof(LayeredWindowForm), "s34EzsKjev", NonPublicInstance, window,
                    typeof(IntPtr), typeof(Point).MakeByRefType(), typeof(Size).MakeByRefType(), typeof(IntPtr), typeof(Point).MakeByRefType(), typeof(NativeMethods.BLENDFUNCTION).MakeByRefType())
                    (window, IntPtr.Zero, ref p, ref size, IntPtr.Zero, ref q, ref blend);
                // The size written through the ref parameter shows that the detour ran on window
                // and changed the caller's variable.
                Assert.Equal(new Size(5, 6), size);
            }
        }
    }
}
