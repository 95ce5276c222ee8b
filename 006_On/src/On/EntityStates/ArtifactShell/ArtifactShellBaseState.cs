/*
 * Declares the orig_/hook_ delegate pairs for members of
 * EntityStates.ArtifactShell.ArtifactShellBaseState. Two of them take an RoR2.Interactor named
 * activator, and one static member has out parameters. Each hook_ delegate receives the matching
 * orig_ first and then the same parameters, so it can wrap, alter or skip the original. No
 * static-constructor pair and no events are declared, so nothing here installs a detour.
 */
namespace On.EntityStates.ArtifactShell;

public static class ArtifactShellBaseState
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateVisuals(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);

    /// <summary>
    /// OnPurchase and DoOnPurchase both take self plus the activator, but they are distinct
    /// members, so a hook on one is a separate detour from a hook on the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPurchase(global::EntityStates.ArtifactShell.ArtifactShellBaseState self, global::RoR2.Interactor activator);

    /// <summary>
    /// CalcLoopSounds has no self, so it mirrors a static method. It takes a health fraction and
    /// gives back two strings through out parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalcLoopSounds(float currentHealthFraction, out string startLoopSound, out string stopLoopSound);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoOnPurchase(global::EntityStates.ArtifactShell.ArtifactShellBaseState self, global::RoR2.Interactor activator);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateVisuals(orig_UpdateVisuals orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);

    /// <summary>
    /// The activator is passed through to orig, and a hook may forward a different Interactor or
    /// not call orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPurchase(orig_OnPurchase orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self, global::RoR2.Interactor activator);

    /// <summary>
    /// C# requires both out strings to be assigned before the hook returns. Calling
    /// orig(currentHealthFraction, out startLoopSound, out stopLoopSound) does that. The hook can
    /// also set them itself, for example after calling orig, to replace only stopLoopSound.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalcLoopSounds(orig_CalcLoopSounds orig, float currentHealthFraction, out string startLoopSound, out string stopLoopSound);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoOnPurchase(orig_DoOnPurchase orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self, global::RoR2.Interactor activator);
}
