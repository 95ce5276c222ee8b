namespace On.RoR2.Orbs {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary> 
    /// Represents the <see cref="RoR2.Orbs.VendingMachineOrb"/> type, defining new methods for runtime method detouring. 
    /// </summary> 
    public static class VendingMachineOrb {

        /// <summary> 
        /// Method signature (skeleton) for method hooks and detours on <see cref="RoR2.Orbs.VendingMachineOrb.Begin"/>. Look at On.RoR2.Orbs.VendingMachineOrb.orig_Begin to check what the method does. 
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.VendingMachineOrb self);
        /// <summary> 
        /// Event raised before <see cref="RoR2.Orbs.VendingMachineOrb.Begin"/> is called. Raised before On.RoR2.Orbs.VendingMachineOrb.orig_Begin method body, useful to monitor calls and modify parameters. 
        /// </summary> 
        public static event hook_Begin Begin {
            // No field backs this event, and HookEndpointManager owns the attached hooks, so each
            // += or -= repeats the reflection lookup. Casting to MethodBase gives methods and
            // constructors one common argument type.
            add => HookEndpointManager.Add<hook_Begin>((MethodBase)typeof(global::RoR2.Orbs.VendingMachineOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detach with the same delegate instance that was passed to add. A second lambda with
            // the same body is a different instance.
            remove => HookEndpointManager.Remove<hook_Begin>((MethodBase)typeof(global::RoR2.Orbs.VendingMachineOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary> 
        /// Delegate of <see cref="On.RoR2.Orbs.VendingMachineOrb.orig_Begin"/> for use as a method hook/detour. 
        /// </summary> 
        /// <param name="orig">Reference to a delegate pointing to <see cref="On.RoR2.Orbs.VendingMachineOrb.orig_Begin"/>. Calling it calls the original, unmodified method.</param>
        /// <param name="self">The instance of the <see cref="global::RoR2.Orbs.VendingMachineOrb"/> object whose method is being detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.VendingMachineOrb self);

        /// <summary> 
        /// Method signature (skeleton) for method hooks and detours on <see cref="RoR2.Orbs.VendingMachineOrb.OnArrival"/>. Look at On.RoR2.Orbs.VendingMachineOrb.orig_OnArrival to check what the method does. 
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.VendingMachineOrb self);
        /// <summary> 
        /// Event raised before <see cref="RoR2.Orbs.VendingMachineOrb.OnArrival"/> is called. Raised before On.RoR2.Orbs.VendingMachineOrb.orig_OnArrival method body, useful to monitor calls and modify parameters. 
        /// </summary> 
        public static event hook_OnArrival OnArrival {
            // hook_OnArrival mirrors OnArrival exactly, with a void return and no argument but the
            // instance passed as self. A change to the game's signature means changing
            // orig_OnArrival, hook_OnArrival and this empty Type array together. A hook that never
            // calls orig skips the original body for that call.
            add => HookEndpointManager.Add<hook_OnArrival>((MethodBase)typeof(global::RoR2.Orbs.VendingMachineOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Only the parameterless instance OnArrival is reached. A static method, or an
            // overload that takes parameters, is never detached here.
            remove => HookEndpointManager.Remove<hook_OnArrival>((MethodBase)typeof(global::RoR2.Orbs.VendingMachineOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary> 
        /// Delegate of <see cref="On.RoR2.Orbs.VendingMachineOrb.orig_OnArrival"/> for use as a method hook/detour. 
        /// </summary> 
        /// <param name="orig">Reference to a delegate pointing to <see cref="On.RoR2.Orbs.VendingMachineOrb.orig_OnArrival"/>. Calling it calls the original, unmodified method.</param>
        /// <param name="self">The instance of the <see cref="global::RoR2.Orbs.VendingMachineOrb"/> object whose method is being detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.VendingMachineOrb self);

        /// <summary> 
        /// Method signature (skeleton) for method hooks and detours on <see cref="RoR2.Orbs.VendingMachineOrb..ctor"/>. Look at On.RoR2.Orbs.VendingMachineOrb.orig_ctor to check what the method does. 
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.VendingMachineOrb self);
        /// <summary> 
        /// Event raised before <see cref="RoR2.Orbs.VendingMachineOrb..ctor"/> is called. Raised before On.RoR2.Orbs.VendingMachineOrb.orig_ctor method body, useful to monitor calls and modify parameters. 
        /// </summary> 
        public static event hook_ctor ctor {
            // orig_ctor gets the already-allocated object as self. The constructor body runs when
            // the hook calls orig, so fields it sets still hold default values before that call.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.VendingMachineOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Instance excludes the static type initializer, so this detaches only from the
            // parameterless instance constructor.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.VendingMachineOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary> 
        /// Delegate of <see cref="On.RoR2.Orbs.VendingMachineOrb.orig_ctor"/> for use as a method hook/detour. 
        /// </summary> 
        /// <param name="orig">Reference to a delegate pointing to <see cref="On.RoR2.Orbs.VendingMachineOrb.orig_ctor"/>. Calling it calls the original, unmodified method.</param>
        /// <param name="self">The instance of the <see cref="global::RoR2.Orbs.VendingMachineOrb"/> object whose method is being detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.VendingMachineOrb self);

    }
}
