/*
 * Checks how the generated stubs order their answers: the observer records a call first, then a
 * delegate runs if set, then CallBase reaches the library member, and otherwise the instance
 * behaviour decides between throwing StubNotImplementedException and returning defaults. Each test
 * then uses CallBase to drive a part of the library itself (controls, renders, animation) and
 * checks what it actually produces, such as cached canvases, raised events and drawn pixels.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;
using LayeredSkin.Animations;
using LayeredSkin.Animations.Fakes;
using LayeredSkin.Controls;
using LayeredSkin.Controls.Fakes;
using LayeredSkin.DirectUI;
using LayeredSkin.DirectUI.Fakes;
using LayeredSkin.Forms;
using LayeredSkin.Forms.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;
using static LayeredSkin.Fakes.Tests.Host;

namespace LayeredSkin.Fakes.Tests
{
    // The rules the stub jobs rest on, and the library's own members that CallBase reaches, a part at a time.
    public class StubRuleTests
    {
        [Fact] // DirectUI
        public void ObserverFirstThenDelegateThenCallBaseThenBehaviour()
        {
            var observer = new StubObserver();
            var render = new StubFilletBorderRender(4, 1, Color.Red) { InstanceObserver = observer, CreateBorderRectangle = r => throw new InvalidOperationException() };
            var rect = new Rectangle(0, 0, 20, 10);
            Assert.Throws<InvalidOperationException>(() => render.CreateBorder(rect));
            // Read after the throw, so the observer must have recorded the call before the
            // delegate ran.
            Assert.Equal(new object[] { rect }, observer.GetCalls()[0].Arguments);
            Assert.Equal(typeof(FilletBorderRender), observer.GetCalls()[0].StubbedType);
            // Clearing the delegate and setting CallBase runs the library's CreateBorder, whose
            // path bounds round back to the 20 by 10 rectangle.
            render.CreateBorderRectangle = null;
            render.CallBase = true;
            using (GraphicsPath path = render.CreateBorder(rect))
                Assert.Equal(rect, Rectangle.Round(path.GetBounds()));
            render.CallBase = false;
            // With no delegate and no CallBase, the default behaviour throws, and its message
            // names the member.
            var e = Assert.Throws<StubNotImplementedException>(() => render.CreateBorder(rect));
            Assert.Contains("CreateBorder", e.Message);
            // All three calls are counted, including the two that threw.
            Assert.Equal(3, observer.GetCalls().Length);
        }

        [Fact] // root
        public void NotImplementedThrowsWhileDefaultValueAnswersAndKeepsABackingField()
        {
            var stub = new StubILayered();
            ILayered layered = stub;
            Assert.Throws<StubNotImplementedException>(() => layered.Canvas);
            // DefaultValue turns the property into a plain field: reads give null until a value is
            // stored, then return that same object.
            stub.InstanceBehavior = StubBehaviors.DefaultValue;
            Assert.Null(layered.Canvas);
            var canvas = new Bitmap(1, 1);
            layered.Canvas = canvas;
            Assert.Same(canvas, layered.Canvas);
            // The stored value is also reachable through the CanvasGet delegate.
            Assert.Same(canvas, stub.CanvasGet());
            // A void member under DefaultValue returns without throwing.
            layered.DisposeCanvas();
        }

        [Fact] // Controls
        public void RefParameterGoesThroughValueAtEnterAndReturnAndTheObserverGetsItsEntryCopy()
        {
            using (var box = Built(() => new StubLayeredTextBox()))
            {
                var observer = new StubObserver();
                box.InstanceObserver = observer;
                var entry = Message.Create(IntPtr.Zero, 0x100, (IntPtr)1, (IntPtr)2);
                var message = entry;
                box.InstanceBehavior = StubBehaviors.NotImplemented;
                Assert.Throws<StubNotImplementedException>(() => box.PreProcessMessage(ref message));
                // The throw happens before the ref argument is written back, so the caller's
                // message is unchanged.
                Assert.Equal(entry, message);
                box.InstanceBehavior = StubBehaviors.DefaultValue;
                Assert.False(box.PreProcessMessage(ref message));
                // DefaultValue returns false and writes default(Message) through the ref
                // parameter.
                Assert.Equal(default(Message), message);
                // The observer keeps the value the ref parameter had on entry, not the value
                // written back on return.
                Assert.Equal(entry, observer.GetCalls()[1].Arguments[0]);
                box.CallBase = true;
            }
        }

        [Fact] // Controls: the button, check button, drag bar and drop-down stubs
        public void ButtonCheckButtonDragBarAndDropDownStubsRunTheirDelegatesAndBase()
        {
            var canvas = new Bitmap(1, 1);
            // The button has both a CanvasGet delegate and CallBase, and the delegate answers
            // first.
            using (var button = Built(() => new StubLayeredButton { CanvasGet = () => canvas, CallBase = true }))
            using (var check = Built(() => new StubLayeredCheckButton { CallBase = true }))
            using (var drag = Built(() => new StubLayeredDragBar { TextLocationOffsetGet = () => new Point(3, 4), CallBase = true }))
            using (var menu = Built(() => new StubLayeredToolStripDropDown { DockGet = () => DockStyle.Left }))
            {
                Assert.Same(canvas, button.Canvas);
                // With no delegate but CallBase set, the library's own setter and getter
                // round-trip the value.
                check.TextShowMode = (TextShowModes)1;
                Assert.Equal((TextShowModes)1, check.TextShowMode);
                Assert.Equal(new Point(3, 4), drag.TextLocationOffset);
                // The menu has no CallBase, so the Dock delegate alone answers.
                Assert.Equal(DockStyle.Left, menu.Dock);
                menu.InstanceBehavior = StubBehaviors.DefaultValue;
                menu.Text = "menu";
                // Under DefaultValue, Text keeps what was stored in its backing field.
                Assert.Equal("menu", menu.Text);
                menu.CallBase = true;
            }
        }

        [Fact] // Controls
        public void TabControlCanvasAndLayeredEventsDoTheirWork()
        {
            using (var tabs = Built(() => new StubLayeredTabControl { CallBase = true }))
            {
                Bitmap first = tabs.Canvas;
                Assert.Same(first, tabs.Canvas);
                tabs.DisposeCanvas();
                // The library caches its canvas until DisposeCanvas, after which the next read
                // builds a new bitmap.
                Assert.NotSame(first, tabs.Canvas);
                object painted = null, invalidated = null;
                tabs.LayeredPaintEvent += (s, e) => painted = e;
                tabs.LayeredInvalidated += (s, e) => invalidated = e;
                var paint = new PaintEventArgs(Graphics.FromImage(tabs.Canvas), Rectangle.Empty);
                var invalidate = new InvalidateEventArgs(Rectangle.Empty);
                // The protected raisers are reached by reflection; each handler must receive the
                // very args object passed in.
                Protected(typeof(LayeredTabControl), "OnLayeredPaint").Invoke(tabs, new object[] { paint });
                Protected(typeof(LayeredTabControl), "OnLayeredInvalidated").Invoke(tabs, new object[] { invalidate });
                Assert.Same(paint, painted);
                Assert.Same(invalidate, invalidated);
                MethodInfo dui = typeof(LayeredTabControl).GetProperty("DuiControl", NonPublicInstance).GetMethod;
                // The non-public DuiControl getter returns the same object on repeated reads.
                Assert.Same(dui.Invoke(tabs, null), dui.Invoke(tabs, null));
            }
        }

        [Fact] // DirectUI: the border and gradient render members, and what the library draws
        public void BorderAndGradientRendersRunTheirDelegatesElsePaint()
        {
            GraphicsPath seen = null;
            var border = new StubFilletBorderRender(6, 2, Color.Red) { RenderBorderGraphicsGraphicsPath = (g, p) => seen = p };
            var gradient = new StubGradientBackgroundRender(new[] { Color.Red, Color.Blue }, 0f) { RenderBackgroundGraphicsDuiBaseControlRectangle = (g, c, r) => seen = null };
            using (var bitmap = new Bitmap(40, 20))
            using (Graphics g = Graphics.FromImage(bitmap))
            using (var path = new GraphicsPath())
            {
                border.RenderBorder(g, path);
                Assert.Same(path, seen);
                gradient.RenderBackground(g, new DuiBaseControl(), new Rectangle(0, 0, 40, 20));
                // The gradient delegate reset seen to null, showing it ran in place of the
                // library's drawing.
                Assert.Null(seen);
                gradient.RenderBackgroundGraphicsDuiBaseControlRectangle = null;
                gradient.CallBase = true;
                gradient.RenderBackground(g, new DuiBaseControl(), new Rectangle(0, 0, 40, 20));
                // At angle 0 the library fills red on the left and blue on the right, so the
                // pixels at x 1 and x 38 show the two ends.
                Assert.True(bitmap.GetPixel(1, 10).R > 200 && bitmap.GetPixel(38, 10).B > 200);
                border.RenderBorderGraphicsGraphicsPath = null;
                border.CreateBorderRectangle = null;
                border.CallBase = true;
                using (GraphicsPath rounded = border.CreateBorder(new Rectangle(2, 2, 30, 14)))
                {
                    // The library's rounded border has curved corners, so its path holds more than
                    // the four points of a plain rectangle.
                    Assert.True(rounded.PointCount > 4);
                    border.RenderBorder(g, rounded);
                }
                // The border rectangle's top edge lies at y 2, so a pixel on it must be drawn in
                // red.
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(16, 2).ToArgb());
            }
        }

        [Fact] // Forms
        public void ShadowRenderRunsItsDelegateWithArgumentsInOrderElsePaintsAShadow()
        {
            var observer = new StubObserver();
            object[] received = null;
            var shadow = new StubShadowBackgroundRender { InstanceObserver = observer };
            shadow.RenderBackgroundGraphicsLayeredFormRectangle = (g, f, r) => received = new object[] { g, f, r };
            using (var form = new LayeredForm { ClientSize = new Size(30, 30) })
            using (var bitmap = new Bitmap(30, 30))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                var rect = new Rectangle(0, 0, 30, 30);
                shadow.RenderBackground(g, form, rect);
                Assert.Equal(new object[] { g, form, rect }, received);
                // The observer records the same three arguments, in the same order, that the
                // delegate received.
                Assert.Equal(received, observer.GetCalls()[0].Arguments);
                shadow.RenderBackgroundGraphicsLayeredFormRectangle = null;
                shadow.CallBase = true;
                shadow.RenderBackground(g, form, rect);
                Color edge = bitmap.GetPixel(0, 15);
                Assert.True(edge.A > 0 && edge.R < 64);
                // The library's shadow leaves a dark, partly opaque edge at x 0 and a fully
                // transparent centre.
                Assert.Equal(0, bitmap.GetPixel(15, 15).A);
            }
        }

        [Fact] // Animations
        public void AnimationStubRaisesTheLibrarysEventsThroughCallBase()
        {
            var animation = new StubAnimation(new StubIEffects()) { CallBase = true };
            AnimationEventArgs frame = null;
            bool ended = false;
            animation.FrameChanged += (s, e) => frame = e;
            animation.AnimationEnded += (s, e) => ended = true;
            var args = new AnimationEventArgs(null, 2, false);
            Protected(typeof(Animation), "OnFrameChanged").Invoke(animation, new object[] { args });
            Protected(typeof(Animation), "OnAnimationEnded").Invoke(animation, new object[] { EventArgs.Empty });
            Assert.Same(args, frame);
            Assert.True(ended);
        }

        static MethodInfo Protected(Type type, string name) => type.GetMethod(name, NonPublicInstance);
    }
}
