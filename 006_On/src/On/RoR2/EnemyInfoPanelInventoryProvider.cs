/*
 * Declares orig_ and hook_ delegate pairs for seven members of
 * RoR2.EnemyInfoPanelInventoryProvider: Awake, MarkAsDirty, OnDisable, OnEnable,
 * OnInventoryChanged, Refresh and the constructor. All seven take only the component as self and
 * return void. Each hook_ is therefore orig followed by self, and a handler needs no return value.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2 {
    public static class EnemyInfoPanelInventoryProvider {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.EnemyInfoPanelInventoryProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        /// <summary>
        /// MarkAsDirty, OnInventoryChanged and Refresh are hooked separately, and hooking one does
        /// not touch the others. To affect every Refresh call, hook Refresh itself rather than a
        /// method that may call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkAsDirty(global::RoR2.EnemyInfoPanelInventoryProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkAsDirty(orig_MarkAsDirty orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.EnemyInfoPanelInventoryProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        /// <summary>
        /// OnEnable and OnDisable have separate hooks. A handler that sets something up around
        /// OnEnable needs its own OnDisable hook to undo it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.EnemyInfoPanelInventoryProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.EnemyInfoPanelInventoryProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.EnemyInfoPanelInventoryProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EnemyInfoPanelInventoryProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EnemyInfoPanelInventoryProvider self);

    }
}
