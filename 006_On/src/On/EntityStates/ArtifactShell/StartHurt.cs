/*
 * Declares orig_/hook_ delegate pairs for EntityStates.ArtifactShell.StartHurt: three for instance
 * members that take self, and one for the static constructor. A hook_ delegate receives the orig_
 * one first and decides whether and when the original body runs. Only delegate types are declared.
 */
namespace On.EntityStates.ArtifactShell;

public static class StartHurt
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.ArtifactShell.StartHurt self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.StartHurt self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.StartHurt self);

    /// <summary>
    /// There is no self parameter, because the static constructor belongs to the type rather than
    /// to an object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.StartHurt self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.StartHurt self);

    /// <summary>
    /// A FixedUpdate hook can run code before or after orig(self), or leave the call out to skip
    /// the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.StartHurt self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
