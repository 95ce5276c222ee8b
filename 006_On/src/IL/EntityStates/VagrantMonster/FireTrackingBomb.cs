/*
 * Exposes IL-level editing of the game's FireTrackingBomb entity state. Each static event, when
 * subscribed, finds its target method or parameterless constructor by reflection and hands the
 * ILContext.Manipulator to HookEndpointManager.Modify, which rewrites that method's IL.
 * Unsubscribing sends the same method and delegate to Unmodify. The class keeps no state of its
 * own, so the manager holds every registration, and a caller has to remove the same delegate
 * instance it added for the edit to be undone.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VagrantMonster
{
    public static class FireTrackingBomb
    {

        /// <summary>
        /// The lookup asks for public and non-public instance members with Type.EmptyTypes, so only
        /// a parameterless OnEnter overload matches. The generic argument is the On hook delegate
        /// for that method, not the manipulator type, which ties the edit to the same method the On
        /// events detour.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireTrackingBomb.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireTrackingBomb.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Reflection runs on every add and remove rather than being cached, so each subscription
        /// or removal pays one method lookup.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireTrackingBomb.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireTrackingBomb.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireTrackingBomb.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireTrackingBomb.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// This follows the same pattern for FireBomb. Because of the binding flags, a manipulator
        /// can reach the method even if it is non-public.
        /// </summary>
        public static event ILContext.Manipulator FireBomb
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireTrackingBomb.hook_FireBomb>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FireBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireTrackingBomb.hook_FireBomb>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FireBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with BindingFlags.Instance and Type.EmptyTypes selects the parameterless
        /// instance constructor, never the static one. Any instance field initialisers are compiled
        /// into that constructor's body, so they are part of the IL a manipulator sees here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireTrackingBomb.hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireTrackingBomb.hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

    }
}
