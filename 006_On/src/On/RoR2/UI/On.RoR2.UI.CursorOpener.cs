/*
 * Declares delegate types for wrapping the game's CursorOpener. The wrapped members are its Awake,
 * OnEnable and OnDisable methods, its handling of MPEventSystem objects being discovered and lost,
 * its linked event system list, a static asset check, and both its static and instance
 * constructors. Most hooks take orig and self followed by the method's arguments. The static
 * members, CheckCursorOpener and the static constructor, take no self, and the static constructor
 * hook takes orig alone. Each orig delegate matches its hook without the leading orig parameter.
 */
namespace On.RoR2.UI
{
    public static class CursorOpener
    {
        
        /// <summary>
        /// Wraps Awake, taking only self after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.RoR2.UI.CursorOpener.orig_Awake orig, global::RoR2.UI.CursorOpener self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheComponents(On.RoR2.UI.CursorOpener.orig_CacheComponents orig, global::RoR2.UI.CursorOpener self);
        
        /// <summary>
        /// Wraps a static method with no self, whose only input is an AssetCheckArgs value that a
        /// handler forwards to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckCursorOpener(On.RoR2.UI.CursorOpener.orig_CheckCursorOpener orig, global::RoR2.AssetCheckArgs args);
        
        /// <summary>
        /// Takes only self. Skipping orig leaves the original clearing step unrun for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLinkedEventSystems(On.RoR2.UI.CursorOpener.orig_ClearLinkedEventSystems orig, global::RoR2.UI.CursorOpener self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(On.RoR2.UI.CursorOpener.orig_OnDisable orig, global::RoR2.UI.CursorOpener self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(On.RoR2.UI.CursorOpener.orig_OnEnable orig, global::RoR2.UI.CursorOpener self);
        
        /// <summary>
        /// The discoveredEventSystem argument is the MPEventSystem being reported. A handler that
        /// skips orig for a given system keeps the original method from seeing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEventSystemDiscovered(On.RoR2.UI.CursorOpener.orig_OnEventSystemDiscovered orig, global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem discoveredEventSystem);
        
        /// <summary>
        /// Has the same shape as OnEventSystemDiscovered and takes the MPEventSystem being reported
        /// as lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEventSystemLost(On.RoR2.UI.CursorOpener.orig_OnEventSystemLost orig, global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem lostEventSystem);
        
        /// <summary>
        /// Takes only self, so a handler can only run code around the original rebuild or suppress
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildLinks(On.RoR2.UI.CursorOpener.orig_RebuildLinks orig, global::RoR2.UI.CursorOpener self);
        
        /// <summary>
        /// Passes an MPEventSystem array together with a separate count, so the count may cover
        /// only part of the array, for example an array of length 4 with a count of 2. A handler
        /// that changes one value should keep the other consistent before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLinkedEventSystems(On.RoR2.UI.CursorOpener.orig_SetLinkedEventSystems orig, global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem[] newLinkedEventSystems, int newLinkedEventSystemCount);
        
        /// <summary>
        /// Wraps the static constructor, so there is no self and orig takes no arguments. Calling
        /// orig() runs the original static initialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.RoR2.UI.CursorOpener.orig_cctor orig);
        
        /// <summary>
        /// Wraps the instance constructor, with self as the object being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.UI.CursorOpener.orig_ctor orig, global::RoR2.UI.CursorOpener self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.CursorOpener self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheComponents(global::RoR2.UI.CursorOpener self);
        
        /// <summary>
        /// Signature of the original static check, taking only the AssetCheckArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCursorOpener(global::RoR2.AssetCheckArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearLinkedEventSystems(global::RoR2.UI.CursorOpener self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.CursorOpener self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.CursorOpener self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEventSystemDiscovered(global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem discoveredEventSystem);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEventSystemLost(global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem lostEventSystem);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildLinks(global::RoR2.UI.CursorOpener self);
        
        /// <summary>
        /// Public signature of the original SetLinkedEventSystems, with the array followed by its
        /// count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLinkedEventSystems(global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem[] newLinkedEventSystems, int newLinkedEventSystemCount);
        
        /// <summary>
        /// Signature of the original static constructor, with no parameters and no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CursorOpener self);
    }
}
