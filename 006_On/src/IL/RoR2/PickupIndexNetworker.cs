/*
 * Exposes static events that let callers attach or detach MonoMod ILContext.Manipulator callbacks
 * to members of the game class RoR2.PickupIndexNetworker using += and -=. Each add accessor finds
 * the target method or constructor by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * class has no fields, and the lookup runs again on every add and remove, so any registered hooks
 * are held by HookEndpointManager. The generic argument names the On hook delegate type for the
 * same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2
{
	public static class PickupIndexNetworker
	{
		/// <summary>
		/// Targets SyncPickupIndex(PickupIndex). The one-element parameter-type array selects that
		/// exact overload. The flags include NonPublic, so the method is found whether it is public
		/// or not.
		/// </summary>
		public static event ILContext.Manipulator SyncPickupIndex
		{
			add
			{
				// The add and remove accessors use identical flags and parameter types, so both
				// resolve the same MethodBase. If one accessor's lookup is changed, the other must
				// be changed to match.
				HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_SyncPickupIndex>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("SyncPickupIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_SyncPickupIndex>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("SyncPickupIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
			}
		}

		/// <summary>
		/// Type.EmptyTypes limits the lookup to the overload of UpdatePickupDisplay that takes no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator UpdatePickupDisplay
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_UpdatePickupDisplay>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("UpdatePickupDisplay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_UpdatePickupDisplay>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("UpdatePickupDisplay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor. It uses GetConstructor because GetMethod
		/// never returns constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_ctor>(typeof(global::RoR2.PickupIndexNetworker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_ctor>(typeof(global::RoR2.PickupIndexNetworker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// UNetVersion is also looked up with no parameters and instance binding, following the
		/// same pattern as UpdatePickupDisplay.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_UNetVersion>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_UNetVersion>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets OnSerialize(NetworkWriter, bool). Both parameter types must match exactly, or
		/// GetMethod returns null instead of a method.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_OnSerialize>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_OnSerialize>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// OnDeserialize(NetworkReader, bool) is looked up in the same way as OnSerialize, with a
		/// reader in place of the writer.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_OnDeserialize>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_OnDeserialize>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// PreStartClient is resolved as a parameterless instance method, like the other
		/// no-argument members.
		/// </summary>
		public static event ILContext.Manipulator PreStartClient
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_PreStartClient>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify receives the same manipulator value given to -=, so it can remove the
				// manipulator that was earlier registered for this method.
				HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_PreStartClient>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
