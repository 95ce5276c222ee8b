/*
 * Lets callers rewrite the IL of RoR2.BounceVolume's constructor, its OnTriggerStay(Collider)
 * handler and its OnDrawGizmos method by subscribing an ILContext.Manipulator to the matching
 * static event. Each event's add accessor finds the target through reflection and passes it, with
 * the delegate, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup for
 * HookEndpointManager.Unmodify. The class holds no state of its own, and registrations live in
 * HookEndpointManager.
 */
namespace IL.RoR2 {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;

    /// <summary>
    /// Definition for patching <see cref="global::RoR2.BounceVolume"/> (defined in <see cref="global::On.RoR2.BounceVolume">On.RoR2.BounceVolume</see>). Might not end up getting modified.
    /// </summary>
    public static class BounceVolume {
    
        /// <summary>
        /// Method definition for a manipulator of <see cref="global::On.RoR2.BounceVolume.ctor">BounceVolume::ctor</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The binding flags cover public and non-public instance members only, and the empty
            // Type array picks the constructor that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BounceVolume.hook_ctor>(typeof(global::RoR2.BounceVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Removal repeats the lookup instead of caching it, so add and remove find the target
            // the same way; the delegate passed here is the one Unmodify is asked to take away.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BounceVolume.hook_ctor>(typeof(global::RoR2.BounceVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Method definition for a manipulator of <see cref="global::On.RoR2.BounceVolume.OnTriggerStay">BounceVolume::OnTriggerStay</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerStay {
            // OnTriggerStay is found by name with an exact parameter list of one Collider, so an
            // overload with other parameters would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BounceVolume.hook_OnTriggerStay>(typeof(global::RoR2.BounceVolume).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BounceVolume.hook_OnTriggerStay>(typeof(global::RoR2.BounceVolume).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value);
        }
        /// <summary>
        /// Method definition for a manipulator of <see cref="global::On.RoR2.BounceVolume.OnDrawGizmos">BounceVolume::OnDrawGizmos</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmos {
            // OnDrawGizmos is matched as a parameterless instance method; a static method of that
            // name would not be found under these flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BounceVolume.hook_OnDrawGizmos>(typeof(global::RoR2.BounceVolume).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BounceVolume.hook_OnDrawGizmos>(typeof(global::RoR2.BounceVolume).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
