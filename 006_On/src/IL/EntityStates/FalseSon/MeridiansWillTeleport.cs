/*
 * Exposes one static event per member of EntityStates.FalseSon.MeridiansWillTeleport, so callers
 * can attach IL manipulators that rewrite that member's body rather than wrap its calls. Each add
 * accessor finds the target by reflection, using its name and exact parameter types, and passes
 * the target and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify. The type arguments are the hook_ delegates of
 * On.EntityStates.FalseSon.MeridiansWillTeleport, so both classes must agree on member names and
 * signatures. No state is kept here.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using RoR2;
using System.Reflection;

namespace IL.EntityStates.FalseSon
{
    /// <summary>
    /// Inside this namespace the name EntityStates would resolve to IL.EntityStates, so every
    /// reference to the game type needs the global:: prefix to reach it.
    /// </summary>
    public static class MeridiansWillTeleport
    {
        /// <summary>
        /// Subscribing with += attaches an ILContext.Manipulator that receives OnEnter's IL.
        /// Because the method body itself is changed, the edit applies to calls on every instance,
        /// not just to one object.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The flags include NonPublic and Instance, so non-public instance methods are
                // found as well. The null binder and modifiers, together with an empty Type array,
                // select only the overload that takes no parameters.
                HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_OnEnter>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that was added. A new lambda
                // with an identical body is a different delegate, so keep the reference you used
                // with += in order to detach it.
                HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_OnEnter>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FindBestTeleportPosition
        {
            add
            {
                // FindBestTeleportPosition returns a Vector3, so any IL a manipulator inserts must
                // still leave exactly one Vector3 on the evaluation stack at each ret. Otherwise
                // the rewritten method is invalid IL.
                HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_FindBestTeleportPosition>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("FindBestTeleportPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_FindBestTeleportPosition>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("FindBestTeleportPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetPushedOutPosition
        {
            add
            {
                // The Type array must list Vector3 then float, in declaration order. An array such
                // as { float, Vector3 }, or one missing a type, would not match
                // GetPushedOutPosition(Vector3, float).
                HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_GetPushedOutPosition>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("GetPushedOutPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_GetPushedOutPosition>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("GetPushedOutPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
            }
        }

        public static event ILContext.Manipulator InstantiateNextState
        {
            add
            {
                // Edits here change the EntityStates.EntityState object that InstantiateNextState
                // hands back to its caller.
                HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_InstantiateNextState>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_InstantiateNextState>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_OnExit>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_OnExit>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetMethod does not return constructors, so this event resolves the parameterless
                // instance constructor with GetConstructor and pairs it with hook_ctor.
                // Manipulating it changes the IL run for each object built through that
                // constructor.
                HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_ctor>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's GetConstructor call so that Unmodify gets the same
                // constructor target that Modify received.
                HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillTeleport.hook_ctor>(typeof(global::EntityStates.FalseSon.MeridiansWillTeleport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
