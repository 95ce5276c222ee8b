using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2 {
    // RoR2.HealingFollowerController
    public static class HealingFollowerController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignNewTarget(global::RoR2.HealingFollowerController self, global::UnityEngine.GameObject target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignNewTarget(orig_AssignNewTarget orig, global::RoR2.HealingFollowerController self, global::UnityEngine.GameObject target);
        /// <summary>
        /// The detour applies to every follower controller; a handler that should affect one must
        /// compare self before changing target or skipping orig.
        /// </summary>
        public static event hook_AssignNewTarget AssignNewTarget {
            // new Type[] { typeof(GameObject) } picks the AssignNewTarget that takes exactly one
            // GameObject.
            add => HookEndpointManager.Add<hook_AssignNewTarget>(typeof(global::RoR2.HealingFollowerController).GetMethod("AssignNewTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            // Pass the same delegate instance used with +=; removing a freshly built lambda leaves
            // the original hook installed.
            remove => HookEndpointManager.Remove<hook_AssignNewTarget>(typeof(global::RoR2.HealingFollowerController).GetMethod("AssignNewTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoHeal(global::RoR2.HealingFollowerController self, float healFraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoHeal(orig_DoHeal orig, global::RoR2.HealingFollowerController self, float healFraction);
        /// <summary>
        /// The float healFraction passes through the handler, which may change it, clamp it or drop
        /// the call before orig sees it.
        /// </summary>
        public static event hook_DoHeal DoHeal {
            // A one-element float array selects DoHeal(float); a double or int overload would not
            // match.
            add => HookEndpointManager.Add<hook_DoHeal>(typeof(global::RoR2.HealingFollowerController).GetMethod("DoHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoHeal>(typeof(global::RoR2.HealingFollowerController).GetMethod("DoHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HealingFollowerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HealingFollowerController self);
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.HealingFollowerController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.HealingFollowerController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.HealingFollowerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.HealingFollowerController self);
        public static event hook_FixedUpdateServer FixedUpdateServer {
            add => HookEndpointManager.Add<hook_FixedUpdateServer>(typeof(global::RoR2.HealingFollowerController).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdateServer>(typeof(global::RoR2.HealingFollowerController).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetDesiredPosition(global::RoR2.HealingFollowerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetDesiredPosition(orig_GetDesiredPosition orig, global::RoR2.HealingFollowerController self);
        /// <summary>
        /// The handler's Vector3 return replaces what callers get. If orig is not called, the
        /// original position computation never runs for that call.
        /// </summary>
        public static event hook_GetDesiredPosition GetDesiredPosition {
            add => HookEndpointManager.Add<hook_GetDesiredPosition>(typeof(global::RoR2.HealingFollowerController).GetMethod("GetDesiredPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDesiredPosition>(typeof(global::RoR2.HealingFollowerController).GetMethod("GetDesiredPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetTargetPosition(global::RoR2.HealingFollowerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetTargetPosition(orig_GetTargetPosition orig, global::RoR2.HealingFollowerController self);
        /// <summary>
        /// The empty Type array, like Type.EmptyTypes elsewhere, binds the parameterless
        /// GetTargetPosition.
        /// </summary>
        public static event hook_GetTargetPosition GetTargetPosition {
            add => HookEndpointManager.Add<hook_GetTargetPosition>(typeof(global::RoR2.HealingFollowerController).GetMethod("GetTargetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTargetPosition>(typeof(global::RoR2.HealingFollowerController).GetMethod("GetTargetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HealingFollowerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.HealingFollowerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Extra reads a handler makes from reader must match, in order, extra writes made by a
        /// serialize handler, or later values come out shifted.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HealingFollowerController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.HealingFollowerController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Return orig's bool unless the handler writes data itself; the value returned is the one
        /// the caller acts on.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.HealingFollowerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.HealingFollowerController self);
        public static event hook_OnStartClient OnStartClient {
            add => HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTargetChanged(global::RoR2.HealingFollowerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTargetChanged(orig_OnTargetChanged orig, global::RoR2.HealingFollowerController self);
        /// <summary>
        /// Hooks the parameterless instance OnTargetChanged. A handler can compare state on self
        /// before and after orig(self) to see what the call changed.
        /// </summary>
        public static event hook_OnTargetChanged OnTargetChanged {
            add => HookEndpointManager.Add<hook_OnTargetChanged>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnTargetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTargetChanged>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnTargetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.HealingFollowerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.HealingFollowerController self);
        public static event hook_PreStartClient PreStartClient {
            add => HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.HealingFollowerController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.HealingFollowerController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HealingFollowerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.HealingFollowerController self);
        public static event hook_UNetVersion UNetVersion {
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.HealingFollowerController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.HealingFollowerController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.HealingFollowerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.HealingFollowerController self);
        /// <summary>
        /// Update runs once per rendered frame for each active component, so handler work here is
        /// paid every frame by every controller.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.HealingFollowerController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.HealingFollowerController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMotion(global::RoR2.HealingFollowerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMotion(orig_UpdateMotion orig, global::RoR2.HealingFollowerController self);
        public static event hook_UpdateMotion UpdateMotion {
            add => HookEndpointManager.Add<hook_UpdateMotion>(typeof(global::RoR2.HealingFollowerController).GetMethod("UpdateMotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMotion>(typeof(global::RoR2.HealingFollowerController).GetMethod("UpdateMotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealingFollowerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HealingFollowerController self);
        /// <summary>
        /// Wraps the parameterless constructor; fields read before orig(self) still hold default
        /// values.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used because method lookups never return constructors.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HealingFollowerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HealingFollowerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
