/*
 * Declares delegate pairs for hooking the UI layer key component's instance life-cycle methods,
 * its key getter and its static routines. Instance targets take the component as self. The static
 * ones (Init, StaticLateUpdate, RefreshTopLayerForEventSystem and the static initializer) have no
 * self. Each hook_ delegate takes the matching orig_ first so a handler can wrap or replace the
 * original.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System.ComponentModel;
#pragma warning disable CS0067 // The event is never used
namespace On.RoR2.UI {
    public static class UILayerKey {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.UILayerKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.UILayerKey self);
        /// <summary>
        /// GetUILayerKey returns a UILayerKey, so a hook can return a different instance than orig
        /// would, and callers then work with that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.UILayerKey orig_GetUILayerKey(global::RoR2.UI.UILayerKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.UILayerKey hook_GetUILayerKey(orig_GetUILayerKey orig, global::RoR2.UI.UILayerKey self);
        /// <summary>
        /// Init is static and parameterless, so its hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.UILayerKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.UILayerKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.UILayerKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.UILayerKey self);
        /// <summary>
        /// This is static and is given the event system to refresh. A hook can pass a different
        /// MPEventSystem to orig, or skip the refresh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshTopLayerForEventSystem(global::RoR2.UI.MPEventSystem eventSystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshTopLayerForEventSystem(orig_RefreshTopLayerForEventSystem orig, global::RoR2.UI.MPEventSystem eventSystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.UILayerKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.UILayerKey self);
        /// <summary>
        /// StaticLateUpdate has no instance. One hook here sees every call to the static routine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticLateUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticLateUpdate(orig_StaticLateUpdate orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UILayerKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UILayerKey self);
        }
};
