/*
 * Lets callers wrap members of EntityStates.FalseSon.OverheadClubSwing with managed hooks, in the
 * same pattern as the MeridiansWillTeleport hooks. An orig_ delegate per member mirrors its
 * signature with the instance first, and a hook_ delegate receives that orig_ plus the arguments.
 * A static event resolves the member by reflection and registers or unregisters the hook through
 * HookEndpointManager. A hook replaces the call and runs the member's body only if it invokes
 * orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using RoR2;
using EntityStates.FalseSon;
using System.Reflection;

namespace On.EntityStates.FalseSon
{
    public static class OverheadClubSwing
    {
        /// <summary>
        /// The overlapAttack argument is the one the caller supplied. A hook can adjust it before
        /// passing it to orig, or call orig with a different OverlapAttack instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.FalseSon.OverheadClubSwing self, global::RoR2.OverlapAttack overlapAttack);

        /// <summary>
        /// Whatever InterruptPriority this hook returns is the value the caller of
        /// GetMinimumInterruptPriority receives, whether it comes from orig(self) or is chosen by
        /// the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.OverheadClubSwing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.FalseSon.OverheadClubSwing self);

        /// <summary>
        /// self exists when this hook starts, but the constructor's field initializers and body run
        /// only inside orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSon.OverheadClubSwing self);

        /// <summary>
        /// Calling this runs AuthorityModifyOverlapAttack's body, or the next hook attached to it,
        /// with the given instance and OverlapAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.FalseSon.OverheadClubSwing self, global::RoR2.OverlapAttack overlapAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.OverheadClubSwing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.FalseSon.OverheadClubSwing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSon.OverheadClubSwing self);

        public static event hook_PlayAnimation PlayAnimation
        {
            add
            {
                // An empty Type array limits the match to the parameterless PlayAnimation. The
                // NonPublic flag lets the lookup find it even if it is not public.
                HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
        {
            add
            {
                // The single-entry Type array { OverlapAttack } must match the method's one
                // parameter exactly. A lookup with no types would look for a parameterless
                // overload instead.
                HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove
            {
                // Removal needs the delegate instance that was added, found through the same
                // lookup.
                HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetMethod does not return constructors, so GetConstructor with an empty Type
                // array is used to target the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
