/*
 * Exposes each LaserFatherCharged method and its parameterless constructor as a static event that
 * accepts a wrapper delegate. Add resolves the target by reflection and registers the delegate
 * with HookEndpointManager.Add, and remove resolves it again and calls Remove. Each target has a
 * hook_ delegate and an orig_ delegate. The hook_ delegate receives an orig_ delegate, the
 * instance as self, and the original arguments. The orig_ delegate takes self plus the original
 * arguments. A hook calls orig to run the original body, so it can run code before or after it,
 * alter the arguments, or skip it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
namespace On.EntityStates.FalseSon
{
	public static class LaserFatherCharged
	{
		/// <summary>
		/// Subscribe with a hook_OnEnter delegate. Keep a reference to it if it must be removed
		/// later, because Remove is given the delegate to take off.
		/// </summary>
		public static event LaserFatherCharged.hook_OnEnter OnEnter
		{
			add
			{
				// NonPublic is included so the lookup succeeds whatever the method's access level.
				// The empty Type array picks the overload with no parameters.
				HookEndpointManager.Add<LaserFatherCharged.hook_OnEnter>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal resolves the method the same way as add, so Remove acts on the same
				// target.
				HookEndpointManager.Remove<LaserFatherCharged.hook_OnEnter>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event LaserFatherCharged.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<LaserFatherCharged.hook_OnExit>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LaserFatherCharged.hook_OnExit>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event LaserFatherCharged.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<LaserFatherCharged.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LaserFatherCharged.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook here must return an InterruptPriority. Returning orig(self) keeps the state's own
		/// answer, and any other value replaces it.
		/// </summary>
		public static event LaserFatherCharged.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<LaserFatherCharged.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LaserFatherCharged.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event LaserFatherCharged.hook_FireBullet FireBullet
		{
			add
			{
				// These types must match FireBullet's declared parameters in order. They also line
				// up with the extra parameters of hook_FireBullet and orig_FireBullet below.
				HookEndpointManager.Add<LaserFatherCharged.hook_FireBullet>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Transform),
					typeof(Ray),
					typeof(string),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LaserFatherCharged.hook_FireBullet>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Transform),
					typeof(Ray),
					typeof(string),
					typeof(float)
				}, null), value);
			}
		}

		public static event LaserFatherCharged.hook_OnSerialize OnSerialize
		{
			add
			{
				// A hook that writes extra values to the writer needs an OnDeserialize hook that
				// reads them back in the same order. The reader consumes values sequentially, so
				// any mismatch shifts everything read after it.
				HookEndpointManager.Add<LaserFatherCharged.hook_OnSerialize>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LaserFatherCharged.hook_OnSerialize>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
			}
		}

		public static event LaserFatherCharged.hook_OnDeserialize OnDeserialize
		{
			add
			{
				// Resolves the overload whose only parameter is a NetworkReader, the counterpart
				// of the OnSerialize lookup.
				HookEndpointManager.Add<LaserFatherCharged.hook_OnDeserialize>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LaserFatherCharged.hook_OnDeserialize>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
			}
		}

		public static event LaserFatherCharged.hook_ctor ctor
		{
			add
			{
				// The constructor is found with GetConstructor, since method lookups do not return
				// constructors.
				HookEndpointManager.Add<LaserFatherCharged.hook_ctor>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LaserFatherCharged.hook_ctor>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Editor completion lists hide this type, but it still sets the signature a constructor
		/// hook must have. self is already the object being built, so code placed before orig sees
		/// it before the constructor body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(LaserFatherCharged.orig_ctor orig, global::EntityStates.FalseSon.LaserFatherCharged self);

		/// <summary>
		/// Invoking this runs the constructor body on the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.FalseSon.LaserFatherCharged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(LaserFatherCharged.orig_OnEnter orig, global::EntityStates.FalseSon.LaserFatherCharged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.FalseSon.LaserFatherCharged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(LaserFatherCharged.orig_OnExit orig, global::EntityStates.FalseSon.LaserFatherCharged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.FalseSon.LaserFatherCharged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(LaserFatherCharged.orig_FixedUpdate orig, global::EntityStates.FalseSon.LaserFatherCharged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.LaserFatherCharged self);

		/// <summary>
		/// orig returns the state's own priority, which the hook can pass through or replace with a
		/// different InterruptPriority.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(LaserFatherCharged.orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.LaserFatherCharged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.LaserFatherCharged self);

		/// <summary>
		/// FireBullet's four arguments follow orig and self. A hook may call orig with changed
		/// values, for example a smaller maxDistance to shorten the shot, or with the originals
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireBullet(LaserFatherCharged.orig_FireBullet orig, global::EntityStates.FalseSon.LaserFatherCharged self, Transform modelTransform, Ray aimRay, string targetMuzzle, float maxDistance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireBullet(global::EntityStates.FalseSon.LaserFatherCharged self, Transform modelTransform, Ray aimRay, string targetMuzzle, float maxDistance);

		/// <summary>
		/// writer is the same stream orig writes to, so values a hook writes before calling orig
		/// come ahead of the original data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(LaserFatherCharged.orig_OnSerialize orig, global::EntityStates.FalseSon.LaserFatherCharged self, NetworkWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.FalseSon.LaserFatherCharged self, NetworkWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(LaserFatherCharged.orig_OnDeserialize orig, global::EntityStates.FalseSon.LaserFatherCharged self, NetworkReader reader);

		/// <summary>
		/// Calling this runs the original OnDeserialize, which reads its own values from reader, so
		/// extra reads must be placed in the same position relative to orig as the matching writes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.FalseSon.LaserFatherCharged self, NetworkReader reader);
	}
}
