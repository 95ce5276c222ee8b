/*
 * Lets callers wrap the members of EntityStates.FalseSon.MeridiansWillTeleport with managed hooks.
 * For each member there is an orig_ delegate matching the member's own signature with the instance
 * first, and a hook_ delegate that takes that orig_ plus the same arguments. A static event's add
 * accessor resolves the member by reflection and passes it with the hook to
 * HookEndpointManager.Add; remove does the same lookup and calls Remove. A hook runs in place of
 * the member and decides whether, when and with which arguments to call orig.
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
    /// <summary>
    /// The IL class of the same name uses these hook_ delegate types as type arguments for Modify
    /// and Unmodify, so changing a delegate here affects both classes.
    /// </summary>
    public static class MeridiansWillTeleport
    {
        /// <summary>
        /// The Vector3 this hook returns is the result the caller of FindBestTeleportPosition sees.
        /// Returning orig(self) keeps the usual position, while returning another vector without
        /// calling orig skips the body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_FindBestTeleportPosition(orig_FindBestTeleportPosition orig, global::EntityStates.FalseSon.MeridiansWillTeleport self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSon.MeridiansWillTeleport self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.MeridiansWillTeleport self);

        /// <summary>
        /// checkPos and radius arrive as the caller passed them, and a hook may change them before
        /// calling orig(self, checkPos, radius). For example, forwarding radius * 2 turns a radius
        /// of 1.5 into 3 inside the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetPushedOutPosition(orig_GetPushedOutPosition orig, global::EntityStates.FalseSon.MeridiansWillTeleport self, Vector3 checkPos, float radius);

        /// <summary>
        /// The EntityState returned here is what the caller of InstantiateNextState receives. A
        /// hook may return orig's object, adjusted or not, or a different EntityState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::EntityStates.FalseSon.MeridiansWillTeleport self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSon.MeridiansWillTeleport self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSon.MeridiansWillTeleport self);

        /// <summary>
        /// For the constructor hook, self is already allocated when the hook starts. Field
        /// initializers and the constructor body run only inside orig(self), so reading fields
        /// before calling orig yields default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSon.MeridiansWillTeleport self);

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature with the instance prepended as self.
        /// It is what a hook calls to reach the member's body or another hook attached to the same
        /// member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_FindBestTeleportPosition(global::EntityStates.FalseSon.MeridiansWillTeleport self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.MeridiansWillTeleport self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.MeridiansWillTeleport self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetPushedOutPosition(global::EntityStates.FalseSon.MeridiansWillTeleport self, Vector3 checkPos, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::EntityStates.FalseSon.MeridiansWillTeleport self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSon.MeridiansWillTeleport self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSon.MeridiansWillTeleport self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSon.MeridiansWillTeleport self);

        /// <summary>
        /// Each += registers one more wrapper on FindBestTeleportPosition. With several registered,
        /// each one's orig leads to another hook or, finally, to the member's body.
        /// </summary>
        public static event hook_FindBestTeleportPosition FindBestTeleportPosition
        {
            add
            {
                // The lookup uses Public, NonPublic and Instance with an empty Type array, so it
                // finds the parameterless instance method whether or not it is public. The hook_
                // type argument must match that method's signature plus the leading orig and self.
                HookEndpointManager.Add<hook_FindBestTeleportPosition>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("FindBestTeleportPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove must receive the same delegate instance passed to +=. A new lambda with
                // the same body is a different delegate, so keep the subscribed reference to
                // detach it.
                HookEndpointManager.Remove<hook_FindBestTeleportPosition>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("FindBestTeleportPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_GetPushedOutPosition GetPushedOutPosition
        {
            add
            {
                // The Type array { Vector3, float } picks the two-parameter GetPushedOutPosition.
                // Its order must follow both the method's declaration and the parameters of
                // hook_GetPushedOutPosition.
                HookEndpointManager.Add<hook_GetPushedOutPosition>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("GetPushedOutPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPushedOutPosition>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("GetPushedOutPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
            }
        }

        public static event hook_InstantiateNextState InstantiateNextState
        {
            add
            {
                HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Constructors need GetConstructor rather than GetMethod. With an empty Type
                // array, only the parameterless constructor is wrapped by this hook.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Uses the same GetConstructor lookup as add, so Remove targets the constructor
                // the hook was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
