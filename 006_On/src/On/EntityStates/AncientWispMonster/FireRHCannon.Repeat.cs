/*
 * Declares the orig_/hook_ delegate pairs for members of
 * EntityStates.AncientWispMonster.FireRHCannon. The instance shapes take the object as self, and
 * each hook_ puts the matching orig_ first so the hook controls whether and when the original
 * runs. The file contains delegate types only and installs nothing.
 */
namespace On.EntityStates.AncientWispMonster;

public static class FireRHCannon
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.AncientWispMonster.FireRHCannon self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.FireRHCannon self);

    /// <summary>
    /// OnExit has its own pair, separate from OnEnter, so code that wraps both needs a hook of each
    /// shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.FireRHCannon self);

    /// <summary>
    /// This is the only shape here with a return value, so its hook has to return an
    /// InterruptPriority on every path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.FireRHCannon self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.FireRHCannon self);

    /// <summary>
    /// There is no self because the static constructor belongs to the type, not to an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// When this hook runs, self exists, but the fields the original constructor sets stay at their
    /// defaults until orig(self) returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.FireRHCannon self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.FireRHCannon self);

    /// <summary>
    /// Calling orig(self) in this hook runs the original OnExit, and not calling it skips that
    /// body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.FireRHCannon self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.FireRHCannon self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.FireRHCannon self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
