/*
 * Wraps the twin-rocket drone state's instance members in detours. Each member has an orig_
 * delegate for the original call, a hook_ delegate that receives orig followed by the original's
 * parameters, and a static event that installs or removes such a handler. The += operator calls
 * HookEndpointManager.Add on the member found by reflection, -= calls Remove with the same lookup,
 * and nothing is kept in this class. Once a handler is installed, it runs in place of the member
 * for every instance and reaches the original body only through orig. The projectile-firing hook
 * also passes a muzzle string through.
 */
namespace On.EntityStates.Drone.DroneWeapon;

/// <summary>
/// Each hook_ delegate takes its orig first, then the same parameters as the matching orig_
/// delegate, in the same order.
/// </summary>
public static class FireTwinRocket {
    /// <summary>
    /// Hidden from code completion like the other delegates here; it describes the original OnEnter
    /// call with self as its only argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

    /// <summary>
    /// A handler can run its own code on either side of orig(self), or skip the original by not
    /// calling it at all.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

    public static event hook_OnEnter OnEnter
    {
        // Installs the handler as a detour on the parameterless OnEnter, whether that method is
        // public or not.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // The handler passed here must equal the one that was added, or the earlier detour stays
        // installed.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

    /// <summary>
    /// Whatever the handler does around orig(self) is the whole exit behaviour for every instance
    /// while the hook is active.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

    public static event hook_OnExit OnExit
    {
        // Resolved exactly like OnEnter, by name plus no parameters among instance members of any
        // access level.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// orig_FireProjectile forwards a muzzle string as the original's only argument besides self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FireProjectile(global::EntityStates.Drone.DroneWeapon.FireTwinRocket self, string muzzleString);

    /// <summary>
    /// The handler receives the caller's muzzleString and can pass it on unchanged or substitute
    /// another. For example, orig(self, otherName) makes the original run with otherName, and
    /// calling orig once for each of two names runs the original twice.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FireProjectile(orig_FireProjectile orig, global::EntityStates.Drone.DroneWeapon.FireTwinRocket self, string muzzleString);

    /// <summary>
    /// The event is the only one here whose lookup passes a parameter type; subscribers must match
    /// hook_FireProjectile's three-argument shape.
    /// </summary>
    public static event hook_FireProjectile FireProjectile
    {
        // The lookup passes [typeof(string)], so only a FireProjectile that takes exactly one
        // string matches; overloads with other parameters are ignored.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireProjectile>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FireProjectile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(string)], null), value);
        // Remove runs the same single-string lookup so that it targets the overload the handler
        // was added to.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireProjectile>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FireProjectile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(string)], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

    /// <summary>
    /// Code before orig(self) runs ahead of the original FixedUpdate body, and code after it runs
    /// once that body returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

    public static event hook_FixedUpdate FixedUpdate
    {
        // The detour lives on the method itself, so every twin-rocket state's FixedUpdate goes
        // through the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Calling this orig yields the priority the original method computes for self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

    /// <summary>
    /// The handler's return value replaces the original result for every caller; returning
    /// orig(self) keeps it unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
        // Matched by name and an empty parameter list among public and non-public instance
        // methods.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// self is the instance being constructed; the original constructor body runs only if the
    /// handler calls orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

    /// <summary>
    /// Work done after orig(self) sees the object as the original constructor left it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

    public static event hook_ctor ctor
    {
        // Uses GetConstructor with no parameter types, so only the parameterless instance
        // constructor is detoured and the static constructor is untouched.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Removing needs the same handler delegate that was added; the lookup here resolves the
        // same constructor as the add accessor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
}
