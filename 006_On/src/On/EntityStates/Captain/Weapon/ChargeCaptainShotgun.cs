/*
 * Lets callers wrap ChargeCaptainShotgun's OnEnter, OnExit, Update, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor with detour hooks. Each event's add
 * passes a hook delegate and the reflected member to HookEndpointManager.Add, and remove passes
 * them to Remove. Each hook_X delegate receives an orig_X to call onward plus the instance, so the
 * hook decides whether and when the wrapped body runs. EditorBrowsableState.Never hides these
 * delegate types from code completion.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon
{
public static class ChargeCaptainShotgun
{
    /// <summary>
    /// OnEnter is found by name among public and non-public instance methods with no parameters, so
    /// an overload with parameters would not match.
    /// </summary>
    public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
    /// <summary>
    /// Removal must pass the same delegate instance that was added, since Remove is given value to
    /// locate the registration.
    /// </summary>
    public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
    /// <summary>
    /// Update and FixedUpdate are separate targets, so a hook on one never fires for the other.
    /// </summary>
    public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
    /// <summary>
    /// The reflection lookup runs on every add and remove rather than being cached in a field.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
    /// <summary>
    /// The hook type returns InterruptPriority to match the wrapped method, so every registered
    /// hook must produce a value.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
    /// <summary>
    /// GetConstructor with an empty Type array selects the parameterless instance constructor,
    /// public or non-public.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }

    /// <summary>
    /// Calling orig(self) runs the wrapped FixedUpdate, and code placed before or after that call
    /// runs around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Whatever this hook returns is the result callers get, so returning orig(self) unchanged
    /// keeps the wrapped priority.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Omitting orig(self) means the wrapped OnEnter body does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Same shape as hook_OnEnter; self is the instance whose OnExit was invoked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Work a hook adds runs on every Update call, alongside or instead of the wrapped body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// self is already allocated when the hook runs, but fields the constructor body sets are only
    /// in place after orig(self) returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// The call a hook uses to continue. It takes only the instance because FixedUpdate has no
    /// parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Returns the InterruptPriority from the wrapped method, or from the next hook in line when
    /// others are registered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Invoking this continues into the wrapped OnEnter for the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Invoking this continues into the wrapped OnExit for the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Invoking this continues into the wrapped Update for the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Invoking this runs the rest of the constructor chain on the already allocated instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);
}
}
