/*
 * Declares orig_ and hook_ delegate pairs for the game's RtpcSetter constructor, which takes a
 * name and a GameObject, and for its FlushIfChanged method.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.RoR2.WwiseUtils;

public static class RtpcSetter
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::RoR2.WwiseUtils.RtpcSetter self, string name, GameObject gameObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.WwiseUtils.RtpcSetter self, string name, GameObject gameObject);
    
    /// <summary>
    /// self is passed by ref, so anything a hook or orig writes to self reaches the caller's
    /// instance rather than a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FlushIfChanged(ref global::RoR2.WwiseUtils.RtpcSetter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FlushIfChanged(orig_FlushIfChanged orig, ref global::RoR2.WwiseUtils.RtpcSetter self);
}
