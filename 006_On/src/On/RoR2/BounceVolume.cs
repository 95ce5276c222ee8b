namespace On.RoR2 {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;

    /// <summary>
    /// Hook definitions for <see cref="global::RoR2.BounceVolume"/>.
    /// </summary>
    public static class BounceVolume {

        /// <summary>
        /// Detour for the constructor of <see cref="global::RoR2.BounceVolume"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless instance constructor. Static is not
            // among the flags, so a static constructor is never matched. The lookup runs again on
            // every subscribe.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BounceVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Removal has to resolve to the same constructor as the add above, or the manager
            // cannot find the registration. Keep both lookups identical when editing either one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BounceVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The delegate type for the detour.
        /// </summary>
        /// <param name="orig">The <see cref="global::On.RoR2.BounceVolume.orig_ctor" /> that can be invoked to call the unpatched method.</param>
        /// <param name="self">The <see cref="global::RoR2.BounceVolume" /> instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BounceVolume self);
        
        /// <summary>
        /// Invokable original method. This can be invoked just like the original method, without the risk of infinitely recursing through hooks and detours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BounceVolume self);
    
        /// <summary>
        /// Detour for <see cref="global::RoR2.BounceVolume"/>.OnTriggerStay.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay {
            // Public and NonPublic are both set so OnTriggerStay is found whatever its
            // accessibility. The Collider type pins the single-argument overload, and if that
            // signature changes, GetMethod returns null instead of a method. Unity calls this once
            // per physics step for each collider inside the trigger, so a hook here runs very
            // often.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::RoR2.BounceVolume).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            // Unsubscribing needs the same delegate instance that was added. A new lambda with the
            // same body does not match and leaves the hook in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::RoR2.BounceVolume).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value);
        }
        /// <summary>
        /// The delegate type for the detour.
        /// </summary>
        /// <param name="orig">The <see cref="global::On.RoR2.BounceVolume.orig_OnTriggerStay" /> that can be invoked to call the unpatched method.</param>
        /// <param name="self">The <see cref="global::RoR2.BounceVolume" /> instance</param>
        /// <param name="other">The <see cref="global::UnityEngine.Collider" /> value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.BounceVolume self, global::UnityEngine.Collider other);
        
        /// <summary>
        /// Invokable original method. This can be invoked just like the original method, without the risk of infinitely recursing through hooks and detours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.BounceVolume self, global::UnityEngine.Collider other);
    
        /// <summary>
        /// Detour for <see cref="global::RoR2.BounceVolume"/>.OnDrawGizmos.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            // Unity calls OnDrawGizmos only in the editor, so a hook attached here does not fire
            // in a built player.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::RoR2.BounceVolume).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::RoR2.BounceVolume).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The delegate type for the detour.
        /// </summary>
        /// <param name="orig">The <see cref="global::On.RoR2.BounceVolume.orig_OnDrawGizmos" /> that can be invoked to call the unpatched method.</param>
        /// <param name="self">The <see cref="global::RoR2.BounceVolume" /> instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.BounceVolume self);
        
        /// <summary>
        /// Invokable original method. This can be invoked just like the original method, without the risk of infinitely recursing through hooks and detours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.BounceVolume self);
    
    }
}
