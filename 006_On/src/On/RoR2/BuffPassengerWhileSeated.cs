/*
 * Declares hook and orig delegate pairs for RoR2.BuffPassengerWhileSeated: enable and disable,
 * passenger enter and exit, buff add and remove, and the constructor. Each hook_ type takes its
 * orig_ delegate first, then the component and any original arguments, so a hook wraps or replaces
 * one call.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static class BuffPassengerWhileSeated {
        /// <summary>
        /// Receives a CharacterBody, unlike the enter and exit delegates, which receive the
        /// passenger GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddBuff(orig_AddBuff orig, global::RoR2.BuffPassengerWhileSeated self, global::RoR2.CharacterBody passengerBody);
        /// <summary>
        /// OnEnable and OnDisable are Unity messages sent when the component is enabled or
        /// disabled; they take no arguments beyond the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.BuffPassengerWhileSeated self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.BuffPassengerWhileSeated self);
        /// <summary>
        /// passengerObject is a GameObject; a hook that needs the body must look it up itself, and
        /// GetComponent gives null if the object has none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(orig_OnPassengerEnter orig, global::RoR2.BuffPassengerWhileSeated self, global::UnityEngine.GameObject passengerObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(orig_OnPassengerExit orig, global::RoR2.BuffPassengerWhileSeated self, global::UnityEngine.GameObject passengerObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBuff(orig_RemoveBuff orig, global::RoR2.BuffPassengerWhileSeated self, global::RoR2.CharacterBody passengerBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BuffPassengerWhileSeated self);
        /// <summary>
        /// orig_ delegates are what hooks call to run the unpatched method; calling the hooked
        /// method through the class instead would enter the hooks again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBuff(global::RoR2.BuffPassengerWhileSeated self, global::RoR2.CharacterBody passengerBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.BuffPassengerWhileSeated self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.BuffPassengerWhileSeated self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.BuffPassengerWhileSeated self, global::UnityEngine.GameObject passengerObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.BuffPassengerWhileSeated self, global::UnityEngine.GameObject passengerObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBuff(global::RoR2.BuffPassengerWhileSeated self, global::RoR2.CharacterBody passengerBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BuffPassengerWhileSeated self);
    }
}
