/*
 * Exposes On-style detour events for the JointBroken leg entity state's OnEnter, OnExit and
 * FixedUpdate methods and its parameterless constructor. Adding a hook_ delegate looks up the
 * target member by reflection and registers the delegate with HookEndpointManager.Add; removing
 * makes the same lookup and calls Remove. Each hook_ delegate receives an orig_ delegate plus the
 * JointBroken instance. Calling orig with that instance runs the original body, so a hook can act
 * before or after it, or skip it by not calling it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidRaidCrab.Leg
{
    public static class JointBroken
    {
        public static event JointBroken.hook_OnEnter OnEnter
        {
            add
            {
                // Add installs a detour, so every later call to OnEnter goes through the hook
                // instead of going straight to the original method. The empty Type array binds the
                // parameterless instance overload.
                HookEndpointManager.Add<JointBroken.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove looks up the method the same way as add. Both must use the same flags and
                // parameter list to reach the same detour.
                HookEndpointManager.Remove<JointBroken.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event JointBroken.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<JointBroken.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JointBroken.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event JointBroken.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<JointBroken.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JointBroken.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event JointBroken.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<JointBroken.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JointBroken.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They are
        /// still public and usable as event handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(JointBroken.orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.Leg.JointBroken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(JointBroken.orig_OnEnter orig, global::EntityStates.VoidRaidCrab.Leg.JointBroken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(JointBroken.orig_OnExit orig, global::EntityStates.VoidRaidCrab.Leg.JointBroken self);

        /// <summary>
        /// A constructor hook receives the object under construction as self. Fields set by the
        /// original constructor are in place only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(JointBroken.orig_ctor orig, global::EntityStates.VoidRaidCrab.Leg.JointBroken self);

        /// <summary>
        /// The orig_ delegates mirror the target signatures without the orig parameter. Invoking
        /// one continues to the original method or to the next registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.Leg.JointBroken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.Leg.JointBroken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidRaidCrab.Leg.JointBroken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Leg.JointBroken self);
    }
}
