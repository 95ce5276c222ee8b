/*
 * Lets callers wrap three instance methods and the parameterless constructor of
 * EntityStates.VoidJailer.Weapon.ExitCapture with detours. Each event's add accessor resolves the
 * target by reflection and registers the handler through HookEndpointManager.Add. Its remove
 * accessor repeats the lookup and calls Remove. Handlers are the nested hook_ delegates, which
 * receive an orig_ delegate for the wrapped call plus the ExitCapture instance. A handler can
 * therefore run code around the original, replace it, or skip it. The
 * IL.EntityStates.VoidJailer.Weapon.ExitCapture events use these same hook_ delegates as type
 * arguments.
 */
namespace On.EntityStates.VoidJailer.Weapon
{
    using global::System;
    using System.ComponentModel;
    using System.Reflection;

    public static class ExitCapture
    {
        /// <summary>
        /// Unlike the IL events, this handler runs in place of OnEnter each time it is called
        /// rather than editing its body. Calling orig(self) inside the handler runs the wrapped
        /// method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            // Remove takes the same type argument and reflected method as Add. Pass the same
            // handler delegate to detach it.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// A handler that never invokes orig(self) stops the wrapped FixedUpdate body from running
        /// for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// Whatever the handler returns is what callers of GetMinimumInterruptPriority receive.
        /// Returning orig(self) unchanged keeps the original priority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor and passed as MethodBase. The handler
        /// already receives self, and the wrapped constructor body runs only when it calls
        /// orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.VoidJailer.Weapon.ExitCapture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from editor completion. Every hook_
        /// delegate takes orig first and the instance second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidJailer.Weapon.ExitCapture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidJailer.Weapon.ExitCapture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidJailer.Weapon.ExitCapture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidJailer.Weapon.ExitCapture self);
        /// <summary>
        /// Each orig_ delegate mirrors its target instance method with the instance made explicit
        /// as the first parameter, so orig(self) runs the wrapped call for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidJailer.Weapon.ExitCapture self);
        /// <summary>
        /// Returns InterruptPriority, the same type that hook_GetMinimumInterruptPriority must
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidJailer.Weapon.ExitCapture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidJailer.Weapon.ExitCapture self);
        /// <summary>
        /// orig_ctor runs the original constructor body on a self that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidJailer.Weapon.ExitCapture self);
    }
}
