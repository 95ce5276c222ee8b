/*
 * Exposes hook points on the captain airstrike entity states in two forms. Classes under the On
 * namespace declare orig/hook delegate pairs and events whose add and remove accessors attach or
 * detach a detour through HookEndpointManager.Add and Remove. Same-named classes under the IL
 * namespace expose ILContext.Manipulator events that rewrite the target method body through Modify
 * and Unmodify. Every accessor finds its target by reflection on each call, using public,
 * non-public and instance binding flags plus an exact parameter-type list. A detour receives an
 * orig delegate and the state instance, and the original body runs only if the hook invokes orig.
 */
using System;
using System.ComponentModel; // Used for EditorBrowsable attributes for the on-hooks.
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.Captain.Weapon
{
	/// <summary>
	/// IL manipulators for CallAirstrike2. Each event passes the subscriber's ILContext.Manipulator
	/// to HookEndpointManager together with the resolved method. The generic argument names the
	/// matching On hook delegate type for that method.
	/// </summary>
	public static class CallAirstrike2
	{
		/// <summary>
		/// Targets the parameterless instance OnExit. The empty Type array is what selects the
		/// zero-argument overload; if the signature gained a parameter, GetMethod would find no
		/// match and return null.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				// Modify applies the manipulator to the IL of OnExit. The reflection lookup is
				// repeated on every subscription rather than cached.
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrike2.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrike2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify must resolve exactly the same method as the add accessor, with the same
				// flags and parameter list, otherwise the manipulator cannot be found and stays
				// attached.
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrike2.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrike2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance constructor. GetConstructor is used here because
		/// GetMethod does not return constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrike2.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrike2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrike2.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrike2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace On.EntityStates.Captain.Weapon
{
	/// <summary>
	/// Detour hooks for CallAirstrike3. Each orig delegate mirrors the target's signature, with the
	/// instance as an explicit first argument. Each hook delegate takes that orig plus the same
	/// arguments.
	/// </summary>
	public static class CallAirstrike3
	{
		/// <summary>
		/// Invoking orig_OnExit continues to the next hook in the chain or, at the end of the
		/// chain, to the original OnExit on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrike3 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrike3 self);
		/// <summary>
		/// A handler here wraps OnExit. If the handler never calls orig(self), the original exit
		/// logic is skipped for that call.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				// Add installs the detour on the OnExit found by this lookup. The public and
				// non-public flags let it match whether or not the method is public.
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrike3).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Remove detaches only the handler equal to value. A new lambda with the same body
				// is a different delegate and will not be removed, so subscribers should keep the
				// instance they added.
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrike3).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The static-constructor pair has no self parameter, because a type initializer belongs to
		/// the type rather than to an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// orig_ctor runs the parameterless constructor on an already allocated self, so a hook can
		/// act before or after the constructor body, including field initialisation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrike3 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrike3 self);
		/// <summary>
		/// Subscribes a detour to the parameterless instance constructor of CallAirstrike3.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrike3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrike3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Captain.Weapon
{
	/// <summary>
	/// IL-level counterpart to On.CallAirstrike3 for the same two targets, OnExit and the
	/// parameterless constructor. It resolves them with the same flags and parameter lists as the
	/// On accessors.
	/// </summary>
	public static class CallAirstrike3
	{
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrike3.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrike3).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrike3.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrike3).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
                // The generic argument is On.EntityStates.Captain.Weapon.CallAirstrike3.hook_ctor,
                // which pairs this manipulator with the constructor's detour delegate type.
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrike3.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrike3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrike3.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrike3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace On.EntityStates.Captain.Weapon
{
	/// <summary>
	/// Detours for CallAirstrikeAlt: OnExit, ModifyProjectile and the parameterless constructor.
	/// </summary>
	public static class CallAirstrikeAlt
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrikeAlt self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrikeAlt self);
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// fireProjectileInfo is passed by ref through both delegates. A hook can edit the
		/// projectile settings before calling orig, or inspect and change what orig wrote
		/// afterwards, and the caller sees the final values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyProjectile(global::EntityStates.Captain.Weapon.CallAirstrikeAlt self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.Captain.Weapon.CallAirstrikeAlt self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
		public static event hook_ModifyProjectile ModifyProjectile
		{
			add
			{
				// MakeByRefType is required because the parameter is declared ref. Searching with
				// the plain FireProjectileInfo type would not match this method.
				HookEndpointManager.Add<hook_ModifyProjectile>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
                }, null), value);
			}
			remove
			{
				// The removal lookup repeats the by-ref parameter list so it resolves the same
				// method that the add accessor hooked.
				HookEndpointManager.Remove<hook_ModifyProjectile>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
                }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeAlt self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeAlt self);
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Captain.Weapon
{
	/// <summary>
	/// Manipulators for the same three CallAirstrikeAlt targets as the On class above, each keyed
	/// to the matching On hook delegate type.
	/// </summary>
	public static class CallAirstrikeAlt
	{
		public static event ILContext.Manipulator OnExit
		{
			add
			{
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeAlt.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeAlt.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator ModifyProjectile
		{
			add
			{
                // Modify rewrites the body of ModifyProjectile. In IL, the ref parameter is
                // argument 1 after this and holds an address, so a manipulator must load and store
                // the struct through that reference.
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeAlt.hook_ModifyProjectile>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
				}, null), value);
			}
			remove
			{
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeAlt.hook_ModifyProjectile>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
				}, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Uses the same parameterless constructor lookup as
				// On.EntityStates.Captain.Weapon.CallAirstrikeAlt.ctor.
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeAlt.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeAlt.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace On.EntityStates.Captain.Weapon
{
	/// <summary>
	/// Detours for CallAirstrikeBase. A hook on a method here runs for any instance whose call
	/// reaches CallAirstrikeBase's own implementation of that method.
	/// </summary>
	public static class CallAirstrikeBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		/// <summary>
		/// FixedUpdate runs on Unity's fixed physics step, so a hook here fires on every step while
		/// the state is active. Calling orig keeps the original per-step behaviour.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The delegates in this class take CallAirstrikeBase as self. They are distinct types from
		/// the same-named delegates in the other classes and cannot be swapped between them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Attaches the detour to the parameterless instance OnEnter resolved on
				// CallAirstrikeBase.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		public static event hook_OnExit OnExit
		{
			add
			{
				// Attaches the detour to CallAirstrikeBase's parameterless OnExit, found with the
				// same binding flags as the other lookups.
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// This pair has the same by-ref shape as CallAirstrikeAlt's ModifyProjectile, but with
		/// CallAirstrikeBase as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyProjectile(global::EntityStates.Captain.Weapon.CallAirstrikeBase self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
		public static event hook_ModifyProjectile ModifyProjectile
		{
			add
			{
				// The by-ref FireProjectileInfo type is again needed for GetMethod to match the
				// ref parameter.
				HookEndpointManager.Add<hook_ModifyProjectile>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
                }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ModifyProjectile>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
                }, null), value);
			}
		}
		/// <summary>
		/// orig_KeyIsDown returns the original bool. Whatever the hook returns is what the caller
		/// receives, so a hook can force the result true or false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_KeyIsDown(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_KeyIsDown(orig_KeyIsDown orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		public static event hook_KeyIsDown KeyIsDown
		{
			add
			{
				HookEndpointManager.Add<hook_KeyIsDown>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("KeyIsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_KeyIsDown>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("KeyIsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The EntityState returned by the hook replaces the original choice. Returning orig(self)
		/// keeps the default result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_PickNextState(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_PickNextState(orig_PickNextState orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		public static event hook_PickNextState PickNextState
		{
			add
			{
				HookEndpointManager.Add<hook_PickNextState>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("PickNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PickNextState>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("PickNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The hook returns the InterruptPriority that the caller uses. Returning orig(self)
		/// preserves the original value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// new Type[0] with an empty initializer is the same empty parameter list as new
				// Type[] { } elsewhere, so it selects the parameterless overload.
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]
                {
                }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]
                {
                }, null), value);
			}
		}
		/// <summary>
		/// Static-constructor delegates for CallAirstrikeBase, shaped like those in the other On
		/// classes and without a self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
		public static event hook_ctor ctor
		{
			add
			{
				// Attaches the detour to CallAirstrikeBase's parameterless instance constructor.
				// Removal below resolves the same constructor so the handler can be found again.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
