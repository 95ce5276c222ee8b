/*
 * Delegate pairs for hooking global::RoR2.MushroomVoidBehavior: its Awake, FixedUpdate, OnEnable
 * and OnDisable messages and its constructor. Each hook gets orig and the instance, and decides
 * whether the original message body runs.
 */
using System.ComponentModel;
using RoR2;
namespace On.RoR2;

#pragma warning disable
public static class MushroomVoidBehavior {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.MushroomVoidBehavior self);
    /// <summary>
    /// Unity calls Awake once per instance before any OnEnable, so work added here runs earlier
    /// than an OnEnable hook would.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.MushroomVoidBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.MushroomVoidBehavior self);
    /// <summary>
    /// FixedUpdate runs on every physics step, possibly several times in one frame, so hook work
    /// here is repeated at that rate for each instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.MushroomVoidBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.MushroomVoidBehavior self);
    /// <summary>
    /// OnDisable pairs with OnEnable below; state a hook sets up when enabled should be undone
    /// here, since enable and disable can repeat on the same instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.MushroomVoidBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.MushroomVoidBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MushroomVoidBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.MushroomVoidBehavior self);
    /// <summary>
    /// Constructor hook; fields set during construction are ready only after orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.MushroomVoidBehavior self);
}
