/*
 * Makes the twin-rocket drone state's instance methods and its parameterless constructor editable
 * at the IL level through static events. Each accessor finds its target by reflection, including
 * non-public members. It then forwards the manipulator to HookEndpointManager.Modify on += or to
 * Unmodify on -=. No state lives in this class. An edit applies to the method itself and so
 * reaches every instance of the state, until its manipulator is removed.
 */
namespace IL.EntityStates.Drone.DroneWeapon;

/// <summary>
/// Each event is named after the member it edits, and the ctor event stands for the instance
/// constructor.
/// </summary>
public static class FireTwinRocket
{
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        // OnEnter is matched by name together with an empty parameter list, so the match is exact
        // rather than by name alone.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Keep the delegate used with += in a field or variable, so that this accessor can be
        // given the same instance later.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// An edit to FixedUpdate changes the body of the method itself, so every call on any
    /// twin-rocket state runs the edited instructions.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// The target returns an InterruptPriority, so an edited body must still leave one such value
    /// on the evaluation stack at each ret for the IL to be valid.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// GetConstructor with Instance flags skips the static constructor and finds only the
    /// parameterless instance constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Unmodify resolves the constructor with the identical lookup, so the manipulator is
        // removed from the same member it was added to.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
}
