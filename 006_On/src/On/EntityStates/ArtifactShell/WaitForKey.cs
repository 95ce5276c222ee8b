/*
 * Declares orig_/hook_ delegate pairs for three instance members of
 * EntityStates.ArtifactShell.WaitForKey, one of which also takes an RoR2.Interactor activator;
 * there is no static-constructor pair. Each hook_ gets the matching orig_ first and then the same
 * parameters.
 */
namespace On.EntityStates.ArtifactShell;

public static class WaitForKey
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.ArtifactShell.WaitForKey self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.WaitForKey self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPurchase(global::EntityStates.ArtifactShell.WaitForKey self, global::RoR2.Interactor activator);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.WaitForKey self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.WaitForKey self);

    /// <summary>
    /// The activator reaches the original only through the hook's call to orig. A hook can pass it
    /// on, pass a different Interactor, or skip orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPurchase(orig_OnPurchase orig, global::EntityStates.ArtifactShell.WaitForKey self, global::RoR2.Interactor activator);
}
