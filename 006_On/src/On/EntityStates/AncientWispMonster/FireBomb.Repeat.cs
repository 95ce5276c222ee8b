/*
 * Declares the orig_/hook_ delegate pairs for members of EntityStates.AncientWispMonster.FireBomb.
 * Each hook_ takes the matching orig_ first and then the same parameters, and the instance shapes
 * carry the object as self. Nothing here registers a detour; the types only fix the signatures a
 * hook has to match.
 */
namespace On.EntityStates.AncientWispMonster;

public static class FireBomb
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.AncientWispMonster.FireBomb self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.FireBomb self);

    /// <summary>
    /// This is the one shape in this set that returns a value, so its hook must also return an
    /// InterruptPriority, typically orig(self) or a substitute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.FireBomb self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.FireBomb self);

    /// <summary>
    /// The static constructor shape has no self, because the type initializer is not tied to an
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// A constructor hook sees self with its fields still at their defaults until orig(self)
    /// returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.FireBomb self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.FireBomb self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.FireBomb self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.FireBomb self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
