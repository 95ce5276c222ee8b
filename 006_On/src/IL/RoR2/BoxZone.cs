/*
 * Exposes one static event for each of these RoR2.BoxZone members: the constructor,
 * IsInBounds(Vector3), UNetVersion, OnSerialize, OnDeserialize and PreStartClient. Adding an
 * ILContext.Manipulator to an event rewrites that member's IL, and removing it undoes the change.
 * Every accessor finds its target by reflection at the moment of the call, searching public and
 * non-public instance members with an exact parameter list. It then passes the result and the
 * delegate to HookEndpointManager.Modify or Unmodify. The hook delegate type from On.RoR2.BoxZone
 * is given as the type argument to tie each edit to its method. The class keeps no state of its
 * own.
 */
namespace IL.RoR2 {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;

    /// <summary>
    /// Definition for patching <see cref="global::RoR2.BoxZone"/> (defined in <see cref="global::On.RoR2.BoxZone">On.RoR2.BoxZone</see>). Might not end up getting modified.
    /// </summary>
    public static class BoxZone {
    
        /// <summary>
        /// Method definition for a manipulator of <see cref="global::On.RoR2.BoxZone.ctor">BoxZone::ctor</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor chosen is the instance one with no parameters, because the Type
            // array is empty.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BoxZone.hook_ctor>(typeof(global::RoR2.BoxZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Unmodify receives the same reflected constructor as Modify did, found again here
            // instead of stored.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BoxZone.hook_ctor>(typeof(global::RoR2.BoxZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Method definition for a manipulator of <see cref="global::On.RoR2.BoxZone.IsInBounds">BoxZone::IsInBounds(UnityEngine.Vector3)</see>.<br></br>
        /// Definition: bool IsInBounds(UnityEngine.Vector3 position);
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsInBounds {
            // The parameter list holds typeof(Vector3) for the single position argument; a
            // manipulator edits the body that computes the bool result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BoxZone.hook_IsInBounds>(typeof(global::RoR2.BoxZone).GetMethod("IsInBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // Removal must name the same Vector3 signature as the add so that both calls reach one
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BoxZone.hook_IsInBounds>(typeof(global::RoR2.BoxZone).GetMethod("IsInBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Method definition for a manipulator of <see cref="global::On.RoR2.BoxZone.UNetVersion">BoxZone::UNetVersion()</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion {
            // UNetVersion takes no arguments, so an empty Type array is passed and only a
            // parameterless instance overload matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BoxZone.hook_UNetVersion>(typeof(global::RoR2.BoxZone).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BoxZone.hook_UNetVersion>(typeof(global::RoR2.BoxZone).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Method definition for a manipulator of <see cref="global::On.RoR2.BoxZone.OnSerialize">BoxZone::OnSerialize(UnityEngine.Networking.NetworkWriter, System.Boolean)</see>.<br></br>
        /// Definition: bool OnSerialize(UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
            // Both parameter types, NetworkWriter then bool, must appear in this order; swapping
            // them or leaving out the bool would not match this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BoxZone.hook_OnSerialize>(typeof(global::RoR2.BoxZone).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            // This lookup mirrors the add accessor exactly, including the parameter order, so the
            // manipulator is removed from the same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BoxZone.hook_OnSerialize>(typeof(global::RoR2.BoxZone).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Method definition for a manipulator of <see cref="global::On.RoR2.BoxZone.OnDeserialize">BoxZone::OnDeserialize(UnityEngine.Networking.NetworkReader, System.Boolean)</see>.<br></br>
        /// Definition: void OnDeserialize(UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            // OnDeserialize is matched on NetworkReader followed by bool, which separates it from
            // OnSerialize's writer-based signature even though both take a bool second.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BoxZone.hook_OnDeserialize>(typeof(global::RoR2.BoxZone).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            // The delegate given here goes to Unmodify together with the same reader-and-bool
            // method lookup used on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BoxZone.hook_OnDeserialize>(typeof(global::RoR2.BoxZone).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Method definition for a manipulator of <see cref="global::On.RoR2.BoxZone.PreStartClient">BoxZone::PreStartClient()</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient {
            // PreStartClient is found as a parameterless instance method under the same
            // public-or-non-public flags as the other events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BoxZone.hook_PreStartClient>(typeof(global::RoR2.BoxZone).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Unsubscribing rebuilds this lookup each time, so the cost of reflection is paid on
            // every add and every remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BoxZone.hook_PreStartClient>(typeof(global::RoR2.BoxZone).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
