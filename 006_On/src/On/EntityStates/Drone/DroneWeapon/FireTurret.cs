/*
 * Provides detour hooks for the drone turret-firing state. For each hookable member there is an
 * orig_ delegate that matches the original call, a hook_ delegate that takes that orig plus the
 * call's arguments, and a static event. Adding a hook_ handler calls HookEndpointManager.Add for
 * the member found by reflection. After that, calls to the member run the handler, which decides
 * whether and when to call orig to reach the original body. Removing the handler calls Remove with
 * the same lookup. All state sits in HookEndpointManager, and a hook covers every instance of the
 * state.
 */
namespace On.EntityStates.Drone.DroneWeapon;

/// <summary>
/// Delegates and events are grouped by target member; in each group, self is the instance on which
/// the original call was made.
/// </summary>
public static class FireTurret {
    /// <summary>
    /// EditorBrowsable Never hides this delegate type from IntelliSense completion; the type stays
    /// public and usable in code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.FireTurret self);

    /// <summary>
    /// A handler for this delegate that never calls orig skips the original OnEnter entirely;
    /// calling orig twice runs the original twice.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);

    public static event hook_OnEnter OnEnter
    {
        // Add installs the handler as a detour on OnEnter, found among public and non-public
        // instance methods that take no parameters.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Removal needs a delegate equal to the one that was added; writing the lambda again
        // produces a different delegate and leaves the first detour active.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Drone.DroneWeapon.FireTurret self);

    /// <summary>
    /// orig_OnExit takes only self, so a handler has no other arguments to change. It can only
    /// choose whether and when the original runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);

    public static event hook_OnExit OnExit
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.FireTurret self);

    /// <summary>
    /// Code placed before orig(self) runs ahead of the original FixedUpdate body, and code placed
    /// after it runs once that body returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);

    public static event hook_FixedUpdate FixedUpdate
    {
        // The detour is installed on the method itself, so it runs for FixedUpdate calls on every
        // turret-firing state, not for one object.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// This orig returns the original InterruptPriority for self, which the handler may use, alter
    /// or ignore.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Drone.DroneWeapon.FireTurret self);

    /// <summary>
    /// Whatever the handler returns is the result callers see. For example, returning orig(self)
    /// unchanged keeps the original priority, while returning another InterruptPriority value
    /// overrides it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);

    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
        // The lookup is by name plus an empty parameter list, so it matches only the parameterless
        // GetMinimumInterruptPriority.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// self is the object under construction. Calling orig runs the original constructor body, and
    /// not calling it leaves that body unrun.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.FireTurret self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);

    public static event hook_ctor ctor
    {
        // GetConstructor with an empty parameter list selects the parameterless instance
        // constructor, so the detour wraps every construction that goes through it.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Remove repeats the constructor lookup and must be given the handler that was added, or
        // the detour stays in place.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
}
