/*
 * Lets callers rewrite the IL of CombatDodge's methods and its parameterless constructor by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor finds the target
 * member by reflection and passes it with the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify, so removal reaches the member that
 * the add reached. The generic argument names the matching hook delegate type from the On
 * namespace.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.Commando
{
	public static class CombatDodge
	{

		/// <summary>
		/// The lookup asks for an instance method, public or not, with no parameters
		/// (Type.EmptyTypes), so a same-named overload that takes arguments is not chosen.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CombatDodge.hook_OnEnter>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);

			}
			remove
			{
				// Unsubscribe with the same manipulator instance that was added; a new lambda with
				// an identical body is a different delegate.
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CombatDodge.hook_OnEnter>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Uses the same pattern as OnEnter, aimed at the parameterless FixedUpdate.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CombatDodge.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CombatDodge.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// PickNextTarget returns a value, but the lookup matches only on name and parameter types,
		/// so the return type plays no part in finding it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PickNextTarget
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CombatDodge.hook_PickNextTarget>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("PickNextTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CombatDodge.hook_PickNextTarget>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("PickNextTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator FireBullet
		{
			add
			{
				// FireBullet is the only member here that is looked up with a parameter list, a
				// single string, so a FireBullet overload with any other parameters would not
				// match.
				HookEndpointManager.Modify<On.EntityStates.Commando.CombatDodge.hook_FireBullet>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FireBullet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CombatDodge.hook_FireBullet>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FireBullet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
			}
		}
		/// <summary>
		/// Constructors are reached through GetConstructor because GetMethod does not return them;
		/// this targets the instance constructor that takes no arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CombatDodge.hook_ctor>(typeof(global::EntityStates.Commando.CombatDodge).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CombatDodge.hook_ctor>(typeof(global::EntityStates.Commando.CombatDodge).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
		}
	}
}
