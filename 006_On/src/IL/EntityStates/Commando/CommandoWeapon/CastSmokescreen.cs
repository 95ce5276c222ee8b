/*
 * Lets callers rewrite the IL of methods on the global CastSmokescreen entity state. Adding an
 * ILContext.Manipulator to one of these events hands it to HookEndpointManager.Modify for the
 * matching method, and removing it calls Unmodify with that same method. The class keeps no state
 * of its own: HookEndpointManager tracks which manipulators are active, so the delegate removed
 * must be the one that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Commando.CommandoWeapon
{
	/// <summary>
	/// Static, because a manipulator changes the body of a method rather than one object, so it
	/// takes effect for every instance of the state type. The delegate types named in the calls
	/// below come from the matching detour class in the On namespace.
	/// </summary>
	public static class CastSmokescreen
	{
		/// <summary>
		/// Targets CastSmoke; the manipulator edits that method's body as a whole, so the change
		/// applies to every later call on any instance.
		/// </summary>
		public static event ILContext.Manipulator CastSmoke
		{
			add
			{
				// Instance, NonPublic and Public together with an empty Type array pick the
				// parameterless instance method named CastSmoke, whatever its access level. The On
				// hook delegate type argument ties the registration to the matching detour
				// signature.
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_CastSmoke>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("CastSmoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Looks the method up again with the same name and flags, so removal targets the
				// same MethodBase that was modified on add.
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_CastSmoke>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("CastSmoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetMinimumInterruptPriority returns a value, so a manipulator here must still leave a
		/// result on the stack at each return point.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor; the Instance flag keeps the static constructor out of the match.
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
