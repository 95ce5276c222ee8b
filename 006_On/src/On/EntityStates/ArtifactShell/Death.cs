/*
 * Declares the orig_/hook_ delegate pairs for instance members of
 * EntityStates.ArtifactShell.Death. Every shape takes the object as self, and there is no
 * static-constructor pair. A hook_ delegate receives the orig_ delegate first and decides whether
 * the original runs.
 */
namespace On.EntityStates.ArtifactShell;

public static class Death
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.ArtifactShell.Death self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.Death self);

    /// <summary>
    /// This is the one shape with a return value, so a hook of it must return an InterruptPriority,
    /// such as orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ArtifactShell.Death self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.Death self);

    /// <summary>
    /// self is already allocated when the constructor hook runs, and orig(self) executes the
    /// original constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.Death self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.Death self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ArtifactShell.Death self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.Death self);
}
