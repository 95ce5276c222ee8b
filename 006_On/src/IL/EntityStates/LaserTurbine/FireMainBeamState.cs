/*
 * Exposes IL-manipulation events for the LaserTurbine FireMainBeamState entity state. Attaching an
 * ILContext.Manipulator lets that callback rewrite the instruction body of the matching method,
 * and detaching it undoes that change. Each event finds its target by reflection on
 * global::EntityStates.LaserTurbine.FireMainBeamState, matching the name, instance binding (public
 * or non-public) and exact parameter types. It then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify or Unmodify. The generic argument is the On-side hook delegate type
 * for the same method. Nothing is cached here, so the reflection lookup runs again on every add
 * and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.LaserTurbine
{
    /// <summary>
    /// Static and without fields, so every subscription goes straight through to
    /// HookEndpointManager rather than being stored on this class.
    /// </summary>
    public static class FireMainBeamState
    {
        /// <summary>
        /// Targets the parameterless OnEnter; passing new Type[0] to GetMethod is what selects the
        /// overload with no arguments rather than any other method of that name.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing only undoes the change if the same delegate instance is passed as
                // on add; a second lambda with identical code is a different delegate and will not
                // match it.
                HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matched the same way as OnEnter: an instance method named Update, public or not, with
        /// zero parameters.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_Update>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_Update>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_OnExit>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_OnExit>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup must list Ray, GameObject, float and bool in exactly this order. If the game
        /// method's parameters differ, GetMethod finds no match and returns null instead of a
        /// method.
        /// </summary>
        public static event ILContext.Manipulator FireBeamServer
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_FireBeamServer>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("FireBeamServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Ray), typeof(GameObject), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_FireBeamServer>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("FireBeamServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Ray), typeof(GameObject), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Matches the OnSerialize overload that takes a single UnityEngine.Networking
        /// NetworkWriter, so a manipulator here edits how the state writes its network data.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_OnSerialize>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_OnSerialize>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Counterpart of OnSerialize, matched by its single NetworkReader parameter; edits here
        /// should keep the read order consistent with what OnSerialize writes.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_OnDeserialize>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_OnDeserialize>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the manipulator edits the parameterless
        /// instance constructor, whose body includes field initialisers and the base constructor
        /// call.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.FireMainBeamState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.FireMainBeamState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
