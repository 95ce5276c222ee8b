/*
 * Lets callers attach IL manipulators that rewrite the bodies of members of the EntityStates
 * FireCaptainShotgun state: OnEnter, ModifyBullet, FixedUpdate, GetMinimumInterruptPriority and
 * its parameterless constructor. Each event's add accessor finds the target by reflection and
 * passes the manipulator to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and passes the delegate to Unmodify. The class keeps no fields of its own, so it records
 * nothing about what was added, and -= should be given the delegate that was added with +=.
 */
using MonoMod.Cil;

namespace IL.EntityStates.Captain.Weapon;

public static class FireCaptainShotgun
{

	/// <summary>
	/// OnEnter is matched with the Instance, Public and NonPublic flags and an empty parameter-type
	/// array. Only a parameterless instance overload qualifies, whatever its access modifier, and
	/// static methods are not searched.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			// The generic argument is the hook_OnEnter delegate type from the On class of the same
			// name, so this manipulator is registered against the same delegate type and method
			// that an On hook for OnEnter uses.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_OnEnter>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
		remove
		{
			// The lookup is repeated rather than cached between add and remove; both resolve the
			// method from the same name, flags and parameter types.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_OnEnter>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// ModifyBullet is matched with a one-element type array holding RoR2.BulletAttack, so only the
	/// overload taking exactly that single parameter is selected. If the target's parameter list
	/// differs, this lookup no longer matches it.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ModifyBullet
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_ModifyBullet>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.BulletAttack) }, null)), (global::System.Delegate)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_ModifyBullet>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.BulletAttack) }, null)), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// FixedUpdate is matched the same way as OnEnter, as a parameterless instance method.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_FixedUpdate>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_FixedUpdate>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// GetMinimumInterruptPriority is also parameterless. Its On-side delegate returns an
	/// InterruptPriority, which any rewritten body still has to produce.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// A constructor has no name to look up. GetConstructor with the same flags and an empty type
	/// array selects the parameterless instance constructor, and the cast to MethodBase lets it go
	/// to Modify like the methods.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_ctor>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_ctor>((System.Reflection.MethodBase)(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null)), (global::System.Delegate)value);
		}
	}
}
