/*
 * Lets callers attach IL manipulators to eight members of the FalseSonBoss swing state, and detach
 * them again: seven methods and its parameterless constructor. Each event's add accessor finds the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats that exact lookup and calls Unmodify. Nothing is cached or stored
 * here, so the reflection lookup runs again on every add and every remove. Each manipulator is an
 * ILContext.Manipulator, which receives an ILContext for the target's body and can rewrite its
 * instructions.
 */
namespace IL.EntityStates.FalseSonBoss
{
    using MonoMod.Cil;
    using System;

    /// <summary>
    /// The class is static, so events are subscribed without any instance. The type argument in
    /// each call names the On hook delegate type for the same member.
    /// </summary>
    public static class FalseSonBossGenericStateWithSwing
    {
        /// <summary>
        /// Targets the instance OnEnter. The empty Type array restricts the match to an overload
        /// with no parameters. The combined Public and NonPublic flags let the lookup succeed
        /// whatever the method's access level is.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Modify registers the manipulator against the MethodBase that was found. If no method
            // matches, GetMethod returns null, and that null is what Modify receives.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Uses exactly the same lookup as add, so Unmodify is handed the same method that
            // Modify was given for this manipulator.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Follows the same pattern as OnEnter, aimed at the parameterless instance Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_Update>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_Update>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// This is the only target in the class looked up with BindingFlags.Static. Its six
        /// parameter types must match in order: GameObject, float, HitBoxGroup, bool, TeamIndex,
        /// float. If a parameter is added or a type changes, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator GenerateClubOverlapAttack
        {
            // A static target has no this argument. A manipulator editing this body therefore
            // finds that argument 0 is the GameObject, not a state instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_GenerateClubOverlapAttack>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("GenerateClubOverlapAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(float), typeof(global::RoR2.HitBoxGroup), typeof(bool), typeof(global::RoR2.TeamIndex), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_GenerateClubOverlapAttack>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("GenerateClubOverlapAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(float), typeof(global::RoR2.HitBoxGroup), typeof(bool), typeof(global::RoR2.TeamIndex), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance CanWeInterruptWeaponState, using the same flags and
        /// empty Type array as OnEnter.
        /// </summary>
        public static event ILContext.Manipulator CanWeInterruptWeaponState
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_CanWeInterruptWeaponState>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("CanWeInterruptWeaponState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_CanWeInterruptWeaponState>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("CanWeInterruptWeaponState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance CheckForbiddenListExists. Its add and remove
        /// accessors differ from the others only in the method name.
        /// </summary>
        public static event ILContext.Manipulator CheckForbiddenListExists
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_CheckForbiddenListExists>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("CheckForbiddenListExists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_CheckForbiddenListExists>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("CheckForbiddenListExists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance FixedUpdate. This is a separate method from Update,
        /// so manipulating one leaves the other's body unchanged.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance GetMinimumInterruptPriority. A manipulator here can
        /// change the value that body returns.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Named ctor because constructors have no callable method name. GetConstructor with an
        /// empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // In a constructor body, argument 0 is the instance under construction, so a
            // manipulator can load it to touch fields before the constructor finishes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
