/*
 * Exposes detour hooks for EntityStates.ChildMonster.Frolic's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority, TeleportAroundPlayer, FireTPEffect and parameterless constructor.
 * Adding a handler looks the member up by reflection over public and non-public instance members
 * and registers it with HookEndpointManager.Add. Removing repeats the lookup and calls Remove. A
 * handler replaces the target's body and gets an orig delegate back to the original, plus the
 * Frolic instance as self. The delegate pairs declared below give each handler its exact
 * signature, including the return type where the target returns a value.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ChildMonster
{
    public static class Frolic
    {
        /// <summary>
        /// A handler here replaces OnEnter. It must call orig(self) if the original OnEnter is to
        /// run at all.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Matches only the parameterless OnEnter. The lookup is repeated on removal rather
                // than stored.
                HookEndpointManager.Add((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Replaces FixedUpdate. Work placed before or after orig(self) runs before or after the
        /// original update body.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The handler's return value becomes the InterruptPriority that callers of
        /// GetMinimumInterruptPriority receive. Calling orig(self) yields the unhooked value, which
        /// the handler can pass through or replace.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Replaces the parameterless TeleportAroundPlayer. If the handler never invokes orig, the
        /// original body does not run.
        /// </summary>
        public static event hook_TeleportAroundPlayer TeleportAroundPlayer
        {
            add
            {
                HookEndpointManager.Add((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("TeleportAroundPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("TeleportAroundPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Replaces the parameterless FireTPEffect. The handler receives the same Frolic instance
        /// the original would run on.
        /// </summary>
        public static event hook_FireTPEffect FireTPEffect
        {
            add
            {
                HookEndpointManager.Add((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("FireTPEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("FireTPEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor via GetConstructor, passed as MethodBase
        /// because a ConstructorInfo is not a MethodInfo.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.ChildMonster.Frolic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.ChildMonster.Frolic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }


        /// <summary>
        /// orig_FixedUpdate takes the instance explicitly because a delegate for an instance method
        /// detached from its object needs self as an argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ChildMonster.Frolic self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ChildMonster.Frolic self);

        /// <summary>
        /// This orig returns InterruptPriority, unlike the void delegates, so a handler can read
        /// the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ChildMonster.Frolic self);
        /// <summary>
        /// hook_GetMinimumInterruptPriority must itself return an InterruptPriority. Every path
        /// through a handler has to produce one, either from orig(self) or its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ChildMonster.Frolic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ChildMonster.Frolic self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ChildMonster.Frolic self);

        /// <summary>
        /// orig_TeleportAroundPlayer and hook_TeleportAroundPlayer mirror a parameterless void
        /// method. The hook adds orig in front of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportAroundPlayer(global::EntityStates.ChildMonster.Frolic self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportAroundPlayer(orig_TeleportAroundPlayer orig, global::EntityStates.ChildMonster.Frolic self);

        /// <summary>
        /// Same shape for FireTPEffect: self only, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireTPEffect(global::EntityStates.ChildMonster.Frolic self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireTPEffect(orig_FireTPEffect orig, global::EntityStates.ChildMonster.Frolic self);

        /// <summary>
        /// The static-constructor delegates take no self, since a static constructor runs without
        /// an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor runs the original constructor body on self. hook_ctor receives it first so a
        /// handler can act before or after construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ChildMonster.Frolic self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ChildMonster.Frolic self);
    }
}
