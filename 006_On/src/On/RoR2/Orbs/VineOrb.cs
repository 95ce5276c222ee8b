namespace On.RoR2.Orbs {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary> 
    /// Represents the <see cref="RoR2.Orbs.VineOrb"/> type, defining new methods for runtime method detouring. 
    /// </summary> 
    public static class VineOrb {

        /// <summary> 
        /// Method signature (skeleton) for method hooks and detours on <see cref="RoR2.Orbs.VineOrb.Begin"/>. Look at On.RoR2.Orbs.VineOrb.orig_Begin to check what the method does. 
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.VineOrb self);
        /// <summary> 
        /// Event raised before <see cref="RoR2.Orbs.VineOrb.Begin"/> is called. Raised before On.RoR2.Orbs.VineOrb.orig_Begin method body, useful to monitor calls and modify parameters. 
        /// </summary> 
        public static event hook_Begin Begin {
            // Each += or -= reaches HookEndpointManager through these accessors, and this class
            // keeps no list of hooks. The cast to MethodBase lets the constructor event below use
            // the same call.
            add => HookEndpointManager.Add<hook_Begin>((MethodBase)typeof(global::RoR2.Orbs.VineOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal needs the same delegate instance that was given to add. It finds the same
            // Begin through identical name, flags and empty Type array.
            remove => HookEndpointManager.Remove<hook_Begin>((MethodBase)typeof(global::RoR2.Orbs.VineOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary> 
        /// Delegate of <see cref="On.RoR2.Orbs.VineOrb.orig_Begin"/> for use as a method hook/detour. 
        /// </summary> 
        /// <param name="orig">Reference to a delegate pointing to <see cref="On.RoR2.Orbs.VineOrb.orig_Begin"/>. Calling it calls the original, unmodified method.</param>
        /// <param name="self">The instance of the <see cref="global::RoR2.Orbs.VineOrb"/> object whose method is being detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.VineOrb self);

        /// <summary> 
        /// Method signature (skeleton) for method hooks and detours on <see cref="RoR2.Orbs.VineOrb.OnArrival"/>. Look at On.RoR2.Orbs.VineOrb.orig_OnArrival to check what the method does. 
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.VineOrb self);
        /// <summary> 
        /// Event raised before <see cref="RoR2.Orbs.VineOrb.OnArrival"/> is called. Raised before On.RoR2.Orbs.VineOrb.orig_OnArrival method body, useful to monitor calls and modify parameters. 
        /// </summary> 
        public static event hook_OnArrival OnArrival {
            // hook_OnArrival must match OnArrival: a void return, no parameters, and the instance
            // passed as self. If orig is not called, the original body does not run for that call.
            add => HookEndpointManager.Add<hook_OnArrival>((MethodBase)typeof(global::RoR2.Orbs.VineOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The Instance flag and the empty Type array leave out static methods and overloads
            // that take parameters.
            remove => HookEndpointManager.Remove<hook_OnArrival>((MethodBase)typeof(global::RoR2.Orbs.VineOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary> 
        /// Delegate of <see cref="On.RoR2.Orbs.VineOrb.orig_OnArrival"/> for use as a method hook/detour. 
        /// </summary> 
        /// <param name="orig">Reference to a delegate pointing to <see cref="On.RoR2.Orbs.VineOrb.orig_OnArrival"/>. Calling it calls the original, unmodified method.</param>
        /// <param name="self">The instance of the <see cref="global::RoR2.Orbs.VineOrb"/> object whose method is being detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.VineOrb self);

        /// <summary> 
        /// Method signature (skeleton) for method hooks and detours on <see cref="RoR2.Orbs.VineOrb..ctor"/>. Look at On.RoR2.Orbs.VineOrb.orig_ctor to check what the method does. 
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.VineOrb self);
        /// <summary> 
        /// Event raised before <see cref="RoR2.Orbs.VineOrb..ctor"/> is called. Raised before On.RoR2.Orbs.VineOrb.orig_ctor method body, useful to monitor calls and modify parameters. 
        /// </summary> 
        public static event hook_ctor ctor {
            // self is allocated before the hook runs. The constructor body, including field
            // initializers, runs only inside orig, so reading fields before that call gives
            // default values.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.VineOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The Instance flag excludes static type initializers, so only the parameterless
            // instance constructor is detached.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.VineOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary> 
        /// Delegate of <see cref="On.RoR2.Orbs.VineOrb.orig_ctor"/> for use as a method hook/detour. 
        /// </summary> 
        /// <param name="orig">Reference to a delegate pointing to <see cref="On.RoR2.Orbs.VineOrb.orig_ctor"/>. Calling it calls the original, unmodified method.</param>
        /// <param name="self">The instance of the <see cref="global::RoR2.Orbs.VineOrb"/> object whose method is being detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.VineOrb self);

    }
}
