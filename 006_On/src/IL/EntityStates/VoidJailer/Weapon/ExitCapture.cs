/*
 * Exposes IL-manipulator events for three instance methods and the parameterless constructor of
 * EntityStates.VoidJailer.Weapon.ExitCapture, letting a subscriber rewrite those bodies. Each add
 * accessor resolves the target member by reflection and calls the generic
 * HookEndpointManager.Modify, using the matching hook delegate from
 * On.EntityStates.VoidJailer.Weapon.ExitCapture as the type argument. Each remove accessor repeats
 * that lookup and calls Unmodify with the same type argument. Nothing is stored here.
 */
namespace IL.EntityStates.VoidJailer.Weapon
{
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    public static class ExitCapture
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The type argument names the On hook delegate declared for this same method, which
            // ties the IL and On events for OnEnter to one delegate type.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.ExitCapture.hook_OnEnter>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            // Removal mirrors the add call exactly, with the same lookup and the same type
            // argument. To detach a manipulator, pass the delegate that was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.ExitCapture.hook_OnEnter>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// This lookup works like OnEnter's: public or non-public, instance, no parameters. If no
        /// such method existed, GetMethod would return null, and the as cast would leave it null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.ExitCapture.hook_FixedUpdate>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.ExitCapture.hook_FixedUpdate>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// The type argument is hook_GetMinimumInterruptPriority, whose signature returns
        /// InterruptPriority, so a rewritten body must still produce that type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.ExitCapture.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.ExitCapture.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod. The result is cast to
        /// MethodBase so the same Modify overload accepts both kinds of member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.ExitCapture.hook_ctor>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.ExitCapture.hook_ctor>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }
    }
}
