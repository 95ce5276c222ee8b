/*
 * Lets callers wrap the shell state's OnEnter, FixedUpdate, OnExit and parameterless constructor
 * with detour hooks. For each target there is an orig delegate shaped like the original method,
 * with the instance as an explicit first parameter. There is also a hook delegate that receives
 * that orig plus the instance. Subscribing resolves the target by reflection and calls
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. The hook decides
 * whether, and when, the original runs by choosing whether to invoke orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.LunarGolem
{
    public static class Shell
    {
    	/// <summary>
    	/// The instance is an explicit parameter because this delegate stands in for an instance
    	/// method that is called from outside the object.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LunarGolem.Shell self);
        /// <summary>
        /// A hook can run code before or after calling orig(self), or leave out the call so that
        /// the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarGolem.Shell self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add is typed with hook_OnEnter, so only handlers with exactly this signature can
                // be attached.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unsubscribing passes the caller's handler to Remove against the same resolved
                // method that the add accessor used.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

    	[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LunarGolem.Shell self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarGolem.Shell self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

    	[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LunarGolem.Shell self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LunarGolem.Shell self);

        /// <summary>
        /// OnExit hooks follow the same pattern; the instance handed to the hook is the state whose
        /// OnExit is being called.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

    	[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LunarGolem.Shell self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarGolem.Shell self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with BindingFlags.Instance and Type.EmptyTypes selects only the
                // parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LunarGolem.Shell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LunarGolem.Shell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
