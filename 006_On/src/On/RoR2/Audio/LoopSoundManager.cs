using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;
namespace On.RoR2.Audio {
    /// <summary>
    /// Looping sounds are addressed through SoundLoopPtr values rather than object references.
    /// </summary>
    public static class LoopSoundManager
    {
        public static class SoundLoopHelper
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Audio.LoopSoundManager.SoundLoopHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Audio.LoopSoundManager.SoundLoopHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper self);
        }

        /// <summary>
        /// SoundLoopPtr is a struct, so every member takes self by ref to act on the caller's copy.
        /// </summary>
        public static class SoundLoopPtr
        {
            /// <summary>
            /// Returns a ref to the node; a hook must return a ref to storage that outlives the
            /// call, so the usual choice is the one orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ref global::RoR2.Audio.LoopSoundManager.SoundLoopNode hook_GetRef(orig_GetRef orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopNode hook_GetValue(orig_GetValue orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetRtpc(orig_SetRtpc orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, string rtpcName, float value);

            /// <summary>
            /// [In] ref passes the node read-only by reference, so a hook must not write through
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetValue(orig_SetValue orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, [In] ref global::RoR2.Audio.LoopSoundManager.SoundLoopNode value);

            /// <summary>
            /// Wraps an HG.ValueHeap Ptr; the private orig_ctor has the same shape but no public
            /// hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construct(orig_Construct orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, HG.ValueHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr ptr);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ref global::RoR2.Audio.LoopSoundManager.SoundLoopNode orig_GetRef(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopNode orig_GetValue(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetRtpc(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, string rtpcName, float value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetValue(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, [In] ref global::RoR2.Audio.LoopSoundManager.SoundLoopNode value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, HG.ValueHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr ptr);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Construct(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, HG.ValueHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr ptr);
        }

        /// <summary>
        /// The returned SoundLoopPtr is the caller's only handle for stopping the loop later
        /// through StopSoundLoopLocal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopPtr hook_PlaySoundLoopLocal(orig_PlaySoundLoopLocal orig, GameObject gameObject, global::RoR2.Audio.LoopSoundDef loopSoundDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopPtr hook_PlaySoundLoopLocalRtpc(orig_PlaySoundLoopLocalRtpc orig, GameObject gameObject, global::RoR2.Audio.LoopSoundDef loopSoundDef, string rtpcName, float rtpcValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopSoundLoopLocal(orig_StopSoundLoopLocal orig, global::RoR2.Audio.LoopSoundManager.SoundLoopPtr ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopPtr orig_PlaySoundLoopLocal(GameObject gameObject, global::RoR2.Audio.LoopSoundDef loopSoundDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopPtr orig_PlaySoundLoopLocalRtpc(GameObject gameObject, global::RoR2.Audio.LoopSoundDef loopSoundDef, string rtpcName, float rtpcValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopSoundLoopLocal(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
