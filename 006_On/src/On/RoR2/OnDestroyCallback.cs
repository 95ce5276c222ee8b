/*
 * Declares delegate pairs for RoR2.OnDestroyCallback. AddCallback and RemoveCallback take no
 * instance argument, while OnDestroy and ctor take the component as self. AddCallback returns an
 * OnDestroyCallback made from a GameObject and an Action, and RemoveCallback takes such a
 * component as its argument, so handlers on these two pairs deal with the same component type from
 * opposite ends.
 */
namespace On.RoR2
{
    public static class OnDestroyCallback
    {
        /// <summary>
        /// A handler must return an OnDestroyCallback. Returning orig's result for the same
        /// gameObject and callback leaves the caller with the component that orig returned, which
        /// can later be handed to RemoveCallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.OnDestroyCallback orig_AddCallback(global::UnityEngine.GameObject gameObject, System.Action<global::RoR2.OnDestroyCallback> callback);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.OnDestroyCallback hook_AddCallback(orig_AddCallback orig, global::UnityEngine.GameObject gameObject, System.Action<global::RoR2.OnDestroyCallback> callback);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.OnDestroyCallback self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.OnDestroyCallback self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCallback(global::RoR2.OnDestroyCallback callbackComponent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCallback(orig_RemoveCallback orig, global::RoR2.OnDestroyCallback callbackComponent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OnDestroyCallback self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OnDestroyCallback self);
    }
}
