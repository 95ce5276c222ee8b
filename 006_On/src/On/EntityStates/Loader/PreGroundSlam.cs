/*
 * Offers On-style detours on the Loader PreGroundSlam state's OnEnter, FixedUpdate and
 * parameterless constructor. Each event resolves its target by reflection with instance-only,
 * any-access flags, then registers or unregisters the subscriber through HookEndpointManager. A
 * hook receives an orig delegate and the PreGroundSlam instance, and chooses whether to call orig,
 * which runs the wrapped method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Loader
{
    public static class PreGroundSlam
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("OnEnter", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("OnEnter", Flags, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Not calling orig skips the state's own entry work. Code placed after the orig call sees
        /// whatever that call set up on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.PreGroundSlam self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("FixedUpdate", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("FixedUpdate", Flags, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The hook takes the place of each FixedUpdate call, so leaving orig out suppresses the
        /// original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Loader.PreGroundSlam self);

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.PreGroundSlam).GetConstructor(Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.PreGroundSlam).GetConstructor(Flags, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Here self is the object under construction, so its constructor-assigned fields hold
        /// their values only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.PreGroundSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// An orig delegate takes self and forwards it unchanged to the wrapped method when the
        /// hook calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Loader.PreGroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Loader.PreGroundSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.PreGroundSlam self);
    }
}
