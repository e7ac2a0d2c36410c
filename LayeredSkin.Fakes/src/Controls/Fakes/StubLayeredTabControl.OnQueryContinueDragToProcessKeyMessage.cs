/*
 * Turns a LayeredTabControl into a test double whose overridable event, message and key hooks can
 * each be replaced, observed or passed through to the real control. Every override here runs the
 * same four steps in the same order. It tells the instance observer, if one is attached, that the
 * call happened. It then runs the method's own delegate field if a test assigned one; otherwise it
 * calls the base implementation when the instance-wide ___callBase flag is set; otherwise it hands
 * the call to the instance behavior. Because the delegate check comes before ___callBase, an
 * assigned delegate always wins and the base code is then skipped for that call.
 */
#pragma warning disable 1591

namespace LayeredSkin.Controls.Fakes
{
    public partial class StubLayeredTabControl : global::LayeredSkin.Controls.LayeredTabControl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Controls.LayeredTabControl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Control.OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)</summary>
        protected override void OnQueryContinueDrag(global::System.Windows.Forms.QueryContinueDragEventArgs qcdevent)
        {
            // The observer is read through the IStubObservable view of this instance. When it is
            // null the call is simply not recorded, and the replacement, pass-through and behavior
            // steps below run exactly as they would with an observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Casting to object makes this a plain reference comparison, so no == operator defined
            // on the observer's type can take part in the null test.
            if ((object)testingFakesObserver != null)
            {
                // The delegate given to the observer is bound to this very override, not to any
                // replacement the test assigned. A recorded call therefore names the stubbed
                // method itself, whichever path later handles it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> testingFakesDelegate = this.OnQueryContinueDrag;
                // Recording happens before any replacement, base call or behavior runs, so a call
                // is seen by the observer even if one of those later steps throws. The argument is
                // passed boxed as object, and the first argument names the type that declares the
                // overridden member.
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)qcdevent);
            }
            // The field is copied into a local before the null test. The test and the invocation
            // then use the same delegate instance, even if another thread clears or replaces the
            // field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs = this.OnQueryContinueDragQueryContinueDragEventArgs;
            if ((object)OnQueryContinueDragQueryContinueDragEventArgs != null)
            {
                // The replacement receives the caller's own event-args object, and the cast is to
                // the parameter's own type, so it changes nothing. The delegate's body fully
                // stands in for the override, and no part of the base chain runs for this call.
                OnQueryContinueDragQueryContinueDragEventArgs((global::System.Windows.Forms.QueryContinueDragEventArgs)qcdevent);
                // This early return is what keeps ___callBase and the behavior from also running
                // after a replacement has handled the call.
                return;
            }
            // ___callBase is a single flag for the whole instance, not one per method. It only has
            // an effect on methods whose delegate field is null, as here.
            if (___callBase)
            {
                // Passing through runs the real chain above this stub, which ends in the standard
                // Control handling that raises the QueryContinueDrag event to its subscribers.
                base.OnQueryContinueDrag(qcdevent);
                return;
            }
            // With no replacement and no pass-through, the instance behavior decides what a call
            // with no result should do. That outcome depends on the behavior the test installed,
            // not on anything in this class.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is told the plain member name without parameter types. Any overloads of
            // one name would therefore reach the behavior under the same string.
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnQueryContinueDrag");
        }
        
        /// <summary>Sets the stub of Control.OnRegionChanged(EventArgs e)</summary>
        protected override void OnRegionChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // The observer delegate here has the FakesDelegates.Action<EventArgs> shape, the
                // same as every plain EventArgs hook in this class. One recorded-call shape
                // therefore covers all of them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnRegionChanged;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)e);
            }
            // Each delegate field is named as the method name followed by its parameter type
            // names. Examples are OnRegionChangedEventArgs here,
            // OnSelectingTabControlCancelEventArgs below, and PreProcessMessageMessageRef for a
            // ref parameter.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRegionChangedEventArgs = this.OnRegionChangedEventArgs;
            if ((object)OnRegionChangedEventArgs != null)
            {
                OnRegionChangedEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // On this path the Control implementation raises RegionChanged. A replacement
                // delegate means subscribers to that event are not notified unless the delegate
                // does so itself.
                base.OnRegionChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnRegionChanged");
        }
        
        /// <summary>Sets the stub of TabControl.OnResize(EventArgs e)</summary>
        protected override void OnResize(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnResize;
                // The observer is told this call belongs to TabControl, unlike the Control-level
                // hooks above. A test that filters recorded calls by declaring type must use
                // TabControl for OnResize.
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.TabControl),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnResizeEventArgs = this.OnResizeEventArgs;
            if ((object)OnResizeEventArgs != null)
            {
                OnResizeEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // Replacing OnResize without passing through also skips the Resize event, which is
                // raised further down the base chain.
                base.OnResize(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnResize");
        }
        
        /// <summary>Sets the stub of Control.OnRightToLeftChanged(EventArgs e)</summary>
        protected override void OnRightToLeftChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // RightToLeftChanged is recorded under Control, the same as the region and drag
                // hooks. The declaring type varies only with which class the override comes from,
                // not with the event-args type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnRightToLeftChanged;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRightToLeftChangedEventArgs = this.OnRightToLeftChangedEventArgs;
            if ((object)OnRightToLeftChangedEventArgs != null)
            {
                OnRightToLeftChangedEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // Only this path reaches the real right-to-left handling. A replacement or the
                // behavior path leaves the control's layout direction logic unrun for this
                // notification.
                base.OnRightToLeftChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnRightToLeftChanged");
        }
        
        /// <summary>Sets the stub of TabControl.OnRightToLeftLayoutChanged(EventArgs e)</summary>
        protected override void OnRightToLeftLayoutChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnRightToLeftLayoutChanged;
                // Recorded under TabControl, like OnResize. RightToLeftLayoutChanged and
                // RightToLeftChanged are separate overrides with separate delegate fields, so
                // stubbing one leaves the other on its own path.
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.TabControl),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRightToLeftLayoutChangedEventArgs = this.OnRightToLeftLayoutChangedEventArgs;
            if ((object)OnRightToLeftLayoutChangedEventArgs != null)
            {
                OnRightToLeftLayoutChangedEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // Passing through lets the tab control react to the layout change in its own base
                // code. Nothing in the stub repeats that work on the other paths.
                base.OnRightToLeftLayoutChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnRightToLeftLayoutChanged");
        }
        
        /// <summary>Sets the stub of TabControl.OnSelected(TabControlEventArgs e)</summary>
        protected override void OnSelected(global::System.Windows.Forms.TabControlEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // The observer and replacement delegates take TabControlEventArgs directly. A test
                // therefore gets the page and index data the caller built without unboxing or
                // conversion.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabControlEventArgs> testingFakesDelegate = this.OnSelected;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.TabControl),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabControlEventArgs> OnSelectedTabControlEventArgs = this.OnSelectedTabControlEventArgs;
            if ((object)OnSelectedTabControlEventArgs != null)
            {
                // The replacement gets the caller's TabControlEventArgs object itself. Because
                // base.OnSelected is skipped, Selected event subscribers only hear of the change
                // if the delegate raises it.
                OnSelectedTabControlEventArgs((global::System.Windows.Forms.TabControlEventArgs)e);
                return;
            }
            if (___callBase)
            {
                base.OnSelected(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnSelected");
        }
        
        /// <summary>Sets the stub of LayeredTabControl.OnSelectedIndexChanged(EventArgs e)</summary>
        protected override void OnSelectedIndexChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnSelectedIndexChanged;
                // LayeredTabControl is passed as the declaring type here, as it is for
                // OnSizeChanged and OnVisibleChanged further down. These are recorded at that
                // level rather than at Control or TabControl.
                testingFakesObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSelectedIndexChangedEventArgs = this.OnSelectedIndexChangedEventArgs;
            if ((object)OnSelectedIndexChangedEventArgs != null)
            {
                OnSelectedIndexChangedEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // base resolves to the nearest override above this stub. Whatever
                // LayeredTabControl does when the selected index changes therefore runs only on
                // this path, and not after a replacement or a behavior fallback.
                base.OnSelectedIndexChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Falling through to the behavior for an index change does nothing to the control's
            // own state here. Any bookkeeping the real control keeps for selection is left as it
            // was before the call.
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnSelectedIndexChanged");
        }
        
        /// <summary>Sets the stub of TabControl.OnSelecting(TabControlCancelEventArgs e)</summary>
        protected override void OnSelecting(global::System.Windows.Forms.TabControlCancelEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // TabControlCancelEventArgs is a reference type, so the boxed argument the
                // observer receives is the very object the caller holds, not a copy.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabControlCancelEventArgs> testingFakesDelegate = this.OnSelecting;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.TabControl),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabControlCancelEventArgs> OnSelectingTabControlCancelEventArgs = this.OnSelectingTabControlCancelEventArgs;
            if ((object)OnSelectingTabControlCancelEventArgs != null)
            {
                // The replacement gets the caller's TabControlCancelEventArgs object itself.
                // Setting its Cancel property is therefore visible to the code that started the
                // tab change once this returns.
                OnSelectingTabControlCancelEventArgs((global::System.Windows.Forms.TabControlCancelEventArgs)e);
                return;
            }
            if (___callBase)
            {
                // With no delegate but ___callBase set, the base chain raises Selecting, and its
                // subscribers decide Cancel through the same shared args object.
                base.OnSelecting(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnSelecting");
        }
        
        /// <summary>Sets the stub of LayeredTabControl.OnSizeChanged(EventArgs e)</summary>
        protected override void OnSizeChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnSizeChanged;
                // Recorded under LayeredTabControl, unlike OnResize, which is recorded under
                // TabControl. A test watching both size notifications must expect two different
                // declaring types.
                testingFakesObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs = this.OnSizeChangedEventArgs;
            if ((object)OnSizeChangedEventArgs != null)
            {
                // OnSizeChanged and OnResize use separate delegate fields. Replacing one leaves
                // the other free to pass through or fall back on its own.
                OnSizeChangedEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // Passing through reaches LayeredTabControl's nearest override of OnSizeChanged
                // before any WinForms code.
                base.OnSizeChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnSizeChanged");
        }
        
        /// <summary>Sets the stub of TabControl.OnStyleChanged(EventArgs e)</summary>
        protected override void OnStyleChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnStyleChanged;
                // Recorded under TabControl. Style changes therefore sit alongside the resize and
                // selection hooks rather than the Control-level ones.
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.TabControl),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnStyleChangedEventArgs = this.OnStyleChangedEventArgs;
            if ((object)OnStyleChangedEventArgs != null)
            {
                OnStyleChangedEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // Only this path lets the base chain respond to the new control style. The
                // replacement and behavior paths leave any style-driven refresh undone.
                base.OnStyleChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnStyleChanged");
        }
        
        /// <summary>Sets the stub of Control.OnSystemColorsChanged(EventArgs e)</summary>
        protected override void OnSystemColorsChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // System color changes are recorded under Control, so a test can observe them
                // without the tab-specific hooks getting involved.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnSystemColorsChanged;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSystemColorsChangedEventArgs = this.OnSystemColorsChangedEventArgs;
            if ((object)OnSystemColorsChangedEventArgs != null)
            {
                OnSystemColorsChangedEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // Passing through raises SystemColorsChanged via the Control implementation. A
                // replacement delegate means subscribers are not notified by the stub.
                base.OnSystemColorsChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnSystemColorsChanged");
        }
        
        /// <summary>Sets the stub of Control.OnTabIndexChanged(EventArgs e)</summary>
        protected override void OnTabIndexChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // TabIndexChanged and TabStopChanged below are both Control-level hooks with the
                // same Action<EventArgs> shape, yet each is intercepted by its own field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnTabIndexChanged;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTabIndexChangedEventArgs = this.OnTabIndexChangedEventArgs;
            if ((object)OnTabIndexChangedEventArgs != null)
            {
                OnTabIndexChangedEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // Passing through raises the TabIndexChanged event through the Control
                // implementation.
                base.OnTabIndexChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnTabIndexChanged");
        }
        
        /// <summary>Sets the stub of Control.OnTabStopChanged(EventArgs e)</summary>
        protected override void OnTabStopChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // Recorded under Control. A test can tell this call apart from OnTabIndexChanged
                // only by the method delegate passed to Enter, since both carry EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnTabStopChanged;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTabStopChangedEventArgs = this.OnTabStopChangedEventArgs;
            if ((object)OnTabStopChangedEventArgs != null)
            {
                OnTabStopChangedEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // Passing through raises TabStopChanged through the Control implementation. On
                // every other path the event stays silent.
                base.OnTabStopChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnTabStopChanged");
        }
        
        /// <summary>Sets the stub of Control.OnTextChanged(EventArgs e)</summary>
        protected override void OnTextChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // Text changes are recorded under Control, and the argument carries no text. A
                // test that needs the new text must read the control's Text property itself.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnTextChanged;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs = this.OnTextChangedEventArgs;
            if ((object)OnTextChangedEventArgs != null)
            {
                OnTextChangedEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // Passing through raises TextChanged to subscribers through the Control
                // implementation.
                base.OnTextChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnTextChanged");
        }
        
        /// <summary>Sets the stub of Control.OnValidated(EventArgs e)</summary>
        protected override void OnValidated(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // OnValidated is recorded under Control. It is separate from OnValidating, so a
                // test can replace one and pass the other through.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnValidated;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnValidatedEventArgs = this.OnValidatedEventArgs;
            if ((object)OnValidatedEventArgs != null)
            {
                OnValidatedEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // Passing through raises the Validated event. A replacement delegate means
                // Validated subscribers are not notified by this call.
                base.OnValidated(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnValidated");
        }
        
        /// <summary>Sets the stub of Control.OnValidating(CancelEventArgs e)</summary>
        protected override void OnValidating(global::System.ComponentModel.CancelEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // CancelEventArgs is passed to the observer as the caller's own object, so the
                // recorded argument reflects later changes to Cancel made by the replacement or
                // the base chain.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> testingFakesDelegate = this.OnValidating;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs = this.OnValidatingCancelEventArgs;
            if ((object)OnValidatingCancelEventArgs != null)
            {
                // The CancelEventArgs object is shared with the caller. A replacement that sets
                // Cancel to true reports failed validation back through that same object.
                OnValidatingCancelEventArgs((global::System.ComponentModel.CancelEventArgs)e);
                return;
            }
            if (___callBase)
            {
                // With ___callBase set, Validating subscribers run through the base chain and may
                // set Cancel on the shared args object.
                base.OnValidating(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnValidating");
        }
        
        /// <summary>Sets the stub of LayeredTabControl.OnVisibleChanged(EventArgs e)</summary>
        protected override void OnVisibleChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // OnVisibleChanged is the third override recorded under LayeredTabControl, after
                // OnSelectedIndexChanged and OnSizeChanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> testingFakesDelegate = this.OnVisibleChanged;
                testingFakesObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl),
                        testingFakesDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnVisibleChangedEventArgs = this.OnVisibleChangedEventArgs;
            if ((object)OnVisibleChangedEventArgs != null)
            {
                OnVisibleChangedEventArgs((global::System.EventArgs)e);
                return;
            }
            if (___callBase)
            {
                // base resolves to LayeredTabControl's nearest override. Any work it does when
                // visibility flips, and the VisibleChanged event, happen only on this path.
                base.OnVisibleChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testingFakesBehavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl>(this, "OnVisibleChanged");
        }
        
        /// <summary>Sets the stub of Control.PreProcessMessage(ref Message msg)</summary>
        public override bool PreProcessMessage(ref global::System.Windows.Forms.Message msg)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // RefFunc carries the Message by reference, so the observer delegate has exactly
                // the shape of this override, ref parameter included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> testingFakesDelegate = this.PreProcessMessage;
                // Message is a struct, so boxing msg here copies it. The observer records the
                // message as it stood on entry, not any change made later through the ref
                // parameter.
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)msg);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> PreProcessMessageMessageRef = this.PreProcessMessageMessageRef;
            if ((object)PreProcessMessageMessageRef != null)
            {
                // The replacement receives msg by reference. Any change it makes is seen by the
                // caller of PreProcessMessage, and the bool it returns is passed back unchanged.
                return PreProcessMessageMessageRef(ref msg);
            }
            if (___callBase)
            {
                // base.PreProcessMessage returns true when the message was handled. That value
                // goes straight back to the caller.
                return base.PreProcessMessage(ref msg);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Before a result is chosen, the behavior is given the ref message under the key
            // PreProcessMessage.msg, made of the method name, a dot and the parameter name. This
            // lets the behavior read or overwrite the message the caller will see.
            testingFakesBehavior.ValueAtEnterAndReturn<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, global::System.Windows.Forms.Message>(this, "PreProcessMessage.msg", ref msg);
            // The bool comes from the behavior under the plain method name. This is a different
            // key from the one just used for the ref parameter.
            return testingFakesBehavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, bool>(this, "PreProcessMessage");
        }
        
        /// <summary>Sets the stub of Control.ProcessCmdKey(ref Message msg, Keys keyData)</summary>
        protected override bool ProcessCmdKey(ref global::System.Windows.Forms.Message msg, global::System.Windows.Forms.Keys keyData)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // The delegate type's parameters match the override: the message by ref, the Keys
                // value by value, and a bool result, as the invocation below shows.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.LayeredSkinDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> testingFakesDelegate = this.ProcessCmdKey;
                // Each argument is boxed on its own; msg is copied as it stood on entry. keyData
                // is a Keys value, so the observer gets the key code and any modifier flags
                // combined in one value.
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)msg, (object)keyData);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.LayeredSkinDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> ProcessCmdKeyMessageRefKeys = this.ProcessCmdKeyMessageRefKeys;
            if ((object)ProcessCmdKeyMessageRefKeys != null)
            {
                // The replacement gets the caller's message by reference and the key data by
                // value. Its bool is returned as the answer to whether the command key was
                // handled.
                return ProcessCmdKeyMessageRefKeys(ref msg, keyData);
            }
            if (___callBase)
            {
                // Passing through lets the real chain decide whether the key is a command key. Its
                // bool is returned without change.
                return base.ProcessCmdKey(ref msg, keyData);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Only msg is offered to the behavior before the result. keyData is passed by value,
            // so nothing the behavior set on it could reach the caller.
            testingFakesBehavior.ValueAtEnterAndReturn<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, global::System.Windows.Forms.Message>(this, "ProcessCmdKey.msg", ref msg);
            return testingFakesBehavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, bool>(this, "ProcessCmdKey");
        }
        
        /// <summary>Sets the stub of Control.ProcessDialogChar(char charCode)</summary>
        protected override bool ProcessDialogChar(char charCode)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> testingFakesDelegate = this.ProcessDialogChar;
                // A char has no ref form here, so the observer receives a boxed copy of the
                // character and the replacement below receives the same value.
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessDialogCharChar = this.ProcessDialogCharChar;
            if ((object)ProcessDialogCharChar != null)
            {
                // The cast is to the parameter's own type and changes nothing. The replacement's
                // bool is the whole answer to whether the dialog character was processed.
                return ProcessDialogCharChar((char)charCode);
            }
            if (___callBase)
            {
                return base.ProcessDialogChar(charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // No ref parameter exists, so the fallback goes straight to Result without a
            // ValueAtEnterAndReturn step. The bool comes from the behavior under the plain method
            // name.
            return testingFakesBehavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, bool>(this, "ProcessDialogChar");
        }
        
        /// <summary>Sets the stub of Control.ProcessDialogKey(Keys keyData)</summary>
        protected override bool ProcessDialogKey(global::System.Windows.Forms.Keys keyData)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // ProcessDialogKey takes Keys by value, so recording and replacement both see the
                // key code with its modifier flags combined, exactly as the caller passed it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> testingFakesDelegate = this.ProcessDialogKey;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)keyData);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys = this.ProcessDialogKeyKeys;
            if ((object)ProcessDialogKeyKeys != null)
            {
                return ProcessDialogKeyKeys((global::System.Windows.Forms.Keys)keyData);
            }
            if (___callBase)
            {
                // Passing through lets the base chain handle dialog navigation keys. Its bool,
                // true when the key was consumed, is returned unchanged.
                return base.ProcessDialogKey(keyData);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // As with ProcessDialogChar, there is no ref argument to hand to the behavior first,
            // so only the bool result is asked for.
            return testingFakesBehavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, bool>(this, "ProcessDialogKey");
        }
        
        /// <summary>Sets the stub of Control.ProcessKeyEventArgs(ref Message m)</summary>
        protected override bool ProcessKeyEventArgs(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // The observer delegate again carries the Message by reference. The boxed m passed
                // to Enter below is a copy made at entry.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> testingFakesDelegate = this.ProcessKeyEventArgs;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyEventArgsMessageRef = this.ProcessKeyEventArgsMessageRef;
            if ((object)ProcessKeyEventArgsMessageRef != null)
            {
                // The replacement may rewrite m through the ref parameter. The caller sees the
                // rewritten message together with the returned bool.
                return ProcessKeyEventArgsMessageRef(ref m);
            }
            if (___callBase)
            {
                return base.ProcessKeyEventArgs(ref m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key is ProcessKeyEventArgs.m. The parameter is named m here, not msg, so a test
            // setting up the ref value must use this exact string.
            testingFakesBehavior.ValueAtEnterAndReturn<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, global::System.Windows.Forms.Message>(this, "ProcessKeyEventArgs.m", ref m);
            // The bool result is looked up under the plain method name, separate from the
            // ref-parameter key above.
            return testingFakesBehavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, bool>(this, "ProcessKeyEventArgs");
        }
        
        /// <summary>Sets the stub of Control.ProcessKeyMessage(ref Message m)</summary>
        protected override bool ProcessKeyMessage(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testingFakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)testingFakesObserver != null)
            {
                // ProcessKeyMessage has the same ref Message shape as ProcessKeyEventArgs, but it
                // is intercepted by its own field and recorded as its own method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> testingFakesDelegate = this.ProcessKeyMessage;
                testingFakesObserver.Enter(typeof(global::System.Windows.Forms.Control),
                        testingFakesDelegate, (object)m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyMessageMessageRef = this.ProcessKeyMessageMessageRef;
            if ((object)ProcessKeyMessageMessageRef != null)
            {
                // The replacement receives m by reference, and its bool answers whether the key
                // message was handled.
                return ProcessKeyMessageMessageRef(ref m);
            }
            if (___callBase)
            {
                // Passing through reaches the real key-message chain and returns its bool
                // unchanged.
                return base.ProcessKeyMessage(ref m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testingFakesBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The ref message is offered to the behavior under ProcessKeyMessage.m before the
            // result is asked for. The behavior can therefore change the message the caller
            // receives.
            testingFakesBehavior.ValueAtEnterAndReturn<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, global::System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
            // The final bool comes from the behavior under the plain name ProcessKeyMessage. The
            // method always returns on this line when no replacement is set and ___callBase is
            // false.
            return testingFakesBehavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTabControl, bool>(this, "ProcessKeyMessage");
        }
    }
}
#pragma warning restore 1591
