/*
 * Exposes seven members of the GroundLight entity state (OnEnter, OnExit, FixedUpdate,
 * GetMinimumInterruptPriority, OnSerialize, OnDeserialize and the parameterless constructor) as
 * static events whose handlers are IL manipulators. Adding a handler passes it to
 * HookEndpointManager.Modify, which rewrites that member's IL, and removing it passes it to
 * Unmodify for the same member. Each accessor finds its target by reflection when it runs, and
 * nothing is cached between calls. The generic argument of each call is the On-side hook delegate
 * type declared for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Merc {
    /// <summary>
    /// Holds no fields, so all hook state lives in HookEndpointManager, keyed by the MethodBase
    /// that each accessor looks up.
    /// </summary>
    public static class GroundLight {

        /// <summary>
        /// Subscribe with a lambda that takes an ILContext, for example il =&gt; { var c = new
        /// ILCursor(il); ... }, to edit the OnEnter body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // NonPublic is included so that a protected or private OnEnter is found. The empty
            // Type array limits the match to the parameterless overload, so an extra overload
            // cannot make the lookup ambiguous.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_OnEnter>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal repeats the same lookup, so it reaches the same method as the add. It must
            // be given the same delegate instance that was added, because a fresh lambda with
            // identical code is a different delegate.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_OnEnter>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_OnExit>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_OnExit>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_FixedUpdate>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_FixedUpdate>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Follows the same parameterless, any-visibility lookup as the events above, with
        /// GetMinimumInterruptPriority as the target.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator OnSerialize {
            // The Type array here holds NetworkWriter, so only the OnSerialize overload that takes
            // exactly one NetworkWriter argument matches. If that signature changes, the lookup no
            // longer finds this overload.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_OnSerialize>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_OnSerialize>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }

        public static event ILContext.Manipulator OnDeserialize {
            // The lookup is keyed on a single NetworkReader parameter, which is the reading
            // counterpart to the OnSerialize lookup above.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_OnDeserialize>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_OnDeserialize>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with Instance and an empty Type array selects the parameterless
            // instance constructor. The static initializer is excluded by the flags, so the edited
            // IL runs each time an object is constructed.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_ctor>(typeof(global::EntityStates.Merc.GroundLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_ctor>(typeof(global::EntityStates.Merc.GroundLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
