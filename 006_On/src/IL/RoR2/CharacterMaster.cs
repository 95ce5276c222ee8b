/*
 * Exposes static C# events that let a caller rewrite the IL of methods and the constructor of the
 * game's RoR2.CharacterMaster type, plus one static method of its nested CommonAssets type.
 * Subscribing to an event runs its add accessor, which finds the target by reflection from a name,
 * binding flags and a parameter-type array. It then passes the resulting MethodBase and the
 * subscribed ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats
 * the same lookup and calls Unmodify. No state is kept here, so the add and remove of any one
 * event must describe the same signature. The generic delegate type for each call comes from the
 * matching On.RoR2.CharacterMaster hook type, reached through the using static directive.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using RoR2;
using static On.RoR2.CharacterMaster;
namespace IL.RoR2
{
	/// <summary>
	/// This class shares the game type's name, so inside it the bare name CharacterMaster means
	/// this static class. A bare RoR2 would resolve to the enclosing IL.RoR2 namespace. Every
	/// lookup therefore writes global::RoR2.CharacterMaster to reach the game type. The events are
	/// static, and an IL edit changes the method body itself rather than one object, so a
	/// manipulator affects every CharacterMaster instance.
	/// </summary>
	public static class CharacterMaster
	{
		/// <summary>
		/// Serves as the template for every event below: add forwards the manipulator to Modify for
		/// the looked-up method, and remove forwards it to Unmodify for the same method. Here the
		/// target is the instance method UpdateAuthority with no parameters.
		/// </summary>
		public static event ILContext.Manipulator UpdateAuthority
		{
			// Runs on IL.RoR2.CharacterMaster.UpdateAuthority += m. The value keyword is m, which
			// MonoMod later invokes with an ILContext positioned over UpdateAuthority's
			// instructions.
			add
			{
				// Instance together with NonPublic and Public lets both private and public
				// instance methods match. Leaving out Instance would make GetMethod find nothing
				// for a non-static method. A null binder selects the default binder, and the
				// trailing null means no parameter modifiers.
				HookEndpointManager.Modify<hook_UpdateAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			// Removal performs its own lookup instead of reusing one from add. The flags and type
			// array here must stay identical to those in add, or Unmodify is handed a different
			// method than the one Modify registered.
			remove
			{
				// Unmodify receives the delegate given to -=. To undo a registration, the caller
				// should pass the same delegate object it subscribed with.
				HookEndpointManager.Unmodify<hook_UpdateAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// An empty Type array restricts GetMethod to the overload with no parameters. Any
		/// same-named overload that takes arguments is skipped rather than reported as ambiguous.
		/// </summary>
		public static event ILContext.Manipulator OnStartAuthority
		{
			add
			{
				HookEndpointManager.Modify<hook_OnStartAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStartAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnStartAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStartAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Nothing ties this event to OnStartAuthority. Subscribing to one edits only that method's
		/// body and leaves the other untouched, so a change that spans both needs two
		/// subscriptions.
		/// </summary>
		public static event ILContext.Manipulator OnStopAuthority
		{
			add
			{
				HookEndpointManager.Modify<hook_OnStopAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStopAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnStopAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStopAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The one-element array holding global::RoR2.Loadout selects the overload taking a
		/// Loadout. A global:: prefix is needed for the same reason as on the declaring type.
		/// </summary>
		public static event ILContext.Manipulator SetLoadoutServer
		{
			add
			{
				// If the game's method no longer accepts a Loadout, GetMethod returns null, and
				// that null is what reaches Modify.
				HookEndpointManager.Modify<hook_SetLoadoutServer>(typeof(global::RoR2.CharacterMaster).GetMethod("SetLoadoutServer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetLoadoutServer>(typeof(global::RoR2.CharacterMaster).GetMethod("SetLoadoutServer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
			}
		}

		/// <summary>
		/// Worked trace: IL.RoR2.CharacterMaster.StoreBackupBodyIndex += m resolves
		/// StoreBackupBodyIndex() as an instance method. It then calls
		/// Modify&lt;hook_StoreBackupBodyIndex&gt;(thatMethod, m), where the type argument is the
		/// On-namespace delegate imported by the using static directive.
		/// </summary>
		public static event ILContext.Manipulator StoreBackupBodyIndex
		{
			add
			{
				HookEndpointManager.Modify<hook_StoreBackupBodyIndex>(typeof(global::RoR2.CharacterMaster).GetMethod("StoreBackupBodyIndex", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_StoreBackupBodyIndex>(typeof(global::RoR2.CharacterMaster).GetMethod("StoreBackupBodyIndex", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// NetworkInstanceId comes from the UnityEngine.Networking import. The parameter list picks
		/// the overload of OnSyncBodyInstanceId that takes that type.
		/// </summary>
		public static event ILContext.Manipulator OnSyncBodyInstanceId
		{
			add
			{
				HookEndpointManager.Modify<hook_OnSyncBodyInstanceId>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSyncBodyInstanceId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkInstanceId) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnSyncBodyInstanceId>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSyncBodyInstanceId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkInstanceId) }, null), value);
			}
		}

		/// <summary>
		/// This event has the same parameter type as OnSyncBodyInstanceId, so only the name string
		/// separates the two targets. A typo in either string would send a manipulator to the wrong
		/// method or to none.
		/// </summary>
		public static event ILContext.Manipulator OnSyncCombatSquadInstanceId
		{
			add
			{
				HookEndpointManager.Modify<hook_OnSyncCombatSquadInstanceId>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSyncCombatSquadInstanceId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkInstanceId) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnSyncCombatSquadInstanceId>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSyncCombatSquadInstanceId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkInstanceId) }, null), value);
			}
		}

		/// <summary>
		/// The ulong element matters. With the default binder, listing a different integer type can
		/// bind a different overload or find no method at all.
		/// </summary>
		public static event ILContext.Manipulator TrackBeadExperience
		{
			add
			{
				HookEndpointManager.Modify<hook_TrackBeadExperience>(typeof(global::RoR2.CharacterMaster).GetMethod("TrackBeadExperience", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_TrackBeadExperience>(typeof(global::RoR2.CharacterMaster).GetMethod("TrackBeadExperience", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// A single bool parameter picks this overload. Adding or removing elements in the array
		/// changes which OnBeadReset is edited.
		/// </summary>
		public static event ILContext.Manipulator OnBeadReset
		{
			add
			{
				HookEndpointManager.Modify<hook_OnBeadReset>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBeadReset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnBeadReset>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBeadReset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// GiveExperience is looked up with a ulong parameter. That differs from the uint used for
		/// GiveMoney below, so the two arrays cannot be copied between these events without
		/// checking the game's signatures.
		/// </summary>
		public static event ILContext.Manipulator GiveExperience
		{
			add
			{
				HookEndpointManager.Modify<hook_GiveExperience>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveExperience", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GiveExperience>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveExperience", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// GiveMoney is matched by one uint argument. A manipulator added here can only change what
		/// happens inside GiveMoney's own body.
		/// </summary>
		public static event ILContext.Manipulator GiveMoney
		{
			add
			{
				HookEndpointManager.Modify<hook_GiveMoney>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveMoney", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GiveMoney>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveMoney", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// This is a separate method from GiveMoney, even though both take one uint. IL edits made
		/// through the GiveMoney event do not alter this method's instructions, and the reverse
		/// also holds.
		/// </summary>
		public static event ILContext.Manipulator GiveMoneyWithOnLevelUpFreeUnlock
		{
			add
			{
				HookEndpointManager.Modify<hook_GiveMoneyWithOnLevelUpFreeUnlock>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveMoneyWithOnLevelUpFreeUnlock", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GiveMoneyWithOnLevelUpFreeUnlock>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveMoneyWithOnLevelUpFreeUnlock", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// The target takes no arguments, so the empty array is its full signature. Adding a
		/// parameter type here would stop it matching this method.
		/// </summary>
		public static event ILContext.Manipulator UpdateMoneyBasedItems
		{
			add
			{
				HookEndpointManager.Modify<hook_UpdateMoneyBasedItems>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateMoneyBasedItems", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_UpdateMoneyBasedItems>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateMoneyBasedItems", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same empty-array lookup as the others. The manipulator rewrites
		/// OnLevelUpFreeUnlockStageBegin for all instances once Modify has applied it.
		/// </summary>
		public static event ILContext.Manipulator OnLevelUpFreeUnlockStageBegin
		{
			add
			{
				HookEndpointManager.Modify<hook_OnLevelUpFreeUnlockStageBegin>(typeof(global::RoR2.CharacterMaster).GetMethod("OnLevelUpFreeUnlockStageBegin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnLevelUpFreeUnlockStageBegin>(typeof(global::RoR2.CharacterMaster).GetMethod("OnLevelUpFreeUnlockStageBegin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// RandomPointOnUnitSphere is static, so the flags use Static in place of Instance. With
		/// Instance, GetMethod does not search static members and would return null.
		/// </summary>
		public static event ILContext.Manipulator RandomPointOnUnitSphere
		{
			add
			{
				HookEndpointManager.Modify<hook_RandomPointOnUnitSphere>(typeof(global::RoR2.CharacterMaster).GetMethod("RandomPointOnUnitSphere", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_RandomPointOnUnitSphere>(typeof(global::RoR2.CharacterMaster).GetMethod("RandomPointOnUnitSphere", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GiveVoidCoins takes a uint, matching GiveMoney's argument type. The type array must be
		/// kept in step with the game method's declared parameter type.
		/// </summary>
		public static event ILContext.Manipulator GiveVoidCoins
		{
			add
			{
				HookEndpointManager.Modify<hook_GiveVoidCoins>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveVoidCoins", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GiveVoidCoins>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveVoidCoins", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// DeployableSlot is a game type, so it too needs global::. Under namespace IL.RoR2, the
		/// unprefixed name would not reach the game's namespace.
		/// </summary>
		public static event ILContext.Manipulator GetDeployableSameSlotLimit
		{
			add
			{
				HookEndpointManager.Modify<hook_GetDeployableSameSlotLimit>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableSameSlotLimit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.DeployableSlot) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetDeployableSameSlotLimit>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableSameSlotLimit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.DeployableSlot) }, null), value);
			}
		}

		/// <summary>
		/// Two parameters, and their order in the array matters. Listing DeployableSlot before
		/// Deployable would describe a different signature and match nothing.
		/// </summary>
		public static event ILContext.Manipulator AddDeployable
		{
			add
			{
				HookEndpointManager.Modify<hook_AddDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("AddDeployable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Deployable), typeof(global::RoR2.DeployableSlot) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_AddDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("AddDeployable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Deployable), typeof(global::RoR2.DeployableSlot) }, null), value);
			}
		}

		/// <summary>
		/// Shares the single DeployableSlot parameter with GetDeployableSameSlotLimit,
		/// IsDeployableLimited and IsDeployableSlotAvailable. Only the name string separates these
		/// lookups.
		/// </summary>
		public static event ILContext.Manipulator GetDeployableCount
		{
			add
			{
				HookEndpointManager.Modify<hook_GetDeployableCount>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.DeployableSlot) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetDeployableCount>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.DeployableSlot) }, null), value);
			}
		}

		/// <summary>
		/// Each event in the deployable group registers against its own method. Hooking
		/// IsDeployableLimited does not change GetDeployableCount or the others.
		/// </summary>
		public static event ILContext.Manipulator IsDeployableLimited
		{
			add
			{
				HookEndpointManager.Modify<hook_IsDeployableLimited>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeployableLimited", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.DeployableSlot) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_IsDeployableLimited>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeployableLimited", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.DeployableSlot) }, null), value);
			}
		}

		/// <summary>
		/// RemoveDeployable takes the Deployable alone, with no slot argument, unlike
		/// AddDeployable's two-parameter form.
		/// </summary>
		public static event ILContext.Manipulator RemoveDeployable
		{
			add
			{
				HookEndpointManager.Modify<hook_RemoveDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("RemoveDeployable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Deployable) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_RemoveDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("RemoveDeployable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Deployable) }, null), value);
			}
		}

		/// <summary>
		/// A bool-returning query is edited the same way as the void methods. Only the
		/// manipulator's own IL changes decide what result the method produces.
		/// </summary>
		public static event ILContext.Manipulator IsDeployableSlotAvailable
		{
			add
			{
				HookEndpointManager.Modify<hook_IsDeployableSlotAvailable>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeployableSlotAvailable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.DeployableSlot) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_IsDeployableSlotAvailable>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeployableSlotAvailable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.DeployableSlot) }, null), value);
			}
		}

		/// <summary>
		/// Vector3 and Quaternion resolve through the UnityEngine import. The two-element array
		/// picks the SpawnBody overload that takes a position and a rotation.
		/// </summary>
		public static event ILContext.Manipulator SpawnBody
		{
			add
			{
				// The array is laid out over several lines only for its two entries. The remove
				// accessor below must list the same types in the same order.
				HookEndpointManager.Modify<hook_SpawnBody>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBody", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector3),
					typeof(Quaternion)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SpawnBody>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBody", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector3),
					typeof(Quaternion)
				}, null), value);
			}
		}

		/// <summary>
		/// DestroyBody is matched with no parameters. A same-named overload that takes arguments is
		/// not affected by this event.
		/// </summary>
		public static event ILContext.Manipulator DestroyBody
		{
			add
			{
				HookEndpointManager.Modify<hook_DestroyBody>(typeof(global::RoR2.CharacterMaster).GetMethod("DestroyBody", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_DestroyBody>(typeof(global::RoR2.CharacterMaster).GetMethod("DestroyBody", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetBodyObject and GetBody are separate targets. A manipulator meant to change both
		/// results must be added to both events.
		/// </summary>
		public static event ILContext.Manipulator GetBodyObject
		{
			add
			{
				HookEndpointManager.Modify<hook_GetBodyObject>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBodyObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetBodyObject>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBodyObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of GetBody. The returned MethodInfo is what Modify keys the
		/// registration on, and remove redoes the same lookup to reach it.
		/// </summary>
		public static event ILContext.Manipulator GetBody
		{
			add
			{
				HookEndpointManager.Modify<hook_GetBody>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBody", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetBody>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBody", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Awake is looked up like any other instance method. An edit only affects calls made after
		/// Modify has applied it, and an instance that already ran Awake does not run it again
		/// because of a new subscription.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<hook_Awake>(typeof(global::RoR2.CharacterMaster).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Awake>(typeof(global::RoR2.CharacterMaster).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// ItemIndex from the game namespace is the sole parameter type, so the overload of
		/// OnItemAddedClient taking an ItemIndex is chosen.
		/// </summary>
		public static event ILContext.Manipulator OnItemAddedClient
		{
			add
			{
				HookEndpointManager.Modify<hook_OnItemAddedClient>(typeof(global::RoR2.CharacterMaster).GetMethod("OnItemAddedClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnItemAddedClient>(typeof(global::RoR2.CharacterMaster).GetMethod("OnItemAddedClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
		}

		/// <summary>
		/// Same single ItemIndex signature as OnItemAddedClient, but a different method body. The
		/// name string alone separates them.
		/// </summary>
		public static event ILContext.Manipulator HighlightNewItem
		{
			add
			{
				HookEndpointManager.Modify<hook_HighlightNewItem>(typeof(global::RoR2.CharacterMaster).GetMethod("HighlightNewItem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_HighlightNewItem>(typeof(global::RoR2.CharacterMaster).GetMethod("HighlightNewItem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
		}

		/// <summary>
		/// Start is found with NonPublic included, so it matches whether the game declares it
		/// private or public.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<hook_Start>(typeof(global::RoR2.CharacterMaster).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Start>(typeof(global::RoR2.CharacterMaster).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A bool argument selects this SetAIUpdateFrequency overload. Removal has to list bool
		/// too, or it looks for a method that was never modified.
		/// </summary>
		public static event ILContext.Manipulator SetAIUpdateFrequency
		{
			add
			{
				HookEndpointManager.Modify<hook_SetAIUpdateFrequency>(typeof(global::RoR2.CharacterMaster).GetMethod("SetAIUpdateFrequency", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetAIUpdateFrequency>(typeof(global::RoR2.CharacterMaster).GetMethod("SetAIUpdateFrequency", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless target. Nothing here orders this manipulator relative to those on other
		/// events, since each event registers against its own method.
		/// </summary>
		public static event ILContext.Manipulator OnInventoryChanged
		{
			add
			{
				HookEndpointManager.Modify<hook_OnInventoryChanged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnInventoryChanged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A long method name is still matched literally and case-sensitively by GetMethod. Any
		/// spelling difference from the game method makes the lookup fail.
		/// </summary>
		public static event ILContext.Manipulator OnInventoryEquipmentExternalRestockServer
		{
			add
			{
				HookEndpointManager.Modify<hook_OnInventoryEquipmentExternalRestockServer>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryEquipmentExternalRestockServer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnInventoryEquipmentExternalRestockServer>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryEquipmentExternalRestockServer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SpawnBodyHere takes no arguments, unlike SpawnBody's position and rotation. The two are
		/// separate targets.
		/// </summary>
		public static event ILContext.Manipulator SpawnBodyHere
		{
			add
			{
				HookEndpointManager.Modify<hook_SpawnBodyHere>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBodyHere", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SpawnBodyHere>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBodyHere", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnable and OnDisable are separate lookups. Subscribing to one does not edit the other,
		/// so paired behaviour needs a manipulator on each.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<hook_OnEnable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnEnable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup with the same flags as OnEnable. Keep add and remove
		/// consistent when editing it.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<hook_OnDisable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnDisable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDestroy is found by name with no parameters, and the edit applies to every instance's
		/// later calls.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<hook_OnDestroy>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnDestroy>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A CharacterBody parameter picks this overload. OnBodyDeath and OnBodyDestroyed below use
		/// the same parameter type under different names.
		/// </summary>
		public static event ILContext.Manipulator OnBodyStart
		{
			add
			{
				HookEndpointManager.Modify<hook_OnBodyStart>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyStart", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnBodyStart>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyStart", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless query. The manipulator can rewrite how its result is produced, because the
		/// whole method body is exposed through the ILContext.
		/// </summary>
		public static event ILContext.Manipulator IsExtraLifePendingServer
		{
			add
			{
				HookEndpointManager.Modify<hook_IsExtraLifePendingServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsExtraLifePendingServer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_IsExtraLifePendingServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsExtraLifePendingServer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same flags and empty array as IsExtraLifePendingServer. Only the name string
		/// distinguishes the two lookups.
		/// </summary>
		public static event ILContext.Manipulator IsDeadAndOutOfLivesServer
		{
			add
			{
				HookEndpointManager.Modify<hook_IsDeadAndOutOfLivesServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeadAndOutOfLivesServer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_IsDeadAndOutOfLivesServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeadAndOutOfLivesServer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Takes a CharacterBody, like OnBodyStart. Editing this method leaves OnBodyStart and
		/// OnBodyDestroyed unchanged.
		/// </summary>
		public static event ILContext.Manipulator OnBodyDeath
		{
			add
			{
				HookEndpointManager.Modify<hook_OnBodyDeath>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDeath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnBodyDeath>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDeath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}

		/// <summary>
		/// This is the parameterless TrueKill. The empty array keeps it apart from the
		/// three-argument overload hooked by the next event.
		/// </summary>
		public static event ILContext.Manipulator TrueKill
		{
			add
			{
				HookEndpointManager.Modify<hook_TrueKill>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_TrueKill>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// C# events in one class need distinct names, so the second TrueKill event carries its
		/// parameter types as a suffix. The string passed to GetMethod is still just TrueKill.
		/// </summary>
		public static event ILContext.Manipulator TrueKill_GameObject_GameObject_DamageTypeCombo
		{
			add
			{
				// Two GameObject entries followed by DamageTypeCombo select the three-argument
				// overload. A manipulator added here never touches the parameterless TrueKill
				// body.
				HookEndpointManager.Modify<hook_TrueKill_GameObject_GameObject_DamageTypeCombo>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(GameObject),
					typeof(GameObject),
					typeof(global::RoR2.DamageTypeCombo)
				}, null), value);
			}
			remove
			{
				// Must repeat the same three types in order. Otherwise Unmodify targets the
				// parameterless TrueKill, which this manipulator was never added to.
				HookEndpointManager.Unmodify<hook_TrueKill_GameObject_GameObject_DamageTypeCombo>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(GameObject),
					typeof(GameObject),
					typeof(global::RoR2.DamageTypeCombo)
				}, null), value);
			}
		}

		/// <summary>
		/// PlayExtraLifeSFX and PlayExtraLifeVoidSFX are separate methods, so each needs its own
		/// subscription.
		/// </summary>
		public static event ILContext.Manipulator PlayExtraLifeSFX
		{
			add
			{
				HookEndpointManager.Modify<hook_PlayExtraLifeSFX>(typeof(global::RoR2.CharacterMaster).GetMethod("PlayExtraLifeSFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_PlayExtraLifeSFX>(typeof(global::RoR2.CharacterMaster).GetMethod("PlayExtraLifeSFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup mirroring PlayExtraLifeSFX. Remove must use the same name string to
		/// reach the same method.
		/// </summary>
		public static event ILContext.Manipulator PlayExtraLifeVoidSFX
		{
			add
			{
				HookEndpointManager.Modify<hook_PlayExtraLifeVoidSFX>(typeof(global::RoR2.CharacterMaster).GetMethod("PlayExtraLifeVoidSFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_PlayExtraLifeVoidSFX>(typeof(global::RoR2.CharacterMaster).GetMethod("PlayExtraLifeVoidSFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// RespawnSeekerRevive is one of several parameterless respawn variants below. Each is a
		/// distinct method, and each event edits only its own.
		/// </summary>
		public static event ILContext.Manipulator RespawnSeekerRevive
		{
			add
			{
				HookEndpointManager.Modify<hook_RespawnSeekerRevive>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnSeekerRevive", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_RespawnSeekerRevive>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnSeekerRevive", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Editing RespawnExtraLife does not change RespawnExtraLifeVoid, RespawnExtraLifeShrine or
		/// RespawnExtraLifeHealAndRevive, which are looked up separately.
		/// </summary>
		public static event ILContext.Manipulator RespawnExtraLife
		{
			add
			{
				HookEndpointManager.Modify<hook_RespawnExtraLife>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLife", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_RespawnExtraLife>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLife", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A separate method from RespawnExtraLife, matched by its own name with no parameters.
		/// </summary>
		public static event ILContext.Manipulator RespawnExtraLifeVoid
		{
			add
			{
				HookEndpointManager.Modify<hook_RespawnExtraLifeVoid>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLifeVoid", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_RespawnExtraLifeVoid>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLifeVoid", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same empty-array lookup. The name string is the only part that differs from the
		/// neighbouring respawn events.
		/// </summary>
		public static event ILContext.Manipulator RespawnExtraLifeShrine
		{
			add
			{
				HookEndpointManager.Modify<hook_RespawnExtraLifeShrine>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLifeShrine", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_RespawnExtraLifeShrine>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLifeShrine", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Last of the parameterless respawn variants. Its registration is independent of the
		/// others, so each can be added or removed on its own.
		/// </summary>
		public static event ILContext.Manipulator RespawnExtraLifeHealAndRevive
		{
			add
			{
				HookEndpointManager.Modify<hook_RespawnExtraLifeHealAndRevive>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLifeHealAndRevive", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_RespawnExtraLifeHealAndRevive>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLifeHealAndRevive", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DamageReport is the sole parameter. The overload of OnBodyDamaged that takes one is the
		/// one edited.
		/// </summary>
		public static event ILContext.Manipulator OnBodyDamaged
		{
			add
			{
				HookEndpointManager.Modify<hook_OnBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDamaged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDamaged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
		}

		/// <summary>
		/// The method named RpcOnPlayerBodyDamaged is looked up with no parameters.
		/// InvokeRpcRpcOnPlayerBodyDamaged and CallRpcOnPlayerBodyDamaged further down are distinct
		/// methods with their own events.
		/// </summary>
		public static event ILContext.Manipulator RpcOnPlayerBodyDamaged
		{
			add
			{
				HookEndpointManager.Modify<hook_RpcOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("RpcOnPlayerBodyDamaged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_RpcOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("RpcOnPlayerBodyDamaged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless target. A manipulator here is independent of the ones registered on
		/// RpcOnPlayerBodyDamaged.
		/// </summary>
		public static event ILContext.Manipulator HandleOnPlayerBodyDamaged
		{
			add
			{
				HookEndpointManager.Modify<hook_HandleOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("HandleOnPlayerBodyDamaged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_HandleOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("HandleOnPlayerBodyDamaged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// CharacterBody parameter, as with OnBodyStart and OnBodyDeath. The name string is what
		/// directs the edit to this body.
		/// </summary>
		public static event ILContext.Manipulator OnBodyDestroyed
		{
			add
			{
				HookEndpointManager.Modify<hook_OnBodyDestroyed>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDestroyed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnBodyDestroyed>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDestroyed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}

		/// <summary>
		/// Start, Pause and Reset of the stopwatch are three separate methods, each with its own
		/// event. Changing all three needs three subscriptions.
		/// </summary>
		public static event ILContext.Manipulator StartLifeStopwatch
		{
			add
			{
				HookEndpointManager.Modify<hook_StartLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("StartLifeStopwatch", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_StartLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("StartLifeStopwatch", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup. Remove must match it exactly to undo the registration.
		/// </summary>
		public static event ILContext.Manipulator PauseLifeStopwatch
		{
			add
			{
				HookEndpointManager.Modify<hook_PauseLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("PauseLifeStopwatch", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_PauseLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("PauseLifeStopwatch", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as its two siblings. Only the name string selects ResetLifeStopwatch.
		/// </summary>
		public static event ILContext.Manipulator ResetLifeStopwatch
		{
			add
			{
				HookEndpointManager.Modify<hook_ResetLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("ResetLifeStopwatch", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ResetLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("ResetLifeStopwatch", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless query method. A manipulator can change the value it returns by rewriting
		/// the instructions that compute it.
		/// </summary>
		public static event ILContext.Manipulator GetKillerBodyIndex
		{
			add
			{
				HookEndpointManager.Modify<hook_GetKillerBodyIndex>(typeof(global::RoR2.CharacterMaster).GetMethod("GetKillerBodyIndex", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetKillerBodyIndex>(typeof(global::RoR2.CharacterMaster).GetMethod("GetKillerBodyIndex", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Init is static. The flags list NonPublic before Static, but bitwise OR makes the order
		/// irrelevant, so this equals Static|NonPublic|Public.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify<hook_Init>(typeof(global::RoR2.CharacterMaster).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Init>(typeof(global::RoR2.CharacterMaster).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// CmdRespawn takes a string. CallCmdRespawn, which also takes a string, and the static
		/// InvokeCmdCmdRespawn are separate targets below.
		/// </summary>
		public static event ILContext.Manipulator CmdRespawn
		{
			add
			{
				HookEndpointManager.Modify<hook_CmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CmdRespawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_CmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CmdRespawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// TransformBody also takes one string. The name, not the parameter type, separates it from
		/// CmdRespawn.
		/// </summary>
		public static event ILContext.Manipulator TransformBody
		{
			add
			{
				HookEndpointManager.Modify<hook_TransformBody>(typeof(global::RoR2.CharacterMaster).GetMethod("TransformBody", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_TransformBody>(typeof(global::RoR2.CharacterMaster).GetMethod("TransformBody", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// The Stage parameter is a game type and therefore written with global::.
		/// </summary>
		public static event ILContext.Manipulator OnServerStageBegin
		{
			add
			{
				HookEndpointManager.Modify<hook_OnServerStageBegin>(typeof(global::RoR2.CharacterMaster).GetMethod("OnServerStageBegin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Stage) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnServerStageBegin>(typeof(global::RoR2.CharacterMaster).GetMethod("OnServerStageBegin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Stage) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless target. Nothing in this class links it to TrySaleStar or
		/// TryTeleportOnLowHealthRegen, so each is edited alone.
		/// </summary>
		public static event ILContext.Manipulator TryRegenerateScrap
		{
			add
			{
				HookEndpointManager.Modify<hook_TryRegenerateScrap>(typeof(global::RoR2.CharacterMaster).GetMethod("TryRegenerateScrap", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_TryRegenerateScrap>(typeof(global::RoR2.CharacterMaster).GetMethod("TryRegenerateScrap", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Empty-array lookup by name. A maintainer renaming the event must leave the string
		/// matching the game method.
		/// </summary>
		public static event ILContext.Manipulator TrySaleStar
		{
			add
			{
				HookEndpointManager.Modify<hook_TrySaleStar>(typeof(global::RoR2.CharacterMaster).GetMethod("TrySaleStar", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_TrySaleStar>(typeof(global::RoR2.CharacterMaster).GetMethod("TrySaleStar", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same flags and shape as the neighbouring Try methods, resolved separately by its own
		/// name string.
		/// </summary>
		public static event ILContext.Manipulator TryTeleportOnLowHealthRegen
		{
			add
			{
				HookEndpointManager.Modify<hook_TryTeleportOnLowHealthRegen>(typeof(global::RoR2.CharacterMaster).GetMethod("TryTeleportOnLowHealthRegen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_TryTeleportOnLowHealthRegen>(typeof(global::RoR2.CharacterMaster).GetMethod("TryTeleportOnLowHealthRegen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Four parameters in fixed order: ItemIndex, Interactor, GameObject and
		/// DevotionInventoryController. Reordering or dropping any one of them changes which
		/// signature is sought.
		/// </summary>
		public static event ILContext.Manipulator TrackDevotionItem
		{
			add
			{
				HookEndpointManager.Modify<hook_TrackDevotionItem>(typeof(global::RoR2.CharacterMaster).GetMethod("TrackDevotionItem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.ItemIndex),
					typeof(global::RoR2.Interactor),
					typeof(GameObject),
					typeof(global::RoR2.DevotionInventoryController)
				}, null), value);
			}
			remove
			{
				// The remove side repeats all four types. Keeping the two arrays identical is what
				// lets Unmodify find the registration that add made.
				HookEndpointManager.Unmodify<hook_TrackDevotionItem>(typeof(global::RoR2.CharacterMaster).GetMethod("TrackDevotionItem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.ItemIndex),
					typeof(global::RoR2.Interactor),
					typeof(GameObject),
					typeof(global::RoR2.DevotionInventoryController)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method, looked up the same way as the other Try methods.
		/// </summary>
		public static event ILContext.Manipulator TryCloverVoidUpgrades
		{
			add
			{
				HookEndpointManager.Modify<hook_TryCloverVoidUpgrades>(typeof(global::RoR2.CharacterMaster).GetMethod("TryCloverVoidUpgrades", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_TryCloverVoidUpgrades>(typeof(global::RoR2.CharacterMaster).GetMethod("TryCloverVoidUpgrades", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Static method, so the flags use Static. Its parameters are a Xoroshiro128Plus, a
		/// NetworkUser and a bool, in that order.
		/// </summary>
		public static event ILContext.Manipulator PickRandomSurvivorBodyPrefab
		{
			add
			{
				HookEndpointManager.Modify<hook_PickRandomSurvivorBodyPrefab>(typeof(global::RoR2.CharacterMaster).GetMethod("PickRandomSurvivorBodyPrefab", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
				{
					typeof(Xoroshiro128Plus),
					typeof(global::RoR2.NetworkUser),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_PickRandomSurvivorBodyPrefab>(typeof(global::RoR2.CharacterMaster).GetMethod("PickRandomSurvivorBodyPrefab", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
				{
					typeof(Xoroshiro128Plus),
					typeof(global::RoR2.NetworkUser),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Respawn takes Vector3, Quaternion and bool, which is one more parameter than SpawnBody.
		/// The trailing bool is needed to select this overload.
		/// </summary>
		public static event ILContext.Manipulator Respawn
		{
			add
			{
				HookEndpointManager.Modify<hook_Respawn>(typeof(global::RoR2.CharacterMaster).GetMethod("Respawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector3),
					typeof(Quaternion),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Respawn>(typeof(global::RoR2.CharacterMaster).GetMethod("Respawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector3),
					typeof(Quaternion),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Vector3 followed by CharacterBody. Both element types and their order must agree with
		/// the game method for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator CalculateSafeGroundPosition
		{
			add
			{
				HookEndpointManager.Modify<hook_CalculateSafeGroundPosition>(typeof(global::RoR2.CharacterMaster).GetMethod("CalculateSafeGroundPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector3),
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_CalculateSafeGroundPosition>(typeof(global::RoR2.CharacterMaster).GetMethod("CalculateSafeGroundPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector3),
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless target, registered independently of every other event in this class.
		/// </summary>
		public static event ILContext.Manipulator SetUpGummyClone
		{
			add
			{
				HookEndpointManager.Modify<hook_SetUpGummyClone>(typeof(global::RoR2.CharacterMaster).GetMethod("SetUpGummyClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetUpGummyClone>(typeof(global::RoR2.CharacterMaster).GetMethod("SetUpGummyClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Empty-array lookup. The edit changes the shared method body, so all instances see it.
		/// </summary>
		public static event ILContext.Manipulator SetMasterBodyDirtyBit
		{
			add
			{
				HookEndpointManager.Modify<hook_SetMasterBodyDirtyBit>(typeof(global::RoR2.CharacterMaster).GetMethod("SetMasterBodyDirtyBit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetMasterBodyDirtyBit>(typeof(global::RoR2.CharacterMaster).GetMethod("SetMasterBodyDirtyBit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// ToggleGod and UpdateBodyGodMode are distinct methods. Hooking one leaves the other's
		/// instructions untouched.
		/// </summary>
		public static event ILContext.Manipulator ToggleGod
		{
			add
			{
				HookEndpointManager.Modify<hook_ToggleGod>(typeof(global::RoR2.CharacterMaster).GetMethod("ToggleGod", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ToggleGod>(typeof(global::RoR2.CharacterMaster).GetMethod("ToggleGod", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup by name, paired in naming only with ToggleGod.
		/// </summary>
		public static event ILContext.Manipulator UpdateBodyGodMode
		{
			add
			{
				HookEndpointManager.Modify<hook_UpdateBodyGodMode>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateBodyGodMode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_UpdateBodyGodMode>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateBodyGodMode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// PreloadAssets is an instance method here, unlike the static CommonAssets.Resolve below,
		/// so the flags differ between the two.
		/// </summary>
		public static event ILContext.Manipulator PreloadAssets
		{
			add
			{
				HookEndpointManager.Modify<hook_PreloadAssets>(typeof(global::RoR2.CharacterMaster).GetMethod("PreloadAssets", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_PreloadAssets>(typeof(global::RoR2.CharacterMaster).GetMethod("PreloadAssets", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnSerialize takes a NetworkWriter and a bool from the UnityEngine.Networking import. The
		/// two types select the override that writes this object's state.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<hook_OnSerialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnSerialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The mirror of OnSerialize, with NetworkReader in place of NetworkWriter. Edits that
		/// change what is written on one side usually need a matching edit on the other.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<hook_OnDeserialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_OnDeserialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Events cannot be named after the type, so ctor stands for the constructor.
		/// GetConstructor takes no name and, with the empty array, picks the parameterless instance
		/// constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify receives a ConstructorInfo here rather than a MethodInfo. Both derive
				// from MethodBase, which is the parameter type Modify accepts.
				HookEndpointManager.Modify<hook_ctor>(typeof(global::RoR2.CharacterMaster).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor>(typeof(global::RoR2.CharacterMaster).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup by the name UNetVersion.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<hook_UNetVersion>(typeof(global::RoR2.CharacterMaster).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_UNetVersion>(typeof(global::RoR2.CharacterMaster).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested type, so a caller writes
		/// IL.RoR2.CharacterMaster.CommonAssets.Resolve. That path parallels the game type's own
		/// nesting.
		/// </summary>
		public static class CommonAssets
		{
			/// <summary>
			/// Resolve is static on the nested type. The lookup therefore uses Static and the
			/// nested type global::RoR2.CharacterMaster.CommonAssets.
			/// </summary>
			public static event ILContext.Manipulator Resolve
			{
				add
				{
					// The hook type is written out in full because this nested class is itself
					// named CommonAssets. The short name would bind to this class instead of the
					// On-namespace one.
					HookEndpointManager.Modify<On.RoR2.CharacterMaster.CommonAssets.hook_Resolve>(typeof(global::RoR2.CharacterMaster.CommonAssets).GetMethod("Resolve", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterMaster.CommonAssets.hook_Resolve>(typeof(global::RoR2.CharacterMaster.CommonAssets).GetMethod("Resolve", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// A static method taking a NetworkBehaviour and a NetworkReader. The static flag is
		/// required, and the behaviour arrives as an argument rather than as this.
		/// </summary>
		public static event ILContext.Manipulator InvokeCmdCmdRespawn
		{
			add
			{
				HookEndpointManager.Modify<hook_InvokeCmdCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("InvokeCmdCmdRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_InvokeCmdCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("InvokeCmdCmdRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance method with one string parameter, the same type as CmdRespawn. The name string
		/// keeps the two targets apart.
		/// </summary>
		public static event ILContext.Manipulator CallCmdRespawn
		{
			add
			{
				HookEndpointManager.Modify<hook_CallCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CallCmdRespawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_CallCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CallCmdRespawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static, with the same NetworkBehaviour and NetworkReader pair as InvokeCmdCmdRespawn.
		/// Only the name differs.
		/// </summary>
		public static event ILContext.Manipulator InvokeRpcRpcOnPlayerBodyDamaged
		{
			add
			{
				HookEndpointManager.Modify<hook_InvokeRpcRpcOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("InvokeRpcRpcOnPlayerBodyDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_InvokeRpcRpcOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("InvokeRpcRpcOnPlayerBodyDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method, distinct from RpcOnPlayerBodyDamaged and from the static
		/// InvokeRpc variant.
		/// </summary>
		public static event ILContext.Manipulator CallRpcOnPlayerBodyDamaged
		{
			add
			{
				HookEndpointManager.Modify<hook_CallRpcOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("CallRpcOnPlayerBodyDamaged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_CallRpcOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("CallRpcOnPlayerBodyDamaged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The last parameterless instance lookup. Like every event here, it needs add and remove
		/// to name the same method.
		/// </summary>
		public static event ILContext.Manipulator PreStartClient
		{
			add
			{
				HookEndpointManager.Modify<hook_PreStartClient>(typeof(global::RoR2.CharacterMaster).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_PreStartClient>(typeof(global::RoR2.CharacterMaster).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
