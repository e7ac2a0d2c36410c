/*
 * Provides a Microsoft Fakes stub of the ILayered interface whose members a test redirects by
 * assigning the public delegate fields. Each explicitly implemented property and method first
 * notifies the instance observer, if one is set, then calls the matching delegate, and when that
 * delegate is null it hands the call to the stub's InstanceBehavior under a fixed member-name
 * string. The Canvas and ImageAttribute accessors first call their AttachBackingField method,
 * which can turn a value supplied by the behavior into a getter and setter pair. The paint event
 * bypasses observer and behavior and only keeps subscribers in a public field.
 */
#pragma warning disable 1591

namespace LayeredSkin.Fakes
{
    /// <summary>Stub type of LayeredSkin.ILayered</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ILayered")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::LayeredSkin.ILayered))]
    public class StubILayered : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::LayeredSkin.ILayered>, global::LayeredSkin.ILayered
    {
        
        /// <summary>Sets the stub of ILayered.Canvas</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> CanvasGet;
        
        /// <summary>Sets the stub of ILayered.Canvas</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> CanvasSetBitmap;
        
        /// <summary>Sets the stub of ILayered.ImageAttribute</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.ImageAttributes> ImageAttributeGet;
        
        /// <summary>Sets the stub of ILayered.ImageAttribute</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Imaging.ImageAttributes> ImageAttributeSetImageAttributes;
        
        /// <summary>Sets the stub of ILayered.LayeredPaintEvent</summary>
        public global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs> LayeredPaintEventEvent;
        /// <summary>Sets the stub of ILayered.DisposeCanvas()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisposeCanvas;
        /// <summary>Initializes a new instance of type StubILayered</summary>
        public StubILayered()
        {
        }
        /// <summary>Attaches delegates to emulate ILayered.Canvas as a property without a backing field</summary>
        public void AttachBackingFieldToCanvas()
        {
            // The behavior is read through the IStub interface; the same behavior decides the
            // fallback results in the accessors below.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Bitmap backingField;
            // Both delegates must be null, so a getter or setter assigned by a test is never
            // overwritten. When TryGetValue returns false nothing is attached, and the accessors
            // keep falling back to the behavior on every call. The check runs on each access, but
            // once the pair is attached the delegates are non-null and later calls skip it.
            if ((((this.CanvasSetBitmap == null) && (this.CanvasGet == null)) && behavior.TryGetValue(this, out backingField)))
            {
                // The holder is seeded with the behavior's value, and the getter and setter taken
                // from this one holder act as a single stored property value.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Bitmap>(backingField);
                this.CanvasGet = valueHolder.GetGetter();
                this.CanvasSetBitmap = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate ILayered.ImageAttribute as a property without a backing field</summary>
        public void AttachBackingFieldToImageAttribute()
        {
            // Works like the Canvas attach step; the ImageAttribute delegates are separate from
            // the Canvas ones, so attaching one property leaves the other untouched.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Imaging.ImageAttributes backingField;
            if ((((this.ImageAttributeSetImageAttributes == null) && (this.ImageAttributeGet == null)) && behavior.TryGetValue(this, out backingField)))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Imaging.ImageAttributes>(backingField);
                this.ImageAttributeGet = valueHolder.GetGetter();
                this.ImageAttributeSetImageAttributes = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub for ILayered.Canvas</summary>
        /// <exception cref="global::System.NotSupportedException">The stub does not have an associated delegate.</exception>
        /// <exception cref="global::System.NotSupportedException">Behavior is not set.</exception>
        global::System.Drawing.Bitmap global::LayeredSkin.ILayered.Canvas
        {
            get
            {
                // Attaching comes first so that, when the behavior supplies a value, this same
                // call already goes through the new getter instead of the behavior fallback below.
                this.AttachBackingFieldToCanvas();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // When present, the observer receives a delegate bound to the Canvas getter (true
                // flag with the Func type), and it sees the call before the user delegate or
                // behavior runs, so the call is recorded even if those throw.
                if ((observer != null))
                    observer.Enter(typeof(global::LayeredSkin.ILayered), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap>), this, typeof(global::LayeredSkin.ILayered), "Canvas", true, typeof(global::System.Drawing.Bitmap)));
                // A getter assigned by a test, or one attached above, takes priority over the
                // behavior.
                if ((this.CanvasGet != null))
                    return this.CanvasGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior produces the result, looked up by the accessor name string rather
                // than by a delegate.
                return behavior.Result<global::LayeredSkin.Fakes.StubILayered, global::System.Drawing.Bitmap>(this, "LayeredSkin.ILayered.get_Canvas");
            }
            set
            {
                // Setting also attaches first, so the first assignment on a fresh stub can go into
                // the holder rather than to the behavior.
                this.AttachBackingFieldToCanvas();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Unlike the getter, the setter binds with false and the Action type, and passes
                // the incoming value so the observer records what was assigned.
                if ((observer != null))
                    observer.Enter(typeof(global::LayeredSkin.ILayered), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap>), this, typeof(global::LayeredSkin.ILayered), "Canvas", false, typeof(global::System.Drawing.Bitmap)), value);
                if ((this.CanvasSetBitmap != null))
                    this.CanvasSetBitmap(value);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no setter delegate the value is not kept by this stub; the behavior's
                    // VoidResult decides what the assignment does.
                    behavior.VoidResult<global::LayeredSkin.Fakes.StubILayered>(this, "LayeredSkin.ILayered.set_Canvas");
                }
            }
        }
        /// <summary>Gets or sets the stub for ILayered.ImageAttribute</summary>
        /// <exception cref="global::System.NotSupportedException">The stub does not have an associated delegate.</exception>
        /// <exception cref="global::System.NotSupportedException">Behavior is not set.</exception>
        global::System.Drawing.Imaging.ImageAttributes global::LayeredSkin.ILayered.ImageAttribute
        {
            get
            {
                // Follows the same order as the Canvas getter: attach, notify the observer, call
                // the delegate, then fall back to the behavior under get_ImageAttribute.
                this.AttachBackingFieldToImageAttribute();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(global::LayeredSkin.ILayered), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.ImageAttributes>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.ImageAttributes>), this, typeof(global::LayeredSkin.ILayered), "ImageAttribute", true, typeof(global::System.Drawing.Imaging.ImageAttributes)));
                if ((this.ImageAttributeGet != null))
                    return this.ImageAttributeGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::LayeredSkin.Fakes.StubILayered, global::System.Drawing.Imaging.ImageAttributes>(this, "LayeredSkin.ILayered.get_ImageAttribute");
            }
            set
            {
                // Follows the same order as the Canvas setter; without a setter delegate the
                // assigned value reaches only the observer and the behavior.
                this.AttachBackingFieldToImageAttribute();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(global::LayeredSkin.ILayered), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Imaging.ImageAttributes>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Imaging.ImageAttributes>), this, typeof(global::LayeredSkin.ILayered), "ImageAttribute", false, typeof(global::System.Drawing.Imaging.ImageAttributes)), value);
                if ((this.ImageAttributeSetImageAttributes != null))
                    this.ImageAttributeSetImageAttributes(value);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<global::LayeredSkin.Fakes.StubILayered>(this, "LayeredSkin.ILayered.set_ImageAttribute");
                }
            }
        }
        
        /// <summary>Sets the stub of ILayered.LayeredPaintEvent</summary>
        event global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs> global::LayeredSkin.ILayered.LayeredPaintEvent
        {
            // Subscriptions go straight onto the public LayeredPaintEventEvent field, so a test
            // raises the event by invoking that field and can swap all handlers at once by
            // assigning it.
            add
            {
                this.LayeredPaintEventEvent += value;
            }
            remove
            {
                // Removal uses delegate subtraction, so removing a handler that was never added
                // leaves the field unchanged.
                this.LayeredPaintEventEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of ILayered.DisposeCanvas()</summary>
        void global::LayeredSkin.ILayered.DisposeCanvas()
        {
            // The public field DisposeCanvas and this explicitly implemented method share a name;
            // inside the class this.DisposeCanvas means the field, and only the cast to ILayered
            // reaches the method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives a delegate to the interface method itself, not to the field,
            // so the recorded call is the same whether or not a test has assigned a replacement.
            if ((observer != null))
                observer.Enter(typeof(global::LayeredSkin.ILayered), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::LayeredSkin.ILayered)this).DisposeCanvas));
            // An assigned delegate replaces the behavior completely.
            if ((this.DisposeCanvas != null))
                this.DisposeCanvas();
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate assigned, the behavior decides the outcome, keyed by the method
                // name string.
                behavior.VoidResult<global::LayeredSkin.Fakes.StubILayered>(this, "LayeredSkin.ILayered.DisposeCanvas");
            }
        }
    }
}
