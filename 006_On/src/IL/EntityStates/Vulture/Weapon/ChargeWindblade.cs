/*
 * Provides five static events that let an ILContext.Manipulator edit the IL of members of
 * EntityStates.Vulture.Weapon.ChargeWindblade: four named parameterless instance methods and the
 * parameterless constructor. Each add accessor resolves its member by reflection and registers the
 * manipulator with HookEndpointManager.Modify. Each remove accessor resolves the member again and
 * calls Unmodify, leaving all bookkeeping to the endpoint manager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Vulture.Weapon;

public static class ChargeWindblade
{
    /// <summary>
    /// Edits the body of the instance method named Reset. A static method of that name, or one with
    /// parameters, is outside this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        // GetMethod takes a null binder, null modifiers and an empty parameter list here, which
        // limits the match to the zero-argument Reset.
        add => HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_Reset>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        // Unmodify needs the very manipulator that was registered through the add accessor. A
        // handler that was never added has no registration to match.
        remove => HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_Reset>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// OnEnter is looked up with the same flags, so its IL can be rewritten whether that method is
    /// public, protected or private.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_OnEnter>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_OnEnter>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// Manipulators on FixedUpdate change that method's body for every ChargeWindblade instance,
    /// because the target is the shared method and not one object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add => HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_FixedUpdate>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_FixedUpdate>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// OnExit has its own event, so edits to OnEnter and OnExit are registered and removed
    /// independently of each other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
    {
        add => HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_OnExit>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_OnExit>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// The constructor is found with GetConstructor rather than by name. The generic argument is
    /// the hook_ctor delegate declared in On.EntityStates.Vulture.Weapon.ChargeWindblade.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // An empty Type array restricts the match to the constructor with no parameters.
        add => HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_ctor>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_ctor>(typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
}
