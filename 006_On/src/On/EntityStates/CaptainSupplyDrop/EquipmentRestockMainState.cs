/*
 * Lets callers wrap four members of EquipmentRestockMainState in detours, registered through
 * static events. Adding a handler calls HookEndpointManager.Add with the target found by
 * reflection, and removing it calls Remove with the same lookup. Each handler has a hook_ delegate
 * type whose first parameter is an orig_ delegate for the original method, followed by the
 * instance and the call's arguments. This lets the handler choose whether and when to run the
 * original and change its arguments or result. The orig_ types mirror each target's signature,
 * with the instance moved to an explicit first parameter. The IL class of the same name uses the
 * hook_ types here as its type arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.EntityStates.CaptainSupplyDrop
{
    public static class EquipmentRestockMainState
    {
        /// <summary>
        /// A handler receives orig, the state instance and the activating Interactor, and returns
        /// the string the hooked method yields; returning without calling orig replaces the
        /// original text for that call.
        /// </summary>
        public static event EquipmentRestockMainState.hook_GetContextString GetContextString
        {
            add
            {
                HookEndpointManager.Add<EquipmentRestockMainState.hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EquipmentRestockMainState.hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
        }

        /// <summary>
        /// The handler's return value becomes the Interactability result of GetInteractability;
        /// calling orig(self, activator) gives the unhooked value, which the handler can pass
        /// through or alter.
        /// </summary>
        public static event EquipmentRestockMainState.hook_GetInteractability GetInteractability
        {
            add
            {
                HookEndpointManager.Add<EquipmentRestockMainState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EquipmentRestockMainState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
        }

        /// <summary>
        /// OnInteractionBegin returns nothing, so a handler that never calls orig keeps the
        /// original interaction code from running for that call.
        /// </summary>
        public static event EquipmentRestockMainState.hook_OnInteractionBegin OnInteractionBegin
        {
            add
            {
                HookEndpointManager.Add<EquipmentRestockMainState.hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EquipmentRestockMainState.hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor found with an empty Type array; a handler can act on
        /// self before or after orig(self), and skipping orig leaves the constructor's own body
        /// unrun.
        /// </summary>
        public static event EquipmentRestockMainState.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<EquipmentRestockMainState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EquipmentRestockMainState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
        /// stay public and remain usable as the handler types of the events above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(EquipmentRestockMainState.orig_GetContextString orig, global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self, Interactor activator);

        /// <summary>
        /// The parameter order is orig, self, then the target's own arguments, matching
        /// GetInteractability(Interactor) with its Interactability return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Interactability hook_GetInteractability(EquipmentRestockMainState.orig_GetInteractability orig, global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self, Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(EquipmentRestockMainState.orig_OnInteractionBegin orig, global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self, Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(EquipmentRestockMainState.orig_ctor orig, global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self);

        /// <summary>
        /// orig_ delegates take the instance as an explicit self argument because they represent an
        /// instance method called through a delegate; hooks invoke them to continue to the original
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self, Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Interactability orig_GetInteractability(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self, Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self, Interactor activator);

        /// <summary>
        /// orig_ctor takes only self because the hooked constructor has no parameters; calling it
        /// runs the constructor's body on an already allocated instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState self);
    }
}
