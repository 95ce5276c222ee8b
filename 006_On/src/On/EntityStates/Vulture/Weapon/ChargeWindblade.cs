/*
 * Lets callers wrap or replace five members of EntityStates.Vulture.Weapon.ChargeWindblade: Reset,
 * OnEnter, FixedUpdate, OnExit and the parameterless constructor. Each event's add accessor
 * resolves its member by reflection and registers the handler with HookEndpointManager.Add. The
 * remove accessor resolves the member again and passes it to HookEndpointManager.Remove. Every
 * handler is typed by a hook_ delegate that receives an orig_ delegate for the original call and
 * the ChargeWindblade instance.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Vulture.Weapon;

public static class ChargeWindblade
{
    /// <summary>
    /// A Reset hook can run extra logic around the original by calling orig(self), or it can
    /// replace the original by never calling orig.
    /// </summary>
    public static event hook_Reset Reset
    {
        // The lookup covers public and non-public instance methods and matches only a Reset that
        // has no parameters.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        // Unsubscribe with the same handler instance that was subscribed, so that the endpoint can
        // match it.
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// OnEnter hooks apply to every ChargeWindblade instance, because they attach to the method
    /// rather than to one object.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// A FixedUpdate hook runs on every call to that method. Skipping orig(self) there suppresses
    /// the original body for each call the hook handles.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// OnExit hooks follow the same add and remove pattern, and their self argument is the instance
    /// that OnExit was called on.
    /// </summary>
    public static event hook_OnExit OnExit
    {
        add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// GetConstructor with an empty signature picks the parameterless instance constructor for the
    /// ctor hook.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// Calling orig_Reset runs the original Reset, or the next hook if several are registered on
    /// it. EditorBrowsable Never keeps the delegate out of completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::EntityStates.Vulture.Weapon.ChargeWindblade self);
    /// <summary>
    /// Every Reset handler must have this signature: orig first, then the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::EntityStates.Vulture.Weapon.ChargeWindblade self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Vulture.Weapon.ChargeWindblade self);
    /// <summary>
    /// If an OnEnter hook invokes orig twice, the original body runs twice, once for each
    /// invocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Vulture.Weapon.ChargeWindblade self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Vulture.Weapon.ChargeWindblade self);
    /// <summary>
    /// A FixedUpdate handler receives the same self that the intercepted call was made on, and it
    /// passes that self on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Vulture.Weapon.ChargeWindblade self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Vulture.Weapon.ChargeWindblade self);
    /// <summary>
    /// An OnExit handler has no return value, so it can affect the call only through side effects
    /// and through whether it invokes orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Vulture.Weapon.ChargeWindblade self);
    /// <summary>
    /// orig_ctor runs the original constructor body on self, which is already allocated when the
    /// hook is entered.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Vulture.Weapon.ChargeWindblade self);
    /// <summary>
    /// Handlers for the ctor event take this shape, with orig before the instance being
    /// constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Vulture.Weapon.ChargeWindblade self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
