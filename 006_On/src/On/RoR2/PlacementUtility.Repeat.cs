/*
 * Declares the delegate pairs for hooking RoR2.PlacementUtility's Start, Update, PlacePrefab and
 * constructor. Each hook_ delegate takes the matching orig_ delegate as its first argument, so a
 * handler decides whether and how the original runs.
 */
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono.Cecil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class PlacementUtility {

        /// <summary>
        /// PlacePrefab hands the hook the target position and rotation, and the hook may pass orig
        /// different ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlacePrefab(orig_PlacePrefab orig, global::RoR2.PlacementUtility self, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlacePrefab(global::RoR2.PlacementUtility self, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// Start and Update take nothing but self, so a hook can only wrap orig or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PlacementUtility self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PlacementUtility self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PlacementUtility self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PlacementUtility self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PlacementUtility self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PlacementUtility self);
    }
}
