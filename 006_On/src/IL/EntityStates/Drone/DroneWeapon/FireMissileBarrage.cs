/*
 * Lets callers rewrite the IL of the drone missile-barrage state's instance methods and its
 * parameterless constructor through static events. Each event has no backing field. Subscribing
 * hands the ILContext.Manipulator to MonoMod's HookEndpointManager.Modify for a member found by
 * reflection, and unsubscribing hands it to Unmodify so its edits come back out. An edit changes
 * the method itself, so it holds for every instance of the state until the manipulator is removed,
 * not just for one object.
 */
namespace IL.EntityStates.Drone.DroneWeapon;

/// <summary>
/// Holds only events and keeps no state of its own, so every subscription lives inside
/// HookEndpointManager rather than here.
/// </summary>
public static class FireMissileBarrage
{
    /// <summary>
    /// Targets FireMissile(string). The parameter list given to GetMethod must match exactly, so an
    /// overload with a different signature, for example FireMissile() with no arguments, would not
    /// be picked.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FireMissile
    {
        // The binding flags accept public and non-public instance methods alike, so the lookup
        // works whatever the target's access level; static methods are excluded.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FireMissile>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FireMissile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(string)], null), value);
        // Unsubscribing must pass an equal delegate to the one that was added. A lambda written a
        // second time compiles to a different method, so it is not equal and leaves the earlier
        // edit in place.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FireMissile>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FireMissile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(string)], null), value);
    }

    /// <summary>
    /// This event and the ones after it look up parameterless instance methods; the empty
    /// collection expression becomes an empty Type[], meaning no arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        // The reflection lookup runs again on every add and remove rather than being cached, so
        // each subscribe or unsubscribe costs one GetMethod call.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
        // While the manipulator stays subscribed, the exit method that runs for every instance of
        // this state is the edited body.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// A manipulator for FixedUpdate receives the method body through its ILContext and edits the
    /// instruction list in place, for example by inserting a call before a return.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// GetMinimumInterruptPriority returns an InterruptPriority, so an edit that changes the value
    /// on the stack at a return changes what every caller receives.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Uses GetConstructor instead of GetMethod and matches only the parameterless instance
    /// constructor; these Instance flags do not reach the static constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Removal repeats the add lookup exactly, so both calls resolve to the same constructor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
}
