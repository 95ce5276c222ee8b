/*
 * Lets callers wrap eight members of MageCalibrate: OnEnter, OnExit, FixedUpdate, ApplyElement,
 * OnSerialize, OnDeserialize, GetMinimumInterruptPriority and its parameterless constructor. Each
 * member gets an orig delegate with the target's signature plus the instance as the first
 * argument, and a hook delegate that takes orig ahead of those same arguments. Each member also
 * gets a static event. The event's add accessor finds the target by reflection and calls
 * HookEndpointManager.Add, and remove repeats the lookup and calls Remove, so only the manager
 * tracks active hooks.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.EntityStates
{
    public static class MageCalibrate
    {
        /// <summary>
        /// EditorBrowsable hides this delegate from editor completion; it exists so that a hook can
        /// call back into the original OnEnter with the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MageCalibrate self);

        /// <summary>
        /// Calling orig(self) inside the hook continues to the rest of the chain and the original
        /// OnEnter, and code placed before or after that call runs before or after the original
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MageCalibrate self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags accept public and non-public instance methods, and the empty Type
                // array narrows the match to the overload with no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // This lookup must match the one in add exactly, and value must be the same
                // delegate instance that was added, for the registration to be found.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.MageCalibrate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MageCalibrate self);

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.MageCalibrate self);

        /// <summary>
        /// A FixedUpdate hook runs on each invocation of the method, and leaving out orig(self)
        /// skips the original body for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MageCalibrate self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MageCalibrate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MageCalibrate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyElement(global::EntityStates.MageCalibrate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyElement(orig_ApplyElement orig, global::EntityStates.MageCalibrate self);

        /// <summary>
        /// ApplyElement is hooked like the lifecycle methods, as a parameterless instance method
        /// returning void.
        /// </summary>
        public static event hook_ApplyElement ApplyElement
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyElement>(typeof(global::EntityStates.MageCalibrate).GetMethod("ApplyElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyElement>(typeof(global::EntityStates.MageCalibrate).GetMethod("ApplyElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The NetworkWriter is carried through so a hook can act on the writer before or after
        /// calling orig, or hand orig a different writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.MageCalibrate self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.MageCalibrate self, NetworkWriter writer);

        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The single NetworkWriter entry in the Type array picks the OnSerialize overload
                // that has exactly that one parameter.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.MageCalibrate self, NetworkReader reader);

        /// <summary>
        /// The reader passed to orig is the same object the hook received, so a hook that reads
        /// from it before calling orig also advances its position for the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.MageCalibrate self, NetworkReader reader);

        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The lookup uses one NetworkReader parameter, in the same way as the writer
                // lookup for OnSerialize.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MageCalibrate self);

        /// <summary>
        /// Whatever the hook returns becomes the InterruptPriority that callers receive, and
        /// returning orig(self) keeps the original value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.MageCalibrate self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // This uses the same lookup pattern with no parameters, and the return type plays
                // no part in resolving the method.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MageCalibrate).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MageCalibrate).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MageCalibrate self);

        /// <summary>
        /// Code before orig(self) runs before the original constructor body, and code after it runs
        /// once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MageCalibrate self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the empty Type array resolves only the parameterless
                // instance constructor, which is the signature both ctor delegates assume.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MageCalibrate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MageCalibrate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
