/*
 * Lets callers wrap or replace OnEnter, FixedUpdate and the parameterless constructor of
 * EntityStates.Vulture.Weapon.FireWindblade through three static events. Subscribing resolves the
 * member by reflection and registers the hook with HookEndpointManager.Add. Unsubscribing resolves
 * the member again and calls Remove. Each hook receives an orig delegate for the original call
 * along with the FireWindblade instance.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Vulture.Weapon;

public static class FireWindblade
{
    /// <summary>
    /// An OnEnter hook stands in for the method body of every FireWindblade. Calling orig(self)
    /// runs the original behavior at the point of that call.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        // The Public, NonPublic and Instance flags, combined with an empty parameter list, limit
        // the match to a parameterless instance method named OnEnter.
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        // Pass the handler that was added so that Remove can find its registration.
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// FixedUpdate hooks run on each call. Work placed before orig(self) precedes the original
    /// body, and work placed after it follows.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// Constructors are reached through GetConstructor, because GetMethod searches only methods and
    /// would not return a constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// orig_OnEnter runs the original OnEnter or the next registered hook. EditorBrowsable Never
    /// hides it from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Vulture.Weapon.FireWindblade self);
    /// <summary>
    /// OnEnter handlers must take orig first and the FireWindblade instance second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Vulture.Weapon.FireWindblade self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Vulture.Weapon.FireWindblade self);
    /// <summary>
    /// FixedUpdate handlers share the OnEnter shape: void, with orig followed by the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Vulture.Weapon.FireWindblade self);
    /// <summary>
    /// orig_ctor runs the original constructor body on an instance that is already allocated.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Vulture.Weapon.FireWindblade self);
    /// <summary>
    /// Handlers for the ctor event must match this signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Vulture.Weapon.FireWindblade self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
