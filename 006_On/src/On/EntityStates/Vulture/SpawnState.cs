/*
 * Lets callers wrap or replace four members of EntityStates.Vulture.SpawnState at run time by
 * subscribing hook delegates to static events. Adding a handler finds the member by reflection and
 * passes it to HookEndpointManager.Add; removing a handler repeats the lookup and calls Remove.
 * Each hooked member has a delegate pair. The orig_ delegate performs the original call. The hook_
 * delegate receives that orig plus the instance, so the hook decides whether the original runs,
 * when it runs and what result it returns.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Vulture;

public static class SpawnState
{
    /// <summary>
    /// A hook_OnEnter handler runs in place of OnEnter. Calling orig(self) inside it runs the
    /// original body, and leaving that call out skips the original entirely.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        // The member is found by name with the Public, NonPublic and Instance flags and an empty
        // parameter list, so only a parameterless instance OnEnter qualifies.
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Vulture.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        // Remove looks the method up again. Pass the same handler that was added so that it can be
        // matched.
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Vulture.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// In a FixedUpdate hook, work placed before orig(self) happens before the original body, and
    /// work placed after it happens afterwards, on every call.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Vulture.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Vulture.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// The hook's return value becomes the method's result. Returning orig(self) keeps the original
    /// priority, while returning some other InterruptPriority overrides it for each call that
    /// passes through the hook.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
        add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Vulture.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Vulture.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// Constructor hooks receive an object that is already allocated. orig(self) runs the original
    /// constructor body on it, so the fields that body sets are ready only after that call.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor with an empty signature selects the parameterless instance constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Vulture.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Vulture.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// orig_OnEnter stands for the next step in the chain: either the original OnEnter or another
    /// hook added to the same method. EditorBrowsable Never hides it from code completion without
    /// making it unusable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Vulture.SpawnState self);
    /// <summary>
    /// Handlers for the OnEnter event must match this signature, taking orig first and the instance
    /// second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Vulture.SpawnState self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Vulture.SpawnState self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Vulture.SpawnState self);
    /// <summary>
    /// Unlike the void pairs, this pair returns InterruptPriority, so every hook must return a
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Vulture.SpawnState self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Vulture.SpawnState self);
    /// <summary>
    /// The constructor pair also takes self, because the instance exists before its constructor
    /// body runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Vulture.SpawnState self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Vulture.SpawnState self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
