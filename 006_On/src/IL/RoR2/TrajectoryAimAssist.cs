/*
 * Exposes IL-editing events for static methods of the game's trajectory aim assist type, letting a
 * mod rewrite those methods' bodies instead of wrapping them. Each event's add accessor looks up
 * the target method by reflection and passes it to HookEndpointManager.Modify, together with the
 * subscribed manipulator and the matching On hook delegate type as the generic argument. The
 * remove accessor repeats the same lookup and calls Unmodify. The class keeps no state of its own:
 * HookEndpointManager tracks which manipulators are active, so subscribing and unsubscribing can
 * happen in any order the caller needs.
 */
namespace IL.RoR2 {
    /// <summary>
    /// Every lookup here uses Public | NonPublic | Static, so each event can only bind to a static
    /// method, whatever its access level.
    /// </summary>
    public static class TrajectoryAimAssist {
        /// <summary>
        /// The target takes an AimAssistHit and a RaycastHit by reference with a Vector3 by value;
        /// MakeByRefType is what lets those two ref parameters match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitAimAssistHitFromRaycastHit {
            // The null binder and null modifiers arguments leave matching to reflection's
            // defaults, so only the name, the flags and the exact parameter type array pick the
            // method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TrajectoryAimAssist.hook_InitAimAssistHitFromRaycastHit>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("InitAimAssistHitFromRaycastHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TrajectoryAimAssist.AimAssistHit).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), value); }
            // Unsubscribing has to pass the same delegate instance that was added, because
            // Unmodify removes only a manipulator it was previously given for this method.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TrajectoryAimAssist.hook_InitAimAssistHitFromRaycastHit>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("InitAimAssistHitFromRaycastHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TrajectoryAimAssist.AimAssistHit).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// The single GameObject parameter in the type array selects the one-argument overload; any
        /// change to the target's signature has to be mirrored in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldUseTrajectoryAimAssist {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TrajectoryAimAssist.hook_ShouldUseTrajectoryAimAssist>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ShouldUseTrajectoryAimAssist", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TrajectoryAimAssist.hook_ShouldUseTrajectoryAimAssist>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ShouldUseTrajectoryAimAssist", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        }
        /// <summary>
        /// This has the same parameter list as ShouldUseTrajectoryAimAssist, so the method name
        /// alone tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAimAssistRadius {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TrajectoryAimAssist.hook_GetAimAssistRadius>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("GetAimAssistRadius", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TrajectoryAimAssist.hook_GetAimAssistRadius>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("GetAimAssistRadius", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        }
        /// <summary>
        /// ApplyTrajectoryAimAssist has several overloads, so each event name carries a suffix
        /// spelling out its parameter list, and the type array below must agree with that suffix.
        /// This overload takes a Ray and a FireProjectileInfo by reference, then a float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TrajectoryAimAssist.hook_ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Ray).MakeByRefType(), typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType(), typeof(float) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TrajectoryAimAssist.hook_ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Ray).MakeByRefType(), typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType(), typeof(float) }, null), value); }
        }
        /// <summary>
        /// This overload takes the Ray by reference followed by two GameObjects and a float; the
        /// two GameObject entries keep it apart from the next overload, which has a float in the
        /// second position instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TrajectoryAimAssist.hook_ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Ray).MakeByRefType(), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(float) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TrajectoryAimAssist.hook_ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Ray).MakeByRefType(), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Here the second parameter is a float rather than a GameObject, so swapping the entries
        /// in the type array would bind this event to a different overload or to no method at all.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyTrajectoryAimAssist_refRay_float_GameObject_float {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TrajectoryAimAssist.hook_ApplyTrajectoryAimAssist_refRay_float_GameObject_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Ray).MakeByRefType(), typeof(float), typeof(global::UnityEngine.GameObject), typeof(float) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TrajectoryAimAssist.hook_ApplyTrajectoryAimAssist_refRay_float_GameObject_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Ray).MakeByRefType(), typeof(float), typeof(global::UnityEngine.GameObject), typeof(float) }, null), value); }
        }
        /// <summary>
        /// This overload takes every parameter by value, starting with two Vector3 values, and has
        /// no Ray, which sets it apart from the three overloads above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TrajectoryAimAssist.hook_ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(float) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TrajectoryAimAssist.hook_ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(float) }, null), value); }
        }
        /// <summary>
        /// PerformAimAssistInternal has exactly the same parameter types as the last
        /// ApplyTrajectoryAimAssist overload, so only the method name string keeps these two
        /// lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PerformAimAssistInternal {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TrajectoryAimAssist.hook_PerformAimAssistInternal>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("PerformAimAssistInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(float) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TrajectoryAimAssist.hook_PerformAimAssistInternal>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("PerformAimAssistInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(float) }, null), value); }
        }
        /// <summary>
        /// The target takes a list of AimAssistHit, a Vector3 by reference, a list of GameObject
        /// and a GameObject. The generic List types in the array must use the exact element types
        /// to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessPotentialTargets {
            // Only the Vector3 is by reference here; passing it as a plain Vector3 type would make
            // the lookup miss this method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TrajectoryAimAssist.hook_ProcessPotentialTargets>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ProcessPotentialTargets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Collections.Generic.List<global::RoR2.TrajectoryAimAssist.AimAssistHit>), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(global::UnityEngine.GameObject) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TrajectoryAimAssist.hook_ProcessPotentialTargets>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ProcessPotentialTargets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Collections.Generic.List<global::RoR2.TrajectoryAimAssist.AimAssistHit>), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(global::UnityEngine.GameObject) }, null), value); }
        }
    }
}
