/*
 * Offers three static events that register or withdraw IL manipulators for Phase2's parameterless
 * OnEnter, FixedUpdate and constructor, through HookEndpointManager.Modify and Unmodify. Each
 * accessor repeats the reflection lookup on every call. It keys the manipulator with the matching
 * hook delegate type from the On Phase2 class.
 */
using System.Reflection;
namespace IL.EntityStates.Missions.BrotherEncounter;
#pragma warning disable 
public static class Phase2 {
    /// <summary>
    /// Public and NonPublic together let the lookup find OnEnter whatever its access level. The
    /// empty Type array means only the overload with no parameters qualifies.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase2.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase2.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    
    /// <summary>
    /// The lookup matches the one for OnEnter. Unmodify removes only a manipulator equal to the one
    /// passed here, so keep the delegate that was added.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase2.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase2.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        // GetConstructor is used here instead of GetMethod. The Instance flag and the empty Type
        // array pick Phase2's parameterless instance constructor.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase2.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase2.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
}
