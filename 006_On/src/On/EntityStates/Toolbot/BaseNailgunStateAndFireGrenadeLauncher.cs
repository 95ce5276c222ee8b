/*
 * Exposes static events that let mod code intercept methods of two entity-state classes through
 * MonoMod's HookEndpointManager. Each accessor finds its target by reflection, either a method
 * matched by name, instance binding of any visibility and an exact parameter type list, or the
 * parameterless instance constructor, then registers or unregisters the supplied delegate against
 * that MethodBase. The On classes take hook delegates that receive the original as a callable orig
 * plus the instance, so a hook can run code around the original or replace it. The IL class takes
 * ILContext.Manipulator callbacks that rewrite the IL of the same grenade launcher targets
 * instead. Subscribing applies the change and unsubscribing with an equal delegate withdraws it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Toolbot
{
	/// <summary>
	/// Hook points for the nailgun base state: subscribe with += to wrap GetBaseDuration, OnEnter,
	/// PullCurrentStats, FireBullet or the parameterless constructor, and with -= to detach.
	/// </summary>
	public static class BaseNailgunState
	{
		/// <summary>
		/// A FireBullet hook gets the aim ray, bullet count and spread scales as the caller passed
		/// them; calling orig with altered values changes what the original body receives, and not
		/// calling orig skips that body for the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Toolbot.BaseNailgunState self, global::UnityEngine.Ray aimRay, int bulletCount, float spreadPitchScale, float spreadYawScale);

		/// <summary>
		/// The float this hook returns becomes the method's result for its caller, so returning
		/// orig(self) * 0.5f turns a base duration of 1.0 into 0.5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetBaseDuration(orig_GetBaseDuration orig, global::EntityStates.Toolbot.BaseNailgunState self);

		/// <summary>
		/// Code placed before orig(self) runs ahead of the state's own entry logic, and code after
		/// it sees the state as that logic left it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.BaseNailgunState self);

		/// <summary>
		/// Takes no extra arguments, so a hook here can only act on self before or after calling
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PullCurrentStats(orig_PullCurrentStats orig, global::EntityStates.Toolbot.BaseNailgunState self);

		/// <summary>
		/// Shape for a static-constructor hook: it takes only orig because a static constructor has
		/// no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Wraps the parameterless instance constructor; self is the object under construction, so
		/// fields set before orig(self) can be overwritten by the constructor's own assignments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.BaseNailgunState self);

		/// <summary>
		/// Each orig delegate mirrors its target's signature with the instance first; the one
		/// handed to a hook runs the original body, or the next hook in the chain when several are
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireBullet(global::EntityStates.Toolbot.BaseNailgunState self, global::UnityEngine.Ray aimRay, int bulletCount, float spreadPitchScale, float spreadYawScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetBaseDuration(global::EntityStates.Toolbot.BaseNailgunState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.BaseNailgunState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PullCurrentStats(global::EntityStates.Toolbot.BaseNailgunState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.BaseNailgunState self);

		/// <summary>
		/// Adding a handler applies the hook immediately; the empty type array means only a
		/// parameterless GetBaseDuration can match.
		/// </summary>
		public static event hook_GetBaseDuration GetBaseDuration
		{
			add
			{
				// The reflection lookup runs anew on every add and remove, and both Public and
				// NonPublic are set so it finds the method whatever its access modifier.
				HookEndpointManager.Add<hook_GetBaseDuration>((MethodBase)typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removal looks up the same MethodBase and detaches the given delegate, so pass a
				// delegate equal to the one added, for example one kept in a field.
				HookEndpointManager.Remove<hook_GetBaseDuration>((MethodBase)typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Wraps the parameterless OnEnter; handlers attach and detach the same way as the other
		/// events in this class.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Wraps the parameterless PullCurrentStats, so an attached hook runs on every call the
		/// game makes to it.
		/// </summary>
		public static event hook_PullCurrentStats PullCurrentStats
		{
			add
			{
				HookEndpointManager.Add<hook_PullCurrentStats>((MethodBase)typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("PullCurrentStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PullCurrentStats>((MethodBase)typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("PullCurrentStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}

		public static event hook_FireBullet FireBullet
		{
			add
			{
				// The four types must appear in declaration order, Ray, int, float, float; any
				// other order or type matches no overload and the hook is not placed on
				// FireBullet.
				HookEndpointManager.Add<hook_FireBullet>((MethodBase)typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(global::UnityEngine.Ray),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FireBullet>((MethodBase)typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(global::UnityEngine.Ray),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Instance in the flags leaves out the static constructor and the empty type array
				// picks the parameterless one, so only that constructor is wrapped.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Toolbot.BaseNailgunState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Toolbot.BaseNailgunState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Hook points for the grenade launcher state, covering entry, animation, projectile info and
	/// aim ray changes, network serialization and the parameterless constructor.
	/// </summary>
	public static class FireGrenadeLauncher
	{
		/// <summary>
		/// The Ray a hook returns becomes the method's result; a hook can call orig for the default
		/// adjustment and then change the ray's origin or direction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Ray hook_ModifyProjectileAimRay(orig_ModifyProjectileAimRay orig, global::EntityStates.Toolbot.FireGrenadeLauncher self, Ray projectileRay);

		/// <summary>
		/// FireProjectileInfo arrives by ref, so fields a hook assigns after calling orig, or
		/// instead of it, reach the caller's copy; fields set before orig may be overwritten by the
		/// original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyProjectileInfo(orig_ModifyProjectileInfo orig, global::EntityStates.Toolbot.FireGrenadeLauncher self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

		/// <summary>
		/// A hook that writes extra data in OnSerialize must read it back here in the same order,
		/// since the reader consumes the stream in sequence and a mismatch shifts every later read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Toolbot.FireGrenadeLauncher self, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.FireGrenadeLauncher self);

		/// <summary>
		/// Whatever a hook writes here is appended to the outgoing stream, which OnDeserialize
		/// reads on the other side.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Toolbot.FireGrenadeLauncher self, NetworkWriter writer);

		/// <summary>
		/// The duration is the value passed to PlayAnimation; a hook can pass a different one to
		/// orig, such as duration * 2 to turn 0.5 into 1.0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Toolbot.FireGrenadeLauncher self, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.FireGrenadeLauncher self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Ray orig_ModifyProjectileAimRay(global::EntityStates.Toolbot.FireGrenadeLauncher self, Ray projectileRay);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyProjectileInfo(global::EntityStates.Toolbot.FireGrenadeLauncher self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.Toolbot.FireGrenadeLauncher self, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.FireGrenadeLauncher self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.Toolbot.FireGrenadeLauncher self, NetworkWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimation(global::EntityStates.Toolbot.FireGrenadeLauncher self, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.FireGrenadeLauncher self);

		/// <summary>
		/// Wraps the parameterless OnEnter of the grenade launcher state, separate from the nailgun
		/// OnEnter event above.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}

		public static event hook_PlayAnimation PlayAnimation
		{
			add
			{
				// Only the overload taking a single float is matched.
				HookEndpointManager.Add<hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		public static event hook_ModifyProjectileInfo ModifyProjectileInfo
		{
			add
			{
				// MakeByRefType is needed because the parameter is declared ref; a plain
				// FireProjectileInfo type in the list would match no method.
				HookEndpointManager.Add<hook_ModifyProjectileInfo>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("ModifyProjectileInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ModifyProjectileInfo>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("ModifyProjectileInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
				}, null), (Delegate)value);
			}
		}

		public static event hook_ModifyProjectileAimRay ModifyProjectileAimRay
		{
			add
			{
				// A single Ray parameter selects the overload that takes and returns the
				// projectile ray.
				HookEndpointManager.Add<hook_ModifyProjectileAimRay>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("ModifyProjectileAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(Ray)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ModifyProjectileAimRay>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("ModifyProjectileAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(Ray)
				}, null), (Delegate)value);
			}
		}

		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				// The NetworkWriter parameter type pins the lookup to the serialization overload.
				HookEndpointManager.Add<hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(NetworkWriter)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(NetworkWriter)
				}, null), (Delegate)value);
			}
		}

		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				// The NetworkReader parameter type pins the lookup to the deserialization
				// overload.
				HookEndpointManager.Add<hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(NetworkReader)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(NetworkReader)
				}, null), (Delegate)value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// As with the nailgun constructor event, only the parameterless instance
				// constructor is wrapped.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
namespace IL.EntityStates.Toolbot
{
	/// <summary>
	/// IL-level counterparts for the grenade launcher state: each event takes an
	/// ILContext.Manipulator that rewrites the target's instructions when added and is withdrawn
	/// when removed.
	/// </summary>
	public static class FireGrenadeLauncher
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify is typed with the matching On hook delegate and given the same reflection
				// lookup as the On event, so IL edits and On hooks aim at the same OnEnter method.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify withdraws the manipulator, so pass a delegate equal to the one that was
				// added.
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator PlayAnimation
		{
			add
			{
				// The single float parameter matches PlayAnimation exactly as the On event does.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ModifyProjectileInfo
		{
			add
			{
				// The by-ref type again selects the ref FireProjectileInfo overload, whose body
				// reads and writes through that reference.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_ModifyProjectileInfo>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("ModifyProjectileInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] 
				{ 
					typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_ModifyProjectileInfo>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("ModifyProjectileInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] 
				{ 
					typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ModifyProjectileAimRay
		{
			add
			{
				// Targets the same Ray-taking ModifyProjectileAimRay overload as the On event.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_ModifyProjectileAimRay>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("ModifyProjectileAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(Ray)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_ModifyProjectileAimRay>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("ModifyProjectileAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(Ray)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// Changing OnSerialize IL alters what is written, so OnDeserialize needs a
				// matching change for the reader to stay in step.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(NetworkWriter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(NetworkWriter)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// Targets the NetworkReader overload; edits here must match the order in which the
				// serialize side writes.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(NetworkReader)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Rewrites the parameterless instance constructor's IL, found the same way as in
				// the On constructor event.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_ctor>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Withdraws the constructor manipulator registered against the same constructor
				// lookup.
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_ctor>((MethodBase)typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
