/*
 * Exposes the IL bodies of the pre-slam state's methods to rewriting, with one static event per
 * target method that takes an ILContext.Manipulator. Each add accessor looks the target up by
 * reflection and passes it to HookEndpointManager.Modify, while remove looks it up again and calls
 * Unmodify. Calls here use the overloads that take no delegate type argument. The class holds no
 * state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.FalseSon {
    /// <summary>
    /// IL Hooks for EntityStates.FalseSon.PreClubGroundSlam
    /// </summary>
    public static class PreClubGroundSlam {
        /// <summary>
        /// MMHook generated from manipulator void EntityStates.FalseSon.PreClubGroundSlam::OnEnter()
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The flags cover public and non-public instance members, and the empty Type array
            // picks the parameterless overload of OnEnter.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.PreClubGroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify needs the same method and the same delegate instance that Modify received,
            // so this lookup mirrors the add accessor exactly.
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.PreClubGroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    
        /// <summary>
        /// MMHook generated from manipulator void EntityStates.FalseSon.PreClubGroundSlam::FixedUpdate()
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // The manipulator stays applied to FixedUpdate until the same delegate is passed to
            // the remove accessor.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.PreClubGroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.PreClubGroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    
        /// <summary>
        /// MMHook generated from manipulator EntityStates.InterruptPriority EntityStates.FalseSon.PreClubGroundSlam::GetMinimumInterruptPriority()
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // The target returns an InterruptPriority, so any rewritten body must still return a
            // value of that type.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.PreClubGroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.PreClubGroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    
        /// <summary>
        /// MMHook generated from manipulator void EntityStates.FalseSon.PreClubGroundSlam::ModifyNextState(EntityStates.EntityState nextState)
        /// </summary>
        public static event ILContext.Manipulator ModifyNextState {
            // This target takes one EntityState argument, so the Type array lists exactly that
            // type. An overload with a different parameter type would not match.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.PreClubGroundSlam).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::EntityStates.EntityState)}, null), value);
            // Removal uses the same one-parameter signature as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.PreClubGroundSlam).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::EntityStates.EntityState)}, null), value);
        }
    
        /// <summary>
        /// MMHook generated from manipulator void EntityStates.FalseSon.PreClubGroundSlam::OnExit()
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.PreClubGroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // This is the same parameterless instance lookup as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.PreClubGroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    
        /// <summary>
        /// MMHook generated from manipulator System.Void EntityStates.FalseSon.PreClubGroundSlam::.ctor()
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Reaching the parameterless instance constructor needs GetConstructor rather than
            // GetMethod, and that constructor is the body a manipulator registered here rewrites.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.PreClubGroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.PreClubGroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
