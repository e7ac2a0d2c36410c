/*
 * Exercises each Fakes job as its users would. The shim tests open a ShimsContext, set detours
 * through the generated Shim types, and then fetch them back the way instrumented code does,
 * through Host.Detour or ShimRuntime.GetShim. An instance detour is fetched and called with the
 * receiver first; a static one is fetched with a null instance. Each detour is found under the
 * member's runtime name and exact parameter types, whether it was set per receiver, for all
 * instances, for a constructor or by Bind. The stub tests open no context at all.
 */
using System;
using System.Drawing;
using LayeredSkin.Animations;
using LayeredSkin.Animations.Fakes;
using LayeredSkin.Controls;
using LayeredSkin.Controls.Fakes;
using LayeredSkin.Forms;
using LayeredSkin.Forms.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;
using static LayeredSkin.Fakes.Tests.Host;

namespace LayeredSkin.Fakes.Tests
{
    // One short test a job, as a user of the Fakes assembly writes it.
    public class JobTests
    {
        [Fact]
        public void StaticMembersPublicAndNonPublicAreShimmed()
        {
            object seen = null;
            using (ShimsContext.Create())
            {
                ShimNativeMethods.HIWORDInt32 = v => v >> 16;
                // The delegate set through HiddenActionObject is expected under the non-public
                // static name BYiZ3i9wkPMdnBUW70h. It stores its argument in seen, so the call can
                // still be checked once the context has closed.
                ShimNativeMethods.HiddenActionObject = o => seen = o;
                // A static detour takes no receiver, so it comes back as a plain Func<int, int>;
                // with 0x30005 it gives 0x30005 >> 16 = 3.
                Assert.Equal(3, Detour<FakesDelegates.Func<int, int>>(typeof(NativeMethods), "HIWORD", PublicStatic, null, typeof(int))(0x30005));
                Detour<FakesDelegates.Action<object>>(typeof(NativeMethods), "BYiZ3i9wkPMdnBUW70h", NonPublicStatic, null, typeof(object))("x");
            }
            // seen is a captured local, so the value the detour wrote outlives the context, whose
            // disposal only drops the registrations.
            Assert.Equal("x", seen);
        }

        [Fact]
        public void EveryInstanceShimAnswersForAnyButton()
        {
            using (var button = new LayeredButton())
            using (ShimsContext.Create())
            {
                // An every-instance detour gets the receiver as its first argument, so it can
                // answer from the object it is called on: here "every " + "LayeredButton".
                ShimLayeredButton.AllInstances.TextGet = b => "every " + b.GetType().Name;
                // No detour is set for this button alone, so GetShim misses the key with this
                // receiver and falls back to the key with a null instance, where every-instance
                // detours are kept.
                Assert.Equal("every LayeredButton", Detour<FakesDelegates.Func<LayeredButton, string>>(typeof(LayeredButton), "get_Text", PublicInstance, button)(button));
            }
        }

        [Fact]
        public void InstanceShimGetsItsReceiverAdded()
        {
            using (var form = new LayeredForm())
            using (ShimsContext.Create())
            {
                // The per-instance delegate takes no arguments, yet the detour looked up for
                // get_Radius takes the form first: the receiver is added and ignored.
                new ShimLayeredForm(form) { RadiusGet = () => 12 };
                Assert.Equal(12, Detour<FakesDelegates.Func<LayeredForm, int>>(typeof(LayeredForm), "get_Radius", PublicInstance, form)(form));
            }
        }

        [Fact]
        public void ConstructorAndStaticConstructorAreShimmed()
        {
            ImageEffects built = null;
            bool initialised = false;
            // The object is built normally outside the context; its constructor detour is then
            // invoked by hand, as instrumented code would on entry to .ctor.
            var effects = new ImageEffects();
            using (ShimsContext.Create())
            {
                // A constructor detour is keyed as the instance member .ctor of the new object,
                // and a static constructor as the non-public static .cctor with no parameters.
                ShimImageEffects.Constructor = e => built = e;
                ShimImageEffects.StaticConstructor = () => initialised = true;
                Detour<FakesDelegates.Action<ImageEffects>>(typeof(ImageEffects), ".ctor", PublicInstance, effects)(effects);
                Detour<FakesDelegates.Action>(typeof(ImageEffects), ".cctor", NonPublicStatic, null)();
            }
            // Assert.Same shows that the constructor detour received the very object passed as
            // receiver.
            Assert.Same(effects, built);
            Assert.True(initialised);
        }

        [Fact]
        public void BindRoutesOnlyThatInterfacesMembersToTheTarget()
        {
            var canvas = new Bitmap(2, 2);
            using (var form = new LayeredForm())
            using (ShimsContext.Create())
            {
                // Bind registers one per-instance detour for each member of the bound interface
                // and of the interfaces it extends, each calling the stub; the cast makes ILayered
                // that interface.
                new ShimLayeredForm(form).Bind((ILayered)new StubILayered { CanvasGet = () => canvas });
                Assert.Same(canvas, Detour<FakesDelegates.Func<LayeredForm, Bitmap>>(typeof(LayeredForm), "get_Canvas", PublicInstance, form)(form));
                // get_Text is not an ILayered member, so it has no detour, and with no type
                // behaviour set GetShim returns null.
                Assert.Null(ShimRuntime.GetShim(typeof(LayeredForm), "get_Text", PublicInstance, form));
            }
        }

        [Fact]
        public void BehavioursDecideForUnshimmedMembers()
        {
            using (var form = new LayeredForm())
            using (ShimsContext.Create())
            {
                // With NotImplemented attached to LayeredForm, a look-up that finds no detour
                // throws, naming the member as LayeredForm.get_Radius.
                ShimLayeredForm.BehaveAsNotImplemented();
                Assert.Throws<ShimNotImplementedException>(() => ShimRuntime.GetShim(typeof(LayeredForm), "get_Radius", PublicInstance, form));
                // BehaveAsCurrent defers to ShimBehaviors.Current, which is still Default here, so
                // the look-up yields null and the original member would run.
                ShimLayeredForm.BehaveAsCurrent();
                Assert.Null(ShimRuntime.GetShim(typeof(LayeredForm), "get_Radius", PublicInstance, form));
            }
        }

        [Fact]
        public void InterfaceStubsRunTheirDelegates()
        {
            var frame = new Bitmap(1, 1);
            // No ShimsContext is opened: interface stubs answer from the delegates set on them.
            ILayered layered = new StubILayered { CanvasGet = () => frame };
            // IEffects members map to stub delegates named after them: DoEffect for the method,
            // NameGet for the Name getter.
            IEffects effects = new StubIEffects { DoEffect = () => frame, NameGet = () => "zoom" };
            Assert.Same(frame, layered.Canvas);
            Assert.Same(frame, effects.DoEffect());
            Assert.Equal("zoom", effects.Name);
        }

        [Fact]
        public void ClassStubRunsItsDelegateElseTheLibrarysMember()
        {
            using (var tabs = Built(() => new StubLayeredTabControl { CallBase = true }))
            {
                // With CallBase on and no CanvasGet yet, Canvas runs the library's getter, which
                // the test expects to give a bitmap the size of the control.
                Assert.Equal(tabs.Size, tabs.Canvas.Size);
                var own = new Bitmap(1, 1);
                // Once CanvasGet is set, the stub answers from it instead of the library's getter.
                tabs.CanvasGet = () => own;
                Assert.Same(own, tabs.Canvas);
            }
        }
    }
}
