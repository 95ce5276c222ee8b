/*
 * Delegate pairs for detouring RoR2.InputBindingDisplayController, each taking the instance as
 * self. They cover Awake, Start, OnEnable, OnDisable, Refresh, the IEnumerator-returning
 * InvokeOneFrameAfterTextUpdateCallback, and the constructor.
 */
namespace On.RoR2
{
    using System.Collections;
    using System.ComponentModel;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using RoR2;
    using UnityEngine;
    using global::UnityEngine.Networking;
    public static class InputBindingDisplayController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.InputBindingDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.InputBindingDisplayController self);
        /// <summary>
        /// The caller receives whatever IEnumerator the handler returns. To keep the original
        /// sequence, return orig(self) or an enumerator that yields from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_InvokeOneFrameAfterTextUpdateCallback(global::RoR2.InputBindingDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_InvokeOneFrameAfterTextUpdateCallback(orig_InvokeOneFrameAfterTextUpdateCallback orig, global::RoR2.InputBindingDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.InputBindingDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.InputBindingDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.InputBindingDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.InputBindingDisplayController self);
        /// <summary>
        /// Refresh takes no arguments. A handler that must run after the original calls orig(self)
        /// first, and a handler that never calls orig leaves the original body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.InputBindingDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.InputBindingDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.InputBindingDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.InputBindingDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InputBindingDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InputBindingDisplayController self);
    }
}
