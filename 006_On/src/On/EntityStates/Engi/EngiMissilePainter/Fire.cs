/*
 * Lets callers attach and detach detour hooks on the Fire entity state's OnEnter, FixedUpdate,
 * FireMissile and OnExit methods and its parameterless constructor. It also defines the delegate
 * types those hooks use. Each add accessor finds the target through reflection and passes the hook
 * to HookEndpointManager.Add, and each remove accessor repeats the lookup and calls Remove. A
 * hook_ delegate receives an orig_ delegate standing for the original behaviour, plus the instance
 * and arguments. The hook therefore decides whether and when the original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.Engi.EngiMissilePainter
{
	public static class Fire
	{
		public static event On.EntityStates.Engi.EngiMissilePainter.Fire.hook_OnEnter OnEnter
		{
			add
			{
				// The hook is registered under the OnEnter method found by this lookup. Detaching
				// needs the same delegate instance that was attached, so callers must keep a
				// reference to the one they added.
				HookEndpointManager.Add<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.EntityStates.Engi.EngiMissilePainter.Fire.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.EntityStates.Engi.EngiMissilePainter.Fire.hook_FireMissile FireMissile
		{
			add
			{
				// FireMissile is matched on a HurtBox and a Vector3, in the same order that
				// hook_FireMissile and orig_FireMissile take them after self.
				HookEndpointManager.Add<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_FireMissile>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("FireMissile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_FireMissile>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("FireMissile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox),
					typeof(Vector3)
				}, null), value);
			}
		}

		public static event On.EntityStates.Engi.EngiMissilePainter.Fire.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_OnExit>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_OnExit>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.EntityStates.Engi.EngiMissilePainter.Fire.hook_ctor ctor
		{
			add
			{
				// This targets the parameterless instance constructor. A hook here wraps object
				// construction and receives the new instance as self.
				HookEndpointManager.Add<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Engi.EngiMissilePainter.Fire.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Fire).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A FireMissile hook gets orig plus self, target and position. Calling orig with those
		/// values runs the original body, and passing different values changes what that body sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireMissile(On.EntityStates.Engi.EngiMissilePainter.Fire.orig_FireMissile orig, global::EntityStates.Engi.EngiMissilePainter.Fire self, global::RoR2.HurtBox target, Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(On.EntityStates.Engi.EngiMissilePainter.Fire.orig_FixedUpdate orig, global::EntityStates.Engi.EngiMissilePainter.Fire self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.EntityStates.Engi.EngiMissilePainter.Fire.orig_OnEnter orig, global::EntityStates.Engi.EngiMissilePainter.Fire self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(On.EntityStates.Engi.EngiMissilePainter.Fire.orig_OnExit orig, global::EntityStates.Engi.EngiMissilePainter.Fire self);

		/// <summary>
		/// The static-constructor hook and orig types take no instance, because a static
		/// constructor has none.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.EntityStates.Engi.EngiMissilePainter.Fire.orig_cctor orig);

		/// <summary>
		/// A constructor hook receives the object being built as self, and orig_ctor runs the
		/// original constructor body on that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.EntityStates.Engi.EngiMissilePainter.Fire.orig_ctor orig, global::EntityStates.Engi.EngiMissilePainter.Fire self);

		/// <summary>
		/// Each instance orig_ delegate matches its method's signature, with self standing in for
		/// the implicit this argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireMissile(global::EntityStates.Engi.EngiMissilePainter.Fire self, global::RoR2.HurtBox target, Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiMissilePainter.Fire self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.EngiMissilePainter.Fire self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Engi.EngiMissilePainter.Fire self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.EngiMissilePainter.Fire self);
	}
}
