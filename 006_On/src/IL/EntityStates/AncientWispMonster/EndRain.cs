/*
 * Exposes IL-level hook points for the EndRain entity state. Each static event pairs its add and
 * remove accessors with MonoMod's HookEndpointManager. Subscribing an ILContext.Manipulator
 * rewrites the IL of the matching member on global::EntityStates.AncientWispMonster.EndRain, and
 * unsubscribing undoes that edit. Every accessor resolves its target by reflection at the moment
 * it is called, so no MethodInfo or other state is cached or shared between events. The generic
 * argument names the matching On hook delegate type for that member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.AncientWispMonster
{
	public static class EndRain
	{
		/// <summary>
		/// Subscribers receive an ILContext for OnEnter and can edit its instructions. The add
		/// accessor forwards the handler, as value, to Modify.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The lookup uses Instance with Public and NonPublic and an empty Type array, so
				// only a parameterless instance overload matches. Because DeclaredOnly is not set,
				// it can also match a public or protected method inherited from a base type.
				HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove repeats the exact lookup from add so that Unmodify targets the same
				// method. If one of the two lookups is changed, the other must change with it, or
				// a handler that was added can no longer be detached.
				HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as OnEnter, aimed at the parameterless Update method.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_Update>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_Update>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Lets a manipulator rewrite the IL of GetMinimumInterruptPriority, found by the same
		/// parameterless instance lookup as the other methods.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance and no parameter types picks the parameterless
				// instance constructor. The static constructor is never matched because the Static
				// flag is absent.
				HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
