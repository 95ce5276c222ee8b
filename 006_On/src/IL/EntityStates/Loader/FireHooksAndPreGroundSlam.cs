/*
 * Lets callers rewrite the IL bodies of three Loader entity-state types by subscribing
 * ILContext.Manipulator callbacks to static events. Each add accessor finds the target method or
 * constructor by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. The generic argument on every
 * call is the matching hook delegate type from the On namespace, so these classes depend on the On
 * declarations that share their class names. No state is kept between calls: every subscribe or
 * unsubscribe runs the reflection lookup again.
 */
namespace IL.EntityStates.Loader
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;

    public static class FireHook
    {
        /// <summary>
        /// Public and NonPublic together let the lookup find a target whatever its access modifier,
        /// while Instance without Static means only instance members can match.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The empty Type array limits the match to a parameterless OnEnter, so an overload that
        /// takes arguments would not be picked.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Loader.FireHook.hook_OnEnter>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnEnter", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Loader.FireHook.hook_OnEnter>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnEnter", Flags, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// SetHookReference is matched by its single GameObject parameter. If that signature
        /// changes, this Type array must change with it, because GetMethod returns null when no
        /// method has exactly these parameter types.
        /// </summary>
        public static event ILContext.Manipulator SetHookReference
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Loader.FireHook.hook_SetHookReference>(typeof(global::EntityStates.Loader.FireHook).GetMethod("SetHookReference", Flags, null, new Type[] { typeof(GameObject) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Loader.FireHook.hook_SetHookReference>(typeof(global::EntityStates.Loader.FireHook).GetMethod("SetHookReference", Flags, null, new Type[] { typeof(GameObject) }, null), value); }
        }

        /// <summary>
        /// As with OnEnter, the empty Type array restricts the match to a FixedUpdate that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Loader.FireHook.hook_FixedUpdate>(typeof(global::EntityStates.Loader.FireHook).GetMethod("FixedUpdate", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Loader.FireHook.hook_FixedUpdate>(typeof(global::EntityStates.Loader.FireHook).GetMethod("FixedUpdate", Flags, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Loader.FireHook.hook_OnExit>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnExit", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Loader.FireHook.hook_OnExit>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnExit", Flags, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so a manipulator that edits its IL must
        /// still leave an InterruptPriority on the evaluation stack at every return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Loader.FireHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.FireHook).GetMethod("GetMinimumInterruptPriority", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Loader.FireHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.FireHook).GetMethod("GetMinimumInterruptPriority", Flags, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// GetConstructor with these flags and an empty Type array selects the parameterless
        /// instance constructor. Manipulating it changes the IL that runs whenever a new FireHook
        /// state object is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Loader.FireHook.hook_ctor>(typeof(global::EntityStates.Loader.FireHook).GetConstructor(Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Loader.FireHook.hook_ctor>(typeof(global::EntityStates.Loader.FireHook).GetConstructor(Flags, null, new Type[] { }, null), value); }
        }
    }
}

namespace IL.EntityStates.Loader
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Only the parameterless constructor of FireYankHook is exposed for IL rewriting, and it is
    /// located with the same flags and empty parameter list used for FireHook.
    /// </summary>
    public static class FireYankHook
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Loader.FireYankHook.hook_ctor>(typeof(global::EntityStates.Loader.FireYankHook).GetConstructor(Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Loader.FireYankHook.hook_ctor>(typeof(global::EntityStates.Loader.FireYankHook).GetConstructor(Flags, null, new Type[] { }, null), value); }
        }
    }
}

namespace IL.EntityStates.Loader
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// PreGroundSlam offers OnEnter, FixedUpdate and its parameterless constructor for IL
    /// rewriting, each found the same way as the FireHook targets above.
    /// </summary>
    public static class PreGroundSlam
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Loader.PreGroundSlam.hook_OnEnter>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("OnEnter", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Loader.PreGroundSlam.hook_OnEnter>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("OnEnter", Flags, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Loader.PreGroundSlam.hook_FixedUpdate>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("FixedUpdate", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Loader.PreGroundSlam.hook_FixedUpdate>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("FixedUpdate", Flags, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // As with the other constructor events, the empty Type array selects the constructor
            // with no parameters, and a constructor with arguments is never matched.
            add { HookEndpointManager.Modify<global::On.EntityStates.Loader.PreGroundSlam.hook_ctor>(typeof(global::EntityStates.Loader.PreGroundSlam).GetConstructor(Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Loader.PreGroundSlam.hook_ctor>(typeof(global::EntityStates.Loader.PreGroundSlam).GetConstructor(Flags, null, new Type[] { }, null), value); }
        }
    }
}
