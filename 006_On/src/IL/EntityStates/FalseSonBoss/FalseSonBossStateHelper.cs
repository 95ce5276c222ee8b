/*
 * Exposes IL-manipulation events for two static helper methods used by the FalseSonBoss states.
 * Each add passes the reflected method and the manipulator to HookEndpointManager.Modify, and each
 * remove passes the same lookup to Unmodify.
 */
namespace IL.EntityStates.FalseSonBoss
{
    using MonoMod.Cil;
    using System;

    public static class FalseSonBossStateHelper
    {
        /// <summary>
        /// Matches the static overload that takes a PlayerCharacterMasterController followed by
        /// three Vector3 values. Because the three vectors share one type, only their count and
        /// position decide the match.
        /// </summary>
        public static event ILContext.Manipulator CheckPlayerOrMinionsForProximity
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FalseSonBossStateHelper.hook_CheckPlayerOrMinionsForProximity>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossStateHelper).GetMethod("CheckPlayerOrMinionsForProximity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.PlayerCharacterMasterController), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FalseSonBossStateHelper.hook_CheckPlayerOrMinionsForProximity>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossStateHelper).GetMethod("CheckPlayerOrMinionsForProximity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.PlayerCharacterMasterController), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The lookup needs typeof(bool).MakeByRefType() for the first parameter because reflection
        /// treats ref bool as a different type from bool. With plain typeof(bool), GetMethod would
        /// return null.
        /// </summary>
        public static event ILContext.Manipulator TrySwitchToMeleeSwing
        {
            // In the IL body, the first argument is a managed pointer to a bool. A manipulator
            // that reads or writes it must use indirect load and store instructions.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FalseSonBossStateHelper.hook_TrySwitchToMeleeSwing>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossStateHelper).GetMethod("TrySwitchToMeleeSwing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::RoR2.GenericSkill), typeof(global::RoR2.EntityStateMachine) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FalseSonBossStateHelper.hook_TrySwitchToMeleeSwing>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossStateHelper).GetMethod("TrySwitchToMeleeSwing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::RoR2.GenericSkill), typeof(global::RoR2.EntityStateMachine) }, null), value);
        }
    }
}
