/*
 * Exposes static events that attach IL manipulators to the Paint entity state's methods and
 * constructor, and to the constructor and UpdateVisualizer method of its nested
 * EngiMissileIndicator type. Each add accessor finds its target by name and exact parameter types
 * through reflection, then calls the non-generic HookEndpointManager.Modify. Each remove accessor
 * repeats the identical lookup and calls Unmodify. Because the lookup runs again on every call,
 * add and remove resolve to the same member only while its signature stays unchanged. The nested
 * static class follows the nesting of Paint.EngiMissileIndicator, and its accessors work the same
 * way.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Engi.EngiMissilePainter
{
	public static class Paint
	{
		/// <summary>
		/// Adding a manipulator rewrites OnEnter's IL through the hook manager, and removing the
		/// same delegate undoes that edit. No On hook delegate type exists for it, so no key type is passed.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				// OnExit uses the same lookup as OnEnter: the empty Type array limits the match to
				// a parameterless OnExit, and both public and non-public instance methods are
				// searched.
				HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator AddTargetAuthority
		{
			add
			{
				// The single HurtBox parameter is part of the match, so AddTargetAuthority is
				// found only while it takes exactly one HurtBox.
				HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("AddTargetAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("AddTargetAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator RemoveTargetAtAuthority
		{
			add
			{
				// RemoveTargetAtAuthority is matched with one int parameter. An overload taking
				// any other type is not picked, and GetMethod returns null when nothing matches.
				HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("RemoveTargetAtAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("RemoveTargetAtAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator CleanTargetsList
		{
			add
			{
				// CleanTargetsList is matched as a parameterless instance method, which is why an
				// empty Type array is passed here.
				HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("CleanTargetsList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("CleanTargetsList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetCurrentTargetInfo
		{
			add
			{
				// Both of GetCurrentTargetInfo's parameters are passed by reference, so each type
				// is wrapped with MakeByRefType. Plain HurtBox and HealthComponent types would not
				// match its signature. MakeByRefType covers ref and out parameters alike.
				HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("GetCurrentTargetInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox).MakeByRefType(),
					typeof(global::RoR2.HealthComponent).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Removal must build the same by-ref signature as add does, or Unmodify would not
				// receive the method that Modify was given.
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("GetCurrentTargetInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox).MakeByRefType(),
					typeof(global::RoR2.HealthComponent).MakeByRefType()
				}, null), value);
			}
		}

		public static event ILContext.Manipulator AuthorityFixedUpdate
		{
			add
			{
				// AuthorityFixedUpdate is resolved separately from FixedUpdate, so a manipulator
				// added here changes only AuthorityFixedUpdate's body.
				HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("AuthorityFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod("AuthorityFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The Instance flag together with an empty Type array selects Paint's
				// parameterless instance constructor; this lookup does not reach the static
				// constructor.
				HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Holds manipulator events for the nested Paint.EngiMissileIndicator type. Its members are
		/// resolved on that nested type rather than on Paint.
		/// </summary>
		public static class EngiMissileIndicator
		{
			public static event ILContext.Manipulator UpdateVisualizer
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint.EngiMissileIndicator).GetMethod("UpdateVisualizer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint.EngiMissileIndicator).GetMethod("UpdateVisualizer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The indicator's constructor is matched by two GameObject parameters in that
					// order; a constructor with any other parameter list is not selected.
					HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint.EngiMissileIndicator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.GameObject),
						typeof(global::UnityEngine.GameObject)
					}, null), value);
				}
				remove
				{
					// Removal rebuilds the same two-GameObject signature so that Unmodify targets
					// the constructor that Modify changed.
					HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiMissilePainter.Paint.EngiMissileIndicator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.GameObject),
						typeof(global::UnityEngine.GameObject)
					}, null), value);
				}
			}
		}
	}
}
