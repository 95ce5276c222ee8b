/*
 * Lets callers rewrite the IL of five Hatch methods and its parameterless constructor by
 * subscribing ILContext.Manipulator delegates. Each add accessor resolves its target by reflection
 * and registers the manipulator through HookEndpointManager.Modify. Each remove accessor resolves
 * the same member and calls Unmodify with the delegate, so a removal should pass the instance that
 * was added. The RoR2 import supplies the SpawnCard.SpawnResult parameter type used in one lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;
namespace IL.EntityStates.ParentEgg
{
	public static class Hatch
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// This call passes no hook delegate type argument, only the reflected MethodBase
				// and the manipulator.
				HookEndpointManager.Modify(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator PlayDeathAnimation
		{
			add
			{
				// The type array holds a single float, so only the PlayDeathAnimation overload
				// taking exactly one float matches; if that signature changes, GetMethod returns
				// null.
				HookEndpointManager.Modify(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("PlayDeathAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("PlayDeathAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
		public static event ILContext.Manipulator PlayDeathSound
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("PlayDeathSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("PlayDeathSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator DoHatch
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("DoHatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("DoHatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnHatchlingSpawned
		{
			add
			{
				// Selects OnHatchlingSpawned by its single SpawnCard.SpawnResult parameter; the
				// add and remove lookups must stay identical so Unmodify targets the same method
				// Modify did.
				HookEndpointManager.Modify(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("OnHatchlingSpawned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SpawnCard.SpawnResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentEgg.Hatch).GetMethod("OnHatchlingSpawned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SpawnCard.SpawnResult)
				}, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance flags and an empty type array targets the
				// parameterless instance constructor, not the static one.
				HookEndpointManager.Modify(typeof(global::EntityStates.ParentEgg.Hatch).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ParentEgg.Hatch).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
