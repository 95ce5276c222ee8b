/*
 * Declares orig_ and hook_ delegate pairs for DeathState's OnEnter, FixedUpdate and constructors,
 * plus static events that attach hooks to the first three. An orig_ delegate mirrors the member's
 * signature with the instance first. The hook_ delegate receives that orig_ and the instance, so
 * it can wrap or skip the original. Each add accessor resolves the member by reflection and calls
 * HookEndpointManager.Add, and each remove accessor repeats the lookup and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using static System.Reflection.BindingFlags;

namespace On.EntityStates.ImpMonster
{
#pragma warning disable CS1591
    public static class DeathState
    {
        //Delegates
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.DeathState self);

        /// <summary>
        /// A subscriber gets orig, which runs the original OnEnter when called with self, and can
        /// add work before or after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.DeathState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.DeathState self);

        /// <summary>
        /// The FixedUpdate hook follows the same shape, with orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.DeathState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.DeathState self);

        /// <summary>
        /// For the constructor, self is the instance under construction, and orig runs the
        /// constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.DeathState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The cctor pair takes no instance, matching a static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        //Events
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags find OnEnter at any access level, and the empty Type array picks the
                // parameterless overload. The result and the hook go to HookEndpointManager.Add.
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("OnEnter", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("OnEnter", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("FixedUpdate", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                // Pass the same delegate instance given to add, so Remove can be matched against
                // that registration.
                HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("FixedUpdate", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is selected, because Static is
                // absent from the flags.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.ImpMonster.DeathState).GetConstructor(Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                // Uses the same lookup as add, so Remove gets the same constructor that was
                // hooked.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.ImpMonster.DeathState).GetConstructor(Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }
    }
#pragma warning restore CS1591
}
