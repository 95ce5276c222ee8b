/*
 * Gives On-style hooks for members of the EntityStates FireCaptainShotgun state. Each event comes
 * with an orig_ delegate that matches the member's signature with the instance first as self. It
 * also has a hook_ delegate that receives that orig plus the same arguments and returns the same
 * type. The event's add and remove pass the handler to HookEndpointManager.Add and Remove for the
 * reflected MethodBase. A handler decides whether and when to call orig, so code can run before,
 * after or instead of the member. The IL class of the same name uses these hook_ types as type
 * arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon;

public static class FireCaptainShotgun
{
	/// <summary>
	/// EditorBrowsableState.Never hides these delegate types from editor completion. They stay
	/// public because handlers are written against their signatures.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

	/// <summary>
	/// hook_ctor receives orig_ctor and the new instance. Calling orig(self) continues the call
	/// chain toward the original constructor, and a handler that skips that call stops the chain
	/// there.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(FireCaptainShotgun.orig_ctor orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with the Instance, Public and NonPublic flags and an empty type array
			// selects the parameterless instance constructor as the hook target.
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			// Remove resolves the constructor again in the same way and is handed the delegate
			// from -=, so pass the handler that was added.
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(FireCaptainShotgun.orig_OnEnter orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

	public static event hook_OnEnter OnEnter
	{
		add
		{
			// OnEnter is looked up by name with an empty type array, so only the parameterless
			// instance overload becomes the target.
			HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// orig_ModifyBullet takes the bulletAttack argument after self. A hook_ModifyBullet handler
	/// gets the same argument and chooses what to pass on to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ModifyBullet(global::EntityStates.Captain.Weapon.FireCaptainShotgun self, global::RoR2.BulletAttack bulletAttack);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ModifyBullet(FireCaptainShotgun.orig_ModifyBullet orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self, global::RoR2.BulletAttack bulletAttack);

	public static event hook_ModifyBullet ModifyBullet
	{
		add
		{
			// The one-element type array holding RoR2.BulletAttack must match the target's
			// parameter list exactly, or GetMethod returns null instead of a method.
			HookEndpointManager.Add<hook_ModifyBullet>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("ModifyBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.BulletAttack) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ModifyBullet>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("ModifyBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.BulletAttack) }, null), (Delegate)value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(FireCaptainShotgun.orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			// FixedUpdate is resolved as a parameterless instance method of any access level.
			HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Both GetMinimumInterruptPriority delegates return InterruptPriority, so a handler must
	/// return one, either the value from orig(self) or its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireCaptainShotgun.orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

	public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
	{
		add
		{
			HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Unlike every other delegate pair here, orig_cctor and hook_cctor take no self parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(FireCaptainShotgun.orig_cctor orig);
}
