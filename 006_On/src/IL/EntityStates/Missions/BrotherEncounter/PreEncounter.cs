/*
 * Provides four static events that attach or detach IL manipulators for the PreEncounter state's
 * parameterless OnEnter, FixedUpdate and OnExit methods and its parameterless constructor. Unlike
 * the Phase1 and Phase2 classes, every accessor here calls the non-generic Modify and Unmodify
 * overloads. It passes only the reflected MethodBase and the manipulator. Each add and remove
 * repeats the reflection lookup over public and non-public instance members.
 */
using System.Reflection;
namespace IL.EntityStates.Missions.BrotherEncounter;
#pragma warning disable 
/// <summary>
/// Each event here passes an IL manipulator that rewrites the body of the matching instance method
/// of the PreEncounter state, rather than wrapping the call. There is no On hook delegate type for
/// it, so no generic key is passed.
/// </summary>
public static class PreEncounter {
    /// <summary>
    /// Removal goes through Unmodify with value, so only a delegate equal to the one that was added
    /// is taken off. Keep the manipulator instance rather than unsubscribing with a fresh lambda.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
        // The empty Type array means only a FixedUpdate with no parameters is found. Static is
        // absent from the flags, so static members of that name are skipped.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// OnExit is hooked here but is not among the members exposed by the Phase1 or Phase2 event
    /// classes. It is resolved with the same flags and empty parameter list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnExit {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        // GetConstructor with these flags and no parameter types selects the parameterless
        // instance constructor. The edit therefore changes what runs when a PreEncounter is built
        // with no arguments, not the static initializer.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
    }
}
