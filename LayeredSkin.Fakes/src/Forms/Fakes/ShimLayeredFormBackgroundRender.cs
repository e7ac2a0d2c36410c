/*
 * Gives tests write-only hooks that swap the construction and static code of
 * LayeredFormBackgroundRender, including non-public members, for delegates. Each setter hands the
 * shim runtime the delegate, the target type, the member name and its return and parameter types,
 * and the runtime picks the member by that signature. The behavior methods decide, for the whole
 * type, what happens to members that have no delegate. Detours take effect only inside an active
 * shims context.
 */
namespace LayeredSkin.Forms.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///LayeredFormBackgroundRender 的填充码
    ///</summary>
    [System.Diagnostics.DebuggerDisplayAttribute(@"LayeredFormBackgroundRender 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(LayeredFormBackgroundRender))]
    public class ShimLayeredFormBackgroundRender : ShimBase<LayeredFormBackgroundRender>
    {
        
        /// <summary>
        ///每个实例中上下文中的填充码
        ///</summary>
        public ShimLayeredFormBackgroundRender(LayeredFormBackgroundRender instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将填充程序行为设定为 <see cref="ShimBehaviors.CurrentProxy"/>。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it ends in the same AttachToType call.
            // CurrentProxy defers the choice to whatever ShimBehaviors.Current is when an
            // unshimmed member runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充程序行为设定为 <see cref="ShimBehaviors.NotImplemented"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a member of the type that is called without its own
            // detour throws ShimNotImplementedException instead of running its real code.
            ShimBehaviors.AttachToType(typeof(LayeredFormBackgroundRender), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        ///将填充行为同该类型的所有实例相关联
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is bound to the type, not to one instance, so it covers every
                // instance.
                ShimBehaviors.AttachToType(typeof(LayeredFormBackgroundRender), value);
            }
        }
        
        /// <summary>
        ///填充码的设置位置： Void .ctor()
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredFormBackgroundRender> Constructor
        {
            // The delegate receives the object being constructed.
            [ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A null instance with a void return and no parameter types selects the
                // parameterless constructor for every new object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredFormBackgroundRender), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///填充码的设置位置： Void LayeredSkin.Forms.LayeredFormBackgroundRender.GjvH3GSiknpMS0swhpv(System.Object)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> GjvH3GSiknpMS0swhpvObject
        {
            [ShimMethodAttribute("GjvH3GSiknpMS0swhpv", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The types after the name are the return type and then the parameters. Here void
                // and object pick the overload that takes one object and returns nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredFormBackgroundRender), "GjvH3GSiknpMS0swhpv", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        ///填充码的设置位置： Boolean LayeredSkin.Forms.LayeredFormBackgroundRender.O5lQq0S15M2fyxL9PM6()
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> O5lQq0S15M2fyxL9PM6
        {
            [ShimMethodAttribute("O5lQq0S15M2fyxL9PM6", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Only bool follows the name, so the match is the parameterless static method
                // returning bool. The delegate's result becomes the method's result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredFormBackgroundRender), "O5lQq0S15M2fyxL9PM6", typeof(bool));
            }
        }
        
        /// <summary>
        ///填充码的设置位置： Void .cctor()
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Replacing .cctor swaps the type initializer, so static fields it would set keep
                // their default values unless the delegate sets them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredFormBackgroundRender), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        ///填充码的设置位置： Boolean LayeredSkin.Forms.LayeredFormBackgroundRender.gFGMTiSUSTJxp88LDZd()
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> gFGMTiSUSTJxp88LDZd
        {
            [ShimMethodAttribute("gFGMTiSUSTJxp88LDZd", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Same signature as O5lQq0S15M2fyxL9PM6, a static parameterless bool method, told
                // apart only by its name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredFormBackgroundRender), "gFGMTiSUSTJxp88LDZd", typeof(bool));
            }
        }
        
        /// <summary>
        ///填充码的设置位置： Void LayeredSkin.Forms.LayeredFormBackgroundRender.oh3tK4SEtfBoSPK4i0a()
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action oh3tK4SEtfBoSPK4i0a
        {
            [ShimMethodAttribute("oh3tK4SEtfBoSPK4i0a", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A static parameterless void method; the delegate runs in its place with no
                // arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredFormBackgroundRender), "oh3tK4SEtfBoSPK4i0a", typeof(void));
            }
        }
    }
}
