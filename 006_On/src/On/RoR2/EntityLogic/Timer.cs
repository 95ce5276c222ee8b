/*
 * Delegate pairs for the members of RoR2.EntityLogic.Timer: controls that cancel, pause, play,
 * rewind or skip the timer; RunTimer with a float deltaTime; SetTimerPlaying with a bool; the
 * Update, FixedUpdate and OnEnable methods; and the constructor. Each orig_ type begins with the
 * Timer as self, and each hook_ type adds the matching orig_ delegate in front with a void return.
 * A handler therefore sees every call first and chooses whether, and with which arguments, the
 * original runs.
 */
namespace On.RoR2.EntityLogic
{
  /// <summary>
  /// Static holder for the Timer delegate pairs; it stores nothing.
  /// </summary>
  public static class Timer
  {
    /// <summary>
    /// CancelTimer, like most Timer members here, takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CancelTimer(global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CancelTimer(orig_CancelTimer orig, global::RoR2.EntityLogic.Timer self);

    /// <summary>
    /// FixedUpdate and Update, further down, take only self. They are separate pairs, so a handler
    /// attached to one is not called through the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.EntityLogic.Timer self);

    /// <summary>
    /// PauseTimer, PlayTimer, PlayTimerFromBeginning, RewindTimerToBeginning and SkipTimerToEnd
    /// share the self-only shape. Each still needs its own hook_ type because each carries its own
    /// orig_ type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PauseTimer(global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PauseTimer(orig_PauseTimer orig, global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayTimer(global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayTimer(orig_PlayTimer orig, global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayTimerFromBeginning(global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayTimerFromBeginning(orig_PlayTimerFromBeginning orig, global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RewindTimerToBeginning(global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RewindTimerToBeginning(orig_RewindTimerToBeginning orig, global::RoR2.EntityLogic.Timer self);

    /// <summary>
    /// deltaTime is the float RunTimer receives. A handler can scale it before calling orig; for
    /// example, forwarding deltaTime * 0.5 turns 0.02 into 0.01 for the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RunTimer(global::RoR2.EntityLogic.Timer self, float deltaTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RunTimer(orig_RunTimer orig, global::RoR2.EntityLogic.Timer self, float deltaTime);

    /// <summary>
    /// newTimerRunning is the bool SetTimerPlaying receives, and a handler may pass orig the same
    /// value or its opposite.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTimerPlaying(global::RoR2.EntityLogic.Timer self, bool newTimerRunning);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTimerPlaying(orig_SetTimerPlaying orig, global::RoR2.EntityLogic.Timer self, bool newTimerRunning);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SkipTimerToEnd(global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SkipTimerToEnd(orig_SkipTimerToEnd orig, global::RoR2.EntityLogic.Timer self);

    /// <summary>
    /// Update takes only self, like FixedUpdate above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.EntityLogic.Timer self);

    /// <summary>
    /// The constructor pair takes only the Timer being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EntityLogic.Timer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityLogic.Timer self);
  }
}
