/*
 * Defines, for each hookable ChargeSpines member, a pair of delegates and a static event that
 * installs detours on it. An orig_ delegate has the member's own signature, with the instance as
 * its first argument. The matching hook_ delegate takes that orig_ plus the instance, so a
 * subscriber can run code before or after invoking orig, or not call it at all. Adding to an event
 * resolves the member through reflection and calls HookEndpointManager.Add, and removing calls
 * Remove with the same lookup. The IL events for this class name these hook_ types as their
 * generic argument.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using static System.Reflection.BindingFlags;

namespace On.EntityStates.ImpMonster
{
#pragma warning disable CS1591
    /// <summary>
    /// This class holds no state; each event forwards straight to HookEndpointManager.
    /// </summary>
    public static class ChargeSpines
    {
        //Delegates
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.ImpMonster.ChargeSpines self);

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
        /// public so subscriber lambdas and the IL events can still name them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.ImpMonster.ChargeSpines self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.ChargeSpines self);

        /// <summary>
        /// A hook of this type receives the original OnEnter as orig and the state instance as
        /// self. Calling orig(self) runs the original behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.ChargeSpines self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpMonster.ChargeSpines self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpMonster.ChargeSpines self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.ImpMonster.ChargeSpines self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.ImpMonster.ChargeSpines self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.ChargeSpines self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.ChargeSpines self);

        /// <summary>
        /// This orig_ delegate returns the InterruptPriority that the member produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.ChargeSpines self);

        /// <summary>
        /// A hook must return an InterruptPriority. Returning orig(self) keeps the original result,
        /// and any other value replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.ChargeSpines self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.ChargeSpines self);

        /// <summary>
        /// For a constructor hook, self is the object being built, and orig runs the constructor
        /// body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.ChargeSpines self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Neither cctor delegate takes an instance, because a static constructor has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        //Events
        public static event hook_Reset Reset
        {
            // value is the hook delegate to attach to Reset.
            add
            {
                // The lookup finds Reset at any access level and picks the overload with no
                // parameters. The resolved method and the hook are then given to
                // HookEndpointManager.Add.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("Reset", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                // Detach with the same delegate instance that was added, since Remove receives
                // only that delegate and the re-resolved method.
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("Reset", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnEnter", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnEnter", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnExit", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnExit", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // Update and FixedUpdate are separate targets, so a hook on one does not run for
                // the other.
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("Update", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("Update", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("FixedUpdate", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("FixedUpdate", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The hook_GetMinimumInterruptPriority type argument makes subscribers supply a
                // hook that returns a priority, matching the hooked method's return type.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("GetMinimumInterruptPriority", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("GetMinimumInterruptPriority", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The Instance-only flags with an empty Type array select the parameterless
                // instance constructor, so the static constructor is never targeted here.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetConstructor(Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                // Uses the same constructor lookup as add, so Remove is given the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetConstructor(Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }
    }
#pragma warning restore CS1591
}
