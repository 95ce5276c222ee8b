/*
 * Declares orig_ and hook_ delegate pairs for the game's RtpcSetBehavior constructor and Start
 * method. Each hook receives orig and self and chooses whether to call orig, so the original runs
 * only if it does.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2.WwiseUtils;

public static class RtpcSetBehavior
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.WwiseUtils.RtpcSetBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.WwiseUtils.RtpcSetBehavior self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.WwiseUtils.RtpcSetBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.WwiseUtils.RtpcSetBehavior self);
}
