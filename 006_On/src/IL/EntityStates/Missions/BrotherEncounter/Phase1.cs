/*
 * Exposes five static events whose add accessors hand an IL manipulator to MonoMod's
 * HookEndpointManager, so that the IL body of one member of the Phase1 entity state is rewritten.
 * The remove accessors ask the manager to drop that manipulator again. Each accessor finds its
 * target by reflection, by name and exact parameter list, over public and non-public instance
 * members. The generic argument is the matching hook delegate type from the On Phase1 class, so
 * each IL edit is registered under the same delegate type that the On event for that member uses.
 */
using System.Reflection;
namespace IL.EntityStates.Missions.BrotherEncounter;
#pragma warning disable 
public static class Phase1 {
    /// <summary>
    /// Subscribe and unsubscribe with the same manipulator instance. The remove accessor passes
    /// value to Unmodify, and a second lambda with the same body is a different delegate, so it
    /// would leave the first edit in place.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
        // The empty Type array limits the lookup to the OnEnter overload with no parameters.
        // Static is not among the flags, so a static method of that name is never matched.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator PreEncounterBegin {
        // PreEncounterBegin is resolved the same way as OnEnter: no parameters, any access level,
        // instance methods only.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_PreEncounterBegin>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("PreEncounterBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_PreEncounterBegin>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("PreEncounterBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnMemberAddedServer {
        // The one-element Type array selects the OnMemberAddedServer overload that takes a single
        // CharacterMaster. This matches the master parameter of the orig and hook delegates
        // declared for this member.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_OnMemberAddedServer>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnMemberAddedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::RoR2.CharacterMaster) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_OnMemberAddedServer>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnMemberAddedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::RoR2.CharacterMaster) }, null), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        // GetConstructor with only the Instance flag and no parameter types picks the
        // parameterless instance constructor. A manipulator added here therefore rewrites what
        // runs for new Phase1(), not the static initializer.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
}
