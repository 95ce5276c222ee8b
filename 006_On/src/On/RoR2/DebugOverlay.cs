/*
 * Delegate pairs for detouring RoR2.DebugOverlay and its nested MeshDrawer type. Each orig_
 * delegate has its target's signature, and each hook_ delegate takes that orig_ first so it can
 * wrap or replace the call. Init and GetMeshDrawer have no self, so they describe static methods.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Hooks and helper methods for RoR2.DebugOverlay.
    /// </summary>
    public static class DebugOverlay {
        /// <summary>
        /// The nested type's delegates live in a matching nested class, so its orig_ctor and
        /// hook_ctor don't clash with the outer class's constructor pair. Its constructor also
        /// takes the parent Transform.
        /// </summary>
        public static class MeshDrawer {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DebugOverlay.MeshDrawer self, global::UnityEngine.Transform parent);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DebugOverlay.MeshDrawer self, global::UnityEngine.Transform parent);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.DebugOverlay.MeshDrawer self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.DebugOverlay.MeshDrawer self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DebugOverlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DebugOverlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// GetMeshDrawer returns a value, so a hook must itself return a MeshDrawer, either the one
        /// orig gives back or another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DebugOverlay.MeshDrawer orig_GetMeshDrawer();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DebugOverlay.MeshDrawer hook_GetMeshDrawer(orig_GetMeshDrawer orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DebugOverlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DebugOverlay self);
    }
}
