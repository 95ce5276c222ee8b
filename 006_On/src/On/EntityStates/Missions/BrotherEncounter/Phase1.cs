/*
 * Lets callers wrap members of the Phase1 entity state with detours. Adding a handler to one of
 * the five events passes it to HookEndpointManager.Add for the reflected method or constructor;
 * removing it passes the same delegate to Remove. Each handler receives an orig delegate that runs
 * the member's behavior, the Phase1 instance as self, and, for OnMemberAddedServer, the
 * CharacterMaster. The handler decides whether, when and with which arguments the original runs.
 * The hook delegate types declared below also serve as the generic keys for the IL Phase1 events.
 */
using System.ComponentModel;
using System.Reflection;
namespace On.EntityStates.Missions.BrotherEncounter;
#pragma warning disable 
public static class Phase1 {
    /// <summary>
    /// A handler that never calls orig replaces OnEnter's behavior for that call. Calling
    /// orig(self) at the start puts the handler's own code after the original, and calling it at
    /// the end puts that code before it.
    /// </summary>
    public static event hook_OnEnter OnEnter {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// Resolved like OnEnter: a parameterless instance method named PreEncounterBegin, found at any
    /// access level.
    /// </summary>
    public static event hook_PreEncounterBegin PreEncounterBegin {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreEncounterBegin>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("PreEncounterBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreEncounterBegin>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("PreEncounterBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// Remove only detaches a delegate equal to the one added, so store the handler instead of
    /// unsubscribing with a new lambda.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    public static event hook_OnMemberAddedServer OnMemberAddedServer {
        // The Type array holding CharacterMaster selects the single-argument overload, matching
        // hook_OnMemberAddedServer. The handler gets master after orig and self, and must supply
        // it again when calling orig.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMemberAddedServer>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnMemberAddedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::RoR2.CharacterMaster) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMemberAddedServer>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnMemberAddedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::RoR2.CharacterMaster) }, null), value);
    }
    public static event hook_ctor ctor {
        // Targets the parameterless instance constructor. The handler receives the object being
        // constructed as self, and orig runs the constructor body on it.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// orig_OnEnter is the callable handed to a handler; invoking it runs OnEnter's behavior on the
    /// Phase1 passed in. EditorBrowsable Never hides these delegate types from editor completion
    /// without limiting their use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.Phase1 self);
    /// <summary>
    /// Handler shape for the OnEnter event: the orig callable first, then the instance it applies
    /// to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.Phase1 self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreEncounterBegin(global::EntityStates.Missions.BrotherEncounter.Phase1 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreEncounterBegin(orig_PreEncounterBegin orig, global::EntityStates.Missions.BrotherEncounter.Phase1 self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Missions.BrotherEncounter.Phase1 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.BrotherEncounter.Phase1 self);

    /// <summary>
    /// Carries master as a second argument, so a handler may forward a different CharacterMaster to
    /// orig than the one it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnMemberAddedServer(global::EntityStates.Missions.BrotherEncounter.Phase1 self, global::RoR2.CharacterMaster master);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnMemberAddedServer(orig_OnMemberAddedServer orig, global::EntityStates.Missions.BrotherEncounter.Phase1 self, global::RoR2.CharacterMaster master);
    
    /// <summary>
    /// orig_ctor runs the constructor body on an already allocated Phase1 and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.Phase1 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.Phase1 self);
}
