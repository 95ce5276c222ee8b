/*
 * Declares orig_/hook_ delegate pairs for RoR2.PlatformSystems, covering its setup routines,
 * shutdown, loading priority and static constructor. No delegate has a self parameter, so a hook
 * sees only the method's own arguments, such as a prefab GameObject or a ThreadPriority. No events
 * are declared here.
 */
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono.Cecil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class PlatformSystems {

        /// <summary>
        /// The hook must return a GameObject, either orig's or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetPlatformVoiceManagerObject(orig_GetPlatformVoiceManagerObject orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetPlatformVoiceManagerObject();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitDataAfterAssembliesLoaded(orig_InitDataAfterAssembliesLoaded orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitDataAfterAssembliesLoaded();
        
        /// <summary>
        /// InitNetworkManagerSystem and InitPlatformManagerObject each take a prefab GameObject
        /// that the hook may replace before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitNetworkManagerSystem(orig_InitNetworkManagerSystem orig, global::UnityEngine.GameObject networkManagerPrefabObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitNetworkManagerSystem(global::UnityEngine.GameObject networkManagerPrefabObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitPlatformManagerObject(orig_InitPlatformManagerObject orig, global::UnityEngine.GameObject platformManagerPrefabObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitPlatformManagerObject(global::UnityEngine.GameObject platformManagerPrefabObject);
        
        /// <summary>
        /// newPriority is UnityEngine.ThreadPriority; a hook can pass orig a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLoadingPriority(orig_SetLoadingPriority orig, global::UnityEngine.ThreadPriority newPriority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLoadingPriority(global::UnityEngine.ThreadPriority newPriority);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// setupRewired takes a GameObject named rewiredObj, which orig receives as the hook passes
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setupRewired(orig_setupRewired orig, global::UnityEngine.GameObject rewiredObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setupRewired(global::UnityEngine.GameObject rewiredObj);
    }
}
