/*
 * Lets callers attach detours to four members of the PrepEnergyCannon entity state: OnEnter,
 * FixedUpdate, OnExit and the parameterless constructor. Adding a hook reflects the target and
 * hands both to HookEndpointManager.Add, and removing hands the same pair to Remove. Each hook
 * gets an orig delegate for the original body plus the instance, so it can run code before or
 * after that body or replace it by not calling orig. The IL class of the same name covers the same
 * four members with manipulators and uses these hook_ types as the generic argument of its Modify
 * calls.
 */
using System;
using System.Reflection;

namespace On.EntityStates.ScavMonster
{
    /// <summary>
    /// No fields: the class keeps no record of subscriptions, so callers who need to detach later
    /// must keep their delegate references.
    /// </summary>
    public static class PrepEnergyCannon
    {
        /// <summary>
        /// A hook here receives (orig, self); orig(self) must be called for the original OnEnter to
        /// run at all.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnEnter OnEnter
        {
            add
            {
                // The flags accept any visibility on an instance method, and Type.EmptyTypes
                // limits the match to the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove matches by delegate, so give it the exact instance given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Runs on every FixedUpdate call of the state; anything done here before or after
        /// orig(self) repeats each time.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Code after orig(self) in this hook runs after the original exit logic has completed,
        /// which makes it the place to undo anything an OnEnter hook set up.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnExit OnExit
        {
            add
            {
                // The lookup asks for OnExit with no parameters; an OnExit that takes arguments
                // would not match this call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnExit>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnExit>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor hook runs at instance creation; the original body, field initializers
        /// included, executes inside orig(self).
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes picks the no-argument instance constructor,
                // since constructors are not found by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_ctor>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal affects only instances created afterwards.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_ctor>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.PrepEnergyCannon self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.PrepEnergyCannon self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ScavMonster.PrepEnergyCannon self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.PrepEnergyCannon self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.ScavMonster.PrepEnergyCannon.orig_FixedUpdate orig, global::EntityStates.ScavMonster.PrepEnergyCannon self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.ScavMonster.PrepEnergyCannon.orig_OnEnter orig, global::EntityStates.ScavMonster.PrepEnergyCannon self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.ScavMonster.PrepEnergyCannon.orig_OnExit orig, global::EntityStates.ScavMonster.PrepEnergyCannon self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.ScavMonster.PrepEnergyCannon.orig_ctor orig, global::EntityStates.ScavMonster.PrepEnergyCannon self);
    }
}
