/*
 * Declares the orig_/hook_ delegate pairs for members of EntityStates.AncientWispMonster.EndRain.
 * An orig_ delegate stands for the original member and takes the instance as self. The matching
 * hook_ delegate receives that orig_ first and the same arguments after it, so the hook can act
 * before, after or instead of the original. The file holds delegate types alone, with no events,
 * so it registers nothing with MonoMod.
 */
namespace On.EntityStates.AncientWispMonster;

public static class EndRain
{
    /// <summary>
    /// self is the instance being built; until orig(self) runs, fields the original constructor
    /// assigns are still at their defaults.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.AncientWispMonster.EndRain self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.EndRain self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.EndRain self);

    /// <summary>
    /// This is the only non-void shape in this set, so a hook of it has to produce an
    /// InterruptPriority on every path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.EndRain self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EntityStates.AncientWispMonster.EndRain self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.EndRain self);

    /// <summary>
    /// There is no self parameter because the static constructor runs once per type, not per
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.EndRain self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.EndRain self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.EndRain self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.EndRain self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::EntityStates.AncientWispMonster.EndRain self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.EndRain self);

    /// <summary>
    /// A hook_cctor gets just the orig_cctor, so its only choice is whether and when to call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
