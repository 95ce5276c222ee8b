/*
 * Offers On-style detours for the same two static helper methods. Each event's add passes the
 * reflected method and a hook delegate to HookEndpointManager.Add, and remove passes the same pair
 * to Remove. A hook runs in place of the target and receives the original as orig. It therefore
 * decides whether the original runs, when, and with which arguments, and what result is returned.
 */
namespace On.EntityStates.FalseSonBoss
{
    using System;
    using System.ComponentModel;

    public static class FalseSonBossStateHelper
    {
        /// <summary>
        /// Subscribing installs a hook whose bool result becomes the helper's return value for
        /// every caller.
        /// </summary>
        public static event hook_CheckPlayerOrMinionsForProximity CheckPlayerOrMinionsForProximity
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckPlayerOrMinionsForProximity>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossStateHelper).GetMethod("CheckPlayerOrMinionsForProximity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.PlayerCharacterMasterController), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckPlayerOrMinionsForProximity>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossStateHelper).GetMethod("CheckPlayerOrMinionsForProximity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.PlayerCharacterMasterController), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Follows the same pattern for TrySwitchToMeleeSwing. Its signature starts with ref bool,
        /// so the lookup uses MakeByRefType.
        /// </summary>
        public static event hook_TrySwitchToMeleeSwing TrySwitchToMeleeSwing
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrySwitchToMeleeSwing>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossStateHelper).GetMethod("TrySwitchToMeleeSwing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::RoR2.GenericSkill), typeof(global::RoR2.EntityStateMachine) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrySwitchToMeleeSwing>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossStateHelper).GetMethod("TrySwitchToMeleeSwing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::RoR2.GenericSkill), typeof(global::RoR2.EntityStateMachine) }, null), value);
        }

        /// <summary>
        /// The hook signature puts orig first, then the target's four parameters in order, and
        /// returns the bool the caller sees. EditorBrowsable(Never) only hides the delegate from
        /// editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlayerOrMinionsForProximity(orig_CheckPlayerOrMinionsForProximity orig, global::RoR2.PlayerCharacterMasterController playerController, global::UnityEngine.Vector3 playerPosition, global::UnityEngine.Vector3 aimDirection, global::UnityEngine.Vector3 bossPosition);
        /// <summary>
        /// Calling orig with the received arguments, as orig(playerController, playerPosition,
        /// aimDirection, bossPosition), runs the original proximity check and yields its unchanged
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlayerOrMinionsForProximity(global::RoR2.PlayerCharacterMasterController playerController, global::UnityEngine.Vector3 playerPosition, global::UnityEngine.Vector3 aimDirection, global::UnityEngine.Vector3 bossPosition);
        /// <summary>
        /// stateAborted arrives by ref. A hook must forward it to orig as ref stateAborted for the
        /// original's write to reach the caller. The hook may also set it itself, before or after
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySwitchToMeleeSwing(orig_TrySwitchToMeleeSwing orig, ref bool stateAborted, global::UnityEngine.Transform bossTransform, global::UnityEngine.Vector3 aimDirection, global::RoR2.GenericSkill previousSkill, global::RoR2.EntityStateMachine outer);
        /// <summary>
        /// Mirrors the target's parameter list exactly, including ref on stateAborted, so a hook
        /// can call it directly with its own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySwitchToMeleeSwing(ref bool stateAborted, global::UnityEngine.Transform bossTransform, global::UnityEngine.Vector3 aimDirection, global::RoR2.GenericSkill previousSkill, global::RoR2.EntityStateMachine outer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
