/*
 * Offers IL-editing events for PlatingBuffMainState. Each event forwards a manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove, for a method found by reflection.
 * Unlike the sibling IL classes, these calls use the non-generic overloads with no hook delegate
 * type argument, and no On class for this state appears alongside it. Lookups match public and
 * non-public instance members by name and exact parameter list, and they run again each time a
 * handler is added or removed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.EntityStates.CaptainSupplyDrop
{
    public static class PlatingBuffMainState
    {
        /// <summary>
        /// The handler rewrites the body of GetContextString(Interactor). There is no On delegate
        /// type for this method, so the manipulator goes to the non-generic Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator GetContextString
        {
            // Add and remove repeat the same reflection call, so both resolve the same MethodBase
            // for the manipulator that is registered and later removed.
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
        }

        /// <summary>
        /// GetInteractability is matched by its single Interactor parameter, and the manipulator is
        /// passed straight through to Modify with no delegate type argument.
        /// </summary>
        public static event ILContext.Manipulator GetInteractability
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
        }

        /// <summary>
        /// OnInteractionBegin(Interactor) is resolved the same way; as with the other events,
        /// NonPublic in the flags means the target's access level does not affect whether it is
        /// found.
        /// </summary>
        public static event ILContext.Manipulator OnInteractionBegin
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array makes GetConstructor return only the parameterless instance
        /// constructor, so this event edits the code that runs when a PlatingBuffMainState is
        /// created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
