/*
 * Exposes static events that detour members of EntityStates.AncientWispMonster.EndRain through
 * MonoMod. Each add accessor resolves the target by reflection and passes it, with the subscriber,
 * to HookEndpointManager.Add. Each remove accessor resolves it again and calls
 * HookEndpointManager.Remove, so nothing is cached between the two. The subscriber's hook_
 * delegate receives an orig_ delegate as its first argument and runs the original only by invoking
 * it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.AncientWispMonster
{
	public static class EndRain
	{
		/// <summary>
		/// The flags take public and non-public instance methods. new Type[0] restricts the match
		/// to an OnEnter with no parameters, which is what orig_OnEnter's single self argument
		/// mirrors.
		/// </summary>
		public static event EndRain.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<EndRain.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove resolves the method exactly as add did, so the pair stays symmetric only
				// as long as the name and flags in both accessors change together.
				HookEndpointManager.Remove<EndRain.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event EndRain.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<EndRain.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EndRain.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Update and FixedUpdate get separate detours, so a handler on one is never invoked for
		/// the other.
		/// </summary>
		public static event EndRain.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<EndRain.hook_Update>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EndRain.hook_Update>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event EndRain.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<EndRain.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EndRain.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Handlers here return an InterruptPriority. Returning orig(self) keeps EndRain's value;
		/// because the detour is per method, any other value applies to every EndRain instance.
		/// </summary>
		public static event EndRain.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<EndRain.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EndRain.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with the same flags and new Type[0] picks the parameterless instance
		/// constructor, public or not. If the type has none, null is passed on to
		/// HookEndpointManager.
		/// </summary>
		public static event EndRain.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<EndRain.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EndRain.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate invokes the original member, or the next hook in line, for the given
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.EndRain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.EndRain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.AncientWispMonster.EndRain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.EndRain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.EndRain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.AncientWispMonster.EndRain self);

		/// <summary>
		/// The static constructor pair has no self because the type initializer runs once per type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A hook_ delegate gets the orig_ delegate before self, and leaving out the call to orig
		/// skips the original body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(EndRain.orig_OnEnter orig, global::EntityStates.AncientWispMonster.EndRain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(EndRain.orig_OnExit orig, global::EntityStates.AncientWispMonster.EndRain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(EndRain.orig_Update orig, global::EntityStates.AncientWispMonster.EndRain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(EndRain.orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.EndRain self);

		/// <summary>
		/// The hook must return a value on every path; it can take that value from orig(self) or
		/// supply its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(EndRain.orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.EndRain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(EndRain.orig_ctor orig, global::EntityStates.AncientWispMonster.EndRain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(EndRain.orig_cctor orig);
	}
}
