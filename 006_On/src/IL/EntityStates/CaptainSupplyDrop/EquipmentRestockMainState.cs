/*
 * Exposes four members of the game's EquipmentRestockMainState entity state as static events that
 * accept ILContext.Manipulator callbacks, so callers can rewrite those members' IL. Subscribing
 * hands the callback to MonoMod's HookEndpointManager.Modify for the target method, and
 * unsubscribing passes the same callback to Unmodify. Each accessor finds its target by
 * reflection, matching the name and the exact parameter list among public and non-public instance
 * members. It repeats that lookup on every add and remove. The class holds no fields, so any
 * registered edits are tracked by HookEndpointManager rather than here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.EntityStates.CaptainSupplyDrop
{
    public static class EquipmentRestockMainState
    {
        /// <summary>
        /// The single-element array new Type[] { typeof(Interactor) } makes GetMethod pick only the
        /// overload whose one parameter is Interactor, so overloads of the same name with other
        /// parameters are not matched.
        /// </summary>
        public static event ILContext.Manipulator GetContextString
        {
            add
            {
                // The generic argument is the hook_GetContextString delegate declared in the On
                // class of the same name, so this IL edit and the On detour are written against
                // one shared signature for the same method.
                HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
            remove
            {
                // The removal repeats the add's lookup arguments exactly, so both accessors
                // resolve the same MethodBase; the manipulator passed in is the one the caller
                // subscribed.
                HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
        }

        public static event ILContext.Manipulator GetInteractability
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
        }

        /// <summary>
        /// OnInteractionBegin(Interactor) is resolved the same way; because NonPublic is included
        /// in the flags, the target's access level does not decide whether it is found.
        /// </summary>
        public static event ILContext.Manipulator OnInteractionBegin
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array makes GetConstructor match only the parameterless instance
        /// constructor, so a manipulator here edits the code that runs when the state object is
        /// created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
