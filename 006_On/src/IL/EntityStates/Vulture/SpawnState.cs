/*
 * Exposes four static events through which an ILContext.Manipulator can rewrite the IL of a member
 * of EntityStates.Vulture.SpawnState. Subscribing finds the member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats that lookup and calls
 * Unmodify. This class stores nothing: the endpoint manager owns every registration, so a
 * manipulator stays in effect until it is removed through the same event.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Vulture;

public static class SpawnState
{
    /// <summary>
    /// Manipulators added here receive an ILContext for the body of OnEnter. The flags Public,
    /// NonPublic and Instance find the method at any access level, but they never match a static
    /// method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        // Passing an empty Type array with a null binder and null modifiers makes GetMethod match
        // only the parameterless overload, so overloads that take arguments cannot make the lookup
        // ambiguous.
        add => HookEndpointManager.Modify<On.EntityStates.Vulture.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Vulture.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        // The method is resolved again on removal. Give Unmodify the same manipulator that was
        // added; a delegate that was never registered has nothing to match.
        remove => HookEndpointManager.Unmodify<On.EntityStates.Vulture.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Vulture.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add => HookEndpointManager.Modify<On.EntityStates.Vulture.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Vulture.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.Vulture.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Vulture.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// The target returns an InterruptPriority, so any rewrite of its body must still leave a value
    /// of that type on the stack at every return.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
    {
        add => HookEndpointManager.Modify<On.EntityStates.Vulture.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Vulture.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.Vulture.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Vulture.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// A constructor has no method name to search by, so these accessors call GetConstructor. The
    /// edited body runs whenever a SpawnState is constructed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Only the parameterless instance constructor matches the empty signature, so a
        // constructor that takes arguments would not be found here.
        add => HookEndpointManager.Modify<On.EntityStates.Vulture.SpawnState.hook_ctor>(typeof(global::EntityStates.Vulture.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.Vulture.SpawnState.hook_ctor>(typeof(global::EntityStates.Vulture.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
}
