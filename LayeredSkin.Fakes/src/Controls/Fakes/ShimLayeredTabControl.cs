/*
 * Lets unit tests replace members of LayeredTabControl with delegates through the Microsoft Fakes
 * shim runtime. Each set-only property passes its delegate to ShimRuntime together with the target
 * method's name, return type and exact parameter types, so the runtime can pick a single overload.
 * Instance properties first turn the delegate into one that takes the LayeredTabControl as its
 * first argument, and limit it to the bound instance. Static properties apply to every call. The
 * Behavior setters decide what unshimmed members do, and the Bind overloads route the control's
 * interface members to another object.
 */
using LayeredSkin.Controls;
using LayeredSkin.DirectUI;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Versioning;
using System.Windows.Forms;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace LayeredSkin.Controls.Fakes
{
    /// <summary>
    /// LayeredTabControl 的填充码
    /// </summary>
    [ShimClass(typeof(LayeredTabControl))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("LayeredTabControl 的填充码")]
    public partial class ShimLayeredTabControl : ShimBase<LayeredTabControl>
    {
        /// <summary>
        /// Leaves the choice of Instance to ShimBase; every instance-scoped setter below passes
        /// base.Instance, so it only detours calls on that object.
        /// </summary>
        public ShimLayeredTabControl()
        {
        }

        /// <summary>
        /// Scopes every instance setter below to this one control; calls on other LayeredTabControl
        /// objects are not matched by these registrations.
        /// </summary>
        public ShimLayeredTabControl(LayeredTabControl instance)
            : base(instance)
        {
        }

        /// <summary>
        /// The second ShimMethod argument is a BindingFlags value: 36 is NonPublic (32) plus
        /// Instance (4), so this targets a non-public instance method returning void that takes an
        /// object and an EventArgs.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> A8MwFw7jYmObjectEventArgs
        {
            [ShimMethod("A8MwFw7jYm", 36)]
            set
            {
                // Uncurrify turns the Action<object, EventArgs> into one that also receives the
                // LayeredTabControl first, the form the runtime takes for instance detours.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredTabControl, object, EventArgs>(), typeof(LayeredTabControl), base.Instance, "A8MwFw7jYm", typeof(void), new Type[2]
                {
          typeof (object),
          typeof (EventArgs)
                });
            }
        }

        /// <summary>
        /// 40 is NonPublic (32) plus Static (8). A static detour carries no instance, so the
        /// delegate is registered as given and its object argument is the method's own first
        /// parameter.
        /// </summary>
        public static FakesDelegates.Func<object, object> AETo3MraknuhpW5k5eCObject
        {
            [ShimMethod("AETo3MraknuhpW5k5eC", 40)]
            set
            {
                // The name, the return type typeof(object) and the ordered Type array together
                // select the method; a method with the same name but another signature is not
                // matched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "AETo3MraknuhpW5k5eC", typeof(object), new Type[1]
                {
          typeof (object)
                });
            }
        }

        /// <summary>
        /// Same static pattern, here for a method mapping one object to a Rectangle, so
        /// typeof(Rectangle) is passed as the return type.
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> Aj03t0YF0S5E57Gi9iZObject
        {
            [ShimMethod("Aj03t0YF0S5E57Gi9iZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "Aj03t0YF0S5E57Gi9iZ", typeof(Rectangle), new Type[1]
                {
          typeof (object)
                });
            }
        }

        /// <summary>
        /// Static detour for a method mapping one object to a Point.
        /// </summary>
        public static FakesDelegates.Func<object, Point> AkMPUxrof68OgWRLuV8Object
        {
            [ShimMethod("AkMPUxrof68OgWRLuV8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "AkMPUxrof68OgWRLuV8", typeof(Point), new Type[1]
                {
          typeof (object)
                });
            }
        }

        /// <summary>
        /// In Action&lt;object, object&gt; both type arguments are parameters, so the return type
        /// passed below is typeof(void) and the Type array has two entries.
        /// </summary>
        public static FakesDelegates.Action<object, object> BF8lhnrkpZSU8p5KRTfObjectObject
        {
            [ShimMethod("BF8lhnrkpZSU8p5KRTf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "BF8lhnrkpZSU8p5KRTf", typeof(void), new Type[2]
                {
          typeof (object),
          typeof (object)
                });
            }
        }

        /// <summary>
        /// 20 is Public (16) plus Instance (4). This targets the BackColor getter under its
        /// accessor name get_BackColor, and the empty Type array selects the parameterless
        /// accessor.
        /// </summary>
        public FakesDelegates.Func<Color> BackColorGet
        {
            [ShimMethod("get_BackColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Color>(), typeof(LayeredTabControl), base.Instance, "get_BackColor", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// The setter accessor takes the new Color as its single parameter and returns void.
        /// </summary>
        public FakesDelegates.Action<Color> BackColorSetColor
        {
            [ShimMethod("set_BackColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Color>(), typeof(LayeredTabControl), base.Instance, "set_BackColor", typeof(void), new Type[1]
                {
          typeof (Color)
                });
            }
        }

        public FakesDelegates.Func<Image> BackgroundImageGet
        {
            [ShimMethod("get_BackgroundImage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Image>(), typeof(LayeredTabControl), base.Instance, "get_BackgroundImage", typeof(Image), new Type[0]);
            }
        }

        /// <summary>
        /// Getter for BackgroundImageLayout; paired with the setter two properties below.
        /// </summary>
        public FakesDelegates.Func<ImageLayout> BackgroundImageLayoutGet
        {
            [ShimMethod("get_BackgroundImageLayout", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, ImageLayout>(), typeof(LayeredTabControl), base.Instance, "get_BackgroundImageLayout", typeof(ImageLayout), new Type[0]);
            }
        }

        public FakesDelegates.Action<ImageLayout> BackgroundImageLayoutSetImageLayout
        {
            [ShimMethod("set_BackgroundImageLayout", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, ImageLayout>(), typeof(LayeredTabControl), base.Instance, "set_BackgroundImageLayout", typeof(void), new Type[1]
                {
          typeof (ImageLayout)
                });
            }
        }

        /// <summary>
        /// Setter accessor taking an Image; registering it leaves the get_BackgroundImage detour
        /// above unaffected, since each accessor is a separate method.
        /// </summary>
        public FakesDelegates.Action<Image> BackgroundImageSetImage
        {
            [ShimMethod("set_BackgroundImage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Image>(), typeof(LayeredTabControl), base.Instance, "set_BackgroundImage", typeof(void), new Type[1]
                {
          typeof (Image)
                });
            }
        }

        /// <summary>将默认填充行为设置为“当前”。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment an unshimmed
            // member runs.
            ShimLayeredTabControl.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将默认填充行为设置为“未实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a LayeredTabControl member that has no registered delegate
            // throws when called.
            ShimLayeredTabControl.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only, and attached to the LayeredTabControl type rather than to base.Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LayeredTabControl), value);
            }
        }

        /// <summary>
        /// Each Bind overload routes the members of one interface to target, then returns this so
        /// calls chain, as in shim.Bind(a).Bind(b).
        /// </summary>
        public ShimLayeredTabControl Bind(ILayered target)
        {
            // A null target is rejected before anything is registered, so a failed Bind changes
            // nothing.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members are forwarded.
            ShimRuntime.Bind<LayeredTabControl, ShimLayeredTabControl, ILayered>(this, target);
            return this;
        }

        /// <summary>
        /// This and the overloads after it keep the same check-then-bind order; only the interface
        /// type argument differs.
        /// </summary>
        public ShimLayeredTabControl Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LayeredTabControl, ShimLayeredTabControl, IComponent>(this, target);
            return this;
        }

        public ShimLayeredTabControl Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LayeredTabControl, ShimLayeredTabControl, ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimLayeredTabControl Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LayeredTabControl, ShimLayeredTabControl, IBindableComponent>(this, target);
            return this;
        }

        public ShimLayeredTabControl Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LayeredTabControl, ShimLayeredTabControl, IDropTarget>(this, target);
            return this;
        }

        public ShimLayeredTabControl Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LayeredTabControl, ShimLayeredTabControl, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Binding IDisposable covers calls made through that interface, which is separate from the
        /// non-public Dispose(bool) detour further down.
        /// </summary>
        public ShimLayeredTabControl Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LayeredTabControl, ShimLayeredTabControl, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static detour for a void method taking two objects.
        /// </summary>
        public static FakesDelegates.Action<object, object> BmArqhrP4J1MwIHHhH4ObjectObject
        {
            [ShimMethod("BmArqhrP4J1MwIHHhH4", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "BmArqhrP4J1MwIHHhH4", typeof(void), new Type[2]
                {
          typeof (object),
          typeof (object)
                });
            }
        }

        /// <summary>
        /// Only the getter of Borders can be replaced here; this shim has no set_Borders property.
        /// </summary>
        public FakesDelegates.Func<Borders> BordersGet
        {
            [ShimMethod("get_Borders", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Borders>(), typeof(LayeredTabControl), base.Instance, "get_Borders", typeof(Borders), new Type[0]);
            }
        }

        /// <summary>
        /// Static detour for a method mapping one object to an int.
        /// </summary>
        public static FakesDelegates.Func<object, int> C5QKkSrh98o0eCA2bLAObject
        {
            [ShimMethod("C5QKkSrh98o0eCA2bLA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "C5QKkSrh98o0eCA2bLA", typeof(int), new Type[1]
                {
          typeof (object)
                });
            }
        }

        /// <summary>
        /// Static detour for a void method taking two objects.
        /// </summary>
        public static FakesDelegates.Action<object, object> CXfgQjDsB6yHcSrB6cMObjectObject
        {
            [ShimMethod("CXfgQjDsB6yHcSrB6cM", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "CXfgQjDsB6yHcSrB6cM", typeof(void), new Type[2]
                {
          typeof (object),
          typeof (object)
                });
            }
        }

        /// <summary>
        /// Getter of the Canvas bitmap; a delegate set here is returned in place of the stored
        /// Bitmap for this instance.
        /// </summary>
        public FakesDelegates.Func<Bitmap> CanvasGet
        {
            [ShimMethod("get_Canvas", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Bitmap>(), typeof(LayeredTabControl), base.Instance, "get_Canvas", typeof(Bitmap), new Type[0]);
            }
        }

        /// <summary>
        /// Setter of Canvas; a test can use it to see or discard the Bitmap assigned to the
        /// control.
        /// </summary>
        public FakesDelegates.Action<Bitmap> CanvasSetBitmap
        {
            [ShimMethod("set_Canvas", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Bitmap>(), typeof(LayeredTabControl), base.Instance, "set_Canvas", typeof(void), new Type[1]
                {
          typeof (Bitmap)
                });
            }
        }

        /// <summary>
        /// Static detour for a method mapping one object to another object.
        /// </summary>
        public static FakesDelegates.Func<object, object> CjKNR4rHCW3jag1SM9TObject
        {
            [ShimMethod("CjKNR4rHCW3jag1SM9T", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "CjKNR4rHCW3jag1SM9T", typeof(object), new Type[1]
                {
          typeof (object)
                });
            }
        }

        /// <summary>
        /// The null instance makes this apply to every parameterless construction. The delegate
        /// receives the new LayeredTabControl and runs instead of the constructor body.
        /// </summary>
        public static FakesDelegates.Action<LayeredTabControl> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The seven Type entries (two objects, then five ints) follow the delegate's type
        /// arguments in the same order; any other order would describe a different signature.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int, int, int, int> CpqxP1YcEcNNPWJAl9JObjectObjectInt32Int32Int32Int32Int32
        {
            [ShimMethod("CpqxP1YcEcNNPWJAl9J", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "CpqxP1YcEcNNPWJAl9J", typeof(void), new Type[7]
                {
          typeof (object),
          typeof (object),
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
                });
            }
        }

        /// <summary>
        /// Static detour for a void method taking an object and a Color.
        /// </summary>
        public static FakesDelegates.Action<object, Color> CujGrqrbhVDGTFOkWyPObjectColor
        {
            [ShimMethod("CujGrqrbhVDGTFOkWyP", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "CujGrqrbhVDGTFOkWyP", typeof(void), new Type[2]
                {
          typeof (object),
          typeof (Color)
                });
            }
        }

        /// <summary>
        /// Getter of Cursor for this instance.
        /// </summary>
        public FakesDelegates.Func<Cursor> CursorGet
        {
            [ShimMethod("get_Cursor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Cursor>(), typeof(LayeredTabControl), base.Instance, "get_Cursor", typeof(Cursor), new Type[0]);
            }
        }

        /// <summary>
        /// Setter of Cursor; the delegate receives the Cursor being assigned.
        /// </summary>
        public FakesDelegates.Action<Cursor> CursorSetCursor
        {
            [ShimMethod("set_Cursor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Cursor>(), typeof(LayeredTabControl), base.Instance, "set_Cursor", typeof(void), new Type[1]
                {
          typeof (Cursor)
                });
            }
        }

        /// <summary>
        /// Static detour for a method mapping one object to another object.
        /// </summary>
        public static FakesDelegates.Func<object, object> D40FTCrB0d42PX04uxoObject
        {
            [ShimMethod("D40FTCrB0d42PX04uxo", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "D40FTCrB0d42PX04uxo", typeof(object), new Type[1]
                {
          typeof (object)
                });
            }
        }

        /// <summary>
        /// Static detour of the same shape, registered under its own method name.
        /// </summary>
        public static FakesDelegates.Func<object, object> DN9DlQYKbnbVD6ZBBHrObject
        {
            [ShimMethod("DN9DlQYKbnbVD6ZBBHr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "DN9DlQYKbnbVD6ZBBHr", typeof(object), new Type[1]
                {
          typeof (object)
                });
            }
        }

        /// <summary>
        /// Getter of DUIControls; a delegate here can hand the control a DuiControlCollection
        /// prepared by the test.
        /// </summary>
        public FakesDelegates.Func<DuiControlCollection> DUIControlsGet
        {
            [ShimMethod("get_DUIControls", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, DuiControlCollection>(), typeof(LayeredTabControl), base.Instance, "get_DUIControls", typeof(DuiControlCollection), new Type[0]);
            }
        }

        /// <summary>
        /// Parameterless static method returning Color. It is selected by new Type[0] with
        /// typeof(Color), and the property name has no parameter suffix.
        /// </summary>
        public static FakesDelegates.Func<Color> DXikUSYTEkHQDqKFmnn
        {
            [ShimMethod("DXikUSYTEkHQDqKFmnn", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "DXikUSYTEkHQDqKFmnn", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// Static detour for a method mapping one object to a bool.
        /// </summary>
        public static FakesDelegates.Func<object, bool> Db08i3rQb7so1T67bVHObject
        {
            [ShimMethod("Db08i3rQb7so1T67bVH", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "Db08i3rQb7so1T67bVH", typeof(bool), new Type[1]
                {
          typeof (object)
                });
            }
        }

        /// <summary>
        /// Static detour whose parameter is a Rectangle rather than an object, returning a
        /// RectangleF.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, RectangleF> Di5rmxYMb9f6lnsPfbIRectangle
        {
            [ShimMethod("Di5rmxYMb9f6lnsPfbI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "Di5rmxYMb9f6lnsPfbI", typeof(RectangleF), new Type[1]
                {
          typeof (Rectangle)
                });
            }
        }

        /// <summary>
        /// Getter of DisplayRectangle for this instance.
        /// </summary>
        public FakesDelegates.Func<Rectangle> DisplayRectangleGet
        {
            [ShimMethod("get_DisplayRectangle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl, Rectangle>(), typeof(LayeredTabControl), base.Instance, "get_DisplayRectangle", typeof(Rectangle), new Type[0]);
            }
        }

        /// <summary>
        /// 36 again: Dispose(bool) is non-public, so SetShimNonPublicInstance is used, and the
        /// single typeof(bool) keeps it apart from a parameterless Dispose.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredTabControl, bool>(), typeof(LayeredTabControl), base.Instance, "Dispose", typeof(void), new Type[1]
                {
          typeof (bool)
                });
            }
        }

        /// <summary>
        /// Public instance method with no parameters and no return value. Uncurrify with only the
        /// LayeredTabControl type argument gives an Action that takes just the instance.
        /// </summary>
        public FakesDelegates.Action DisposeCanvas
        {
            [ShimMethod("DisposeCanvas", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredTabControl>(), typeof(LayeredTabControl), base.Instance, "DisposeCanvas", typeof(void), new Type[0]);
            }
        }
    }
}
