/*
 * Lets callers wrap methods of the LaserTurbine FireMainBeamState state with ordinary C# delegates
 * instead of IL edits. Subscribing a hook_ delegate to an event passes it, with the reflected
 * target method, to HookEndpointManager.Add, and unsubscribing passes it to Remove. Each hook
 * receives an orig_ delegate, the instance as self, and the method's own arguments. Calling orig
 * runs the original body, so a hook can act before or after it, pass changed arguments, or skip it
 * by not calling orig. Each orig_ delegate takes self first and then the game method's parameters.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.LaserTurbine
{
    /// <summary>
    /// Shares its name with the IL-side class but lives in the On namespace; the hook_ delegate
    /// types declared here are also the type arguments that the IL class passes to Modify and
    /// Unmodify.
    /// </summary>
    public static class FireMainBeamState
    {
        /// <summary>
        /// A hook added here runs whenever OnEnter is called on any FireMainBeamState instance; the
        /// self argument tells the hook which instance it is handling.
        /// </summary>
        public static event FireMainBeamState.hook_OnEnter OnEnter
        {
            add
            {
                // The MethodInfo is looked up afresh on each add; because NonPublic is among the
                // binding flags, a protected or private OnEnter is found as well as a public one.
                HookEndpointManager.Add<FireMainBeamState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal only takes effect when given the same delegate instance that was added,
                // so callers should keep a reference to it rather than writing a new lambda.
                HookEndpointManager.Remove<FireMainBeamState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event FireMainBeamState.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<FireMainBeamState.hook_Update>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireMainBeamState.hook_Update>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event FireMainBeamState.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<FireMainBeamState.hook_OnExit>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireMainBeamState.hook_OnExit>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks here see the aim ray, tracer prefab, maximum distance and initial-beam flag, and
        /// may forward altered values when they call orig.
        /// </summary>
        public static event FireMainBeamState.hook_FireBeamServer FireBeamServer
        {
            add
            {
                // The Type array must match the game method's parameter list in order and type,
                // otherwise GetMethod returns null.
                HookEndpointManager.Add<FireMainBeamState.hook_FireBeamServer>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("FireBeamServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Ray), typeof(GameObject), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireMainBeamState.hook_FireBeamServer>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("FireBeamServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Ray), typeof(GameObject), typeof(float), typeof(bool) }, null), value);
            }
        }

        public static event FireMainBeamState.hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<FireMainBeamState.hook_OnSerialize>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireMainBeamState.hook_OnSerialize>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
        }

        public static event FireMainBeamState.hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<FireMainBeamState.hook_OnDeserialize>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireMainBeamState.hook_OnDeserialize>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor; a hook that never calls orig leaves the new
        /// object's fields at their default values instead of running the constructor body.
        /// </summary>
        public static event FireMainBeamState.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<FireMainBeamState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireMainBeamState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
        /// remain usable by name and as the target types for lambdas passed to the events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireMainBeamState.orig_OnEnter orig, global::EntityStates.LaserTurbine.FireMainBeamState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(FireMainBeamState.orig_Update orig, global::EntityStates.LaserTurbine.FireMainBeamState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireMainBeamState.orig_OnExit orig, global::EntityStates.LaserTurbine.FireMainBeamState self);

        /// <summary>
        /// After orig and self, the parameters mirror the game method in order; orig_FireBeamServer
        /// below takes the same list without the orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBeamServer(FireMainBeamState.orig_FireBeamServer orig, global::EntityStates.LaserTurbine.FireMainBeamState self, Ray aimRay, GameObject tracerEffectPrefab, float maxDistance, bool isInitialBeam);

        /// <summary>
        /// A hook receives the writer, so it can call orig and then append extra data, or write
        /// entirely on its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(FireMainBeamState.orig_OnSerialize orig, global::EntityStates.LaserTurbine.FireMainBeamState self, NetworkWriter writer);

        /// <summary>
        /// If a hook on OnSerialize writes extra data, a hook here must read that same data in the
        /// same order; otherwise later reads from the stream fall out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(FireMainBeamState.orig_OnDeserialize orig, global::EntityStates.LaserTurbine.FireMainBeamState self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireMainBeamState.orig_ctor orig, global::EntityStates.LaserTurbine.FireMainBeamState self);

        /// <summary>
        /// Invoking orig(self) inside a hook runs OnEnter as it would run without this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LaserTurbine.FireMainBeamState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.LaserTurbine.FireMainBeamState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LaserTurbine.FireMainBeamState self);

        /// <summary>
        /// Calling this with the hook's own arguments, or changed ones, is how a FireBeamServer
        /// hook reaches the original beam code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBeamServer(global::EntityStates.LaserTurbine.FireMainBeamState self, Ray aimRay, GameObject tracerEffectPrefab, float maxDistance, bool isInitialBeam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.LaserTurbine.FireMainBeamState self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.LaserTurbine.FireMainBeamState self, NetworkReader reader);

        /// <summary>
        /// For the constructor hook, self is already allocated when the hook runs, and orig(self)
        /// runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LaserTurbine.FireMainBeamState self);
    }
}
