/*
 * Declares matching delegate pairs for methods of three game UI classes, grouped into static
 * classes named after each target class under the On.RoR2.UI namespace. For every target method,
 * orig_X has that method's own signature, with the instance as a leading self parameter when the
 * method is an instance one. hook_X takes an orig_X followed by the same parameters and returns
 * the same type. A handler of hook_X shape therefore receives the original call as a delegate and
 * decides whether, when and with which arguments to call it, and what to return. No state or logic
 * lives here; only types are declared.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2.UI {
    /// <summary>
    /// Holds the delegate pairs for the credits strip builder. The global:: prefix on its
    /// parameters is needed because, inside namespace On.RoR2.UI, the bare name RoR2 would resolve
    /// to On.RoR2 rather than the game's namespace.
    /// </summary>
    public static class CreditsStripGroupBuilder {
        /// <summary>
        /// EditorBrowsableState.Never keeps the type out of IDE completion lists while leaving it
        /// fully usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Build(global::RoR2.UI.CreditsStripGroupBuilder self);
        /// <summary>
        /// Build returns void, so a handler affects its caller only through what it does to self
        /// and whether it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::RoR2.UI.CreditsStripGroupBuilder self);
        
        /// <summary>
        /// SetupStrip has no self parameter, which marks the target as static. The strip object and
        /// both strings reach the original only as the handler passes them to orig, so it can
        /// substitute its own values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupStrip(global::UnityEngine.GameObject stripInstance, string name, string rawRoleText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupStrip(orig_SetupStrip orig, global::UnityEngine.GameObject stripInstance, string name, string rawRoleText);
        
        /// <summary>
        /// The string return lets a handler return orig's result, alter it, or return a value
        /// without calling orig. For example, it could hand back a fixed token for one role string
        /// and defer every other string to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_EnglishRoleToToken(string englishRoleString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_EnglishRoleToToken(orig_EnglishRoleToToken orig, string englishRoleString);
        
        /// <summary>
        /// The return is a list of (name, role) string pairs. A handler may add, remove or reorder
        /// entries in the list orig returns before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<System.ValueTuple<string, string>> orig_GetNamesAndEnglishRoles(global::RoR2.UI.CreditsStripGroupBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<System.ValueTuple<string, string>> hook_GetNamesAndEnglishRoles(orig_GetNamesAndEnglishRoles orig, global::RoR2.UI.CreditsStripGroupBuilder self);
        
        /// <summary>
        /// orig_ctor stands for the instance constructor, with the object under construction passed
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CreditsStripGroupBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CreditsStripGroupBuilder self);
    }
    /// <summary>
    /// Pairs for crosshair controller methods. All five take only self and return nothing, so every
    /// hook here works purely through the instance.
    /// </summary>
    public static class CrosshairController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.CrosshairController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.CrosshairController self);
        
        /// <summary>
        /// LateUpdate pair; like the others in this class, the handler's only input besides orig is
        /// the controller instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.CrosshairController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.CrosshairController self);
        
        /// <summary>
        /// SetCrosshairSpread takes no spread argument, so any change a handler makes has to go
        /// through self before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCrosshairSpread(global::RoR2.UI.CrosshairController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCrosshairSpread(orig_SetCrosshairSpread orig, global::RoR2.UI.CrosshairController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSkillStockDisplays(global::RoR2.UI.CrosshairController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSkillStockDisplays(orig_SetSkillStockDisplays orig, global::RoR2.UI.CrosshairController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CrosshairController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CrosshairController self);
    }
    /// <summary>
    /// Besides the manager's own methods, this class nests one static class for each of the two
    /// delegate types the game's CrosshairManager declares. Each nested class holds pairs for that
    /// delegate type's Invoke, BeginInvoke, EndInvoke and constructor.
    /// </summary>
    public static class CrosshairManager {
        public static class PickCrosshairDelegate {
            /// <summary>
            /// BeginInvoke mirrors Invoke's parameters, adds the AsyncCallback and state object,
            /// and returns the IAsyncResult that is later passed to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref global::UnityEngine.GameObject crosshairPrefab, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref global::UnityEngine.GameObject crosshairPrefab, System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// EndInvoke repeats the ref parameter so the value written during the asynchronous
            /// call can be read back, together with the IAsyncResult from BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, ref global::UnityEngine.GameObject crosshairPrefab, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, ref global::UnityEngine.GameObject crosshairPrefab, System.IAsyncResult result);
            
            /// <summary>
            /// crosshairPrefab is passed by ref, so a handler can let orig set it and then
            /// overwrite it. Whatever value is left in the variable is what the caller sees after
            /// the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref global::UnityEngine.GameObject crosshairPrefab);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref global::UnityEngine.GameObject crosshairPrefab);
            
            /// <summary>
            /// The delegate constructor takes the target object and an IntPtr to the method, the
            /// two values a .NET delegate is built from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CrosshairManager.PickCrosshairDelegate self, object @object, IntPtr method);
        }
        /// <summary>
        /// Same four pairs as the nested class above, with a ref bool in place of the prefab.
        /// </summary>
        public static class ShouldShowCrosshairDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref bool shouldShow, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref bool shouldShow, System.AsyncCallback callback, object @object);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, ref bool shouldShow, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, ref bool shouldShow, System.IAsyncResult result);
            
            /// <summary>
            /// Because shouldShow is ref, the last write wins. For example, if orig sets it to true
            /// and the handler then writes false, the caller reads false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref bool shouldShow);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, global::RoR2.UI.CrosshairManager crosshairManager, ref bool shouldShow);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CrosshairManager.ShouldShowCrosshairDelegate self, object @object, IntPtr method);
        }
        /// <summary>
        /// DoLateUpdate is an instance method and takes nothing but self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoLateUpdate(global::RoR2.UI.CrosshairManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoLateUpdate(orig_DoLateUpdate orig, global::RoR2.UI.CrosshairManager self);
        
        /// <summary>
        /// HandleHitMarker has no self, so it is static, and its only input is the
        /// DamageDealtMessage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleHitMarker(global::RoR2.DamageDealtMessage damageDealtMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleHitMarker(orig_HandleHitMarker orig, global::RoR2.DamageDealtMessage damageDealtMessage);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.CrosshairManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.CrosshairManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.CrosshairManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.CrosshairManager self);
        
        /// <summary>
        /// crit is passed by value, so a handler changes it for the original only by calling orig
        /// with a different bool, as in orig(self, false).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshHitmarker(global::RoR2.UI.CrosshairManager self, bool crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshHitmarker(orig_RefreshHitmarker orig, global::RoR2.UI.CrosshairManager self, bool crit);
        
        /// <summary>
        /// StaticLateUpdate is parameterless and static, so the hook takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticLateUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticLateUpdate(orig_StaticLateUpdate orig);
        
        /// <summary>
        /// UpdateCrosshair takes the target body, a world-space position and the UI camera. A
        /// handler can call orig with an adjusted Vector3 to change the position passed to the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCrosshair(global::RoR2.UI.CrosshairManager self, global::RoR2.CharacterBody targetBody, global::UnityEngine.Vector3 crosshairWorldPosition, global::UnityEngine.Camera uiCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCrosshair(orig_UpdateCrosshair orig, global::RoR2.UI.CrosshairManager self, global::RoR2.CharacterBody targetBody, global::UnityEngine.Vector3 crosshairWorldPosition, global::UnityEngine.Camera uiCamera);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHitMarker(global::RoR2.UI.CrosshairManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHitMarker(orig_UpdateHitMarker orig, global::RoR2.UI.CrosshairManager self);
        
        /// <summary>
        /// orig_cctor stands for the static constructor, which has neither self nor parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Instance constructor pair, shaped like the ctor pairs of the other two classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CrosshairManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CrosshairManager self);
    }
}
