/*
 * Lets callers attach detours to three members of the FireEnergyCannon entity state: OnEnter,
 * FixedUpdate and the parameterless constructor. Each add accessor reflects the target and passes
 * it with the hook to HookEndpointManager.Add, and each remove accessor passes the same pair to
 * Remove. A hook gets the orig delegate and the instance, and the original body runs only if the
 * hook calls orig. The IL class of the same name targets the same three members with manipulators
 * instead and names these hook_ delegate types in its Modify calls.
 */
using System;
using System.Reflection;

namespace On.EntityStates.ScavMonster
{
    /// <summary>
    /// Stores nothing; every subscription and removal goes through HookEndpointManager, and the
    /// reflection lookup is repeated on each accessor call.
    /// </summary>
    public static class FireEnergyCannon
    {
        /// <summary>
        /// A hook_OnEnter handler takes (orig, self); code before orig(self) runs ahead of the
        /// original entry logic, and code after it runs once that logic has returned.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_OnEnter OnEnter
        {
            add
            {
                // Public and NonPublic flags with Instance and an empty parameter list find the
                // parameterless instance OnEnter regardless of its access modifier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove matches hooks by delegate, so pass the same instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook is invoked on each FixedUpdate call; not calling orig suppresses the original
        /// update for that call.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; fields set by the original constructor
        /// hold their values only after orig(self) returns inside the hook.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_ctor ctor
        {
            add
            {
                // Constructors have no name to pass to GetMethod, so GetConstructor with
                // Type.EmptyTypes selects the no-argument one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_ctor>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removing this hook changes only instances built afterwards.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_ctor>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.FireEnergyCannon self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.FireEnergyCannon self);

        /// <summary>Signature delegate.</summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.FireEnergyCannon self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.ScavMonster.FireEnergyCannon.orig_FixedUpdate orig, global::EntityStates.ScavMonster.FireEnergyCannon self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.ScavMonster.FireEnergyCannon.orig_OnEnter orig, global::EntityStates.ScavMonster.FireEnergyCannon self);

        /// <summary>Signature delegate.</summary>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.ScavMonster.FireEnergyCannon.orig_cctor orig);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.ScavMonster.FireEnergyCannon.orig_ctor orig, global::EntityStates.ScavMonster.FireEnergyCannon self);
    }
}
