/*
 * Delegate pairs for intercepting RoR2.RefreshCanvasDrawOrder's OnEnable and constructor. Each
 * hook_ gets the orig_ delegate first, plus the instance, and decides whether the wrapped body
 * runs.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace On.RoR2
{
    public static class RefreshCanvasDrawOrder
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.RefreshCanvasDrawOrder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.RefreshCanvasDrawOrder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RefreshCanvasDrawOrder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RefreshCanvasDrawOrder self);
    }
}
