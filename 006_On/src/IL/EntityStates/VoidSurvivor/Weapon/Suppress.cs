/*
 * Exposes IL-manipulation events for Suppress, covering OnEnter, OnExit, Update, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. Each add accessor finds the
 * target on Suppress by reflection and hands it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify, which applies the manipulator to that method's IL. Each remove
 * accessor repeats the lookup and calls Unmodify. The generic argument is the hook delegate type
 * declared in the On-side Suppress class. No lookup result is kept, so the reflection cost is paid
 * on every subscription change.
 */
namespace IL.EntityStates.VoidSurvivor.Weapon
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class Suppress
    {
        /// <summary>
        /// Same flag set as the other hook classes: instance members of any visibility, with
        /// inherited non-private members included because DeclaredOnly is absent.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator OnEnter
        {
            // An empty parameter-type array means only an OnEnter overload with no arguments can
            // match.
            add { HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.Suppress.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.Suppress.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.Suppress.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("OnExit", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.Suppress.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("OnExit", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Suppress has an Update event, which the FireHandBeam classes lack. The lookup still
        /// requires a parameterless instance method named Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.Suppress.hook_Update>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); }
            // Pass the same delegate instance that was subscribed. An equivalent lambda written
            // again would be a separate object.
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.Suppress.hook_Update>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.Suppress.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.Suppress.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.Suppress.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("GetMinimumInterruptPriority", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.Suppress.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("GetMinimumInterruptPriority", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // The constructor is found with GetConstructor because GetMethod does not return
            // constructors.
            add { HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.Suppress.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.Suppress.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
        }
    }
}
