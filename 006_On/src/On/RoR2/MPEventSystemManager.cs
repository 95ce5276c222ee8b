/*
 * Declares orig_/hook_ delegate pairs for MPEventSystemManager members. Each hook_ delegate
 * receives the orig_ delegate as its first argument, so a handler can wrap or replace the call.
 */
using System.ComponentModel;
using RoR2.UI;
using Rewired;
using UnityEngine;

namespace On.RoR2{
    public static class MPEventSystemManager{
        /// <summary>
        /// cctor is the static constructor, so it has no self and no arguments. Initialize and
        /// RefreshEventSystems below likewise take no instance, which marks them as static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MPEventSystemManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MPEventSystemManager self);
        /// <summary>
        /// FindEventSystem maps a Rewired Player to an MPEventSystem. Its hook must return an
        /// MPEventSystem, either from orig or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPEventSystem orig_FindEventSystem(Player inputPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPEventSystem hook_FindEventSystem(orig_FindEventSystem orig, Player inputPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// Update is an instance method, so its hook receives self alongside orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.MPEventSystemManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.MPEventSystemManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshEventSystems();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshEventSystems(orig_RefreshEventSystems orig);
    }
}
