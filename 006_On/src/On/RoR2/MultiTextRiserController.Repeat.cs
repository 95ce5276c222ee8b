/*
 * Delegate pairs for hooking global::RoR2.MultiTextRiserController: two index-based methods,
 * several lifecycle methods and the constructor. CalculateDuration returns a float the hook can
 * replace, while SetTextForStringIndex is void and takes the same int index.
 */
using System.ComponentModel;
using RoR2;
namespace On.RoR2;

#pragma warning disable
public static class MultiTextRiserController {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_CalculateDuration(global::RoR2.MultiTextRiserController self,int index);
    /// <summary>
    /// The float a hook returns becomes the duration for that index; to only observe, return
    /// orig(self, index).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_CalculateDuration(orig_CalculateDuration orig, global::RoR2.MultiTextRiserController self,int index);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.MultiTextRiserController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MultiTextRiserController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnMaxTimeReached(global::RoR2.MultiTextRiserController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnMaxTimeReached(orig_OnMaxTimeReached orig, global::RoR2.MultiTextRiserController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::RoR2.MultiTextRiserController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::RoR2.MultiTextRiserController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTextForStringIndex(global::RoR2.MultiTextRiserController self,int index);
    /// <summary>
    /// Index is forwarded unchanged unless the hook alters it, so a hook can remap which string
    /// index orig works on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTextForStringIndex(orig_SetTextForStringIndex orig, global::RoR2.MultiTextRiserController self,int index);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.MultiTextRiserController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.MultiTextRiserController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.MultiTextRiserController self);
    /// <summary>
    /// Hooks construction; fields the constructor sets are only ready once orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.MultiTextRiserController self);
}
