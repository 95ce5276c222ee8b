/*
 * Offers one static event for each hookable member of the drone turret-firing state. Adding an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify for the member found by
 * reflection, and removing it calls Unmodify with the same lookup. Nothing is stored in this
 * class. An edit applies to the method itself, so it affects every turret-firing state until it is
 * removed. The -= operator must receive the same delegate that += received.
 */
namespace IL.EntityStates.Drone.DroneWeapon;

public static class FireTurret
{
    /// <summary>
    /// OnEnter takes no parameters, hence the empty Type[]; a lookup with any other parameter list
    /// would not match this method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        // The search covers non-public instance members too, so the target's access modifier does
        // not stop the lookup.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
        // OnExit is resolved by name and an empty parameter list in the same way, and the
        // manipulator passed in value is attached to that method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // value must equal the delegate added earlier; otherwise the manipulator added before is
        // not the one taken back out.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// A FixedUpdate manipulator sees the body as an instruction list through its ILContext and can
    /// insert, remove or replace instructions there.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
    {
        // Changing the returned value in IL here changes the interrupt priority that every caller
        // of this state gets.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// The constructor lookup uses no name string; GetConstructor with no parameter types matches
    /// only the parameterless instance constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // The remove accessor repeats the add lookup, so it addresses the same constructor that
        // the manipulator was attached to.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
}
