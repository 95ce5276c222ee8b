/*
 * Lets callers rewrite the IL of three members of RoR2.SyncListUserVote: its parameterless
 * constructor, SerializeItem and DeserializeItem. Each event resolves its target by reflection,
 * matching instance members of any visibility with an exact parameter list. Subscribing a
 * manipulator passes it to HookEndpointManager.Modify, and unsubscribing passes the same
 * manipulator to Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine.Networking;

namespace IL.RoR2
{
	public static class SyncListUserVote
	{
		/// <summary>
		/// The empty Type array selects the constructor that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SyncListUserVote.hook_ctor>(typeof(global::RoR2.SyncListUserVote).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SyncListUserVote.hook_ctor>(typeof(global::RoR2.SyncListUserVote).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator SerializeItem
		{
			add
			{
				// The name plus the exact (NetworkWriter, UserVote) signature picks one overload.
				HookEndpointManager.Modify<On.RoR2.SyncListUserVote.hook_SerializeItem>(typeof(global::RoR2.SyncListUserVote).GetMethod("SerializeItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(global::RoR2.UserVote)
				}, null), value);
			}
			remove
			{
				// The lookup repeats the one in add, so removal targets the same method that was
				// modified.
				HookEndpointManager.Unmodify<On.RoR2.SyncListUserVote.hook_SerializeItem>(typeof(global::RoR2.SyncListUserVote).GetMethod("SerializeItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(global::RoR2.UserVote)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator DeserializeItem
		{
			add
			{
				// DeserializeItem is matched by its single NetworkReader parameter.
				HookEndpointManager.Modify<On.RoR2.SyncListUserVote.hook_DeserializeItem>(typeof(global::RoR2.SyncListUserVote).GetMethod("DeserializeItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SyncListUserVote.hook_DeserializeItem>(typeof(global::RoR2.SyncListUserVote).GetMethod("DeserializeItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader)
				}, null), value);
			}
		}
	}
}
