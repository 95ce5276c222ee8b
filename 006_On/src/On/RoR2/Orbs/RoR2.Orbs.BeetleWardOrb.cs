/*
 * Lets callers wrap three members of RoR2.Orbs.BeetleWardOrb with detour hooks: Begin, OnArrival
 * and the parameterless constructor. For each member, an orig_ delegate describes the original
 * call, with the instance passed first as self. A hook_ delegate receives that orig plus the same
 * arguments. The event's add passes the handler to HookEndpointManager.Add and remove passes it to
 * Remove. A handler chooses whether and when to call orig, so it can run code before or after the
 * original or skip it.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Orbs
{
    /// <summary>
    /// Hook delegators for <see cref = "T:RoR2.Orbs.BeetleWardOrb" />.
    /// </summary>
    public static class BeetleWardOrb
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists; they stay
        /// public so handlers can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.BeetleWardOrb self);

        /// <summary>
        /// The handler gets orig first. Calling orig(self) runs the original Begin, and not calling
        /// it skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.BeetleWardOrb self);

        public static event hook_Begin Begin
        {
            add
            {
                // The lookup matches Begin as a parameterless instance method of any visibility,
                // and the handler is registered against that reflected method.
                HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("Begin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("Begin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.BeetleWardOrb self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.BeetleWardOrb self);

        public static event hook_OnArrival OnArrival
        {
            add
            {
                HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("OnArrival", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("OnArrival", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.BeetleWardOrb self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.BeetleWardOrb self);

        /// <summary>
        /// The handler receives the instance being constructed as self, and calling orig(self) runs
        /// the original constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

    }
}
