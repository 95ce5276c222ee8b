/*
 * Lets a mod rewrite the IL bodies of the slam state's methods by subscribing
 * ILContext.Manipulator delegates to static events, one event per target method. Each add accessor
 * finds its target by reflection and hands the manipulator to HookEndpointManager.Modify, and the
 * matching remove accessor repeats the same lookup and calls Unmodify. The generic argument on
 * each call is the detour delegate type declared for the same method in the On namespace, so the
 * IL and On hook classes for this state pair up method by method. The class keeps no state of its
 * own; HookEndpointManager holds every registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.FalseSon {
    /// <summary>
    /// IL Hooks for EntityStates.FalseSon.ClubGroundSlam
    /// </summary>
    public static class ClubGroundSlam {
        /// <summary>
        /// MMHook generated from manipulator void EntityStates.FalseSon.ClubGroundSlam::OnEnter()
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Subscribing with += runs this accessor. The flags admit public and non-public
            // instance methods, and the empty Type array selects the overload with no parameters,
            // so a method of the same name that takes arguments would not be chosen.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.ClubGroundSlam.hook_OnEnter>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal repeats the identical lookup so it reaches the method the manipulator was
            // registered on. Pass the same delegate instance that was added, because a new lambda
            // with the same body is a different delegate.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.ClubGroundSlam.hook_OnEnter>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// MMHook generated from manipulator void EntityStates.FalseSon.ClubGroundSlam::FixedUpdate()
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // FixedUpdate is matched the same way as OnEnter: an instance method of any visibility
            // with zero parameters.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.ClubGroundSlam.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.ClubGroundSlam.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// MMHook generated from manipulator void EntityStates.FalseSon.ClubGroundSlam::OnExit()
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.ClubGroundSlam.hook_OnExit>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // This must stay symmetric with the add accessor above. Changing the flags or the
            // parameter list on only one side would make Unmodify look up a different method than
            // Modify did.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.ClubGroundSlam.hook_OnExit>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// MMHook generated from manipulator void EntityStates.FalseSon.ClubGroundSlam::OnHitGroundAuthority(RoR2.CharacterMotor/HitGroundInfo&amp; hitGroundInfo)
        /// </summary>
        public static event ILContext.Manipulator OnHitGroundAuthority {
            // The target takes HitGroundInfo by reference, so the parameter list must hold the
            // by-ref type from MakeByRefType. A plain typeof(HitGroundInfo) would not match the
            // signature, and GetMethod would return null.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.ClubGroundSlam.hook_OnHitGroundAuthority>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("OnHitGroundAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.ClubGroundSlam.hook_OnHitGroundAuthority>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("OnHitGroundAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// MMHook generated from manipulator RoR2.BlastAttack/Result EntityStates.FalseSon.ClubGroundSlam::DetonateAuthority()
        /// </summary>
        public static event ILContext.Manipulator DetonateAuthority {
            // The target returns a BlastAttack.Result, so a manipulator that edits this body must
            // still leave a value of that type on the stack at each return.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.ClubGroundSlam.hook_DetonateAuthority>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.ClubGroundSlam.hook_DetonateAuthority>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// MMHook generated from manipulator EntityStates.InterruptPriority EntityStates.FalseSon.ClubGroundSlam::GetMinimumInterruptPriority()
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // This uses the same zero-parameter instance lookup. Any IL edit must still produce
            // the InterruptPriority value the method returns.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.ClubGroundSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.ClubGroundSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// MMHook generated from manipulator System.Void EntityStates.FalseSon.ClubGroundSlam::.ctor()
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetMethod does not return constructors, so the parameterless instance constructor is
            // found with GetConstructor. A manipulator here edits the body that runs when the
            // state object is created.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.ClubGroundSlam.hook_ctor>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal resolves the same constructor with the same call.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.ClubGroundSlam.hook_ctor>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
