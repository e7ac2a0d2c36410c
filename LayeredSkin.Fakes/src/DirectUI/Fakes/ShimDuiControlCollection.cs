using LayeredSkin.DirectUI;
using LayeredSkin.DirectUI.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Diagnostics;

namespace LayeredSkin.DirectUI.Fakes {
    /// <summary>Fake for LayeredSkin.DirectUI.DuiControlCollection</summary>
    [DebuggerDisplay("DuiControlCollection 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(LayeredSkin.DirectUI.DuiControlCollection))]
    public class ShimDuiControlCollection : ShimBase<DuiControlCollection> {
        /// <summary>Initializes a new shim.</summary>
        public ShimDuiControlCollection() {
        }

        /// <summary>Initializes a new shim for the given instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimDuiControlCollection(DuiControlCollection instance) : base(instance) {
        }

        /// <summary>Gets and sets all instance calls to this shim class.</summary>
        /// <returns>The behavior.</returns>
        public static IShimBehavior Behavior {
            // The property is write-only: the attached behavior cannot be read back. A test that
            // needs to restore an earlier behavior must keep its own reference to it.
            set {
                // This attaches to the type, not to Instance, so it reaches every
                // DuiControlCollection, including ones this shim object did not wrap.
                ShimBehaviors.AttachToType(typeof(DuiControlCollection), value);
            }
        }

        /// <summary>Gets and sets the A2xkVsHZT4ipotU7Uat static method.</summary>
        /// <value>The logic of the method.</value>
        public static FakesDelegates.Action A2xkVsHZT4ipotU7Uat
        {
            // The flag value pairs with the setter call below: 40 is 32 + 8, the
            // System.Reflection.BindingFlags values NonPublic | Static. That is why
            // SetShimNonPublicStatic takes no instance argument and the delegate has no receiver
            // parameter.
            [ShimMethod("A2xkVsHZT4ipotU7Uat", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollection), "A2xkVsHZT4ipotU7Uat", typeof(void)); }
        }
        /// <summary>Gets and sets the A5g0ILH40SpDvvkoPFq static method.</summary>
        /// <value>The logic of the method.</value>
        public static FakesDelegates.Func<object, int> A5g0ILH40SpDvvkoPFqObject
        {
            // The type list after the name gives the return type first, then the parameter types
            // in order; here an int is returned from one object argument. It must match the
            // target's signature exactly to select the right method.
            [ShimMethod("A5g0ILH40SpDvvkoPFq", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollection), "A5g0ILH40SpDvvkoPFq", typeof(int), typeof(object)); }
        }
        /// <summary>Gets or sets the behavior of the Add method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Action<DuiBaseControl> AddDuiBaseControl
        {
            // 20 is BindingFlags Public (16) | Instance (4). Uncurrify turns the receiver-less
            // delegate into one that also takes the DuiControlCollection. Passing Instance limits
            // the detour to that one object, and other collections keep running their own code.
            [ShimMethod("Add", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, DuiBaseControl>(value), typeof(DuiControlCollection), Instance, "Add", typeof(void), typeof(DuiBaseControl)); }
        }
        /// <summary>Gets or sets the behavior of the AddRange method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Action<DuiBaseControl[]> AddRangeDuiBaseControlArray
        {
            // The parameter is the array type DuiBaseControl[], so the delegate gets the caller's
            // array reference. A null or empty array reaches it unchanged.
            [ShimMethod("AddRange", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, DuiBaseControl[]>(value), typeof(DuiControlCollection), Instance, "AddRange", typeof(void), typeof(DuiBaseControl[])); }
        }
        /// <summary>Make all instances behave as "current"(true). To be more specific, all other instance methods that are not listed on this class will call the actual method as opposed to the stub behavior (default behavior).</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the type-wide Behavior, so it affects every instance. A later
            // BehaveAsNotImplemented call or Behavior assignment replaces it, and the last
            // assignment wins.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Make all instances behave as "not implemented"(false). To be more specific, all other instance methods that are not listed on this class will call the stub behavior (default behavior).</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw when called, which shows which members a test actually
            // reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Binds the shim to the future instance created from this type.</summary>
        /// <returns>an instance of the shim.</returns>
        /// <param name="target">Instance that the delegate will bind to.</param>
        /// <exception cref="ArgumentNullException">If <c>target</c> is null.</exception>
        public ShimDuiControlCollection Bind(ICollection target)
        {
            // The argument is checked before anything is registered, so a null target leaves the
            // shim's existing bindings as they were.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes the ICollection members of the shimmed instance to the same members of
            // target, so a test can back the collection with an ordinary list.
            ShimRuntime.Bind<DuiControlCollection, ShimDuiControlCollection, ICollection>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        /// <summary>Binds the shim to the future instance created from this type.</summary>
        /// <returns>an instance of the shim.</returns>
        /// <param name="target">Instance that the delegate will bind to.</param>
        /// <exception cref="ArgumentNullException">If <c>target</c> is null.</exception>
        public ShimDuiControlCollection Bind(IEnumerable target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // IEnumerable has only GetEnumerator, so this binding redirects enumeration alone.
            // Count, indexing and adds keep their own code or shims.
            ShimRuntime.Bind<DuiControlCollection, ShimDuiControlCollection, IEnumerable>(this, target);
            return this;
        }
        /// <summary>Binds the shim to the future instance created from this type.</summary>
        /// <returns>an instance of the shim.</returns>
        /// <param name="target">Instance that the delegate will bind to.</param>
        /// <exception cref="ArgumentNullException">If <c>target</c> is null.</exception>
        public ShimDuiControlCollection Bind(IList target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // IList covers adding, removing, indexing and IndexOf through the interface, the
            // widest of the three bindings.
            ShimRuntime.Bind<DuiControlCollection, ShimDuiControlCollection, IList>(this, target);
            return this;
        }
        /// <summary>Gets or sets the behavior of the Clear method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Action Clear
        {
            // Clear takes no arguments, so Uncurrify only has the receiver type to add.
            [ShimMethod("Clear", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection>(value), typeof(DuiControlCollection), Instance, "Clear", typeof(void)); }
        }
        /// <summary>Sets the constructor that takes a DuiBaseControl.</summary>
        /// <value>The logic of the method.</value>
        public static FakesDelegates.Action<DuiControlCollection, DuiBaseControl> ConstructorDuiBaseControl
        {
            // A constructor has no object to bind to before it runs, so this setter is static and
            // passes null as the instance. The delegate receives the object under construction
            // first and the DuiBaseControl second. It runs instead of the real constructor body,
            // so any field that body would assign keeps its default unless the delegate sets it.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, ".ctor", typeof(void), typeof(DuiBaseControl)); }
        }
        /// <summary>Gets or sets the behavior of the Contains method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Func<DuiBaseControl, bool> ContainsDuiBaseControl
        {
            // This is the typed Contains. A call through IList.Contains(object) goes to
            // SystemCollectionsIListContainsObject instead and is not caught here.
            [ShimMethod("Contains", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, DuiBaseControl, bool>(value), typeof(DuiControlCollection), Instance, "Contains", typeof(bool), typeof(DuiBaseControl)); }
        }
        /// <summary>Gets or sets the behavior of the CopyTo method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Action<Array, int> CopyToArrayInt32
        {
            // The Array and int follow ICollection.CopyTo: destination and starting index. The
            // delegate decides how a short array or an out-of-range index is handled.
            [ShimMethod("CopyTo", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, Array, int>(value), typeof(DuiControlCollection), Instance, "CopyTo", typeof(void), typeof(Array), typeof(int)); }
        }
        /// <summary>Gets and sets the <c>get</c> method of the <c>Count</c> property in all instances of the type faked.This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>Returns the property value.</value>
        public FakesDelegates.Func<int> CountGet
        {
            // A property getter is shimmed through its accessor method name, get_Count. A value
            // that disagrees with what enumeration or indexing yields can mislead code that loops
            // by count.
            [ShimMethod("get_Count", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, int>(value), typeof(DuiControlCollection), Instance, "get_Count", typeof(int)); }
        }
        /// <summary>Gets or sets the behavior of the GetEnumerator method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            // Returns the non-generic IEnumerator, which foreach over the collection uses. If the
            // enumerator yields items that are not DuiBaseControl, the cast in a foreach declared
            // with DuiBaseControl fails.
            [ShimMethod("GetEnumerator", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, IEnumerator>(value), typeof(DuiControlCollection), Instance, "GetEnumerator", typeof(IEnumerator)); }
        }
        /// <summary>Gets or sets the behavior of the IndexOf method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Func<DuiBaseControl, int> IndexOfDuiBaseControl
        {
            [ShimMethod("IndexOf", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, DuiBaseControl, int>(value), typeof(DuiControlCollection), Instance, "IndexOf", typeof(int), typeof(DuiBaseControl)); }
        }
        /// <summary>Gets or sets the behavior of the Insert method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Action<int, DuiBaseControl> InsertInt32DuiBaseControl
        {
            // The parameters are index then control, and the delegate must keep that order.
            [ShimMethod("Insert", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, int, DuiBaseControl>(value), typeof(DuiControlCollection), Instance, "Insert", typeof(void), typeof(int), typeof(DuiBaseControl)); }
        }
        /// <summary>Gets and sets the <c>get</c> method of the <c>IsFixedSize</c> property in all instances of the type faked.This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>Returns the property value.</value>
        public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            // 36 is BindingFlags NonPublic (32) | Instance (4). An explicit interface
            // implementation is private in C# and carries its full interface prefix in its name,
            // so both the flag and the qualified name are needed to reach this accessor.
            [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, bool>(value), typeof(DuiControlCollection), Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool)); }
        }
        /// <summary>Gets and sets the <c>get</c> method of the <c>IsReadOnly</c> property in all instances of the type faked.This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>Returns the property value.</value>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, bool>(value), typeof(DuiControlCollection), Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool)); }
        }
        /// <summary>Gets and sets the <c>get</c> method of the <c>IsSynchronized</c> property in all instances of the type faked.This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>Returns the property value.</value>
        public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            // IsSynchronized and SyncRoot are both explicit ICollection members. Callers that lock
            // on SyncRoot get whatever object the shim returns.
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, bool>(value), typeof(DuiControlCollection), Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool)); }
        }
        /// <summary>Gets and sets the <c>get</c> method of the <c>this[]</c> property in all instances of the type faked.This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>Returns the property value.</value>
        public FakesDelegates.Func<int, DuiBaseControl> ItemGetInt32
        {
            // This is the public indexer getter, which takes an int and returns a DuiBaseControl.
            // Reads through an IList reference go to the explicit accessor below, which returns
            // object, so each route needs its own shim.
            [ShimMethod("get_Item", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, int, DuiBaseControl>(value), typeof(DuiControlCollection), Instance, "get_Item", typeof(DuiBaseControl), typeof(int)); }
        }
        /// <summary>Gets and sets the <c>get</c> method of the <c>this[]</c> property in all instances of the type faked.This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>Returns the property value.</value>
        public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            [ShimMethod("System.Collections.IList.get_Item", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, int, object>(value), typeof(DuiControlCollection), Instance, "System.Collections.IList.get_Item", typeof(object), typeof(int)); }
        }
        /// <summary>Gets and sets the <c>set</c> method of the <c>this[]</c> property in all instances of the type faked.This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The method logic.</value>
        public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            // The setter shim targets the explicit IList accessor and takes object. The delegate
            // therefore receives the stored value untyped and must check or cast it itself.
            [ShimMethod("System.Collections.IList.set_Item", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, int, object>(value), typeof(DuiControlCollection), Instance, "System.Collections.IList.set_Item", typeof(void), typeof(int), typeof(object)); }
        }
        /// <summary>Gets and sets the LSrj55HdYLPn9QKcmvF static method.</summary>
        /// <value>The logic of the method.</value>
        public static FakesDelegates.Action<object> LSrj55HdYLPn9QKcmvFObject
        {
            // This private static member is matched by name and signature. The delegate replaces
            // it for every caller in the type.
            [ShimMethod("LSrj55HdYLPn9QKcmvF", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollection), "LSrj55HdYLPn9QKcmvF", typeof(void), typeof(object)); }
        }
        /// <summary>Gets and sets the OoOsDDH2M5Po8u6qyun static method.</summary>
        /// <value>The logic of the method.</value>
        public static FakesDelegates.Action<object> OoOsDDH2M5Po8u6qyunObject
        {
            [ShimMethod("OoOsDDH2M5Po8u6qyun", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollection), "OoOsDDH2M5Po8u6qyun", typeof(void), typeof(object)); }
        }
        /// <summary>Gets or sets the behavior of the RemoveAt method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            // RemoveAt takes an index, while Remove below takes the control itself. They are
            // separate methods, so shimming one leaves the other unchanged.
            [ShimMethod("RemoveAt", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, int>(value), typeof(DuiControlCollection), Instance, "RemoveAt", typeof(void), typeof(int)); }
        }
        /// <summary>Gets or sets the behavior of the Remove method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Action<DuiBaseControl> RemoveDuiBaseControl
        {
            [ShimMethod("Remove", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, DuiBaseControl>(value), typeof(DuiControlCollection), Instance, "Remove", typeof(void), typeof(DuiBaseControl)); }
        }
        /// <summary>Gets or sets the behavior of the RemoveRange method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Action<int, int> RemoveRangeInt32Int32
        {
            // Both ints go to the delegate as passed. Whatever range checks the real method makes
            // are replaced along with its body.
            [ShimMethod("RemoveRange", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, int, int>(value), typeof(DuiControlCollection), Instance, "RemoveRange", typeof(void), typeof(int), typeof(int)); }
        }
        /// <summary>Sets the static constructor.</summary>
        /// <value>The logic of the method.</value>
        public static FakesDelegates.Action StaticConstructor
        {
            // Replacing the type initializer skips its body, so static state it would set stays at
            // default values. A type initializer runs at most once per application domain, so this
            // only has effect if assigned before the type is first used.
            [ShimMethod(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollection), ".cctor", typeof(void)); }
        }
        /// <summary>Gets and sets the <c>get</c> method of the <c>SyncRoot</c> property in all instances of the type faked.This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>Returns the property value.</value>
        public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            // Returning a new object on each call gives every locker a different lock.
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, object>(value), typeof(DuiControlCollection), Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object)); }
        }
        /// <summary>Gets or sets the behavior of the Add method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            // This is the explicit IList.Add, reached only when the caller holds an IList
            // reference. It returns an int index, while the public Add returns void. Shimming
            // AddDuiBaseControl does not replace this entry point, so a test that must catch every
            // add sets both.
            [ShimMethod("System.Collections.IList.Add", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, object, int>(value), typeof(DuiControlCollection), Instance, "System.Collections.IList.Add", typeof(int), typeof(object)); }
        }
        /// <summary>Gets or sets the behavior of the Contains method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            [ShimMethod("System.Collections.IList.Contains", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, object, bool>(value), typeof(DuiControlCollection), Instance, "System.Collections.IList.Contains", typeof(bool), typeof(object)); }
        }
        /// <summary>Gets or sets the behavior of the IndexOf method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            [ShimMethod("System.Collections.IList.IndexOf", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, object, int>(value), typeof(DuiControlCollection), Instance, "System.Collections.IList.IndexOf", typeof(int), typeof(object)); }
        }
        /// <summary>Gets or sets the behavior of the Insert method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            [ShimMethod("System.Collections.IList.Insert", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, int, object>(value), typeof(DuiControlCollection), Instance, "System.Collections.IList.Insert", typeof(void), typeof(int), typeof(object)); }
        }
        /// <summary>Gets or sets the behavior of the Remove method in all instances of the type faked. This type is a shim for LayeredSkin.DirectUI.DuiControlCollection that is bound to the instance used in the current context.</summary>
        /// <value>The action to run when the method is called.</value>
        public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            [ShimMethod("System.Collections.IList.Remove", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollection, object>(value), typeof(DuiControlCollection), Instance, "System.Collections.IList.Remove", typeof(void), typeof(object)); }
        }
        /// <summary>Gets and sets the XQTgQ5HQMHiGLeoAdnW static method.</summary>
        /// <value>The logic of the method.</value>
        public static FakesDelegates.Action<object, object, int> XQTgQ5HQMHiGLeoAdnWObjectObjectInt32
        {
            // The parameters are object, object, int, in that order. A delegate with a different
            // shape cannot be assigned.
            [ShimMethod("XQTgQ5HQMHiGLeoAdnW", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollection), "XQTgQ5HQMHiGLeoAdnW", typeof(void), typeof(object), typeof(object), typeof(int)); }
        }
        /// <summary>Gets and sets the cw8G8ZHSYKsUyGhC2wf static method.</summary>
        /// <value>The logic of the method.</value>
        public static FakesDelegates.Action<object, object> cw8G8ZHSYKsUyGhC2wfObjectObject
        {
            [ShimMethod("cw8G8ZHSYKsUyGhC2wf", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollection), "cw8G8ZHSYKsUyGhC2wf", typeof(void), typeof(object), typeof(object)); }
        }
        /// <summary>Gets and sets the fAbscwHrD1wCN0IMCVC static method.</summary>
        /// <value>The logic of the method.</value>
        public static FakesDelegates.Func<bool> fAbscwHrD1wCN0IMCVC
        {
            // This takes no arguments, and whatever the delegate returns replaces the real result
            // for every caller.
            [ShimMethod("fAbscwHrD1wCN0IMCVC", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollection), "fAbscwHrD1wCN0IMCVC", typeof(bool)); }
        }
        /// <summary>Gets and sets the iec2i5HLhhWa5PAQSBB static method.</summary>
        /// <value>The logic of the method.</value>
        public static FakesDelegates.Action<object, object> iec2i5HLhhWa5PAQSBBObjectObject
        {
            [ShimMethod("iec2i5HLhhWa5PAQSBB", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollection), "iec2i5HLhhWa5PAQSBB", typeof(void), typeof(object), typeof(object)); }
        }
        /// <summary>Gets and sets the kS0u9RHDR7VKE7U7XwA static method.</summary>
        /// <value>The logic of the method.</value>
        public static FakesDelegates.Func<bool> kS0u9RHDR7VKE7U7XwA
        {
            [ShimMethod("kS0u9RHDR7VKE7U7XwA", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollection), "kS0u9RHDR7VKE7U7XwA", typeof(bool)); }
        }
        /// <summary>Gets and sets the nspukJH37iMlisMAoQT static method.</summary>
        /// <value>The logic of the method.</value>
        public static FakesDelegates.Action<object, int> nspukJH37iMlisMAoQTObjectInt32
        {
            [ShimMethod("nspukJH37iMlisMAoQT", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollection), "nspukJH37iMlisMAoQT", typeof(void), typeof(object), typeof(int)); }
        }
        /// <summary>Shims that apply to all instances of LayeredSkin.DirectUI.DuiControlCollection; each delegate takes the instance as its first argument.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the behavior of the Add method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Action<DuiControlCollection, DuiBaseControl> AddDuiBaseControl
            {
                // Passing null as the instance applies the shim to every DuiControlCollection. The
                // delegate receives the receiver as its first argument, so it can still tell
                // instances apart.
                [ShimMethod("Add", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "Add", typeof(void), typeof(DuiBaseControl)); }
            }
            /// <summary>Gets or sets the behavior of the AddRange method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Action<DuiControlCollection, DuiBaseControl[]> AddRangeDuiBaseControlArray
            {
                [ShimMethod("AddRange", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "AddRange", typeof(void), typeof(DuiBaseControl[])); }
            }
            /// <summary>Gets or sets the behavior of the Clear method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Action<DuiControlCollection> Clear
            {
                [ShimMethod("Clear", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "Clear", typeof(void)); }
            }
            /// <summary>Gets or sets the behavior of the Contains method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Func<DuiControlCollection, DuiBaseControl, bool> ContainsDuiBaseControl
            {
                [ShimMethod("Contains", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "Contains", typeof(bool), typeof(DuiBaseControl)); }
            }
            /// <summary>Gets or sets the behavior of the CopyTo method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Action<DuiControlCollection, Array, int> CopyToArrayInt32
            {
                [ShimMethod("CopyTo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "CopyTo", typeof(void), typeof(Array), typeof(int)); }
            }
            /// <summary>Gets and sets the <c>get</c> method of the <c>Count</c> property in all instances of the type faked.</summary>
            /// <value>Returns the property value.</value>
            public static FakesDelegates.Func<DuiControlCollection, int> CountGet
            {
                // A Count shim here affects every collection, so a fixed value makes all of them
                // report the same size.
                [ShimMethod("get_Count", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "get_Count", typeof(int)); }
            }
            /// <summary>Gets or sets the behavior of the GetEnumerator method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Func<DuiControlCollection, IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "GetEnumerator", typeof(IEnumerator)); }
            }
            /// <summary>Gets or sets the behavior of the IndexOf method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Func<DuiControlCollection, DuiBaseControl, int> IndexOfDuiBaseControl
            {
                [ShimMethod("IndexOf", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "IndexOf", typeof(int), typeof(DuiBaseControl)); }
            }
            /// <summary>Gets or sets the behavior of the Insert method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Action<DuiControlCollection, int, DuiBaseControl> InsertInt32DuiBaseControl
            {
                [ShimMethod("Insert", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "Insert", typeof(void), typeof(int), typeof(DuiBaseControl)); }
            }
            /// <summary>Gets and sets the <c>get</c> method of the <c>IsFixedSize</c> property in all instances of the type faked.</summary>
            /// <value>Returns the property value.</value>
            public static FakesDelegates.Func<DuiControlCollection, bool> IsFixedSizeSystemCollectionsIListget
            {
                // Explicit IList members need the NonPublic flag in every shim here, whether
                // instance-bound or not.
                [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool)); }
            }
            /// <summary>Gets and sets the <c>get</c> method of the <c>IsReadOnly</c> property in all instances of the type faked.</summary>
            /// <value>Returns the property value.</value>
            public static FakesDelegates.Func<DuiControlCollection, bool> IsReadOnlySystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool)); }
            }
            /// <summary>Gets and sets the <c>get</c> method of the <c>IsSynchronized</c> property in all instances of the type faked.</summary>
            /// <value>Returns the property value.</value>
            public static FakesDelegates.Func<DuiControlCollection, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool)); }
            }
            /// <summary>Gets and sets the <c>get</c> method of the <c>this[]</c> property in all instances of the type faked.</summary>
            /// <value>Returns the property value.</value>
            public static FakesDelegates.Func<DuiControlCollection, int, DuiBaseControl> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "get_Item", typeof(DuiBaseControl), typeof(int)); }
            }
            /// <summary>Gets and sets the <c>get</c> method of the <c>this[]</c> property in all instances of the type faked.</summary>
            /// <value>Returns the property value.</value>
            public static FakesDelegates.Func<DuiControlCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                // This is separate from ItemGetInt32 above; reads through an IList reference land
                // here.
                [ShimMethod("System.Collections.IList.get_Item", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollection), null, "System.Collections.IList.get_Item", typeof(object), typeof(int)); }
            }
            /// <summary>Gets and sets the <c>set</c> method of the <c>this[]</c> property in all instances of the type faked.</summary>
            /// <value>The method logic.</value>
            public static FakesDelegates.Action<DuiControlCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                [ShimMethod("System.Collections.IList.set_Item", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollection), null, "System.Collections.IList.set_Item", typeof(void), typeof(int), typeof(object)); }
            }
            /// <summary>Gets or sets the behavior of the RemoveAt method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Action<DuiControlCollection, int> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "RemoveAt", typeof(void), typeof(int)); }
            }
            /// <summary>Gets or sets the behavior of the Remove method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Action<DuiControlCollection, DuiBaseControl> RemoveDuiBaseControl
            {
                [ShimMethod("Remove", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "Remove", typeof(void), typeof(DuiBaseControl)); }
            }
            /// <summary>Gets or sets the behavior of the RemoveRange method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Action<DuiControlCollection, int, int> RemoveRangeInt32Int32
            {
                [ShimMethod("RemoveRange", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollection), null, "RemoveRange", typeof(void), typeof(int), typeof(int)); }
            }
            /// <summary>Gets and sets the <c>get</c> method of the <c>SyncRoot</c> property in all instances of the type faked.</summary>
            /// <value>Returns the property value.</value>
            public static FakesDelegates.Func<DuiControlCollection, object> SyncRootSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object)); }
            }
            /// <summary>Gets or sets the behavior of the Add method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Func<DuiControlCollection, object, int> SystemCollectionsIListAddObject
            {
                // Set for all instances, the int result is the position reported to the caller.
                // For a collection holding 3 items, an append would report 3.
                [ShimMethod("System.Collections.IList.Add", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollection), null, "System.Collections.IList.Add", typeof(int), typeof(object)); }
            }
            /// <summary>Gets or sets the behavior of the Contains method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Func<DuiControlCollection, object, bool> SystemCollectionsIListContainsObject
            {
                [ShimMethod("System.Collections.IList.Contains", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollection), null, "System.Collections.IList.Contains", typeof(bool), typeof(object)); }
            }
            /// <summary>Gets or sets the behavior of the IndexOf method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Func<DuiControlCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                [ShimMethod("System.Collections.IList.IndexOf", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollection), null, "System.Collections.IList.IndexOf", typeof(int), typeof(object)); }
            }
            /// <summary>Gets or sets the behavior of the Insert method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Action<DuiControlCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                [ShimMethod("System.Collections.IList.Insert", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollection), null, "System.Collections.IList.Insert", typeof(void), typeof(int), typeof(object)); }
            }
            /// <summary>Gets or sets the behavior of the Remove method in all instances of the type faked.</summary>
            /// <value>The action to run when the method is called.</value>
            public static FakesDelegates.Action<DuiControlCollection, object> SystemCollectionsIListRemoveObject
            {
                [ShimMethod("System.Collections.IList.Remove", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollection), null, "System.Collections.IList.Remove", typeof(void), typeof(object)); }
            }
        }
    }
}
