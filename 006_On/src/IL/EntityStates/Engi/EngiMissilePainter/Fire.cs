/*
 * Exposes static events that let callers rewrite the IL of the Fire entity state's OnEnter,
 * FixedUpdate, FireMissile and OnExit methods and of its parameterless constructor. Each add
 * accessor finds the target method through reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify with
 * the delegate it is given. In every case the matching On hook delegate type is passed as the type
 * argument. Nothing is stored in this class: the registrations live in HookEndpointManager, so
 * detaching must pass the same delegate instance that was attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Engi.EngiMissilePainter
{
	public static class Fire
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The flags search public and non-public instance methods alike. The empty Type
				// array matches only the overload with no parameters, so a same-named overload
				// that takes arguments is never chosen.
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FireMissile
		{
			add
			{
				// FireMissile is matched by its exact parameter list, a HurtBox followed by a
				// Vector3. If that signature changes, GetMethod finds no match and returns null.
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_FireMissile>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("FireMissile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_FireMissile>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("FireMissile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_OnExit>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_OnExit>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with the Instance flag and no parameter types selects the
				// parameterless instance constructor, not the static one.
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
