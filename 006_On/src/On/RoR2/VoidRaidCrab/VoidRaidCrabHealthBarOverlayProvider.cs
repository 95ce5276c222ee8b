/*
 * Declares orig_ and hook_ delegate pairs for hooking the game's
 * VoidRaidCrabHealthBarOverlayProvider: its constructor, OnEnable, OnDisable and
 * OnOverlayInstanceAdded. Each hook_ type receives the orig delegate first and chooses whether to
 * call it, so the original behaviour runs only if the hook invokes orig.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2.HudOverlay;
using UnityEngine;

namespace On.RoR2.VoidRaidCrab;

public static class VoidRaidCrabHealthBarOverlayProvider
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.VoidRaidCrab.VoidRaidCrabHealthBarOverlayProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidRaidCrab.VoidRaidCrabHealthBarOverlayProvider self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.VoidRaidCrab.VoidRaidCrabHealthBarOverlayProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VoidRaidCrab.VoidRaidCrabHealthBarOverlayProvider self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.VoidRaidCrab.VoidRaidCrabHealthBarOverlayProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.VoidRaidCrab.VoidRaidCrabHealthBarOverlayProvider self);
    
    /// <summary>
    /// Besides self, this member receives an OverlayController and the GameObject instance. A hook
    /// can read or adjust that instance before or after orig runs, or pass orig a different one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnOverlayInstanceAdded(global::RoR2.VoidRaidCrab.VoidRaidCrabHealthBarOverlayProvider self, OverlayController overlayController, GameObject instance);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnOverlayInstanceAdded(orig_OnOverlayInstanceAdded orig, global::RoR2.VoidRaidCrab.VoidRaidCrabHealthBarOverlayProvider self, OverlayController overlayController, GameObject instance);
}
