/*
 * Declares the orig_/hook_ delegate pairs for three instance members of
 * EntityStates.ArtifactShell.FireSolarFlares, all void and all taking the object as self. Each
 * hook_ gets the matching orig_ first, so it can run code around the original or skip it.
 */
namespace On.EntityStates.ArtifactShell;

public static class FireSolarFlares
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.ArtifactShell.FireSolarFlares self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.FireSolarFlares self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.FireSolarFlares self);

    /// <summary>
    /// A constructor hook sees self before the original body runs, and fields that body assigns
    /// stay at their defaults until orig(self) returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.FireSolarFlares self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.FireSolarFlares self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.FireSolarFlares self);
}
