/*
 * Lets callers attach IL manipulators to static methods of RoR2.HGPhysics by subscribing to
 * events. Each event's add accessor finds its target method by reflection, using the method name
 * plus an exact list of parameter types, and passes that method and the manipulator to
 * HookEndpointManager.Modify. The matching On hook delegate type is the type argument. The remove
 * accessor repeats the same lookup and calls Unmodify. The class keeps no state of its own, so
 * subscribing and unsubscribing can happen in any order.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    public static class HGPhysics {
        /// <summary>
        /// The empty Type array makes GetMethod match only an overload of AddColliderArray that
        /// takes no parameters. Because the flags are Static, Public and NonPublic, visibility does
        /// not matter, but an instance method would not be found.
        /// </summary>
        public static event ILContext.Manipulator AddColliderArray {
            add => HookEndpointManager.Modify<On.RoR2.HGPhysics.hook_AddColliderArray>(typeof(global::RoR2.HGPhysics).GetMethod("AddColliderArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove repeats the reflection lookup instead of reusing a cached method. The name
            // and type list must stay identical to the add accessor, or the call would address a
            // different method from the one that was modified.
            remove => HookEndpointManager.Unmodify<On.RoR2.HGPhysics.hook_AddColliderArray>(typeof(global::RoR2.HGPhysics).GetMethod("AddColliderArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Like AddColliderArray, this matches only the parameterless AddRaycastArray overload.
        /// </summary>
        public static event ILContext.Manipulator AddRaycastArray {
            add => HookEndpointManager.Modify<On.RoR2.HGPhysics.hook_AddRaycastArray>(typeof(global::RoR2.HGPhysics).GetMethod("AddRaycastArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HGPhysics.hook_AddRaycastArray>(typeof(global::RoR2.HGPhysics).GetMethod("AddRaycastArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// MakeByRefType makes the first entry a by-ref Collider array. Without it, the lookup
        /// would ask for a by-value array parameter and would not match a ref or out signature. The
        /// exact order is ref Collider[], Vector3, float, int, QueryTriggerInteraction.
        /// </summary>
        public static event ILContext.Manipulator OverlapSphere {
            add => HookEndpointManager.Modify<On.RoR2.HGPhysics.hook_OverlapSphere>(typeof(global::RoR2.HGPhysics).GetMethod("OverlapSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HGPhysics.hook_OverlapSphere>(typeof(global::RoR2.HGPhysics).GetMethod("OverlapSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
        }
        /// <summary>
        /// This uses the same query types as OverlapSphere except for the results array, so its
        /// list has four entries.
        /// </summary>
        public static event ILContext.Manipulator DoesOverlapSphere {
            add => HookEndpointManager.Modify<On.RoR2.HGPhysics.hook_DoesOverlapSphere>(typeof(global::RoR2.HGPhysics).GetMethod("DoesOverlapSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HGPhysics.hook_DoesOverlapSphere>(typeof(global::RoR2.HGPhysics).GetMethod("DoesOverlapSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
        }
        /// <summary>
        /// The two Vector3 entries sit side by side. GetMethod matches by position and type only,
        /// so reordering them or the Quaternion after them would change which signature is
        /// requested. Parameter names play no part.
        /// </summary>
        public static event ILContext.Manipulator OverlapBox {
            add => HookEndpointManager.Modify<On.RoR2.HGPhysics.hook_OverlapBox>(typeof(global::RoR2.HGPhysics).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HGPhysics.hook_OverlapBox>(typeof(global::RoR2.HGPhysics).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
        }
        /// <summary>
        /// The list runs ref RaycastHit[], Vector3, float, Vector3, float, int,
        /// QueryTriggerInteraction. Both float slots and both Vector3 slots must keep their
        /// positions for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator SphereCastAll {
            add => HookEndpointManager.Modify<On.RoR2.HGPhysics.hook_SphereCastAll>(typeof(global::RoR2.HGPhysics).GetMethod("SphereCastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RaycastHit[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HGPhysics.hook_SphereCastAll>(typeof(global::RoR2.HGPhysics).GetMethod("SphereCastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RaycastHit[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
        }
        /// <summary>
        /// Like SphereCastAll, the hit array is by-ref, followed by two Vector3 values, a float, an
        /// int and the trigger option.
        /// </summary>
        public static event ILContext.Manipulator RaycastAll {
            add => HookEndpointManager.Modify<On.RoR2.HGPhysics.hook_RaycastAll>(typeof(global::RoR2.HGPhysics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RaycastHit[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HGPhysics.hook_RaycastAll>(typeof(global::RoR2.HGPhysics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RaycastHit[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
        }
        /// <summary>
        /// ReturnResults has two overloads, and C# events cannot share a name, so each event
        /// carries a suffix. Here the by-value Collider array in the type list picks the overload.
        /// </summary>
        public static event ILContext.Manipulator ReturnResults_ColliderArray {
            add => HookEndpointManager.Modify<On.RoR2.HGPhysics.hook_ReturnResults_ColliderArray>(typeof(global::RoR2.HGPhysics).GetMethod("ReturnResults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HGPhysics.hook_ReturnResults_ColliderArray>(typeof(global::RoR2.HGPhysics).GetMethod("ReturnResults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider[]) }, null), value);
        }
        /// <summary>
        /// The by-value RaycastHit array selects the other ReturnResults overload. The type
        /// argument must be the RaycastHit hook type so it corresponds to that overload.
        /// </summary>
        public static event ILContext.Manipulator ReturnResults_RaycastHitArray {
            add => HookEndpointManager.Modify<On.RoR2.HGPhysics.hook_ReturnResults_RaycastHitArray>(typeof(global::RoR2.HGPhysics).GetMethod("ReturnResults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RaycastHit[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HGPhysics.hook_ReturnResults_RaycastHitArray>(typeof(global::RoR2.HGPhysics).GetMethod("ReturnResults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RaycastHit[]) }, null), value);
        }
        /// <summary>
        /// This matches only a CalculateDistance overload that takes exactly three floats.
        /// </summary>
        public static event ILContext.Manipulator CalculateDistance {
            add => HookEndpointManager.Modify<On.RoR2.HGPhysics.hook_CalculateDistance>(typeof(global::RoR2.HGPhysics).GetMethod("CalculateDistance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HGPhysics.hook_CalculateDistance>(typeof(global::RoR2.HGPhysics).GetMethod("CalculateDistance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// The first int is by-ref, the second by value. Without MakeByRefType, a signature of two
        /// plain ints would be requested instead.
        /// </summary>
        public static event ILContext.Manipulator TrackHits {
            add => HookEndpointManager.Modify<On.RoR2.HGPhysics.hook_TrackHits>(typeof(global::RoR2.HGPhysics).GetMethod("TrackHits", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HGPhysics.hook_TrackHits>(typeof(global::RoR2.HGPhysics).GetMethod("TrackHits", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType(), typeof(int) }, null), value);
        }
    }
}
