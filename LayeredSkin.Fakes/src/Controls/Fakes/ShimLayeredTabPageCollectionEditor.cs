/*
 * Lets tests running under Microsoft Fakes swap the code of LayeredTabPageCollectionEditor's
 * members for test delegates, either on one wrapped editor or on every editor. Each property has
 * only a setter, which hands its delegate to ShimRuntime together with the target type, the member
 * name and its signature, so the runtime can detour calls to that member. The AllInstances setters
 * and the static setters register with a null instance, while the instance setters register
 * against the wrapped instance from ShimBase. Behavior sets what members without a delegate do,
 * and these detours take effect only while a ShimsContext is open.
 */
namespace LayeredSkin.Controls.Fakes
{
    using LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>LayeredTabPageCollectionEditor 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredTabPageCollectionEditor))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("LayeredTabPageCollectionEditor 的填充码")]
    public class ShimLayeredTabPageCollectionEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LayeredTabPageCollectionEditor>
    {
        /// <summary>
        /// Groups the shims that apply to every LayeredTabPageCollectionEditor, so each delegate
        /// takes the editor being called as its first argument.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>ShimLayeredTabPageCollectionEditor 的所有实例的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredTabPageCollectionEditor, bool> CanSelectMultipleInstances
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanSelectMultipleInstances", 36)]
                set
                {
                    // Passing null as the instance registers the detour for every editor; the
                    // trailing typeof(bool) is the return type, and no parameter list follows
                    // because the method takes no arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabPageCollectionEditor), null, "CanSelectMultipleInstances", typeof(bool));
                }
            }
            
            /// <summary>ShimLayeredTabPageCollectionEditor 的所有实例的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredTabPageCollectionEditor, System.Type, object> CreateInstanceType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // The Type array limits the detour to the CreateInstance overload that takes
                    // one Type and returns object, and the delegate gets that Type after the
                    // editor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabPageCollectionEditor), null, "CreateInstance", typeof(object), new System.Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>ShimLayeredTabPageCollectionEditor 的所有实例的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredTabPageCollectionEditor, System.Type[]> CreateNewItemTypes
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewItemTypes", 36)]
                set
                {
                    // Detours the parameterless CreateNewItemTypes for all editors; whatever Type
                    // array the delegate returns replaces the result of the real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabPageCollectionEditor), null, "CreateNewItemTypes", typeof(System.Type[]));
                }
            }
        }
        
        /// <summary>
        /// Creates a shim without naming an editor, so ShimBase supplies the instance that the
        /// instance-level setters below register against.
        /// </summary>
        public ShimLayeredTabPageCollectionEditor()
        {
        }
        
        /// <summary>
        /// Wraps an existing editor so that the instance-level setters detour calls on that one
        /// object only.
        /// </summary>
        public ShimLayeredTabPageCollectionEditor(LayeredTabPageCollectionEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate then run their real code on calls.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate then throw NotImplementedException on calls, which shows
            // any call a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the editor type as a whole, so it covers every instance
                // and static member of the type that has no delegate set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredTabPageCollectionEditor), value);
            }
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSelectMultipleInstances
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanSelectMultipleInstances", 36)]
            set
            {
                // Uncurrify turns the test's Func<bool> into a Func taking the editor, which
                // matches the runtime's detour signature; passing base.Instance limits the detour
                // to the wrapped editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredTabPageCollectionEditor, bool>(), typeof(LayeredTabPageCollectionEditor), base.Instance, "CanSelectMultipleInstances", typeof(bool));
            }
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredTabPageCollectionEditor, System.Type> ConstructorType
        {
            // The attribute names the constructor, which is why the setter registers ".ctor"
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Detours the public constructor that takes a Type; the delegate receives the
                // editor being built and that Type, and the real constructor body is not run for
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabPageCollectionEditor), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> CreateInstanceType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // As with the other instance setters, the test's delegate takes only the Type
                // argument, and Uncurrify adds the editor parameter in front so the signature
                // matches the CreateInstance(Type) overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredTabPageCollectionEditor, System.Type, object>(), typeof(LayeredTabPageCollectionEditor), base.Instance, "CreateInstance", typeof(object), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[]> CreateNewItemTypes
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewItemTypes", 36)]
            set
            {
                // Registers a replacement for CreateNewItemTypes on the wrapped editor only,
                // reached through base.Instance after Uncurrify adds the editor parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredTabPageCollectionEditor, System.Type[]>(), typeof(LayeredTabPageCollectionEditor), base.Instance, "CreateNewItemTypes", typeof(System.Type[]));
            }
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ESDkkwD1347yIN3aYeK
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ESDkkwD1347yIN3aYeK", 40)]
            set
            {
                // Static detours use SetShimNonPublicStatic, which takes no instance argument;
                // this one replaces ESDkkwD1347yIN3aYeK, which has no parameters and returns bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabPageCollectionEditor), "ESDkkwD1347yIN3aYeK", typeof(bool));
            }
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NppIWSDEoVJA5JJZ3pJ
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NppIWSDEoVJA5JJZ3pJ", 40)]
            set
            {
                // Replaces the parameterless static method NppIWSDEoVJA5JJZ3pJ, which returns
                // nothing, so the delegate is a plain Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabPageCollectionEditor), "NppIWSDEoVJA5JJZ3pJ", typeof(void));
            }
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.RuntimeTypeHandle> QPGnWiDJ1M75h0E1FmEInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QPGnWiDJ1M75h0E1FmE", 40)]
            set
            {
                // The property name adds Int32 to the member name to show the overload; the call
                // still registers "QPGnWiDJ1M75h0E1FmE" with one int parameter and a
                // RuntimeTypeHandle result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabPageCollectionEditor), "QPGnWiDJ1M75h0E1FmE", typeof(System.RuntimeTypeHandle), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Detours the type initializer of LayeredTabPageCollectionEditor, so the delegate
                // runs in place of its static setup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabPageCollectionEditor), ".cctor", typeof(void));
            }
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> kPps5KDWgcVvi6FIeo4RuntimeTypeHandle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kPps5KDWgcVvi6FIeo4", 40)]
            set
            {
                // The member name registered is kPps5KDWgcVvi6FIeo4, without the RuntimeTypeHandle
                // suffix of the property; the single parameter type picks the overload that takes
                // a RuntimeTypeHandle and returns Type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabPageCollectionEditor), "kPps5KDWgcVvi6FIeo4", typeof(System.Type), new System.Type[] {
                            typeof(System.RuntimeTypeHandle)});
            }
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> tIRUABDUk1ZCFEo67ur
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tIRUABDUk1ZCFEo67ur", 40)]
            set
            {
                // Replaces tIRUABDUk1ZCFEo67ur, another parameterless static method returning
                // bool, registered by its own name and signature apart from ESDkkwD1347yIN3aYeK.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabPageCollectionEditor), "tIRUABDUk1ZCFEo67ur", typeof(bool));
            }
        }
        
        /// <summary>ShimLayeredTabPageCollectionEditor 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Type> tPtmaZDiW2gljgGRmsaObjectType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tPtmaZDiW2gljgGRmsa", 40)]
            set
            {
                // Both parameter types, in this order, must match for the detour to bind to
                // tPtmaZDiW2gljgGRmsa, and the delegate gets the object and the Type in that same
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabPageCollectionEditor), "tPtmaZDiW2gljgGRmsa", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Type)});
            }
        }
    }
}
