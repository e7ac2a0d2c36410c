/*
 * Replaces members of LayeredSkin.DirectUI.DuiTextBox for tests. Every property here is
 * write-only, and assigning a delegate to one hands it to ShimRuntime, which sends calls of one
 * DuiTextBox method to that delegate. The static properties target static non-public methods and
 * pass the delegate through unchanged. The instance properties first run it through
 * FakesExtensions.Uncurrify so it gains a leading DuiTextBox parameter, then register it against
 * base.Instance, the object this shim wraps. Each setter selects its target by the exact method
 * name, return type and ordered parameter types, so all three must match the DuiTextBox member.
 */
namespace LayeredSkin.DirectUI.Fakes {
    
    
    public partial class ShimDuiTextBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.DuiTextBox> {
        
        /// <summary>
        /// Shims the private static method IF8HkB2HGn9WIArd7kO, which takes an object and an int
        /// and returns nothing. The assigned delegate receives the same two arguments in the same
        /// order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> PrivateStaticMethod1ObjectInt32 {
            // The attribute repeats the target method name. Its number is 40 here, as on every
            // static setter in this class. It is 36 on every setter that calls
            // SetShimNonPublicInstance and 20 on every setter that calls SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IF8HkB2HGn9WIArd7kO", 40)]
            set {
                // A static method has no receiver, so the delegate is kept as assigned, with no
                // Uncurrify step.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> shim = value;
                // The lookup is made on DuiTextBox itself, so the method must be declared on that
                // type under the name below.
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string methodName = "IF8HkB2HGn9WIArd7kO";
                // void matches the Action delegate type, which returns nothing. A Func-based
                // setter passes its result type here instead.
                global::System.Type returnType = typeof(void);
                // The array's length and order must equal the target's parameter list. Here
                // (object, int), in that order, is what separates this method from any overload
                // sharing its name.
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(int);
                // SetShimNonPublicStatic takes no instance argument, so the replacement covers
                // calls of this static method no matter which DuiTextBox, if any, is involved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(shim)), targetType, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Uses the same pattern as the (object, int) setter above, but for IZ8TpJ4c78QFQAeZcrL
        /// with an (object, bool) signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> PrivateStaticMethod2ObjectBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IZ8TpJ4c78QFQAeZcrL", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> shim = value;
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                // PrivateStaticMethod9ObjectBoolean has the identical delegate type Action<object,
                // bool>, so this string alone decides which of the two methods gets replaced.
                // Changing it would stop this setter from selecting IZ8TpJ4c78QFQAeZcrL.
                string methodName = "IZ8TpJ4c78QFQAeZcrL";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                // bool goes in the second slot. Swapping the order of the two entries would
                // describe a (bool, object) method, which is a different signature.
                parameterTypes[1] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(shim)), targetType, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the public IsInsert getter on the wrapped instance only. The delegate takes no
        /// arguments and returns the bool the getter should report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInsertGet {
            // get_IsInsert is the name C# gives the getter method of property IsInsert, which is
            // why the string is not just IsInsert.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInsert", 20)]
            set {
                // Uncurrify turns the Func<bool> into a Func<DuiTextBox, bool>, matching an
                // instance method whose first argument is the receiver. base.Instance limits the
                // shim to that one object, and the empty Type array says the getter has no
                // parameters. For example, assigning () => true makes IsInsert read true on the
                // wrapped text box.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, bool>(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), base.Instance, "get_IsInsert", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public IsInsert setter on the wrapped instance. The delegate receives the
        /// bool being assigned instead of the real setter storing it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsInsertSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsInsert", 20)]
            set {
                // The declared type of this local shows what Uncurrify yields: Action<bool>
                // becomes Action<DuiTextBox, bool>, with the receiver placed before the assigned
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, bool>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                // base.Instance is read when the property is assigned, binding the shim to the
                // object this ShimDuiTextBox wraps.
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "set_IsInsert";
                global::System.Type returnType = typeof(void);
                // There is one entry, bool, because a property setter takes only the new value.
                // Its return type is void for the same reason.
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(bool);
                // Public accessors go through SetShimPublicInstance. The non-public instance
                // targets further down use SetShimNonPublicInstance with the same arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces JwjKFcg8lx, a non-public instance method with no parameters and no return
        /// value, on the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrivateInstanceMethod1 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JwjKFcg8lx", 36)]
            set {
                // Uncurrify with one type argument turns the plain Action into one that also
                // accepts the DuiTextBox receiver, following the IsInsertSetBoolean pattern.
                // SetShimNonPublicInstance is used because the target is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), base.Instance, "JwjKFcg8lx", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the static KBTJlc2Nve9v6L92VA7, which maps one object to another. Whatever the
        /// delegate returns becomes the method's result for every caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> PrivateStaticMethod3Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KBTJlc2Nve9v6L92VA7", 40)]
            set {
                // The delegate is already static-shaped, Func<object, object>, so it is registered
                // without Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shim = value;
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string methodName = "KBTJlc2Nve9v6L92VA7";
                // The return type is object rather than void because the target returns a value
                // and the delegate is a Func.
                global::System.Type returnType = typeof(object);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(shim)), targetType, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static LDyVBZLzqtO8bOB2OP5, which takes nothing and returns a
        /// System.Drawing.Color. The delegate decides the Color every caller gets back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> PrivateStaticMethod4 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LDyVBZLzqtO8bOB2OP5", 40)]
            set {
                // The registration fits in one call because there is neither an instance nor a
                // parameter to describe. Type[0] marks the empty parameter list, and Color is
                // passed as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "LDyVBZLzqtO8bOB2OP5", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public parameterless LayoutContent method on the wrapped instance with the
        /// assigned Action.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LayoutContent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutContent", 20)]
            set {
                // Uncurrify<DuiTextBox> adds the receiver parameter. The target is public, so this
                // goes through SetShimPublicInstance with a void return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox>(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), base.Instance, "LayoutContent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public LayoutEngine getter so the wrapped text box reports whatever
        /// DuiLayoutEngine the delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiLayoutEngine> LayoutEngineGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayoutEngine", 20)]
            set {
                // Uncurrify<DuiTextBox, DuiLayoutEngine> puts the receiver in front. The return
                // type passed must be DuiLayoutEngine to match the getter's declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::LayeredSkin.DirectUI.DuiLayoutEngine>(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), base.Instance, "get_LayoutEngine", typeof(global::LayeredSkin.DirectUI.DuiLayoutEngine), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces LgtK2801GZ, a non-public parameterless instance method returning
        /// System.Drawing.Rectangle, on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> PrivateInstanceMethod2 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LgtK2801GZ", 36)]
            set {
                // This is the non-public counterpart of the LayoutEngine getter registration: a
                // receiver, a Rectangle return, and an empty parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Rectangle>(value))), typeof(global::LayeredSkin.DirectUI.DuiTextBox), base.Instance, "LgtK2801GZ", typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Has the same (object, int) shape and void return as PrivateStaticMethod1ObjectInt32, but
        /// targets LsIxEk4MjTZJIddY1aJ. Only the name string differs between the two setters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> PrivateStaticMethod5ObjectInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LsIxEk4MjTZJIddY1aJ", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> shim = value;
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                // This name is what keeps this registration from landing on IF8HkB2HGn9WIArd7kO,
                // since the delegate and parameter types are identical.
                string methodName = "LsIxEk4MjTZJIddY1aJ";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(shim)), targetType, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces MjPKGF5wxc, a non-public instance method taking two ints and a DuiBaseControl
        /// array, on the wrapped instance. The delegate gets those three arguments in order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::LayeredSkin.DirectUI.DuiBaseControl[]> PrivateInstanceMethod3Int32Int32DuiBaseControlArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MjPKGF5wxc", 36)]
            set {
                // After Uncurrify the delegate takes four arguments, with the DuiTextBox receiver
                // ahead of the two ints and the array.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, int, int, global::LayeredSkin.DirectUI.DuiBaseControl[]> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, int, int, global::LayeredSkin.DirectUI.DuiBaseControl[]>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "MjPKGF5wxc";
                global::System.Type returnType = typeof(void);
                // There are three slots for the three declared parameters. The receiver is not
                // listed, because instance registrations pass it separately as the instance
                // argument.
                global::System.Type[] parameterTypes = new global::System.Type[3];
                parameterTypes[0] = typeof(int);
                parameterTypes[1] = typeof(int);
                // MakeArrayType with no argument builds the single-dimension type
                // DuiBaseControl[], the same Type as typeof(DuiBaseControl[]). The lookup
                // therefore matches an array parameter, not a single control.
                parameterTypes[2] = typeof(global::LayeredSkin.DirectUI.DuiBaseControl).MakeArrayType();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the public Multiline getter on the wrapped instance, following the IsInsertGet
        /// pattern with a bool result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MultilineGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Multiline", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, bool>(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), base.Instance, "get_Multiline", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public Multiline setter on the wrapped instance. The delegate receives the
        /// bool being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MultilineSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Multiline", 20)]
            set {
                // As with IsInsert, Action<bool> becomes Action<DuiTextBox, bool> so the receiver
                // comes first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, bool>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "set_Multiline";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static N1FGoc2VrVZPrFPmnhi, which takes an object and returns an int.
        /// PrivateStaticMethod7Object below has the identical delegate type Func&lt;object,
        /// int&gt;.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> PrivateStaticMethod6Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("N1FGoc2VrVZPrFPmnhi", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> shim = value;
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string methodName = "N1FGoc2VrVZPrFPmnhi";
                // The int return type is part of what ShimRuntime is given to pick the method, so
                // it has to equal the target's declared return type.
                global::System.Type returnType = typeof(int);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(shim)), targetType, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static NEr2Mf2xgNINaRZWKkA. It has the same Func&lt;object, int&gt; shape as
        /// the property above, so the name string is the only difference between the two
        /// registrations.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> PrivateStaticMethod7Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NEr2Mf2xgNINaRZWKkA", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> shim = value;
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                // Assigning PrivateStaticMethod6Object does not touch this method, because each
                // setter passes its own name.
                string methodName = "NEr2Mf2xgNINaRZWKkA";
                global::System.Type returnType = typeof(int);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(shim)), targetType, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static O7GFnP43KNutuYIJGxJ, which takes two object arguments and returns
        /// nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> PrivateStaticMethod8ObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("O7GFnP43KNutuYIJGxJ", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shim = value;
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string methodName = "O7GFnP43KNutuYIJGxJ";
                global::System.Type returnType = typeof(void);
                // Both slots are object, so the delegate receives its two arguments typed as
                // object. It has to cast them itself to reach any members of their real types.
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(shim)), targetType, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static Od4qtN4LmmrH66LKUYU with an (object, bool) signature, the same as
        /// PrivateStaticMethod2ObjectBoolean. The two differ only by the method name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> PrivateStaticMethod9ObjectBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Od4qtN4LmmrH66LKUYU", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> shim = value;
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string methodName = "Od4qtN4LmmrH66LKUYU";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(shim)), targetType, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the non-public instance method OnControlAdded on the wrapped text box. The
        /// delegate receives the DuiControlEventArgs passed to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiControlEventArgs> OnControlAddedDuiControlEventArgs {
            // The number 36 appears here and on every On... setter that follows, each of which
            // calls SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnControlAdded", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::LayeredSkin.DirectUI.DuiControlEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::LayeredSkin.DirectUI.DuiControlEventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnControlAdded";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                // The parameter type is DuiControlEventArgs, not System.EventArgs, so this only
                // matches an OnControlAdded that takes that argument type.
                parameterTypes[0] = typeof(global::LayeredSkin.DirectUI.DuiControlEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnFocusedChanged on the wrapped instance. The delegate receives the EventArgs
        /// the method was called with.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnFocusedChangedEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFocusedChanged", 36)]
            set {
                // Uncurrify yields Action<DuiTextBox, EventArgs>. The receiver comes first and is
                // not seen by the delegate the test assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnFocusedChanged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnFontChanged on the wrapped instance with a delegate taking System.EventArgs.
        /// Registration matches OnFocusedChangedEventArgs apart from the method name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnFontChangedEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFontChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnFontChanged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnForeColorChanged on the wrapped instance. Six setters in this class take
        /// Action&lt;EventArgs&gt;, and each selects its method only by the name string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnForeColorChangedEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnForeColorChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnForeColorChanged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnKeyDown on the wrapped instance. The delegate receives the
        /// System.Windows.Forms.KeyEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.KeyEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.KeyEventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnKeyDown";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                // The Windows Forms KeyEventArgs type must be named exactly, since a different
                // KeyEventArgs type would not match the method.
                parameterTypes[0] = typeof(global::System.Windows.Forms.KeyEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnKeyPress on the wrapped instance. The delegate receives KeyPressEventArgs, a
        /// different type from the KeyEventArgs that OnKeyDown takes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyPress", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.KeyPressEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.KeyPressEventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnKeyPress";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.Windows.Forms.KeyPressEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnMouseDown on the wrapped instance. Four setters here, OnMouseDown,
        /// OnMouseMove, OnMouseUp and OnMouseWheel, share Action&lt;MouseEventArgs&gt;, so each is
        /// chosen by its method name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.MouseEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.MouseEventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnMouseDown";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnMouseLeave on the wrapped instance. Unlike the other mouse setters, it takes
        /// plain System.EventArgs rather than MouseEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnMouseLeave";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnMouseMove on the wrapped instance with a delegate taking MouseEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.MouseEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.MouseEventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnMouseMove";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnMouseUp on the wrapped instance. Registration matches
        /// OnMouseDownMouseEventArgs apart from the name string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.MouseEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.MouseEventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnMouseUp";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnMouseWheel on the wrapped instance, again selected by name with a single
        /// MouseEventArgs parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseWheel", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.MouseEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.MouseEventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnMouseWheel";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnPaint on the wrapped instance. The delegate receives the PaintEventArgs given
        /// to the method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.PaintEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.PaintEventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnPaint";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.Windows.Forms.PaintEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnPreviewKeyDown on the wrapped instance. The delegate receives
        /// PreviewKeyDownEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPreviewKeyDown", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.PreviewKeyDownEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Windows.Forms.PreviewKeyDownEventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnPreviewKeyDown";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.Windows.Forms.PreviewKeyDownEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnSizeChanged on the wrapped instance with a delegate taking System.EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnSizeChanged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnTextChanged on the wrapped instance. It is one of the six
        /// Action&lt;EventArgs&gt; setters and differs from them only by name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnTextChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventArgs>(value);
                global::System.Type targetType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string methodName = "OnTextChanged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static PJbv5KLM4nmUMedF9NU, which takes no arguments and returns a bool. The
        /// delegate's result is what callers of that method receive.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrivateStaticMethod10 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PJbv5KLM4nmUMedF9NU", 40)]
            set {
                // As with the Color-returning static setter, registration is a single call: no
                // receiver, Type[0] for no parameters, and bool as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::LayeredSkin.DirectUI.DuiTextBox), "PJbv5KLM4nmUMedF9NU", typeof(bool), new global::System.Type[0]);
            }
        }
    }
}
