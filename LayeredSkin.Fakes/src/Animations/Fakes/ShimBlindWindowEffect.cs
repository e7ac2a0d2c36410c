/*
 * Lets tests replace members of BlindWindowEffect at run time with their own delegates. Each
 * set-only property hands its delegate to ShimRuntime together with the target member's name,
 * return type and parameter types, and the runtime uses these to find the exact member to reroute.
 * Per-instance properties on a ShimBlindWindowEffect affect only the object it wraps, the static
 * properties act on the type as a whole, and the nested AllInstances class reaches every object of
 * the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members without a
 * delegate do, and the two Bind overloads route interface members to another object. Registrations
 * only take effect while a ShimsContext is open.
 */
namespace LayeredSkin.Animations.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    /// ShimClassAttribute ties this class to BlindWindowEffect, and ShimBase supplies the Instance
    /// that every per-instance setter below passes to ShimRuntime, so the generic argument and the
    /// typeof arguments in the setters must name the same type.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(BlindWindowEffect))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("BlindWindowEffect 的填充码")]
    public class ShimBlindWindowEffect : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<BlindWindowEffect> {
        
        /// <summary>
        /// Write-only and type-wide: AttachToType hangs the behavior on BlindWindowEffect itself,
        /// so it governs every member of every instance that has no delegate registered, not just
        /// the object this shim wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BlindWindowEffect), value);
            }
        }
        
        /// <summary>
        /// Takes its target object from ShimBase; use the other constructor when the test already
        /// holds the BlindWindowEffect to be shimmed.
        /// </summary>
        public ShimBlindWindowEffect() {
        }
        
        /// <summary>
        /// Wraps an existing object so the per-instance setters below reroute calls on that object
        /// only. A common pairing is the static Constructor property: Constructor = x =&gt; new
        /// ShimBlindWindowEffect(x) { CanDescGet = () =&gt; true } shims each object as it is
        /// built.
        /// </summary>
        public ShimBlindWindowEffect(BlindWindowEffect instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Per-instance replacement for the CanDesc getter. For example, CanDescGet = () =&gt;
        /// false makes CanDesc on the wrapped object return false, while other BlindWindowEffect
        /// objects keep running the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDescGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanDesc", 20)]
            set {
                // Uncurrify widens the parameterless delegate into one that also takes the
                // BlindWindowEffect receiver and ignores it, which is the shape
                // SetShimPublicInstance expects. The empty Type array and the bool return type
                // select the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect, bool>(), typeof(BlindWindowEffect), base.Instance, "get_CanDesc", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static because no object exists yet when a constructor runs. The instance argument
        /// passed to the runtime is null, and the delegate receives the object under construction
        /// as its only argument instead of the test capturing it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlindWindowEffect> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is passed as is, without Uncurrify, because
                // Action<BlindWindowEffect> already carries the receiver. The void return and
                // empty Type array pick the public parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance replacement for Dispose on the wrapped object. The empty Type array selects
        /// the overload with no parameters, so a Dispose overload that takes arguments would not be
        /// matched by this setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set {
                // Uncurrify turns the plain Action into Action<BlindWindowEffect>, dropping the
                // receiver before the test's delegate runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect>(), typeof(BlindWindowEffect), base.Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance replacement for DoEffect. A test can return a prepared bitmap here, such as
        /// DoEffect = () =&gt; new Bitmap(10, 10), and receive that same object from every call on
        /// the wrapped instance without the real effect code running.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap> DoEffect {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEffect", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect, System.Drawing.Bitmap>(), typeof(BlindWindowEffect), base.Instance, "DoEffect", typeof(System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces a non-public static member of BlindWindowEffect, found by the name given in the
        /// attribute. The Type array must list the parameters in declaration order, object, object,
        /// int, int, together with the void return, or the runtime will not find a match.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int> StaticMethod01ObjectObjectInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EBMUeWymMbvt2gu7Rc", 40)]
            set {
                // SetShimNonPublicStatic takes no instance, so the delegate applies to the whole
                // type, and it is stored unchanged because static members have no receiver to
                // strip.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "EBMUeWymMbvt2gu7Rc", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Non-public static member with no parameters that returns a Color. The empty Type array
        /// and the Color return type are what the runtime matches on.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> StaticMethod02 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G9P01sl9FEVPoed33N", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "G9P01sl9FEVPoed33N", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance replacement for the IsAsc getter. It is independent of IsAscSetBoolean, so
        /// shimming only the getter still lets the real setter run and store its value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAscGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAsc", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect, bool>(), typeof(BlindWindowEffect), base.Instance, "get_IsAsc", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance replacement for the IsAsc setter. The single-element Type array of bool
        /// selects the setter, and after Uncurrify the test's delegate receives only the assigned
        /// value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAscSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAsc", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect, bool>(), typeof(BlindWindowEffect), base.Instance, "set_IsAsc", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Per-instance replacement for the IsFinal getter, matched as a parameterless member
        /// returning bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFinalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFinal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect, bool>(), typeof(BlindWindowEffect), base.Instance, "get_IsFinal", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance replacement for the IsFinal setter. Pairing it with IsFinalGet lets a test
        /// keep the flag in a local variable, e.g. bool f = false; IsFinalSetBoolean = v =&gt; f =
        /// v; IsFinalGet = () =&gt; f.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFinalSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFinal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect, bool>(), typeof(BlindWindowEffect), base.Instance, "set_IsFinal", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Non-public static member taking one object and returning int. StaticMethod17Object below
        /// has the same signature, and only the name in the attribute and in the call tells the two
        /// apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> StaticMethod03Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JJGmV8pwOvh7nEXlPk", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "JJGmV8pwOvh7nEXlPk", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Non-public static void member with one object parameter. Three others,
        /// StaticMethod07Object, StaticMethod08Object and StaticMethod15Object, share this exact
        /// signature, so each setter depends entirely on its name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> StaticMethod04Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JNhDCx6sFvk3mpV32u", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "JNhDCx6sFvk3mpV32u", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Non-public static member mapping a double to a double, matched on that single parameter
        /// type and that return type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> StaticMethod05Double {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K8kunToAoCpaOwCEdI", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "K8kunToAoCpaOwCEdI", typeof(double), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Per-instance replacement for the LineHeight getter, matched as a parameterless member
        /// returning float.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LineHeightGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect, float>(), typeof(BlindWindowEffect), base.Instance, "get_LineHeight", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance replacement for the LineHeight setter. The Type array holds float, so the
        /// delegate receives a float argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> LineHeightSetSingle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect, float>(), typeof(BlindWindowEffect), base.Instance, "set_LineHeight", typeof(void), new System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Per-instance replacement for the Name getter. No matching setter property exists here,
        /// so the shim can only change what reads of Name return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect, string>(), typeof(BlindWindowEffect), base.Instance, "get_Name", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public static member with no parameters and no return value, matched on its name
        /// alone plus the empty signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticMethod06 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OYYLxUzrtqWZ7mXy4w", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "OYYLxUzrtqWZ7mXy4w", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance replacement for the Original getter, which returns a Bitmap.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap> OriginalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Original", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect, System.Drawing.Bitmap>(), typeof(BlindWindowEffect), base.Instance, "get_Original", typeof(System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance replacement for the Original setter. The Bitmap argument reaches the test's
        /// delegate after Uncurrify strips the receiver, and whether it is stored anywhere is up to
        /// that delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Bitmap> OriginalSetBitmap {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Original", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect, System.Drawing.Bitmap>(), typeof(BlindWindowEffect), base.Instance, "set_Original", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// Non-public static void member taking one object, told apart from its same-signature
        /// neighbours only by its name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> StaticMethod07Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PF9QqcRa6CyhxwaiMg", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "PF9QqcRa6CyhxwaiMg", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Non-public static void member taking one object. Matched the same way as
        /// StaticMethod07Object above, using a different name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> StaticMethod08Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pw7XLmMWF2vdTXBpTs", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "Pw7XLmMWF2vdTXBpTs", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Per-instance replacement for Reset, the public parameterless void member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlindWindowEffect>(), typeof(BlindWindowEffect), base.Instance, "Reset", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public static member taking one object and returning a System.Drawing.Size.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> StaticMethod09Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SsF56BJOCLAlZejuwM", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "SsF56BJOCLAlZejuwM", typeof(System.Drawing.Size), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces the static initializer, registered as a non-public static void member under the
        /// .cctor name with no parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public static void member taking three object parameters, listed in order in the
        /// Type array below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> StaticMethod10ObjectObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Wje6bpKFLarp3Hxhyi", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "Wje6bpKFLarp3Hxhyi", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Non-public static member with no parameters returning bool. StaticMethod13 has the same
        /// signature and is separated from this one only by name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StaticMethod11 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XpFKCsEsSx8MX0FtKc", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "XpFKCsEsSx8MX0FtKc", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public static void member taking an object and a RectangleF. Both types, in that
        /// order, must match the real declaration.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.RectangleF> StaticMethod12ObjectRectangleF {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aQt54y57hxKlAZ6VXD", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "aQt54y57hxKlAZ6VXD", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.RectangleF)});
            }
        }
        
        /// <summary>
        /// Non-public static member with no parameters returning bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StaticMethod13 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gJHIyii9HHPFRsSYqE", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "gJHIyii9HHPFRsSYqE", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public static member taking two Size values and returning bool. The Type array lists
        /// Size twice, once for each parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size, bool> StaticMethod14SizeSize {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kNLHU2W4AA3USltIcl", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "kNLHU2W4AA3USltIcl", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Size),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Non-public static void member with one object parameter, matched by the name in the
        /// attribute.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> StaticMethod15Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oCTHrjheI3gq8aiVD9M", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "oCTHrjheI3gq8aiVD9M", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Non-public static member that takes one object and returns an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> StaticMethod16Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("q0LGWSmK3FPIqwHcd7", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "q0LGWSmK3FPIqwHcd7", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Non-public static member taking one object and returning int, with the same signature as
        /// StaticMethod03Object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> StaticMethod17Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sEK1Cp7wsPSUqLmhjg", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "sEK1Cp7wsPSUqLmhjg", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Non-public static void member taking an object and a Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> StaticMethod18ObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sWUcS6cq36V3K0AYPE", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BlindWindowEffect), "sWUcS6cq36V3K0AYPE", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Routes the wrapped object's IEffects members to the matching members on target. It
        /// returns this so calls can be chained, e.g. new
        /// ShimBlindWindowEffect(x).Bind(effects).Bind(disposable).
        /// </summary>
        public ShimBlindWindowEffect Bind(IEffects target) {
            // The check runs before anything is registered, so a null target throws
            // ArgumentNullException and leaves the shim unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BlindWindowEffect, ShimBlindWindowEffect, IEffects>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IEffects overload, but only the IDisposable members are routed to target.
        /// The null check again comes first.
        /// </summary>
        public ShimBlindWindowEffect Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BlindWindowEffect, ShimBlindWindowEffect, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Unshimmed members of BlindWindowEffect fall through to their real code. Because Behavior
        /// is type-wide, this also affects instances this shim does not wrap.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members of BlindWindowEffect throw instead of running their real code. This
        /// makes any call the test did not plan for show up as a failure.
        /// </summary>
        public static  void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance properties. Each setter passes a null
        /// instance, and its delegate takes the BlindWindowEffect receiver as its first parameter.
        /// For example, AllInstances.NameGet = e =&gt; "x" makes Name return "x" on every object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BlindWindowEffect, bool> CanDescGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanDesc", 20)]
                set {
                    // No Uncurrify here, because the delegate already has the receiver parameter
                    // that SetShimPublicInstance expects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "get_CanDesc", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Dispose on every BlindWindowEffect runs this delegate, which receives the object
            /// being disposed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlindWindowEffect> Dispose {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "Dispose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// DoEffect on every object runs this delegate. Its argument lets a test return
            /// different bitmaps for different instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BlindWindowEffect, System.Drawing.Bitmap> DoEffect {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEffect", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "DoEffect", typeof(System.Drawing.Bitmap), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// IsAsc getter for every object. The delegate can read state keyed by the receiver it
            /// is handed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BlindWindowEffect, bool> IsAscGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAsc", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "get_IsAsc", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// IsAsc setter for every object. The delegate gets the receiver first and the assigned
            /// bool second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlindWindowEffect, bool> IsAscSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAsc", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "set_IsAsc", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// IsFinal getter for every object, matched as a parameterless member returning bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BlindWindowEffect, bool> IsFinalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFinal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "get_IsFinal", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// IsFinal setter for every object. The delegate gets the receiver first and then the
            /// new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlindWindowEffect, bool> IsFinalSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFinal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "set_IsFinal", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// LineHeight getter for every object, returning float.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BlindWindowEffect, float> LineHeightGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "get_LineHeight", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// LineHeight setter for every object. The float value follows the receiver in the
            /// delegate's parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlindWindowEffect, float> LineHeightSetSingle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "set_LineHeight", typeof(void), new System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>
            /// Name getter for every object. Like the per-instance version, there is no setter
            /// counterpart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BlindWindowEffect, string> NameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "get_Name", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Original getter for every object, returning a Bitmap.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BlindWindowEffect, System.Drawing.Bitmap> OriginalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Original", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "get_Original", typeof(System.Drawing.Bitmap), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Original setter for every object. The delegate gets the receiver and then the
            /// assigned Bitmap.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlindWindowEffect, System.Drawing.Bitmap> OriginalSetBitmap {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Original", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "set_Original", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// Reset on every object runs this delegate, which receives the instance being reset.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlindWindowEffect> Reset {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlindWindowEffect), null, "Reset", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
