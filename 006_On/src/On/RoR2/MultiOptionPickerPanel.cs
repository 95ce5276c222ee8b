/*
 * Hook delegate pairs for four members of global::RoR2.MultiOptionPickerPanel, the constructor
 * among them. Each hook delegate gets the orig delegate first and then the instance, so a hook
 * chooses whether the original body runs and what happens before or after it.
 */
using System.ComponentModel;
using RoR2;
namespace On.RoR2;

#pragma warning disable
public static class MultiOptionPickerPanel {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddPickupSelected(global::RoR2.MultiOptionPickerPanel self);
    /// <summary>
    /// If a hook never invokes orig, the original AddPickupSelected body does not run for that
    /// call, and anything it would have changed on the panel stays as it was.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddPickupSelected(orig_AddPickupSelected orig, global::RoR2.MultiOptionPickerPanel self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_KillPanel(global::RoR2.MultiOptionPickerPanel self);
    /// <summary>
    /// Same contract as the pair above: work placed before orig sees the panel before KillPanel
    /// acts, work placed after sees it afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_KillPanel(orig_KillPanel orig, global::RoR2.MultiOptionPickerPanel self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.MultiOptionPickerPanel self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.MultiOptionPickerPanel self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.MultiOptionPickerPanel self);
    /// <summary>
    /// A constructor hook runs around object construction, so fields the constructor sets are only
    /// ready after orig has been called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.MultiOptionPickerPanel self);
}
