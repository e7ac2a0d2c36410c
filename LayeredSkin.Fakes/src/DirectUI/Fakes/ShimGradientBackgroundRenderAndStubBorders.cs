/*
 * Lets tests replace members of GradientBackgroundRender and Borders through the Microsoft Fakes
 * runtime. ShimGradientBackgroundRender exposes write-only delegate properties. Each setter
 * registers its delegate with ShimRuntime, keyed by the target type, the member name, the return
 * type and the exact parameter types; the Behavior setter picks what happens to members that have
 * no delegate. StubBorders subclasses Borders and routes ToString through an observer, then an
 * optional delegate, then the base method or an instance behavior, in that order. Shim
 * registrations only take effect while a ShimsContext is active.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using LayeredSkin.DirectUI;


    /// <summary>Type Shim of type LayeredSkin.DirectUI.GradientBackgroundRender</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("GradientBackgroundRender 的填充码")]
    public class ShimGradientBackgroundRender : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.GradientBackgroundRender>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimGradientBackgroundRender" /> class.</summary>
        public ShimGradientBackgroundRender()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimGradientBackgroundRender" /> class.</summary>
        /// <param name="instance">The instance that was called through the shim.</param>
        public ShimGradientBackgroundRender(global::LayeredSkin.DirectUI.GradientBackgroundRender instance) : 
                base(instance)
        {
        }

        /// <summary>Makes the shimmed type behave as the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole GradientBackgroundRender type, not
            // to one instance, so it covers every member that has no delegate of its own.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>The test will fail if this method is called. It is used to ensure that a method or constructor that should be shimmed is shimmed.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of GradientBackgroundRender that runs without a
            // registered delegate fails the test, which shows that a needed shim is missing.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the system under test. See <see cref="IShimBehavior" /> for more information.</summary>
        /// <value>The current behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back the behavior it set; it can only
            // replace it.
            set
            {
                // Registers the behavior for the type as a whole; the last value assigned replaces
                // the earlier one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), value);
            }
        }

        /// <summary>Sets the shim for <c>bool LayeredSkin.DirectUI.GradientBackgroundRender.BjpIfISSRXoK7VSmUU6()</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BjpIfISSRXoK7VSmUU6
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BjpIfISSRXoK7VSmUU6", 40)] set
            {
                // Targets a non-public static method with no parameters that returns bool. The
                // name string, return type and empty Type array must match the real signature
                // exactly, or the runtime cannot find the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), "BjpIfISSRXoK7VSmUU6", 
                    typeof(bool), 
                    new System.Type[] {});
            }
        }

        /// <summary>Sets the shim for <c>System.Void LayeredSkin.DirectUI.GradientBackgroundRender.GradientBackgroundRender(System.Drawing.Color[] , float )</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.GradientBackgroundRender, global::System.Drawing.Color[], float> ConstructorColorArraySingle
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set
            {
                // Shims the public constructor that takes a Color array and a float. The null
                // instance argument makes it apply to every construction. The delegate gets the
                // object being built first, then the two constructor arguments, in place of the
                // real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), null, ".ctor", 
                    typeof(void), 
                    new System.Type[] {typeof(global::System.Drawing.Color).MakeArrayType(), 
                    typeof(float)});
            }
        }

        /// <summary>Sets the shim for <c>void LayeredSkin.DirectUI.GradientBackgroundRender.DY31cQSjyrxRUA29Ct7(object , object )</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> DY31cQSjyrxRUA29Ct7ObjectObject
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DY31cQSjyrxRUA29Ct7", 40)] set
            {
                // Non-public static target taking two object parameters and returning nothing; the
                // delegate runs in place of its body with the same two arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), "DY31cQSjyrxRUA29Ct7", 
                    typeof(void), 
                    new System.Type[] {typeof(object), 
                    typeof(object)});
            }
        }

        /// <summary>Sets the shim for <c>int LayeredSkin.DirectUI.GradientBackgroundRender.F5UHiXSvjH2lfDyScwP(object )</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> F5UHiXSvjH2lfDyScwPObject
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("F5UHiXSvjH2lfDyScwP", 40)] set
            {
                // Matches the non-public static overload that takes one object and returns int;
                // the delegate's return value becomes the method's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), "F5UHiXSvjH2lfDyScwP", 
                    typeof(int), 
                    new System.Type[] {typeof(object)});
            }
        }

        /// <summary>Sets the shim for <c>void LayeredSkin.DirectUI.GradientBackgroundRender.LAB9htSC26fxPRHg0HE(object , object )</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> LAB9htSC26fxPRHg0HEObjectObject
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LAB9htSC26fxPRHg0HE", 40)] set
            {
                // Same signature pattern as the other two-object void methods, so only the name
                // string tells these registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), "LAB9htSC26fxPRHg0HE", 
                    typeof(void), 
                    new System.Type[] {typeof(object), 
                    typeof(object)});
            }
        }

        /// <summary>Sets the shim for <c>void LayeredSkin.DirectUI.GradientBackgroundRender.RenderBackground(System.Drawing.Graphics , LayeredSkin.DirectUI.DuiBaseControl , System.Drawing.Rectangle )</c> on this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Rectangle> RenderBackgroundGraphicsDuiBaseControlRectangle
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBackground", 20)] set
            {
                // Instance-scoped shim. The property's delegate has no instance parameter, so
                // Uncurrify adapts it to the runtime's form that takes the instance first. Passing
                // Instance limits the replacement to the object this shim wraps, so other
                // GradientBackgroundRender objects keep their own RenderBackground behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.GradientBackgroundRender, global::System.Drawing.Graphics, global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Rectangle>(value), typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), Instance, "RenderBackground", 
                    typeof(void), 
                    new System.Type[] {typeof(global::System.Drawing.Graphics), 
                    typeof(global::LayeredSkin.DirectUI.DuiBaseControl), 
                    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the shim for the static constructor of <c>LayeredSkin.DirectUI.GradientBackgroundRender</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)] set
            {
                // Replaces the type initializer of GradientBackgroundRender, so any static fields
                // that initializer would set stay unset unless the delegate sets them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), ".cctor", 
                    typeof(void), 
                    new System.Type[] {});
            }
        }

        /// <summary>Sets the shim for <c>object LayeredSkin.DirectUI.GradientBackgroundRender.WKpdvrSODBsRRIrZWLi(object )</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> WKpdvrSODBsRRIrZWLiObject
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WKpdvrSODBsRRIrZWLi", 40)] set
            {
                // Non-public static method taking one object and returning object; whatever the
                // delegate returns, null included, is passed back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), "WKpdvrSODBsRRIrZWLi", 
                    typeof(object), 
                    new System.Type[] {typeof(object)});
            }
        }

        /// <summary>Sets the shim for <c>void LayeredSkin.DirectUI.GradientBackgroundRender.X4fpyMSwhh97bQuJyV1(object , object )</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> X4fpyMSwhh97bQuJyV1ObjectObject
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X4fpyMSwhh97bQuJyV1", 40)] set
            {
                // Another two-object void target, matched by name and by the two object parameter
                // types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), "X4fpyMSwhh97bQuJyV1", 
                    typeof(void), 
                    new System.Type[] {typeof(object), 
                    typeof(object)});
            }
        }

        /// <summary>Sets the shim for <c>int LayeredSkin.DirectUI.GradientBackgroundRender.aXlI36SAQwt3sZLFC7h(object )</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> aXlI36SAQwt3sZLFC7hObject
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aXlI36SAQwt3sZLFC7h", 40)] set
            {
                // Same signature as the other object-to-int shim; the two are told apart only by
                // the name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), "aXlI36SAQwt3sZLFC7h", 
                    typeof(int), 
                    new System.Type[] {typeof(object)});
            }
        }

        /// <summary>Sets the shim for <c>bool LayeredSkin.DirectUI.GradientBackgroundRender.k2SYk3S3VGa5Wv29tSD()</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> k2SYk3S3VGa5Wv29tSD
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k2SYk3S3VGa5Wv29tSD", 40)] set
            {
                // Parameterless non-public static method returning bool; the empty Type array
                // selects the zero-argument form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), "k2SYk3S3VGa5Wv29tSD", 
                    typeof(bool), 
                    new System.Type[] {});
            }
        }

        /// <summary>Sets the shim for <c>void LayeredSkin.DirectUI.GradientBackgroundRender.kRBRmsSg5MbayPXMngu(object )</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> kRBRmsSg5MbayPXMnguObject
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kRBRmsSg5MbayPXMngu", 40)] set
            {
                // Targets the one-object void method; the delegate gets that object unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), "kRBRmsSg5MbayPXMngu", 
                    typeof(void), 
                    new System.Type[] {typeof(object)});
            }
        }

        /// <summary>Sets the shim for <c>void LayeredSkin.DirectUI.GradientBackgroundRender.mOL48tSQyK97ryuexVy()</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action mOL48tSQyK97ryuexVy
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mOL48tSQyK97ryuexVy", 40)] set
            {
                // Parameterless void non-public static target; the delegate runs with no arguments
                // in place of the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), "mOL48tSQyK97ryuexVy", 
                    typeof(void), 
                    new System.Type[] {});
            }
        }

        /// <summary>Sets the shim for <c>System.Drawing.Color LayeredSkin.DirectUI.GradientBackgroundRender.nX51htSs8sEIcZIywJD()</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> nX51htSs8sEIcZIywJD
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nX51htSs8sEIcZIywJD", 40)] set
            {
                // The delegate's Color return value replaces the value the real parameterless
                // method would produce.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), "nX51htSs8sEIcZIywJD", 
                    typeof(global::System.Drawing.Color), 
                    new System.Type[] {});
            }
        }

        /// <summary>Sets the shim for <c>void LayeredSkin.DirectUI.GradientBackgroundRender.upiEQGSIru8CHuuGiFx(object , object , System.Drawing.Rectangle )</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> upiEQGSIru8CHuuGiFxObjectObjectRectangle
        { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("upiEQGSIru8CHuuGiFx", 40)] set
            {
                // Matches a static method taking two objects and a Rectangle. The parameter order
                // in the Type array must follow the real signature, or the lookup fails.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), "upiEQGSIru8CHuuGiFx", 
                    typeof(void), 
                    new System.Type[] {typeof(object), 
                    typeof(object), 
                    typeof(global::System.Drawing.Rectangle)});
            }
        }
        /// <summary>Shims applying to all instances of type LayeredSkin.DirectUI.GradientBackgroundRender</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for <c>void LayeredSkin.DirectUI.GradientBackgroundRender.RenderBackground(System.Drawing.Graphics , LayeredSkin.DirectUI.DuiBaseControl , System.Drawing.Rectangle )</c></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.GradientBackgroundRender, global::System.Drawing.Graphics, global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Rectangle> RenderBackgroundGraphicsDuiBaseControlRectangle
            { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBackground", 20)] set
                {
                    // The null instance makes this registration cover every
                    // GradientBackgroundRender object. Unlike the instance-scoped property, this
                    // delegate takes the receiving object as its first parameter, so one handler
                    // can tell the calls apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.GradientBackgroundRender), null, "RenderBackground", 
                        typeof(void), 
                        new System.Type[] {typeof(global::System.Drawing.Graphics), 
                        typeof(global::LayeredSkin.DirectUI.DuiBaseControl), 
                        typeof(global::System.Drawing.Rectangle)});
                }
            }
        }
    }

    /// <summary>Type Stub of type LayeredSkin.DirectUI.Borders</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::LayeredSkin.DirectUI.Borders))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of Borders")]
    public class StubBorders : LayeredSkin.DirectUI.Borders, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.DirectUI.Borders>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Checked first in ToString. When it is set, its result is returned, and CallBase and
        /// InstanceBehavior are ignored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ToString01;
#pragma warning disable 0169, 0414
        /// <summary>
        /// Backing field for CallBase. When it is true and ToString01 is null, ToString defers to
        /// Borders' own ToString instead of the instance behavior.
        /// </summary>
        private bool ___callBase;
#pragma warning restore 0169, 0414

        /// <summary>
        /// Null means no behavior of its own; the InstanceBehavior getter then falls back to the
        /// current global stub behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

#pragma warning disable 0169, 0414
        /// <summary>
        /// Left null unless a test assigns an observer; the InstanceObserver getter substitutes the
        /// current global observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
#pragma warning restore 0169, 0414

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Initializes a new instance</summary>
        public StubBorders(DuiBaseControl owner) : 
                base(owner)
        {
            // The owner is handed to the Borders constructor before this call; InitializeStub has
            // an empty body here, so it sets no state.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior set on this stub or, when none was set, the current global
                // one, so ToString always has a behavior to ask.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: the field wins when set, otherwise the
                // current global observer is used.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of  Borders.ToString()</summary>
        public override string ToString()
        {
            // Reads the observer through the interface property, so the global-observer fallback
            // applies even when the field is null.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The call is reported to the observer before any replacement logic runs, so it is
            // recorded whatever ToString ends up returning.
            if (observer != null)
                observer.Enter(typeof(Borders), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>(this.ToString));
            // Reads the field once into a local, so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> hook = this.ToString01;
            if (hook != null)
                return hook();
            // Reached only when no ToString01 delegate is set; CallBase never overrides a delegate
            // that is present.
            if (___callBase)
                return base.ToString();
            else
            {
                // With no delegate and CallBase false, the result is whatever the active instance
                // behavior yields for the member named ToString, looked up by that string.
                var result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBorders, System.String>(this, "ToString");
                return result;
            }
        }
    }
}
