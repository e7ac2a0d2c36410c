/*
 * Stands in for LayeredTabControl in tests. Each intercepted property is answered by a
 * per-instance delegate, by the real base implementation, or by the stub's configured behavior,
 * checked in that order. Every overridden accessor first calls its matching AttachBackingFieldTo
 * method. That method wires a getter/setter pair over one shared value holder, so the property
 * acts like a stored field, but only when no delegate is set, base calls are off, and the behavior
 * supplies a default. When an observer is present, the accessor then reports the call before any
 * dispatch. The delegate fields, ___callBase, InstanceBehavior and InstanceObserver are the shared
 * state that every accessor reads on every call.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LayeredSkin.Controls.Fakes
{
    public partial class StubLayeredTabControl : global::LayeredSkin.Controls.LayeredTabControl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Controls.LayeredTabControl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        /// <summary>Gets or sets the stub of Control.get_Anchor()</summary>
        public override global::System.Windows.Forms.AnchorStyles Anchor
        {
            // The value is resolved in a fixed order: attach storage, notify the observer, then
            // the first of delegate, base or behavior that applies.
            get
            {
                // This must run before AnchorGet is read. On first access it may fill AnchorGet
                // from the behavior's default; reading the field first would make that access skip
                // the stored value and fall through to base or behavior.
                this.AttachBackingFieldToAnchor();
                // Read through the IStubObservable interface. A null observer means no call
                // recording, and the notification block is skipped entirely.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testabilityObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (testabilityObserver != null)
                {
                    // Passing true selects the getter and names Control as the declaring type. The
                    // resulting Func is what the observer receives to identify which accessor ran.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> bindTestabilityDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", true, typeof(global::System.Windows.Forms.AnchorStyles));
                    // Enter gets no argument because a getter takes none. The notification happens
                    // before any value is produced, so the call is recorded even if a later step
                    // throws.
                    testabilityObserver.Enter(typeof(global::System.Windows.Forms.Control), bindTestabilityDelegate);
                }
                // Copying the field to a local means the delegate that passes the null check is
                // the same one invoked, even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> anchorGet = this.AnchorGet;
                // The cast to object makes this a plain reference null test rather than going
                // through delegate equality operators.
                if ((object)anchorGet != null)
                    return anchorGet();
                // Reached only with no getter delegate; ___callBase defers to the real Anchor of
                // the base control.
                if (this.___callBase)
                    return base.Anchor;
                // Last resort. Whether a value comes back or an exception is thrown depends
                // entirely on which behavior is installed on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The accessor name "get_Anchor" is passed so the behavior can tell which member
                // it is answering for.
                return behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, global::System.Windows.Forms.AnchorStyles>(this, "get_Anchor");
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            set
            {
                // Attaching on the setter path too means a first write lands in the holder. For
                // example, with a behavior default of None, setting Left and then getting returns
                // Left, not the behavior's answer.
                this.AttachBackingFieldToAnchor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testabilityObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (testabilityObserver != null)
                {
                    // Passing false selects the setter, so the bound delegate is an Action taking
                    // the new AnchorStyles.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> bindTestabilityDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", false, typeof(global::System.Windows.Forms.AnchorStyles));
                    // The incoming value goes to the observer, so recorded calls include the
                    // argument that was assigned.
                    testabilityObserver.Enter(typeof(global::System.Windows.Forms.Control), bindTestabilityDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> anchorSetAnchorStyles = this.AnchorSetAnchorStyles;
                // A setter delegate, whether user-supplied or attached from the holder, takes
                // priority over everything after it.
                if ((object)anchorSetAnchorStyles != null)
                {
                    anchorSetAnchorStyles(value);
                    // This return keeps a delegate-handled write from also reaching base.Anchor or
                    // the behavior.
                    return;
                }
                // Without a setter delegate, ___callBase sends the write to the real control
                // property.
                if (this.___callBase)
                {
                    base.Anchor = value;
                    // Returning here keeps the behavior from also being consulted after the base
                    // write.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult has no value to return; its effect, nothing or an exception, is up to
                // the installed behavior.
                behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "set_Anchor");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.Anchor" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToAnchor() 
        {
            // The behavior is read on every call, so replacing InstanceBehavior before first
            // access changes which default gets stored.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This value is meaningful only when TryGetValue below returns true.
            global::System.Windows.Forms.AnchorStyles defaultValue;
            // The conditions short-circuit left to right, so the behavior is asked only when
            // neither delegate is set and base calls are off. A getter set by hand blocks
            // attachment, leaving a getter-only setup as it is. Because attaching makes both
            // fields non-null, later calls do nothing and the stored value is never reset.
            if (this.AnchorGet == null && this.AnchorSetAnchorStyles == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // One holder serves both delegates, which is what makes a value written through
                // the setter visible to the getter.
                var stubValueHolder = new StubValueHolder<global::System.Windows.Forms.AnchorStyles>(defaultValue);
                // Assigned on the instance fields, so the accessors' delegate branch handles every
                // later access instead of base or behavior.
                this.AnchorGet = stubValueHolder.GetGetter();
                this.AnchorSetAnchorStyles = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.AllowDrop" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToAllowDrop() 
        {
            // Same attach rule as Anchor, applied to the AllowDrop delegate pair.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // If a test already set AllowDropGet or AllowDropSetBoolean, or enabled base calls, no
            // holder is created and those choices stand.
            if (this.AllowDropGet == null && this.AllowDropSetBoolean == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Example: if the behavior yields false, the getter returns false until the setter
                // is called with true, after which it returns true.
                var stubValueHolder = new StubValueHolder<bool>(defaultValue);
                this.AllowDropGet = stubValueHolder.GetGetter();
                this.AllowDropSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.AutoScrollOffset" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToAutoScrollOffset() 
        {
            // The behavior is fetched here; its TryGetValue decides whether AutoScrollOffset gets
            // a backing store at all.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Point defaultValue;
            // A false TryGetValue leaves both delegates null, so the property falls through to the
            // behavior's Result or VoidResult on each access.
            if (this.AutoScrollOffsetGet == null && this.AutoScrollOffsetSetPoint == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Point is a struct, so the holder keeps its own copy. Changing a Point obtained
                // from the getter does not change the stored one; only the setter does.
                var stubValueHolder = new StubValueHolder<global::System.Drawing.Point>(defaultValue);
                this.AutoScrollOffsetGet = stubValueHolder.GetGetter();
                this.AutoScrollOffsetSetPoint = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets the stub of Control.get_AutoScrollOffset()</summary>
        public override global::System.Drawing.Point AutoScrollOffset
        {
            // Follows the same dispatch order as Anchor: attach, observe, delegate, base,
            // behavior.
            get
            {
                // Must precede reading AutoScrollOffsetGet so that the very first read already
                // sees an attached holder getter.
                this.AttachBackingFieldToAutoScrollOffset();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testabilityObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (testabilityObserver != null)
                {
                    // Binds the getter of AutoScrollOffset with Control as the declaring type for
                    // the observer's record.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> bindTestabilityDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(global::System.Drawing.Point));
                    testabilityObserver.Enter(typeof(global::System.Windows.Forms.Control), bindTestabilityDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> autoScrollOffsetGet = this.AutoScrollOffsetGet;
                // With a holder attached, this branch returns the last value written, or the
                // behavior's default if nothing was written.
                if ((object)autoScrollOffsetGet != null)
                    return autoScrollOffsetGet();
                // Only consulted when no getter delegate exists; the attach step never runs when
                // ___callBase is true, so base calls stay live.
                if (this.___callBase)
                    return base.AutoScrollOffset;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior answers for "get_AutoScrollOffset" when neither a delegate nor base
                // calls apply.
                return behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, global::System.Drawing.Point>(this, "get_AutoScrollOffset");
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            set
            {
                // A write before any read still attaches storage, so setting (5, 7) and then
                // reading returns (5, 7).
                this.AttachBackingFieldToAutoScrollOffset();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testabilityObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (testabilityObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> bindTestabilityDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(global::System.Drawing.Point));
                    // The observer receives the Point being assigned along with the bound setter.
                    testabilityObserver.Enter(typeof(global::System.Windows.Forms.Control), bindTestabilityDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> autoScrollOffsetSetPoint = this.AutoScrollOffsetSetPoint;
                // A non-null setter delegate consumes the write and the method returns without
                // touching base.
                if ((object)autoScrollOffsetSetPoint != null)
                {
                    autoScrollOffsetSetPoint(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real AutoScrollOffset setter runs only when base calls are enabled and
                    // no setter delegate is present.
                    base.AutoScrollOffset = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for writes with no delegate and no base call.
                behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "set_AutoScrollOffset");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.AutoSize" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToAutoSize() 
        {
            // The behavior is queried for a bool default for AutoSize under the same four
            // conditions as the other attach methods.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // Calling this repeatedly is harmless: after the first success, both AutoSize
            // delegates are non-null and the condition fails.
            if (this.AutoSizeGet == null && this.AutoSizeSetBoolean == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Example: a default of false is stored; setting AutoSize to true then makes later
                // reads return true.
                var stubValueHolder = new StubValueHolder<bool>(defaultValue);
                this.AutoSizeGet = stubValueHolder.GetGetter();
                this.AutoSizeSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets the stub of Control.get_AutoSize()</summary>
        public override global::System.Boolean AutoSize
        {
            // AutoSize uses the same priority chain as the other overridden properties.
            get
            {
                // Attachment happens on read as well as write, so whichever accessor is touched
                // first creates the holder.
                this.AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testabilityObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (testabilityObserver != null)
                {
                    // Binds the AutoSize getter with Control as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> bindTestabilityDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", true, typeof(global::System.Boolean));
                    testabilityObserver.Enter(typeof(global::System.Windows.Forms.Control), bindTestabilityDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> autoSizeGet = this.AutoSizeGet;
                // A delegate result wins even when ___callBase is true, because this check comes
                // first.
                if ((object)autoSizeGet != null)
                    return autoSizeGet();
                // Base AutoSize is read only with no getter delegate.
                if (this.___callBase)
                    return base.AutoSize;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior handles "get_AutoSize" when nothing else applies.
                return behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, global::System.Boolean>(this, "get_AutoSize");
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            set
            {
                // Ensures a first write goes into the holder rather than to the behavior's
                // VoidResult.
                this.AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testabilityObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (testabilityObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> bindTestabilityDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", false, typeof(global::System.Boolean));
                    // Reports the AutoSize setter and the bool being assigned.
                    testabilityObserver.Enter(typeof(global::System.Windows.Forms.Control), bindTestabilityDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> autoSizeSetBoolean = this.AutoSizeSetBoolean;
                // A setter delegate handles the write and nothing later runs.
                if ((object)autoSizeSetBoolean != null)
                {
                    autoSizeSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Real AutoSize assignment, used only with base calls on and no delegate.
                    base.AutoSize = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // No delegate and no base call, so the behavior decides what a write does.
                behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "set_AutoSize");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.BackColor" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToBackColor() 
        {
            // Same attach rule, for the Color-typed BackColor pair.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color defaultValue;
            // Only a fresh stub with base calls off and a behavior that supplies a Color gets a
            // holder here.
            if (this.BackColorGet == null && this.BackColorSetColor == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Color is a struct, so the holder stores the value itself; later reads return
                // exactly the Color last set.
                var stubValueHolder = new StubValueHolder<global::System.Drawing.Color>(defaultValue);
                this.BackColorGet = stubValueHolder.GetGetter();
                this.BackColorSetColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets the stub of Control.get_BackColor()</summary>
        public override global::System.Drawing.Color BackColor
        {
            // Same chain as the other overridden properties, except that the observer is told the
            // property belongs to LayeredTabControl.
            get
            {
                // Must run before BackColorGet is copied, or the first read would miss a newly
                // attached holder.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testabilityObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (testabilityObserver != null)
                {
                    // Unlike Anchor, AutoScrollOffset and AutoSize, the declaring type bound here
                    // is LayeredTabControl, so observer records attribute BackColor to that class
                    // rather than Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> bindTestabilityDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::LayeredSkin.Controls.LayeredTabControl), "BackColor", true, typeof(global::System.Drawing.Color));
                    // The same LayeredTabControl type is passed to Enter, matching the binding
                    // above.
                    testabilityObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), bindTestabilityDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> backColorGet = this.BackColorGet;
                // Returns the delegate's Color and skips base and behavior.
                if ((object)backColorGet != null)
                    return backColorGet();
                // With base calls on, this reads LayeredTabControl's BackColor implementation.
                if (this.___callBase)
                    return base.BackColor;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior answers for "get_BackColor" when no other source applies.
                return behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, global::System.Drawing.Color>(this, "get_BackColor");
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            set
            {
                // A first write attaches storage, so it is kept and returned by later reads.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testabilityObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (testabilityObserver != null)
                {
                    // The setter is bound with LayeredTabControl as its declaring type, consistent
                    // with the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> bindTestabilityDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::LayeredSkin.Controls.LayeredTabControl), "BackColor", false, typeof(global::System.Drawing.Color));
                    testabilityObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), bindTestabilityDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> backColorSetColor = this.BackColorSetColor;
                // A setter delegate takes the write; the return prevents a second write through
                // base.
                if ((object)backColorSetColor != null)
                {
                    backColorSetColor(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base BackColor setter runs only with base calls on and no delegate set.
                    base.BackColor = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for BackColor writes, handled by the installed behavior.
                behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "set_BackColor");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.BackgroundImage" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToBackgroundImage() 
        {
            // Same attach rule for BackgroundImage, whose type is a reference type.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Image defaultValue;
            // If the behavior supplies null as the default, the holder stores null and the getter
            // returns null until an Image is set.
            if (this.BackgroundImageGet == null && this.BackgroundImageSetImage == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder keeps the Image reference it was given, so reads return that same
                // object and no copy is made.
                var stubValueHolder = new StubValueHolder<global::System.Drawing.Image>(defaultValue);
                this.BackgroundImageGet = stubValueHolder.GetGetter();
                this.BackgroundImageSetImage = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.BackgroundImageLayout" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToBackgroundImageLayout() 
        {
            // Same attach rule for the ImageLayout enum behind BackgroundImageLayout.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImageLayout defaultValue;
            // Any setter or getter already set for this property blocks the holder, even if only
            // one of the pair is set.
            if (this.BackgroundImageLayoutGet == null && this.BackgroundImageLayoutSetImageLayout == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // The enum default comes from the behavior, not from what a real control would
                // start with.
                var stubValueHolder = new StubValueHolder<global::System.Windows.Forms.ImageLayout>(defaultValue);
                this.BackgroundImageLayoutGet = stubValueHolder.GetGetter();
                this.BackgroundImageLayoutSetImageLayout = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.BindingContext" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToBindingContext() 
        {
            // Same attach rule for BindingContext.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.BindingContext defaultValue;
            // Requires both BindingContext delegates to be null and base calls off before the
            // behavior is asked.
            if (this.BindingContextGet == null && this.BindingContextSetBindingContext == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Stores the BindingContext reference; a later set replaces it, and the previous
                // object is no longer returned.
                var stubValueHolder = new StubValueHolder<global::System.Windows.Forms.BindingContext>(defaultValue);
                this.BindingContextGet = stubValueHolder.GetGetter();
                this.BindingContextSetBindingContext = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:LayeredSkin.Controls.Fakes.StubLayeredTabControl.Canvas" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToCanvas() 
        {
            // Same attach rule for Canvas, a Bitmap-valued member of LayeredTabControl rather than
            // of Control.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Bitmap defaultValue;
            // With ___callBase true, no holder is made and Canvas stays with its real
            // implementation or its own delegates.
            if (this.CanvasGet == null && this.CanvasSetBitmap == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Holds the Bitmap reference, so whatever Bitmap is set is the one returned, with
                // no copying or disposal here.
                var stubValueHolder = new StubValueHolder<global::System.Drawing.Bitmap>(defaultValue);
                this.CanvasGet = stubValueHolder.GetGetter();
                this.CanvasSetBitmap = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.ContextMenu" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToContextMenu() 
        {
            // Same attach rule for ContextMenu.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenu defaultValue;
            // A behavior whose TryGetValue returns false leaves ContextMenu unbacked, so each
            // access goes to the behavior.
            if (this.ContextMenuGet == null && this.ContextMenuSetContextMenu == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Stores the ContextMenu reference, which may be null if that is the default
                // supplied.
                var stubValueHolder = new StubValueHolder<global::System.Windows.Forms.ContextMenu>(defaultValue);
                this.ContextMenuGet = stubValueHolder.GetGetter();
                this.ContextMenuSetContextMenu = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.ContextMenuStrip" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToContextMenuStrip() 
        {
            // Same attach rule for ContextMenuStrip, kept separately from ContextMenu.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenuStrip defaultValue;
            // The two menu properties get separate holders, so setting one has no effect on the
            // other.
            if (this.ContextMenuStripGet == null && this.ContextMenuStripSetContextMenuStrip == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Holds the ContextMenuStrip reference given by the behavior or by later sets.
                var stubValueHolder = new StubValueHolder<global::System.Windows.Forms.ContextMenuStrip>(defaultValue);
                this.ContextMenuStripGet = stubValueHolder.GetGetter();
                this.ContextMenuStripSetContextMenuStrip = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.Cursor" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToCursor() 
        {
            // Same attach rule for Cursor.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.Cursor defaultValue;
            // Skipped when either Cursor delegate is present, so a hand-set getter or setter is
            // never overwritten.
            if (this.CursorGet == null && this.CursorSetCursor == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Keeps the Cursor reference exactly as set.
                var stubValueHolder = new StubValueHolder<global::System.Windows.Forms.Cursor>(defaultValue);
                this.CursorGet = stubValueHolder.GetGetter();
                this.CursorSetCursor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.Dock" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToDock() 
        {
            // Same attach rule for the DockStyle enum.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.DockStyle defaultValue;
            // With a holder attached, Dock writes only change the stored value and never reach the
            // base property.
            if (this.DockGet == null && this.DockSetDockStyle == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Example: a default of None is stored; setting Fill makes later reads return
                // Fill.
                var stubValueHolder = new StubValueHolder<global::System.Windows.Forms.DockStyle>(defaultValue);
                this.DockGet = stubValueHolder.GetGetter();
                this.DockSetDockStyle = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.DoubleBuffered" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToDoubleBuffered() 
        {
            // Same attach rule for DoubleBuffered.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // Applies to DoubleBuffered's own pair of delegates only.
            if (this.DoubleBufferedGet == null && this.DoubleBufferedSetBoolean == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // A bool holder, so reads return the default until a write changes it.
                var stubValueHolder = new StubValueHolder<bool>(defaultValue);
                this.DoubleBufferedGet = stubValueHolder.GetGetter();
                this.DoubleBufferedSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.Font" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToFont() 
        {
            // Same attach rule for Font.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Font defaultValue;
            // The Font default comes from the behavior's TryGetValue rather than from any parent
            // or ambient font.
            if (this.FontGet == null && this.FontSetFont == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Stores the Font reference; replacing it through the setter does not dispose the
                // previous one here.
                var stubValueHolder = new StubValueHolder<global::System.Drawing.Font>(defaultValue);
                this.FontGet = stubValueHolder.GetGetter();
                this.FontSetFont = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.ForeColor" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToForeColor() 
        {
            // Same attach rule for ForeColor, with a holder separate from BackColor's.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color defaultValue;
            // Setting BackColor never changes ForeColor's stored value, because each property has
            // its own holder.
            if (this.ForeColorGet == null && this.ForeColorSetColor == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Color is held by value, so the exact Color set is returned.
                var stubValueHolder = new StubValueHolder<global::System.Drawing.Color>(defaultValue);
                this.ForeColorGet = stubValueHolder.GetGetter();
                this.ForeColorSetColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.ImeModeBase" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToImeModeBase() 
        {
            // Same attach rule for ImeModeBase.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImeMode defaultValue;
            // Depends on ImeModeBase's own delegate pair, independent of the other properties'
            // delegates.
            if (this.ImeModeBaseGet == null && this.ImeModeBaseSetImeMode == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Stores the ImeMode enum value supplied by the behavior or by later sets.
                var stubValueHolder = new StubValueHolder<global::System.Windows.Forms.ImeMode>(defaultValue);
                this.ImeModeBaseGet = stubValueHolder.GetGetter();
                this.ImeModeBaseSetImeMode = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.MaximumSize" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToMaximumSize() 
        {
            // Same attach rule for MaximumSize.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Size defaultValue;
            // MaximumSize and MinimumSize are checked and attached independently of each other.
            if (this.MaximumSizeGet == null && this.MaximumSizeSetSize == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder stores any Size it is given; no clamping against MinimumSize happens
                // here, so Min (50, 50) with Max (10, 10) is kept as given.
                var stubValueHolder = new StubValueHolder<global::System.Drawing.Size>(defaultValue);
                this.MaximumSizeGet = stubValueHolder.GetGetter();
                this.MaximumSizeSetSize = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.MinimumSize" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToMinimumSize() 
        {
            // Same attach rule for MinimumSize.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Size defaultValue;
            // Attached only if neither MinimumSize delegate is set and base calls are off.
            if (this.MinimumSizeGet == null && this.MinimumSizeSetSize == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Size is a struct, so the stored value changes only through the setter.
                var stubValueHolder = new StubValueHolder<global::System.Drawing.Size>(defaultValue);
                this.MinimumSizeGet = stubValueHolder.GetGetter();
                this.MinimumSizeSetSize = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.RightToLeft" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToRightToLeft() 
        {
            // Same attach rule for the RightToLeft enum.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.RightToLeft defaultValue;
            // RightToLeft and RightToLeftLayout are backed separately, so setting one leaves the
            // other's stored value unchanged.
            if (this.RightToLeftGet == null && this.RightToLeftSetRightToLeft == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Holds the RightToLeft value supplied by the behavior until a write replaces it.
                var stubValueHolder = new StubValueHolder<global::System.Windows.Forms.RightToLeft>(defaultValue);
                this.RightToLeftGet = stubValueHolder.GetGetter();
                this.RightToLeftSetRightToLeft = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.RightToLeftLayout" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToRightToLeftLayout() 
        {
            // Same attach rule for RightToLeftLayout.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // Attached only when RightToLeftLayout has no delegates of its own and base calls are
            // off.
            if (this.RightToLeftLayoutGet == null && this.RightToLeftLayoutSetBoolean == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // A bool holder; for example, a default of false stays false until the setter
                // writes true.
                var stubValueHolder = new StubValueHolder<bool>(defaultValue);
                this.RightToLeftLayoutGet = stubValueHolder.GetGetter();
                this.RightToLeftLayoutSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.Site" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToSite() 
        {
            // Same attach rule for Site.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite defaultValue;
            // Site is typed as ISite, so the behavior's default must be an ISite or null.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Stores the ISite reference; whatever object is set is returned unchanged.
                var stubValueHolder = new StubValueHolder<global::System.ComponentModel.ISite>(defaultValue);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:global::LayeredSkin.Controls.Fakes.StubLayeredTabControl.Text" /> as a property with a private property backing store.</summary>
        /// <remarks>Delegates are not attached if the property is overridden by the stub.</remarks>
        public void AttachBackingFieldToText() 
        {
            // Same attach rule for Text.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            // Text's holder is created only when its getter and setter delegates are both null and
            // base calls are off.
            if (this.TextGet == null && this.TextSetString == null && !___callBase && behavior.TryGetValue(this, out defaultValue))
            {
                // Holds the string reference; if the behavior supplies null, reads return null
                // until a string is set.
                var stubValueHolder = new StubValueHolder<string>(defaultValue);
                this.TextGet = stubValueHolder.GetGetter();
                this.TextSetString = stubValueHolder.GetSetter();
            }
        }
    }
}
