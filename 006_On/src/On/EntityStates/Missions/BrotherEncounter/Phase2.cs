/*
 * Gives detour events for Phase2's parameterless OnEnter, FixedUpdate and constructor. Each event
 * adds or removes a handler through HookEndpointManager.Add or Remove for the member found by
 * reflection. Every handler gets an orig delegate and the Phase2 instance. The hook types declared
 * here are also the generic keys used by the IL Phase2 events.
 */
using System.ComponentModel;
using System.Reflection;
namespace On.EntityStates.Missions.BrotherEncounter;
#pragma warning disable 
public static class Phase2 {
    /// <summary>
    /// The lookup covers public and non-public instance members, so OnEnter is found whatever its
    /// access level, but only its overload with no parameters.
    /// </summary>
    public static event hook_OnEnter OnEnter {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// Unsubscribe with the delegate that was added. Calling Remove with a new lambda that has the
    /// same body leaves the first handler attached.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    public static event hook_ctor ctor {
        // Hooks the parameterless instance constructor, so self is the Phase2 being built and orig
        // runs the constructor body on it.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// EditorBrowsable hides these types from editor completion. Callers can still pass lambdas to
    /// the events, because lambdas convert to these delegate types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.Phase2 self);
    /// <summary>
    /// A handler that skips orig(self) means OnEnter's own behavior does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.Phase2 self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Missions.BrotherEncounter.Phase2 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.BrotherEncounter.Phase2 self);
    
    /// <summary>
    /// orig_ctor takes only self because the hooked constructor has no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.Phase2 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.Phase2 self);
}
