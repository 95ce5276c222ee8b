/*
 * Declares orig_/hook_ delegate pairs for RoR2.PlatformManager, covering its instance methods, a
 * parameterless static method, two static console-command handlers and its constructor. Instance
 * delegates take the PlatformManager as self; static ones take only their own arguments. No event
 * is declared here, so these types only set the shapes that handlers must match.
 */
using System;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono.Cecil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class PlatformManager {

        /// <summary>
        /// The console-command delegates have no self and receive the ConCommandArgs; a hook can
        /// inspect them or give orig another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCPlatformStoreShowAll(orig_CCPlatformStoreShowAll orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCPlatformStoreShowAll(global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCPlatformStoreShowItem(orig_CCPlatformStoreShowItem orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCPlatformStoreShowItem(global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Guid is System.Guid, named unqualified through the using System directive; the hook must
        /// return one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Guid hook_GetDefaultControllerGuid(orig_GetDefaultControllerGuid orig, global::RoR2.PlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Guid orig_GetDefaultControllerGuid(global::RoR2.PlatformManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDefaultControllerName(orig_GetDefaultControllerName orig, global::RoR2.PlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDefaultControllerName(global::RoR2.PlatformManager self);
        
        /// <summary>
        /// The hook returns a Vector3 and can scale or replace the value orig gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetGyroAimDeltaVector(orig_GetGyroAimDeltaVector orig, global::RoR2.PlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetGyroAimDeltaVector(global::RoR2.PlatformManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializePlatformManager(orig_InitializePlatformManager orig, global::RoR2.PlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializePlatformManager(global::RoR2.PlatformManager self);
        
        /// <summary>
        /// IsNetworkAvailable returns bool, so a hook can return orig's answer or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNetworkAvailable(orig_IsNetworkAvailable orig, global::RoR2.PlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNetworkAvailable(global::RoR2.PlatformManager self);
        
        /// <summary>
        /// OnInitialized has no self, so its target is static and takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitialized(orig_OnInitialized orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitialized();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlatformManager(orig_UpdatePlatformManager orig, global::RoR2.PlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlatformManager(global::RoR2.PlatformManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PlatformManager self);
    }
}
