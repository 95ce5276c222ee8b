/*
 * Declares orig_ and hook_ delegate pairs for hooking the game's SoundbankLoader: its constructor,
 * Start and Callback.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.RoR2.WwiseUtils;

public static class SoundbankLoader
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.WwiseUtils.SoundbankLoader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.WwiseUtils.SoundbankLoader self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.WwiseUtils.SoundbankLoader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.WwiseUtils.SoundbankLoader self);
    
    /// <summary>
    /// Callback carries a uint bank ID, an IntPtr to in-memory bank data, an AKRESULT load result
    /// and an object cookie. A hook sees all of these before orig does, and it may pass altered
    /// values on or skip orig altogether.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Callback(global::RoR2.WwiseUtils.SoundbankLoader self, uint in_bankID, IntPtr in_InMemoryBankPtr, AKRESULT in_eLoadResult, object in_Cookie);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Callback(orig_Callback orig, global::RoR2.WwiseUtils.SoundbankLoader self, uint in_bankID, IntPtr in_InMemoryBankPtr, AKRESULT in_eLoadResult, object in_Cookie);
}
