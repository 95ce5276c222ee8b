/*
 * Exposes methods of the game's ParticleLifetimeSoundPlayer component and its nested
 * ParticleLifetimeTracker as static events, so mod code can wrap them with MonoMod runtime
 * detours. Subscribing resolves the target method or constructor by reflection from its name and
 * exact parameter types, then passes it and the handler to HookEndpointManager.Add. Unsubscribing
 * repeats that lookup and calls Remove. Each hook_ delegate receives an orig_ delegate first, then
 * the instance and the original arguments. No state is kept here; registrations live in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using AK.Wwise;
using RoR2;
using UnityEngine;

namespace On.RoR2
{
	public static partial class ParticleLifetimeSoundPlayer
	{
		/// <summary>
		/// Hidden from editor completion. A hook_Awake handler decides whether and when the
		/// original Awake runs by calling orig with self, and not calling it skips the original
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(ParticleLifetimeSoundPlayer.orig_Awake orig, global::RoR2.ParticleLifetimeSoundPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DiscoverAndTrackNewParticles(ParticleLifetimeSoundPlayer.orig_DiscoverAndTrackNewParticles orig, global::RoR2.ParticleLifetimeSoundPlayer self, float currentTime);

		/// <summary>
		/// The handler must return a tracker, either the one orig yields or a replacement, because
		/// its return value becomes the result seen by the caller of FindAvailableParticleTracker.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker hook_FindAvailableParticleTracker(ParticleLifetimeSoundPlayer.orig_FindAvailableParticleTracker orig, global::RoR2.ParticleLifetimeSoundPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(ParticleLifetimeSoundPlayer.orig_LateUpdate orig, global::RoR2.ParticleLifetimeSoundPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateExistingParticlePlayers(ParticleLifetimeSoundPlayer.orig_UpdateExistingParticlePlayers orig, global::RoR2.ParticleLifetimeSoundPlayer self, float currentTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ParticleLifetimeSoundPlayer.orig_ctor orig, global::RoR2.ParticleLifetimeSoundPlayer self);

		/// <summary>
		/// orig_ delegates match the original signature with the instance moved to the first
		/// parameter, so orig(self) runs the original method or the next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.ParticleLifetimeSoundPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DiscoverAndTrackNewParticles(global::RoR2.ParticleLifetimeSoundPlayer self, float currentTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker orig_FindAvailableParticleTracker(global::RoR2.ParticleLifetimeSoundPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.ParticleLifetimeSoundPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateExistingParticlePlayers(global::RoR2.ParticleLifetimeSoundPlayer self, float currentTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ParticleLifetimeSoundPlayer self);

		/// <summary>
		/// global:: is needed throughout because inside this class the bare name
		/// ParticleLifetimeSoundPlayer resolves to this static hook class, not to the game
		/// component.
		/// </summary>
		public static event ParticleLifetimeSoundPlayer.hook_Awake Awake
		{
			add
			{
				// The flags include public and non-public instance members, so the lookup succeeds
				// whether Awake is public or private; static methods are excluded. The empty type
				// array limits the match to the parameterless overload.
				HookEndpointManager.Add<ParticleLifetimeSoundPlayer.hook_Awake>(typeof(global::RoR2.ParticleLifetimeSoundPlayer).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the identical lookup so it targets the same method.
				// Unsubscribing with the delegate instance that was added lets the manager find
				// and undo that hook.
				HookEndpointManager.Remove<ParticleLifetimeSoundPlayer.hook_Awake>(typeof(global::RoR2.ParticleLifetimeSoundPlayer).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ParticleLifetimeSoundPlayer.hook_LateUpdate LateUpdate
		{
			add
			{
				// LateUpdate is matched the same way as Awake, by name with no parameters.
				HookEndpointManager.Add<ParticleLifetimeSoundPlayer.hook_LateUpdate>(typeof(global::RoR2.ParticleLifetimeSoundPlayer).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ParticleLifetimeSoundPlayer.hook_LateUpdate>(typeof(global::RoR2.ParticleLifetimeSoundPlayer).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ParticleLifetimeSoundPlayer.hook_UpdateExistingParticlePlayers UpdateExistingParticlePlayers
		{
			add
			{
				// The single-float array pins the overload taking one float. That currentTime
				// value reaches the handler as its third argument.
				HookEndpointManager.Add<ParticleLifetimeSoundPlayer.hook_UpdateExistingParticlePlayers>(typeof(global::RoR2.ParticleLifetimeSoundPlayer).GetMethod("UpdateExistingParticlePlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Must list the same parameter types as the add accessor, or removal would look up
				// a different method.
				HookEndpointManager.Remove<ParticleLifetimeSoundPlayer.hook_UpdateExistingParticlePlayers>(typeof(global::RoR2.ParticleLifetimeSoundPlayer).GetMethod("UpdateExistingParticlePlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ParticleLifetimeSoundPlayer.hook_FindAvailableParticleTracker FindAvailableParticleTracker
		{
			add
			{
				// Type.EmptyTypes gives the same zero-parameter match as the new Type[0] used by
				// the other lookups.
				HookEndpointManager.Add<ParticleLifetimeSoundPlayer.hook_FindAvailableParticleTracker>(typeof(global::RoR2.ParticleLifetimeSoundPlayer).GetMethod("FindAvailableParticleTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ParticleLifetimeSoundPlayer.hook_FindAvailableParticleTracker>(typeof(global::RoR2.ParticleLifetimeSoundPlayer).GetMethod("FindAvailableParticleTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ParticleLifetimeSoundPlayer.hook_DiscoverAndTrackNewParticles DiscoverAndTrackNewParticles
		{
			add
			{
				// Like UpdateExistingParticlePlayers, this lookup matches only the overload with
				// one float parameter.
				HookEndpointManager.Add<ParticleLifetimeSoundPlayer.hook_DiscoverAndTrackNewParticles>(typeof(global::RoR2.ParticleLifetimeSoundPlayer).GetMethod("DiscoverAndTrackNewParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ParticleLifetimeSoundPlayer.hook_DiscoverAndTrackNewParticles>(typeof(global::RoR2.ParticleLifetimeSoundPlayer).GetMethod("DiscoverAndTrackNewParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ParticleLifetimeSoundPlayer.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty type array targets the parameterless instance
				// constructor. Field initialisers run inside that constructor, so a handler can
				// act before or after them depending on where it calls orig.
				HookEndpointManager.Add<ParticleLifetimeSoundPlayer.hook_ctor>(typeof(global::RoR2.ParticleLifetimeSoundPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ParticleLifetimeSoundPlayer.hook_ctor>(typeof(global::RoR2.ParticleLifetimeSoundPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static partial class ParticleLifetimeTracker
		{

			/// <summary>
			/// Nested static class mirroring the game's nested ParticleLifetimeTracker type. Its
			/// constructor is matched by a single GameObject parameter.
			/// </summary>
			public static event ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.hook_ctor>(typeof(global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(GameObject)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.hook_ctor>(typeof(global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(GameObject)
					}, null), value);
				}
			}

			public static event ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.hook_Initialize Initialize
			{
				add
				{
					// MakeByRefType is needed because the fifth and sixth parameters are
					// AK.Wwise.Event values passed by reference. Without it the lookup would not
					// match them. The full signature matched is (float, float, float, float, ref
					// Event, ref Event, bool).
					HookEndpointManager.Add<ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.hook_Initialize>(typeof(global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(AK.Wwise.Event).MakeByRefType(),
						typeof(AK.Wwise.Event).MakeByRefType(),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					// Removal uses the same seven-type signature. A mismatch in any position,
					// including the by-ref markers, would make Remove target a different method or
					// none.
					HookEndpointManager.Remove<ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.hook_Initialize>(typeof(global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(AK.Wwise.Event).MakeByRefType(),
						typeof(AK.Wwise.Event).MakeByRefType(),
						typeof(bool)
					}, null), value);
				}
			}

			public static event ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.hook_Update Update
			{
				add
				{
					// Matches the Update overload taking a float and then a bool, in that order.
					// An overload with (bool, float) would not match.
					HookEndpointManager.Add<ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.hook_Update>(typeof(global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					// Mirrors the add lookup exactly so the hook registered for this Update
					// overload is the one removed.
					HookEndpointManager.Remove<ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.hook_Update>(typeof(global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(bool)
					}, null), value);
				}
			}
		}
	}
}
