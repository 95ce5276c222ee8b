/*
 * Lets callers attach IL manipulators to six members of the EntityStates FireTazer state: OnEnter,
 * Fire, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Each
 * add accessor resolves its target with reflection and registers the manipulator through
 * HookEndpointManager.Modify, typed by the matching hook_ delegate from the On class of the same
 * name. Each remove accessor resolves the same target and calls Unmodify. The class keeps no
 * fields of its own, so it records nothing about what was added, and unsubscribing should use the
 * delegate instance that was subscribed.
 */
using MonoMod.Cil;

namespace IL.EntityStates.Captain.Weapon;

public static class FireTazer
{

	/// <summary>
	/// The binding flags cover public and non-public instance members, and the empty type array
	/// restricts the match to an OnEnter overload with no parameters.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			// Each += resolves the MethodBase anew and forwards the manipulator as a plain
			// Delegate, with hook_OnEnter as the type argument.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.FireTazer.hook_OnEnter>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
		remove
		{
			// Removal mirrors the add. It uses the same name, flags and empty type array, so it
			// resolves the same OnEnter method before calling Unmodify.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.FireTazer.hook_OnEnter>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Fire takes no parameters in this lookup, so an overload of Fire that has parameters would
	/// not be selected.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Fire
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.FireTazer.hook_Fire>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("Fire", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.FireTazer.hook_Fire>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("Fire", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// OnExit is resolved exactly like OnEnter, by name and an empty parameter list.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnExit
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.FireTazer.hook_OnExit>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.FireTazer.hook_OnExit>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// FixedUpdate is resolved as a parameterless instance method, public or not.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.FireTazer.hook_FixedUpdate>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.FireTazer.hook_FixedUpdate>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// GetMinimumInterruptPriority is resolved as a parameterless instance method. The matching On
	/// delegate shows that it returns an InterruptPriority, so a rewritten body must still leave
	/// one on the stack.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.FireTazer.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.FireTazer.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// A constructor has no name to pass, so this event uses GetConstructor with the same flags and
	/// an empty type array, which selects the parameterless instance constructor.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.FireTazer.hook_ctor>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
		remove
		{
			// Unmodify receives the constructor resolved the same way as in add, cast to
			// MethodBase like the method lookups.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.FireTazer.hook_ctor>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
	}
}
