/*
 * Declares the orig_/hook_ delegate pairs for members of EntityStates.AncientWispMonster.Enrage.
 * The instance members take the object as self, and one static member does not. A hook_ delegate
 * always has the matching orig_ delegate first and then the same parameters, so a hook can pass
 * them on, change them, or not call the original. Only delegate types are declared here, and no
 * detour is installed.
 */
namespace On.EntityStates.AncientWispMonster;

public static class Enrage
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.AncientWispMonster.Enrage self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.Enrage self);

    /// <summary>
    /// The missing self marks PullEnemies as static. Its six arguments are value types, so a hook
    /// that changes them affects only what it forwards to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PullEnemies(global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.Enrage self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.Enrage self);

    /// <summary>
    /// The static constructor shape takes nothing, as there is no instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.Enrage self);

    /// <summary>
    /// For example, a hook that calls orig(position, direction, coneAngle, maxDistance, force * 2f,
    /// excludedTeam) runs the original with its force argument doubled, 10 becoming 20, and the
    /// other five unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PullEnemies(orig_PullEnemies orig, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.Enrage self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.Enrage self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.Enrage self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
