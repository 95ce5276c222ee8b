namespace On.RoR2.Orbs {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary> 
    /// Represents the <see cref="RoR2.Orbs.TitanRechargeOrb"/> type, defining new methods for runtime method detouring. 
    /// </summary> 
    public static class TitanRechargeOrb {

        /// <summary> 
        /// Method signature (skeleton) for method hooks and detours on <see cref="RoR2.Orbs.TitanRechargeOrb.Begin"/>. Look at On.RoR2.Orbs.TitanRechargeOrb.orig_Begin to check what the method does. 
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.TitanRechargeOrb self);
        /// <summary> 
        /// Event raised before <see cref="RoR2.Orbs.TitanRechargeOrb.Begin"/> is called. Raised before On.RoR2.Orbs.TitanRechargeOrb.orig_Begin method body, useful to monitor calls and modify parameters. 
        /// </summary> 
        public static event hook_Begin Begin {
            // No field backs this event, and HookEndpointManager owns the attached hooks. Each +=
            // or -= goes through these accessors and repeats the reflection lookup. The cast to
            // MethodBase lets methods and constructors share the same call.
            add => HookEndpointManager.Add<hook_Begin>((MethodBase)typeof(global::RoR2.Orbs.TitanRechargeOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal resolves Begin with the same name, flags and empty Type array as add, so
            // both reach the same method. Pass the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Begin>((MethodBase)typeof(global::RoR2.Orbs.TitanRechargeOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary> 
        /// Delegate of <see cref="On.RoR2.Orbs.TitanRechargeOrb.orig_Begin"/> for use as a method hook/detour. 
        /// </summary> 
        /// <param name="orig">Reference to a delegate pointing to <see cref="On.RoR2.Orbs.TitanRechargeOrb.orig_Begin"/>. Calling it calls the original, unmodified method.</param>
        /// <param name="self">The instance of the <see cref="global::RoR2.Orbs.TitanRechargeOrb"/> object whose method is being detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.TitanRechargeOrb self);

        /// <summary> 
        /// Method signature (skeleton) for method hooks and detours on <see cref="RoR2.Orbs.TitanRechargeOrb.OnArrival"/>. Look at On.RoR2.Orbs.TitanRechargeOrb.orig_OnArrival to check what the method does. 
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.TitanRechargeOrb self);
        /// <summary> 
        /// Event raised before <see cref="RoR2.Orbs.TitanRechargeOrb.OnArrival"/> is called. Raised before On.RoR2.Orbs.TitanRechargeOrb.orig_OnArrival method body, useful to monitor calls and modify parameters. 
        /// </summary> 
        public static event hook_OnArrival OnArrival {
            // hook_OnArrival must mirror OnArrival, with a void return and no argument except the
            // instance passed as self. If the game's method gains a parameter, orig_OnArrival,
            // hook_OnArrival and this Type array must change together. A hook that returns without
            // calling orig skips the original body for that call.
            add => HookEndpointManager.Add<hook_OnArrival>((MethodBase)typeof(global::RoR2.Orbs.TitanRechargeOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Only the parameterless instance OnArrival is reached; an overload that takes
            // parameters is never detached here.
            remove => HookEndpointManager.Remove<hook_OnArrival>((MethodBase)typeof(global::RoR2.Orbs.TitanRechargeOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary> 
        /// Delegate of <see cref="On.RoR2.Orbs.TitanRechargeOrb.orig_OnArrival"/> for use as a method hook/detour. 
        /// </summary> 
        /// <param name="orig">Reference to a delegate pointing to <see cref="On.RoR2.Orbs.TitanRechargeOrb.orig_OnArrival"/>. Calling it calls the original, unmodified method.</param>
        /// <param name="self">The instance of the <see cref="global::RoR2.Orbs.TitanRechargeOrb"/> object whose method is being detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.TitanRechargeOrb self);

        /// <summary> 
        /// Method signature (skeleton) for method hooks and detours on <see cref="RoR2.Orbs.TitanRechargeOrb..ctor"/>. Look at On.RoR2.Orbs.TitanRechargeOrb.orig_ctor to check what the method does. 
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.TitanRechargeOrb self);
        /// <summary> 
        /// Event raised before <see cref="RoR2.Orbs.TitanRechargeOrb..ctor"/> is called. Raised before On.RoR2.Orbs.TitanRechargeOrb.orig_ctor method body, useful to monitor calls and modify parameters. 
        /// </summary> 
        public static event hook_ctor ctor {
            // self is already allocated when the hook runs. The constructor body runs only when
            // the hook calls orig.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.TitanRechargeOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // BindingFlags.Instance excludes the static type initializer, so only the
            // parameterless instance constructor is detached.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.TitanRechargeOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary> 
        /// Delegate of <see cref="On.RoR2.Orbs.TitanRechargeOrb.orig_ctor"/> for use as a method hook/detour. 
        /// </summary> 
        /// <param name="orig">Reference to a delegate pointing to <see cref="On.RoR2.Orbs.TitanRechargeOrb.orig_ctor"/>. Calling it calls the original, unmodified method.</param>
        /// <param name="self">The instance of the <see cref="global::RoR2.Orbs.TitanRechargeOrb"/> object whose method is being detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.TitanRechargeOrb self);

    }
}
