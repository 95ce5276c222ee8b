/*
 * Declares delegate types that let a handler wrap methods of the game's RoR2.UI.CrosshairUtils
 * class and of its nested CrosshairOverrideBehavior and OverrideRequest types. Each hook_ delegate
 * takes the matching orig delegate as its first argument, followed by the wrapped method's own
 * parameters. A handler therefore decides whether to call orig, which arguments to pass it and
 * what to return. Instance methods pass the target object as self, while the static methods
 * GetCrosshairPrefabForBody and RequestOverrideForBody have no self. The nested static classes
 * mirror the nesting of the game types, so a name like CrosshairUtils.OverrideRequest.hook_Dispose
 * identifies exactly one wrapped method.
 */
namespace On.RoR2.UI
{
    /// <summary>
    /// The global:: prefix on the game types below is needed because, inside this class, the bare
    /// name CrosshairUtils binds to this static class. Without the prefix, parameters like self
    /// would name these delegate containers instead of the game types.
    /// </summary>
    public static class CrosshairUtils
    {
        /// <summary>
        /// Delegates for the game's nested CrosshairOverrideBehavior. The hook delegates here take
        /// the public orig_*Callback types, while the orig_* types with the same signatures are
        /// private and cannot be named from outside this class.
        /// </summary>
        public static class CrosshairOverrideBehavior
        {
            
            /// <summary>
            /// A handler receives orig, the prefab and the priority, and must return an
            /// OverrideRequest. Returning orig(self, crosshairPrefab, overridePriority) leaves the
            /// call unchanged, while forwarding a different prefab or priority changes what the
            /// original is asked to register.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.CrosshairUtils.OverrideRequest hook_AddRequest(CrosshairUtils.CrosshairOverrideBehavior.orig_AddRequestCallback orig, global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self, global::UnityEngine.GameObject crosshairPrefab, global::RoR2.UI.CrosshairUtils.OverridePriority overridePriority);
            
            /// <summary>
            /// Returning orig(self) keeps the original prefab choice, while returning another
            /// GameObject, or null, hands that value to the caller instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.GameObject hook_GetOverridePrefab(CrosshairUtils.CrosshairOverrideBehavior.orig_GetOverridePrefabCallback orig, global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self);
            
            /// <summary>
            /// A void hook like this can run code before or after orig(self), or skip the original
            /// body entirely by never calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(CrosshairUtils.CrosshairOverrideBehavior.orig_OnDestroyCallback orig, global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self);
            
            /// <summary>
            /// The request argument is the OverrideRequest being withdrawn, and forwarding it
            /// unchanged to orig keeps the original removal.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveRequest(CrosshairUtils.CrosshairOverrideBehavior.orig_RemoveRequestCallback orig, global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self, global::RoR2.UI.CrosshairUtils.OverrideRequest request);
            
            /// <summary>
            /// Wraps the constructor, with self as the instance under construction. Fields a
            /// handler sets before orig(self) may be overwritten by the original constructor body,
            /// while those set after it stay as set.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(CrosshairUtils.CrosshairOverrideBehavior.orig_ctorCallback orig, global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self);
                        
            /// <summary>
            /// Private twin of orig_AddRequestCallback with the same parameters and return type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate global::RoR2.UI.CrosshairUtils.OverrideRequest orig_AddRequest(global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self, global::UnityEngine.GameObject crosshairPrefab, global::RoR2.UI.CrosshairUtils.OverridePriority overridePriority);
            
            /// <summary>
            /// Public signature of the original AddRequest, handed to hook_AddRequest as orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.CrosshairUtils.OverrideRequest orig_AddRequestCallback(global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self, global::UnityEngine.GameObject crosshairPrefab, global::RoR2.UI.CrosshairUtils.OverridePriority overridePriority);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate global::UnityEngine.GameObject orig_GetOverridePrefab(global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self);
            
            /// <summary>
            /// Public signature of the original GetOverridePrefab, handed to hook_GetOverridePrefab
            /// as orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.GameObject orig_GetOverridePrefabCallback(global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnDestroy(global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDestroyCallback(global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_RemoveRequest(global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self, global::RoR2.UI.CrosshairUtils.OverrideRequest request);
            
            /// <summary>
            /// Public signature of the original RemoveRequest, taking the request being withdrawn
            /// after self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveRequestCallback(global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self, global::RoR2.UI.CrosshairUtils.OverrideRequest request);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self);
            
            /// <summary>
            /// Public signature of the original constructor, handed to hook_ctor as orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctorCallback(global::RoR2.UI.CrosshairUtils.CrosshairOverrideBehavior self);
        }
        /// <summary>
        /// Delegates for the game's OverrideRequest. Unlike the class above, its hooks take the
        /// orig_* types directly, and those types are public here.
        /// </summary>
        public static class OverrideRequest
        {
            
            /// <summary>
            /// Returns an int that orders self against other. Returning orig(self, other) keeps the
            /// original ordering, while returning its negation would reverse any sort that compares
            /// requests through CompareTo.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(CrosshairUtils.OverrideRequest.orig_CompareTo orig, global::RoR2.UI.CrosshairUtils.OverrideRequest self, global::RoR2.UI.CrosshairUtils.OverrideRequest other);
            
            /// <summary>
            /// Skipping orig(self) here means the original Dispose body does not run for that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(CrosshairUtils.OverrideRequest.orig_Dispose orig, global::RoR2.UI.CrosshairUtils.OverrideRequest self);
            
            /// <summary>
            /// The constructor also receives an onDispose callback of type
            /// Action&lt;OverrideRequest&gt;. A handler can wrap or replace that action before
            /// forwarding it to orig, which changes the callback the original constructor is given.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(CrosshairUtils.OverrideRequest.orig_ctor orig, global::RoR2.UI.CrosshairUtils.OverrideRequest self, global::UnityEngine.GameObject crosshairPrefab, global::RoR2.UI.CrosshairUtils.OverridePriority overridePriority, System.Action<global::RoR2.UI.CrosshairUtils.OverrideRequest> onDispose);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(global::RoR2.UI.CrosshairUtils.OverrideRequest self, global::RoR2.UI.CrosshairUtils.OverrideRequest other);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.UI.CrosshairUtils.OverrideRequest self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.CrosshairUtils.OverrideRequest self, global::UnityEngine.GameObject crosshairPrefab, global::RoR2.UI.CrosshairUtils.OverridePriority overridePriority, System.Action<global::RoR2.UI.CrosshairUtils.OverrideRequest> onDispose);
        }
        
        /// <summary>
        /// Has no self parameter, so the wrapped method is static. The GameObject the handler
        /// returns is what callers of GetCrosshairPrefabForBody receive for that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetCrosshairPrefabForBody(On.RoR2.UI.CrosshairUtils.orig_GetCrosshairPrefabForBody orig, global::RoR2.CharacterBody body);
        
        /// <summary>
        /// Static like GetCrosshairPrefabForBody, but also takes a prefab and a priority and
        /// returns the resulting OverrideRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.CrosshairUtils.OverrideRequest hook_RequestOverrideForBody(On.RoR2.UI.CrosshairUtils.orig_RequestOverrideForBody orig, global::RoR2.CharacterBody body, global::UnityEngine.GameObject crosshairPrefab, global::RoR2.UI.CrosshairUtils.OverridePriority overridePriority);
        
        /// <summary>
        /// Signature of the original static method. Calling it with the same body yields the
        /// unmodified prefab.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetCrosshairPrefabForBody(global::RoR2.CharacterBody body);
        
        /// <summary>
        /// Signature of the original static RequestOverrideForBody, handed to
        /// hook_RequestOverrideForBody as orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.CrosshairUtils.OverrideRequest orig_RequestOverrideForBody(global::RoR2.CharacterBody body, global::UnityEngine.GameObject crosshairPrefab, global::RoR2.UI.CrosshairUtils.OverridePriority overridePriority);
    }
}
