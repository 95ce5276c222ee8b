/*
 * Gives On-style hooks for six members of the EntityStates FireTazer state: the parameterless
 * constructor, OnEnter, Fire, OnExit, FixedUpdate and GetMinimumInterruptPriority. Each has an
 * orig_ delegate that stands for the call being hooked and takes the state as self. Each also has
 * a hook_ delegate that receives orig and self and returns what orig returns. Subscribing to an
 * event resolves the target MethodBase by reflection and passes the handler to
 * HookEndpointManager.Add; unsubscribing resolves it again and passes the handler to Remove.
 * Handlers choose whether to call orig, so they can wrap or replace the member.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon;

public static class FireTazer
{
	/// <summary>
	/// orig_ctor takes only the instance being constructed. A hook_ctor handler calls it to
	/// continue construction.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.FireTazer self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(FireTazer.orig_ctor orig, global::EntityStates.Captain.Weapon.FireTazer self);

	public static event hook_ctor ctor
	{
		add
		{
			// The parameterless instance constructor is resolved with the Instance, Public and
			// NonPublic flags, so its access level does not matter.
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireTazer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			// Remove repeats that lookup and receives the delegate given to -=, so unsubscribe
			// with the handler that was subscribed.
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireTazer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.FireTazer self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(FireTazer.orig_OnEnter orig, global::EntityStates.Captain.Weapon.FireTazer self);

	public static event hook_OnEnter OnEnter
	{
		add
		{
			// OnEnter is resolved by name with an empty type array, so only an instance overload
			// with no parameters becomes the target.
			HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Fire(global::EntityStates.Captain.Weapon.FireTazer self);

	/// <summary>
	/// A hook_Fire handler gets orig_Fire and the state. If it skips orig(self), that call goes no
	/// further toward the original Fire.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Fire(FireTazer.orig_Fire orig, global::EntityStates.Captain.Weapon.FireTazer self);

	public static event hook_Fire Fire
	{
		add
		{
			// Fire is resolved as a parameterless instance method, so an overload taking arguments
			// would not match this lookup.
			HookEndpointManager.Add<hook_Fire>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("Fire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Fire>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("Fire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.FireTazer self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnExit(FireTazer.orig_OnExit orig, global::EntityStates.Captain.Weapon.FireTazer self);

	public static event hook_OnExit OnExit
	{
		add
		{
			// OnExit is resolved the same way as OnEnter, by name and an empty parameter-type
			// list.
			HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.FireTazer self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(FireTazer.orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.FireTazer self);

	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			// FixedUpdate is resolved as a parameterless instance method, public or not, before
			// being passed to Add.
			HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.FireTazer self);

	/// <summary>
	/// Because these delegates return InterruptPriority, a handler must return a value. It can
	/// return orig(self) to keep the original result, or a different InterruptPriority to override
	/// it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireTazer.orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.FireTazer self);

	public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
	{
		add
		{
			// The lookup for GetMinimumInterruptPriority uses the same flags and empty type array
			// as the other parameterless methods.
			HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Unlike each instance delegate pair above, the orig_cctor and hook_cctor pair takes no self
	/// parameter, and hook_cctor receives only orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(FireTazer.orig_cctor orig);
}
