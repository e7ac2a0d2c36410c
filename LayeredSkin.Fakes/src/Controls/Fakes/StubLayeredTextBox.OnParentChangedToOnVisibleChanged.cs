namespace LayeredSkin.Controls.Fakes
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using LayeredSkin.Controls;
    
    
    /// <summary>
    /// Stub type of LayeredSkin.Controls.LayeredTextBox
    /// </summary>
    /// <remarks>
    /// Stub type of LayeredSkin.Controls.LayeredTextBox
    /// </remarks>
    public partial class StubLayeredTextBox : LayeredTextBox, IStub<LayeredTextBox>, IStubObservable, IPartialStub
    {
        #region OnParentChanged(EventArgs e)
        /// <summary>OnParentChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnParentChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnParentChanged), e);
            FakesDelegates.Action<EventArgs> onParentChangedEventArgs = OnParentChangedEventArgs;
            if ((onParentChangedEventArgs != null))
            {
                onParentChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnParentChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnParentChanged");
            }
        }
        #endregion
        #region OnParentCursorChanged(EventArgs e)
        /// <summary>OnParentCursorChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnParentCursorChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnParentCursorChanged), e);
            FakesDelegates.Action<EventArgs> onParentCursorChangedEventArgs = OnParentCursorChangedEventArgs;
            if ((onParentCursorChangedEventArgs != null))
            {
                onParentCursorChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnParentCursorChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnParentCursorChanged");
            }
        }
        #endregion
        #region OnParentEnabledChanged(EventArgs e)
        /// <summary>OnParentEnabledChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnParentEnabledChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnParentEnabledChanged), e);
            FakesDelegates.Action<EventArgs> onParentEnabledChangedEventArgs = OnParentEnabledChangedEventArgs;
            if ((onParentEnabledChangedEventArgs != null))
            {
                onParentEnabledChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnParentEnabledChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnParentEnabledChanged");
            }
        }
        #endregion
        #region OnParentFontChanged(EventArgs e)
        /// <summary>OnParentFontChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnParentFontChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnParentFontChanged), e);
            FakesDelegates.Action<EventArgs> onParentFontChangedEventArgs = OnParentFontChangedEventArgs;
            if ((onParentFontChangedEventArgs != null))
            {
                onParentFontChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnParentFontChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnParentFontChanged");
            }
        }
        #endregion
        #region OnParentForeColorChanged(EventArgs e)
        /// <summary>OnParentForeColorChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnParentForeColorChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnParentForeColorChanged), e);
            FakesDelegates.Action<EventArgs> onParentForeColorChangedEventArgs = OnParentForeColorChangedEventArgs;
            if ((onParentForeColorChangedEventArgs != null))
            {
                onParentForeColorChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnParentForeColorChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnParentForeColorChanged");
            }
        }
        #endregion
        #region OnParentRightToLeftChanged(EventArgs e)
        /// <summary>OnParentRightToLeftChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnParentRightToLeftChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnParentRightToLeftChanged), e);
            FakesDelegates.Action<EventArgs> onParentRightToLeftChangedEventArgs = OnParentRightToLeftChangedEventArgs;
            if ((onParentRightToLeftChangedEventArgs != null))
            {
                onParentRightToLeftChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnParentRightToLeftChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnParentRightToLeftChanged");
            }
        }
        #endregion
        #region OnParentVisibleChanged(EventArgs e)
        /// <summary>OnParentVisibleChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnParentVisibleChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnParentVisibleChanged), e);
            FakesDelegates.Action<EventArgs> onParentVisibleChangedEventArgs = OnParentVisibleChangedEventArgs;
            if ((onParentVisibleChangedEventArgs != null))
            {
                onParentVisibleChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnParentVisibleChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnParentVisibleChanged");
            }
        }
        #endregion
        #region OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        /// <summary>OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnPreviewKeyDown(System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs>(this.OnPreviewKeyDown), e);
            FakesDelegates.Action<PreviewKeyDownEventArgs> onPreviewKeyDownPreviewKeyDownEventArgs = OnPreviewKeyDownPreviewKeyDownEventArgs;
            if ((onPreviewKeyDownPreviewKeyDownEventArgs != null))
            {
                onPreviewKeyDownPreviewKeyDownEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnPreviewKeyDown(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnPreviewKeyDown");
            }
        }
        #endregion
        #region OnPrint(PaintEventArgs e)
        /// <summary>OnPrint(PaintEventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnPrint(System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPrint), e);
            FakesDelegates.Action<PaintEventArgs> onPrintPaintEventArgs = OnPrintPaintEventArgs;
            if ((onPrintPaintEventArgs != null))
            {
                onPrintPaintEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnPrint(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnPrint");
            }
        }
        #endregion
        #region OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)
        /// <summary>OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnQueryContinueDrag(System.Windows.Forms.QueryContinueDragEventArgs qcdevent)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs>(this.OnQueryContinueDrag), qcdevent);
            FakesDelegates.Action<QueryContinueDragEventArgs> onQueryContinueDragQueryContinueDragEventArgs = OnQueryContinueDragQueryContinueDragEventArgs;
            if ((onQueryContinueDragQueryContinueDragEventArgs != null))
            {
                onQueryContinueDragQueryContinueDragEventArgs(qcdevent);
                return;
            }
            if (___callBase)
                base.OnQueryContinueDrag(qcdevent);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnQueryContinueDrag");
            }
        }
        #endregion
        #region OnReadOnlyChanged(EventArgs e)
        /// <summary>OnReadOnlyChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnReadOnlyChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.TextBoxBase), new FakesDelegates.Action<System.EventArgs>(this.OnReadOnlyChanged), e);
            FakesDelegates.Action<EventArgs> onReadOnlyChangedEventArgs = OnReadOnlyChangedEventArgs;
            if ((onReadOnlyChangedEventArgs != null))
            {
                onReadOnlyChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnReadOnlyChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnReadOnlyChanged");
            }
        }
        #endregion
        #region OnRegionChanged(EventArgs e)
        /// <summary>OnRegionChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRegionChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnRegionChanged), e);
            FakesDelegates.Action<EventArgs> onRegionChangedEventArgs = OnRegionChangedEventArgs;
            if ((onRegionChangedEventArgs != null))
            {
                onRegionChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnRegionChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnRegionChanged");
            }
        }
        #endregion
        #region OnResize(EventArgs e)
        /// <summary>OnResize(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnResize(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnResize), e);
            FakesDelegates.Action<EventArgs> onResizeEventArgs = OnResizeEventArgs;
            if ((onResizeEventArgs != null))
            {
                onResizeEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnResize(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnResize");
            }
        }
        #endregion
        #region OnRightToLeftChanged(EventArgs e)
        /// <summary>OnRightToLeftChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRightToLeftChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnRightToLeftChanged), e);
            FakesDelegates.Action<EventArgs> onRightToLeftChangedEventArgs = OnRightToLeftChangedEventArgs;
            if ((onRightToLeftChangedEventArgs != null))
            {
                onRightToLeftChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnRightToLeftChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnRightToLeftChanged");
            }
        }
        #endregion
        #region OnSizeChanged(EventArgs e)
        /// <summary>OnSizeChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnSizeChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(LayeredTextBox), new FakesDelegates.Action<System.EventArgs>(this.OnSizeChanged), e);
            FakesDelegates.Action<EventArgs> onSizeChangedEventArgs = OnSizeChangedEventArgs;
            if ((onSizeChangedEventArgs != null))
            {
                onSizeChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnSizeChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnSizeChanged");
            }
        }
        #endregion
        #region OnStyleChanged(EventArgs e)
        /// <summary>OnStyleChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnStyleChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnStyleChanged), e);
            FakesDelegates.Action<EventArgs> onStyleChangedEventArgs = OnStyleChangedEventArgs;
            if ((onStyleChangedEventArgs != null))
            {
                onStyleChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnStyleChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnStyleChanged");
            }
        }
        #endregion
        #region OnSystemColorsChanged(EventArgs e)
        /// <summary>OnSystemColorsChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnSystemColorsChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnSystemColorsChanged), e);
            FakesDelegates.Action<EventArgs> onSystemColorsChangedEventArgs = OnSystemColorsChangedEventArgs;
            if ((onSystemColorsChangedEventArgs != null))
            {
                onSystemColorsChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnSystemColorsChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnSystemColorsChanged");
            }
        }
        #endregion
        #region OnTabIndexChanged(EventArgs e)
        /// <summary>OnTabIndexChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnTabIndexChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnTabIndexChanged), e);
            FakesDelegates.Action<EventArgs> onTabIndexChangedEventArgs = OnTabIndexChangedEventArgs;
            if ((onTabIndexChangedEventArgs != null))
            {
                onTabIndexChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnTabIndexChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnTabIndexChanged");
            }
        }
        #endregion
        #region OnTabStopChanged(EventArgs e)
        /// <summary>OnTabStopChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnTabStopChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnTabStopChanged), e);
            FakesDelegates.Action<EventArgs> onTabStopChangedEventArgs = OnTabStopChangedEventArgs;
            if ((onTabStopChangedEventArgs != null))
            {
                onTabStopChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnTabStopChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnTabStopChanged");
            }
        }
        #endregion
        #region OnTextAlignChanged(EventArgs e)
        /// <summary>OnTextAlignChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnTextAlignChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.TextBox), new FakesDelegates.Action<System.EventArgs>(this.OnTextAlignChanged), e);
            FakesDelegates.Action<EventArgs> onTextAlignChangedEventArgs = OnTextAlignChangedEventArgs;
            if ((onTextAlignChangedEventArgs != null))
            {
                onTextAlignChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnTextAlignChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnTextAlignChanged");
            }
        }
        #endregion
        #region OnTextChanged(EventArgs e)
        /// <summary>OnTextChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnTextChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(LayeredTextBox), new FakesDelegates.Action<System.EventArgs>(this.OnTextChanged), e);
            FakesDelegates.Action<EventArgs> onTextChangedEventArgs = OnTextChangedEventArgs;
            if ((onTextChangedEventArgs != null))
            {
                onTextChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnTextChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnTextChanged");
            }
        }
        #endregion
        #region OnValidated(EventArgs e)
        /// <summary>OnValidated(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnValidated(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnValidated), e);
            FakesDelegates.Action<EventArgs> onValidatedEventArgs = OnValidatedEventArgs;
            if ((onValidatedEventArgs != null))
            {
                onValidatedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnValidated(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnValidated");
            }
        }
        #endregion
        #region OnValidating(CancelEventArgs e)
        /// <summary>OnValidating(CancelEventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.ComponentModel.CancelEventArgs>(this.OnValidating), e);
            FakesDelegates.Action<CancelEventArgs> onValidatingCancelEventArgs = OnValidatingCancelEventArgs;
            if ((onValidatingCancelEventArgs != null))
            {
                onValidatingCancelEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnValidating(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnValidating");
            }
        }
        #endregion
        #region OnVisibleChanged(EventArgs e)
        /// <summary>OnVisibleChanged(EventArgs e)</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fakes", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnVisibleChanged(System.EventArgs e)
        {
            IStubObserver observer;
            if (((observer = ((IStubObservable)(this)).InstanceObserver) != null))
                observer.Enter(typeof(System.Windows.Forms.Control), new FakesDelegates.Action<System.EventArgs>(this.OnVisibleChanged), e);
            FakesDelegates.Action<EventArgs> onVisibleChangedEventArgs = OnVisibleChangedEventArgs;
            if ((onVisibleChangedEventArgs != null))
            {
                onVisibleChangedEventArgs(e);
                return;
            }
            if (___callBase)
                base.OnVisibleChanged(e);
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "OnVisibleChanged");
            }
        }
        #endregion
    }
}
