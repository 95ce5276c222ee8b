/*
 * Lets other code attach behaviour to two members of the gold beacon base state, its
 * SetReady(bool) method and its parameterless constructor, without editing that type. The On class
 * exposes each member as an event whose handlers wrap the original call. The IL class exposes the
 * same members as events whose handlers rewrite the member's instructions. Every add or remove
 * accessor finds its target by reflection and passes the handler to HookEndpointManager, so a
 * handler must be removed with the same delegate instance it was added with.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Interactables.GoldBeacon
{
    public static class GoldBeaconBaseState
    {
        /// <summary>
        /// Adding a handler detours SetReady, so the handler runs in its place and decides whether
        /// and when to call orig. Whatever bool it passes to orig is the value the original method
        /// sees.
        /// </summary>
        public static event GoldBeaconBaseState.hook_SetReady SetReady
        {
            add
            {
                // The lookup covers instance methods of any visibility but requires a single bool
                // parameter, so an overload with another signature is not matched.
                HookEndpointManager.Add<GoldBeaconBaseState.hook_SetReady>(typeof(global::EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState).GetMethod("SetReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup rather than reusing the method found
                // in add.
                HookEndpointManager.Remove<GoldBeaconBaseState.hook_SetReady>(typeof(global::EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState).GetMethod("SetReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array restricts the lookup to the parameterless instance constructor; a
        /// hook here receives the object while it is being built.
        /// </summary>
        public static event GoldBeaconBaseState.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GoldBeaconBaseState.hook_ctor>(typeof(global::EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GoldBeaconBaseState.hook_ctor>(typeof(global::EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handlers receive orig, the instance and the ready flag, in that order, and return
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetReady(GoldBeaconBaseState.orig_SetReady orig, global::EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState self, bool ready);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetReady(global::EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState self, bool ready);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(GoldBeaconBaseState.orig_ctor orig, global::EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState self);
    }
}
namespace IL.EntityStates.Interactables.GoldBeacon
{
    public static class GoldBeaconBaseState
    {
        /// <summary>
        /// Handlers here are ILContext manipulators that edit the IL of SetReady rather than wrap
        /// it; the On delegate type is passed only as the generic argument describing the hook
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator SetReady
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState.hook_SetReady>(typeof(global::EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState).GetMethod("SetReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Unmodify only undoes the edit when given the same manipulator instance that was
                // passed to Modify.
                HookEndpointManager.Unmodify<On.EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState.hook_SetReady>(typeof(global::EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState).GetMethod("SetReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState.hook_ctor>(typeof(global::EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState.hook_ctor>(typeof(global::EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
