/*
 * Publishes IL-editing events for HealZoneMainState, whose add and remove accessors forward an
 * ILContext.Manipulator to HookEndpointManager.Modify and Unmodify. The target of each event is
 * resolved by reflection on every call, matching the name and exact parameter list among public
 * and non-public instance members. Unlike the restock state, this class reaches the state's
 * argument-free enter and exit methods as well as its interactability check and constructor. Each
 * generic call names the hook delegate from the On class of the same name for that method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.EntityStates.CaptainSupplyDrop
{
    public static class HealZoneMainState
    {
        /// <summary>
        /// GetInteractability takes one Interactor; the single-element Type array keeps the lookup
        /// from matching any other overload of that name.
        /// </summary>
        public static event ILContext.Manipulator GetInteractability
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
        }

        /// <summary>
        /// OnEnter is looked up with new Type[0], which matches only an overload that has no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument hook_OnEnter is the On delegate for this same method, so the
                // IL edit and any On detour are described by the same signature.
                HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit uses the same empty parameter list as OnEnter, so only a no-argument overload of
        /// that name is resolved.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // The add and remove accessors pass identical lookup arguments, so Modify and
                // Unmodify both receive the same resolved method for a given manipulator.
                HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor; edits here change what runs when a HealZoneMainState is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
