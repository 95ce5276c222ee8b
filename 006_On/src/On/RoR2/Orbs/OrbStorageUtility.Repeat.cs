/*
 * Declares delegate pairs for hooking the static members of the game's OrbStorageUtility; none
 * takes self, and each hook_ receives its orig_ first.
 */
using RoR2.Orbs;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace On.RoR2.Orbs
{
    public static class OrbStorageUtility
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);

        /// <summary>
        /// Get maps a string path to a GameObject; a hook can rewrite the path before calling orig
        /// or return a different GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_Get(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_Get(orig_Get orig, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        /// <summary>
        /// OnSceneUnloaded takes a Unity Scene, which is why UnityEngine.SceneManagement is
        /// imported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSceneUnloaded(Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSceneUnloaded(orig_OnSceneUnloaded orig, Scene scene);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
