/*
 * Declares detour events and hook/orig delegate pairs for the Croco FireSpit state. Each event
 * accessor resolves its target by reflection and registers or unregisters the handler with
 * HookEndpointManager.Add or Remove. A handler receives orig, the delegate for the original
 * behaviour, and self, the state instance. Calling orig(self) runs the original code, while
 * skipping that call replaces it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using CrocoFireSpit = global::EntityStates.Croco.FireSpit;
using InterruptPriority = global::EntityStates.InterruptPriority;

namespace On.EntityStates.Croco
{
    public static class FireSpit
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// An empty type array means only a parameterless overload matches, and static methods fall
        /// outside AllInstance.
        /// </summary>
        private static MethodBase FindMethod(string name) =>
            typeof(CrocoFireSpit).GetMethod(name, AllInstance, null, new Type[0], null);

        private static MethodBase FindConstructor() =>
            typeof(CrocoFireSpit).GetConstructor(AllInstance, null, new Type[0], null);

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(FindMethod("OnEnter"), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(FindMethod("OnEnter"), value);
        }

        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(FindMethod("OnExit"), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(FindMethod("OnExit"), value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(FindMethod("FixedUpdate"), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(FindMethod("FixedUpdate"), value);
        }

        /// <summary>
        /// Handlers for this event decide the returned InterruptPriority, either by returning what
        /// orig yields or by returning a value of their own.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(FindMethod("GetMinimumInterruptPriority"), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(FindMethod("GetMinimumInterruptPriority"), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(FindConstructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value);
        }

        /// <summary>
        /// EditorBrowsable hides these delegates from editor completion, but they stay public so
        /// handlers can be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, CrocoFireSpit self);

        /// <summary>
        /// Unlike the other hooks, this one returns a value, and that value becomes the result of
        /// the hooked call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, CrocoFireSpit self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, CrocoFireSpit self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, CrocoFireSpit self);

        /// <summary>
        /// Takes only orig and no instance parameter, matching orig_cctor below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, CrocoFireSpit self);

        /// <summary>
        /// Each orig delegate mirrors the hooked member's own signature, with the instance passed
        /// first as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(CrocoFireSpit self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(CrocoFireSpit self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(CrocoFireSpit self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(CrocoFireSpit self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(CrocoFireSpit self);
    }
}
