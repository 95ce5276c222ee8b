/*
 * Declares orig_ and hook_ delegate pairs for the game's StateSetter constructor, which takes a
 * name, and for its FlushIfChanged method.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2.WwiseUtils;

public static class StateSetter
{
    /// <summary>
    /// Both members take self by ref, so changes a hook or orig makes through it are seen by the
    /// caller's instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::RoR2.WwiseUtils.StateSetter self, string name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.WwiseUtils.StateSetter self, string name);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FlushIfChanged(ref global::RoR2.WwiseUtils.StateSetter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FlushIfChanged(orig_FlushIfChanged orig, ref global::RoR2.WwiseUtils.StateSetter self);
}
