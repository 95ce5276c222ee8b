/*
 * Declares pairs of delegate types for CombatDodge, one describing an original method and one
 * describing a hook that wraps it, plus static events that install such hooks as detours. A hook
 * receives an orig delegate, the instance self and any original arguments. Calling orig continues
 * into the original body, while returning without calling it skips that body. Each add accessor
 * finds the target by reflection and hands the hook to HookEndpointManager.Add; remove finds the
 * same member and calls Remove. EditorBrowsable(Never) hides the delegates from editor completion,
 * but they stay public.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.Commando
{
	public static class CombatDodge
	{
		/// <summary>
		/// These are static-constructor signatures, so they carry no self and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// In constructor hooks, self is the object being built, and the hook decides whether orig
		/// initializes it before or after its own code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Commando.CombatDodge self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CombatDodge self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Commando.CombatDodge self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CombatDodge self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Commando.CombatDodge self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CombatDodge self);
		/// <summary>
		/// PickNextTarget returns a RoR2.HurtBox, so a hook must return one too, either the result
		/// of orig(self) or a replacement chosen in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.HurtBox orig_PickNextTarget(global::EntityStates.Commando.CombatDodge self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.HurtBox hook_PickNextTarget(orig_PickNextTarget orig, global::EntityStates.Commando.CombatDodge self);
		/// <summary>
		/// The string reaches a hook as targetMuzzle, and the hook must pass it on to orig, changed
		/// or not, for the original to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireBullet(global::EntityStates.Commando.CombatDodge self, string targetMuzzle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Commando.CombatDodge self, string targetMuzzle);

		/// <summary>
		/// Subscribing installs the hook around OnEnter, looking for an instance method of any
		/// visibility that takes no parameters.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal only undoes a hook when it is given the same delegate instance that was
				// added.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// The hook's return value replaces what callers of PickNextTarget receive.
		/// </summary>
		public static event hook_PickNextTarget PickNextTarget
		{
			add
			{
				HookEndpointManager.Add<hook_PickNextTarget>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("PickNextTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PickNextTarget>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("PickNextTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		public static event hook_FireBullet FireBullet
		{
			add
			{
				// The parameter-type array must match FireBullet's real signature, which is why it
				// lists typeof(string), the same shape that hook_FireBullet declares after orig
				// and self.
				HookEndpointManager.Add<hook_FireBullet>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FireBullet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FireBullet>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FireBullet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// The hook runs when a CombatDodge is constructed through its parameterless instance
		/// constructor, which GetConstructor locates.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CombatDodge).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CombatDodge).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
