/*
 * Exposes IL-rewriting hooks for the methods and constructors of the game's RoR2.EquipmentSlot
 * type, and of its nested UserTargetInfo type, as static events whose handlers are
 * ILContext.Manipulator delegates. Subscribing to an event finds the target by reflection, by name
 * or as a constructor, with its exact parameter types, and passes that MethodBase and the
 * manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The matching On.RoR2.EquipmentSlot hook delegate type is passed as
 * the generic argument. Nothing is stored here: every add and remove does a fresh lookup, and the
 * manager keeps the registrations.
 */
namespace IL.RoR2 {
	using System;
	using System.Reflection;
	using System.Reflection.Emit;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;
	#pragma warning disable CS0108 // hides inherited member, missing new keyword
	
	/// <summary>
	/// This class shares its simple name with the game type, so every lookup writes
	/// global::RoR2.EquipmentSlot. Without the global:: prefix, EquipmentSlot inside this namespace
	/// would mean this static class, and reflection on it would find none of the targets. The
	/// events have explicit add and remove accessors and no backing delegate, so nothing here can
	/// raise them. Because there is no static constructor and no field initializer, a missing
	/// target shows up only when someone subscribes, not when the class loads.
	/// </summary>
	public static class EquipmentSlot {
		/// <summary>
		/// Targets the parameterless instance method OnStartServer. The empty Type[] makes
		/// GetMethod match only an overload with no parameters, so an overload that takes arguments
		/// is passed over rather than causing an ambiguity.
		/// </summary>
		public static event ILContext.Manipulator OnStartServer
		{
			add
			{
				// Instance | NonPublic | Public lets reflection find the target whether it is
				// private, protected, internal or public. A static method of the same name is
				// skipped because BindingFlags.Static is absent.
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnStartServer>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartServer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				// Pass the same manipulator instance that was used when subscribing. A separately
				// written lambda with an identical body is a different delegate and does not
				// compare equal to it.
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnStartServer>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartServer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Same pattern for OnStartAuthority. The lookup is repeated on every add and remove
		/// instead of being cached, so each subscription or removal costs one reflection call.
		/// </summary>
		public static event ILContext.Manipulator OnStartAuthority
		{
			add
			{
				// A `+=` on this event runs this accessor, and `value` is the manipulator being
				// added. A null manipulator is forwarded as is, because the accessor does not
				// check it.
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnStartAuthority>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnStartAuthority>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Adding and then removing one manipulator for OnStopAuthority pairs one Modify call with
		/// one Unmodify call on the same MethodBase. Subscribing twice issues two Modify calls.
		/// </summary>
		public static event ILContext.Manipulator OnStopAuthority
		{
			add
			{
				// The hook type argument, the name string and the Type[] here must stay identical
				// to those in the remove accessor below, because remove has to describe exactly
				// what add registered.
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnStopAuthority>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnStopAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnStopAuthority>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnStopAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless UpdateAuthority. If EquipmentSlot has no method with this name and
		/// parameter list, GetMethod returns null. Casting null to MethodBase succeeds, and the
		/// null goes straight to the manager.
		/// </summary>
		public static event ILContext.Manipulator UpdateAuthority
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_UpdateAuthority>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_UpdateAuthority>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateAuthority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless UpdateInventory. Both accessors pass the same
		/// On.RoR2.EquipmentSlot.hook_UpdateInventory type, so the Modify and Unmodify calls name
		/// the same hook type as well as the same method.
		/// </summary>
		public static event ILContext.Manipulator UpdateInventory
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_UpdateInventory>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateInventory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_UpdateInventory>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateInventory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Only the name string and the Type[] decide which method is targeted; the event's own
		/// name plays no part in the lookup. Renaming the event therefore leaves the target
		/// unchanged, and changing the string retargets it.
		/// </summary>
		public static event ILContext.Manipulator UpdateGoldGat
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_UpdateGoldGat>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateGoldGat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_UpdateGoldGat>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateGoldGat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless FindActiveEquipmentDisplay. An ILContext manipulator edits the
		/// method's instructions, so the value the method returns is never seen here.
		/// </summary>
		public static event ILContext.Manipulator FindActiveEquipmentDisplay
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FindActiveEquipmentDisplay>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FindActiveEquipmentDisplay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FindActiveEquipmentDisplay>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FindActiveEquipmentDisplay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// The name string must match the target character for character, spelling included.
		/// GetMethod is case-sensitive here because BindingFlags.IgnoreCase is not set.
		/// </summary>
		public static event ILContext.Manipulator RpcOnClientEquipmentActivationRecieved
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_RpcOnClientEquipmentActivationRecieved>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("RpcOnClientEquipmentActivationRecieved", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_RpcOnClientEquipmentActivationRecieved>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("RpcOnClientEquipmentActivationRecieved", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Without DeclaredOnly, the search also covers public and protected instance methods
		/// inherited from base classes. If EquipmentSlot declared no parameterless Start, an
		/// inherited one could be found instead.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_Start>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_Start>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless OnDestroy. As in the other lookups, the null binder means the
		/// default binder does the exact parameter-type match, and the trailing null means no
		/// parameter modifiers are used.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnDestroy>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnDestroy>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate and MyFixedUpdate below are separate targets. This lookup, with an empty
		/// Type[], picks only the parameterless FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets MyFixedUpdate taking a single float. typeof(float) is System.Single, so an
		/// overload with a double parameter would not match, and GetMethod would return null.
		/// </summary>
		public static event ILContext.Manipulator MyFixedUpdate
		{
			add
			{
				// The one-element Type[] is built anew in each accessor. Both arrays list the same
				// single type, so add and remove resolve the same overload.
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_MyFixedUpdate>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("MyFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_MyFixedUpdate>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("MyFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
				}, null), value);
			}
		}

		/// <summary>
		/// CmdExecuteIfReady, ExecuteIfReady and CallCmdExecuteIfReady further down are three
		/// distinct names, so each has its own event. Patching one of them leaves the other two as
		/// they are.
		/// </summary>
		public static event ILContext.Manipulator CmdExecuteIfReady
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_CmdExecuteIfReady>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("CmdExecuteIfReady", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_CmdExecuteIfReady>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("CmdExecuteIfReady", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method ExecuteIfReady, looked up again in both
		/// accessors.
		/// </summary>
		public static event ILContext.Manipulator ExecuteIfReady
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_ExecuteIfReady>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("ExecuteIfReady", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_ExecuteIfReady>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("ExecuteIfReady", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// The string "Execute" is matched in full, so this lookup never picks ExecuteIfReady or
		/// any other name that only starts with it.
		/// </summary>
		public static event ILContext.Manipulator Execute
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_Execute>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("Execute", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_Execute>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("Execute", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless CmdOnEquipmentExecuted. The static InvokeCmdCmdOnEquipmentExecuted
		/// and the instance CallCmdOnEquipmentExecuted have their own events further down.
		/// </summary>
		public static event ILContext.Manipulator CmdOnEquipmentExecuted
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_CmdOnEquipmentExecuted>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("CmdOnEquipmentExecuted", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_CmdOnEquipmentExecuted>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("CmdOnEquipmentExecuted", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless OnEquipmentExecuted, a different name from CmdOnEquipmentExecuted
		/// above, so the two need separate subscriptions.
		/// </summary>
		public static event ILContext.Manipulator OnEquipmentExecuted
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnEquipmentExecuted>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnEquipmentExecuted", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnEquipmentExecuted>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnEquipmentExecuted", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Starts a run of Fire-prefixed targets. Each is a parameterless instance method found by
		/// its exact name, and each has its own pair of Modify and Unmodify calls.
		/// </summary>
		public static event ILContext.Manipulator FireMissile
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireMissile>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireMissile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireMissile>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireMissile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets PerformEquipmentAction taking one RoR2.EquipmentDef. Inside namespace IL.RoR2, a
		/// bare RoR2 would resolve to IL.RoR2 first, so the global:: prefix is needed to name the
		/// game's type.
		/// </summary>
		public static event ILContext.Manipulator PerformEquipmentAction
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_PerformEquipmentAction>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("PerformEquipmentAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.EquipmentDef),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_PerformEquipmentAction>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("PerformEquipmentAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.EquipmentDef),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless GetAimRay. The return type plays no part, because GetMethod
		/// matches on name, binding flags and parameter types only.
		/// </summary>
		public static event ILContext.Manipulator GetAimRay
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_GetAimRay>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("GetAimRay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_GetAimRay>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("GetAimRay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets SummonMaster taking a GameObject, a Vector3 and a Quaternion, in that order. For
		/// example, a method declared as (GameObject, Quaternion, Vector3) would not match, and
		/// GetMethod would return null.
		/// </summary>
		public static event ILContext.Manipulator SummonMaster
		{
			add
			{
				// Each UnityEngine type is written with global:: for the same reason as the RoR2
				// types: to keep name lookup out of this file's IL namespace.
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_SummonMaster>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("SummonMaster", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_SummonMaster>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("SummonMaster", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
				}, null), value);
			}
		}

		/// <summary>
		/// ConfigureTargetFinderBase and the three ConfigureTargetFinderFor variants below are four
		/// separate parameterless targets. Each one needs its own subscription to be patched
		/// directly.
		/// </summary>
		public static event ILContext.Manipulator ConfigureTargetFinderBase
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderBase>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderBase", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderBase>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderBase", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless ConfigureTargetFinderForEnemies by its full name, so it is never
		/// confused with the Base variant above.
		/// </summary>
		public static event ILContext.Manipulator ConfigureTargetFinderForEnemies
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderForEnemies>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForEnemies", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderForEnemies>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForEnemies", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless ConfigureTargetFinderForBossesWithRewards. The string must match
		/// the full name exactly; a prefix such as ConfigureTargetFinderForBosses would not be
		/// found.
		/// </summary>
		public static event ILContext.Manipulator ConfigureTargetFinderForBossesWithRewards
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderForBossesWithRewards>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForBossesWithRewards", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderForBossesWithRewards>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForBossesWithRewards", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless ConfigureTargetFinderForFriendlies, the last of the four
		/// target-finder configuration methods.
		/// </summary>
		public static event ILContext.Manipulator ConfigureTargetFinderForFriendlies
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderForFriendlies>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForFriendlies", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_ConfigureTargetFinderForFriendlies>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForFriendlies", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless InvalidateCurrentTarget. Removing uses the same lookup, so an
		/// instance overload with parameters is never touched.
		/// </summary>
		public static event ILContext.Manipulator InvalidateCurrentTarget
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_InvalidateCurrentTarget>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("InvalidateCurrentTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_InvalidateCurrentTarget>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("InvalidateCurrentTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets UpdateTargets taking an RoR2.EquipmentIndex followed by a bool. The enum has to
		/// be given as EquipmentIndex itself, because typeof(int) does not match an enum parameter
		/// even when the enum is backed by int.
		/// </summary>
		public static event ILContext.Manipulator UpdateTargets
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_UpdateTargets>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateTargets", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.EquipmentIndex),
					typeof(bool),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_UpdateTargets>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateTargets", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.EquipmentIndex),
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets FindPickupController taking a Ray, two floats and two bools. The order is
		/// significant: a method declared as (Ray, float, bool, float, bool) would not match this
		/// five-element array.
		/// </summary>
		public static event ILContext.Manipulator FindPickupController
		{
			add
			{
				// The same five types appear in the same order in the remove accessor. If they
				// were edited in only one place, Unmodify would look up a different overload, or
				// none at all.
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FindPickupController>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FindPickupController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float),
					typeof(bool),
					typeof(bool),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FindPickupController>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FindPickupController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float),
					typeof(bool),
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless Update, which is distinct from FixedUpdate and MyFixedUpdate
		/// above; patching one of them does not patch the others.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_Update>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_Update>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless FireCommandMissile, a separate name from FireMissile above, so it
		/// needs its own subscription.
		/// </summary>
		public static event ILContext.Manipulator FireCommandMissile
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireCommandMissile>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireCommandMissile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireCommandMissile>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireCommandMissile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireFruit.
		/// </summary>
		public static event ILContext.Manipulator FireFruit
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireFruit>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireFruit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireFruit>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireFruit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireDroneBackup. As with every event here, a
		/// failed lookup shows only as a null MethodBase passed to the manager.
		/// </summary>
		public static event ILContext.Manipulator FireDroneBackup
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireDroneBackup>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireDroneBackup", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireDroneBackup>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireDroneBackup", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireMeteor. The lookup finds private instance
		/// methods too, because NonPublic is set.
		/// </summary>
		public static event ILContext.Manipulator FireMeteor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireMeteor>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireMeteor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireMeteor>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireMeteor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireBlackhole.
		/// </summary>
		public static event ILContext.Manipulator FireBlackhole
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireBlackhole>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireBlackhole", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireBlackhole>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireBlackhole", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireSaw. The FireSingleSaw event further down
		/// targets a separate method with three parameters, so hooking FireSaw does not modify that
		/// one.
		/// </summary>
		public static event ILContext.Manipulator FireSaw
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireSaw>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireSaw", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireSaw>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireSaw", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireOrbitalLaser.
		/// </summary>
		public static event ILContext.Manipulator FireOrbitalLaser
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireOrbitalLaser>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireOrbitalLaser", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireOrbitalLaser>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireOrbitalLaser", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireGhostGun.
		/// </summary>
		public static event ILContext.Manipulator FireGhostGun
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireGhostGun>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireGhostGun", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireGhostGun>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireGhostGun", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireCritOnUse.
		/// </summary>
		public static event ILContext.Manipulator FireCritOnUse
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireCritOnUse>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireCritOnUse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireCritOnUse>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireCritOnUse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireBfg. The casing in the string must match
		/// the declared name, since the lookup is case-sensitive.
		/// </summary>
		public static event ILContext.Manipulator FireBfg
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireBfg>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireBfg", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireBfg>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireBfg", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireJetpack.
		/// </summary>
		public static event ILContext.Manipulator FireJetpack
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireJetpack>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireJetpack", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireJetpack>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireJetpack", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireLightning.
		/// </summary>
		public static event ILContext.Manipulator FireLightning
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireLightning>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireLightning", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireLightning>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireLightning", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless FireBossHunter. Because names are matched in full, this never
		/// selects FireBossHunterConsumed below.
		/// </summary>
		public static event ILContext.Manipulator FireBossHunter
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireBossHunter>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireBossHunter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireBossHunter>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireBossHunter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless FireBossHunterConsumed, which has its own event separate from
		/// FireBossHunter.
		/// </summary>
		public static event ILContext.Manipulator FireBossHunterConsumed
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireBossHunterConsumed>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireBossHunterConsumed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireBossHunterConsumed>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireBossHunterConsumed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FirePassiveHealing.
		/// </summary>
		public static event ILContext.Manipulator FirePassiveHealing
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FirePassiveHealing>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FirePassiveHealing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FirePassiveHealing>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FirePassiveHealing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireBurnNearby.
		/// </summary>
		public static event ILContext.Manipulator FireBurnNearby
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireBurnNearby>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireBurnNearby", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireBurnNearby>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireBurnNearby", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireSoulCorruptor.
		/// </summary>
		public static event ILContext.Manipulator FireSoulCorruptor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireSoulCorruptor>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireSoulCorruptor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireSoulCorruptor>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireSoulCorruptor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireScanner.
		/// </summary>
		public static event ILContext.Manipulator FireScanner
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireScanner>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireScanner", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireScanner>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireScanner", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireCrippleWard.
		/// </summary>
		public static event ILContext.Manipulator FireCrippleWard
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireCrippleWard>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireCrippleWard", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireCrippleWard>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireCrippleWard", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireTonic.
		/// </summary>
		public static event ILContext.Manipulator FireTonic
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireTonic>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireTonic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireTonic>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireTonic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireCleanse.
		/// </summary>
		public static event ILContext.Manipulator FireCleanse
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireCleanse>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireCleanse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireCleanse>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireCleanse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the method named FireFireBallDash exactly as written, with its doubled prefix,
		/// and with no parameters.
		/// </summary>
		public static event ILContext.Manipulator FireFireBallDash
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireFireBallDash>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireFireBallDash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireFireBallDash>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireFireBallDash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireGainArmor.
		/// </summary>
		public static event ILContext.Manipulator FireGainArmor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireGainArmor>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireGainArmor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireGainArmor>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireGainArmor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireRecycle.
		/// </summary>
		public static event ILContext.Manipulator FireRecycle
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireRecycle>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireRecycle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireRecycle>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireRecycle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireGateway.
		/// </summary>
		public static event ILContext.Manipulator FireGateway
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireGateway>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireGateway", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireGateway>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireGateway", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireLifeStealOnHit.
		/// </summary>
		public static event ILContext.Manipulator FireLifeStealOnHit
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireLifeStealOnHit>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireLifeStealOnHit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireLifeStealOnHit>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireLifeStealOnHit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireTeamWarCry.
		/// </summary>
		public static event ILContext.Manipulator FireTeamWarCry
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireTeamWarCry>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireTeamWarCry", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireTeamWarCry>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireTeamWarCry", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireDeathProjectile.
		/// </summary>
		public static event ILContext.Manipulator FireDeathProjectile
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireDeathProjectile>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireDeathProjectile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireDeathProjectile>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireDeathProjectile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireMolotov.
		/// </summary>
		public static event ILContext.Manipulator FireMolotov
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireMolotov>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireMolotov", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireMolotov>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireMolotov", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireVendingMachine.
		/// </summary>
		public static event ILContext.Manipulator FireVendingMachine
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireVendingMachine>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireVendingMachine", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireVendingMachine>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireVendingMachine", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireGummyClone.
		/// </summary>
		public static event ILContext.Manipulator FireGummyClone
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireGummyClone>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireGummyClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireGummyClone>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireGummyClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireLunarPortalOnUse.
		/// </summary>
		public static event ILContext.Manipulator FireLunarPortalOnUse
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireLunarPortalOnUse>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireLunarPortalOnUse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireLunarPortalOnUse>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireLunarPortalOnUse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireHealAndRevive.
		/// </summary>
		public static event ILContext.Manipulator FireHealAndRevive
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireHealAndRevive>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireHealAndRevive", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireHealAndRevive>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireHealAndRevive", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FireSproutOfLife.
		/// </summary>
		public static event ILContext.Manipulator FireSproutOfLife
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireSproutOfLife>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireSproutOfLife", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireSproutOfLife>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireSproutOfLife", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless FireAurelioniteSpike, the last of the Fire-prefixed targets that
		/// are looked up by their plain name.
		/// </summary>
		public static event ILContext.Manipulator FireAurelioniteSpike
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireAurelioniteSpike>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireAurelioniteSpike", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireAurelioniteSpike>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("FireAurelioniteSpike", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets EquipmentSlot's parameterless instance constructor. Constructors have no name to
		/// search for, so this event uses GetConstructor, and the empty Type[] selects the overload
		/// that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Because BindingFlags.Static is absent, GetConstructor skips the type's static
				// constructor and returns only an instance one. The result is cast to MethodBase
				// like a method.
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_ctor>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_ctor>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Unlike the other events, this event's name differs from the string it looks up. The
		/// target is the instance method whose name is exactly
		/// "&lt;FireSaw&gt;g__FireSingleSaw|86_0", taking a CharacterBody, a Vector3 and a
		/// Quaternion.
		/// </summary>
		public static event ILContext.Manipulator FireSingleSaw
		{
			add
			{
				// The full name string, including its angle brackets, vertical bar and digits, has
				// to match the loaded assembly exactly. Any difference makes GetMethod return
				// null.
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_FireSingleSaw>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("<FireSaw>g__FireSingleSaw|86_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_FireSingleSaw>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("<FireSaw>g__FireSingleSaw|86_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method UNetVersion.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_UNetVersion>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_UNetVersion>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// One of three static targets in this file. BindingFlags.Static replaces Instance so that
		/// the static method taking a NetworkBehaviour and a NetworkReader can be found; with
		/// Instance set, it would be skipped.
		/// </summary>
		public static event ILContext.Manipulator InvokeCmdCmdExecuteIfReady
		{
			add
			{
				// Both parameter types come from UnityEngine.Networking, and they must appear in
				// this order, NetworkBehaviour first and then NetworkReader.
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_InvokeCmdCmdExecuteIfReady>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeCmdCmdExecuteIfReady", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkBehaviour),
					typeof(global::UnityEngine.Networking.NetworkReader),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_InvokeCmdCmdExecuteIfReady>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeCmdCmdExecuteIfReady", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkBehaviour),
					typeof(global::UnityEngine.Networking.NetworkReader),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static InvokeCmdCmdOnEquipmentExecuted with the same (NetworkBehaviour,
		/// NetworkReader) parameters and the same Static flag as the event above.
		/// </summary>
		public static event ILContext.Manipulator InvokeCmdCmdOnEquipmentExecuted
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_InvokeCmdCmdOnEquipmentExecuted>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeCmdCmdOnEquipmentExecuted", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkBehaviour),
					typeof(global::UnityEngine.Networking.NetworkReader),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_InvokeCmdCmdOnEquipmentExecuted>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeCmdCmdOnEquipmentExecuted", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkBehaviour),
					typeof(global::UnityEngine.Networking.NetworkReader),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method CallCmdExecuteIfReady. This is not the same
		/// target as the static InvokeCmdCmdExecuteIfReady or the instance CmdExecuteIfReady.
		/// </summary>
		public static event ILContext.Manipulator CallCmdExecuteIfReady
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_CallCmdExecuteIfReady>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("CallCmdExecuteIfReady", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_CallCmdExecuteIfReady>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("CallCmdExecuteIfReady", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method CallCmdOnEquipmentExecuted, found with
		/// Instance flags, unlike its static Invoke counterpart.
		/// </summary>
		public static event ILContext.Manipulator CallCmdOnEquipmentExecuted
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_CallCmdOnEquipmentExecuted>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("CallCmdOnEquipmentExecuted", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_CallCmdOnEquipmentExecuted>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("CallCmdOnEquipmentExecuted", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// The third static target. It is looked up with BindingFlags.Static and the
		/// (NetworkBehaviour, NetworkReader) parameter list, exactly like the two InvokeCmd events
		/// above.
		/// </summary>
		public static event ILContext.Manipulator InvokeRpcRpcOnClientEquipmentActivationRecieved
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_InvokeRpcRpcOnClientEquipmentActivationRecieved>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeRpcRpcOnClientEquipmentActivationRecieved", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkBehaviour),
					typeof(global::UnityEngine.Networking.NetworkReader),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_InvokeRpcRpcOnClientEquipmentActivationRecieved>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeRpcRpcOnClientEquipmentActivationRecieved", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkBehaviour),
					typeof(global::UnityEngine.Networking.NetworkReader),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method CallRpcOnClientEquipmentActivationRecieved,
		/// spelled exactly as in the string.
		/// </summary>
		public static event ILContext.Manipulator CallRpcOnClientEquipmentActivationRecieved
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_CallRpcOnClientEquipmentActivationRecieved>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("CallRpcOnClientEquipmentActivationRecieved", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_CallRpcOnClientEquipmentActivationRecieved>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("CallRpcOnClientEquipmentActivationRecieved", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Targets OnSerialize taking a NetworkWriter and then a bool. OnDeserialize below takes a
		/// NetworkReader instead, so the two lookups can never resolve to the same method.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnSerialize>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter),
					typeof(bool),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnSerialize>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter),
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnDeserialize taking a NetworkReader and then a bool. Swapping the two types
		/// would match nothing.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader),
					typeof(bool),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader),
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets parameterless PreStartClient, the last EquipmentSlot target before the nested
		/// type's hooks.
		/// </summary>
		public static event ILContext.Manipulator PreStartClient
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.EquipmentSlot.hook_PreStartClient>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.hook_PreStartClient>((MethodBase)typeof(global::RoR2.EquipmentSlot).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{ }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested game type RoR2.EquipmentSlot.UserTargetInfo, so its hooks are reached
		/// as IL.RoR2.EquipmentSlot.UserTargetInfo.ctor_HurtBox and ctor_GenericPickupController.
		/// Both look up constructors on the nested type, not on EquipmentSlot.
		/// </summary>
		public static class UserTargetInfo {
			/// <summary>
			/// The suffix only tells the two constructor events apart. The Type[] is what chooses
			/// the overload, here the constructor that takes one RoR2.HurtBox.
			/// </summary>
			public static event ILContext.Manipulator ctor_HurtBox
			{
				add
				{
					// The On hook type is also nested,
					// On.RoR2.EquipmentSlot.UserTargetInfo.hook_ctor_HurtBox, so it matches this
					// constructor and not one on EquipmentSlot itself.
					HookEndpointManager.Modify<On.RoR2.EquipmentSlot.UserTargetInfo.hook_ctor_HurtBox>((MethodBase)typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoR2.HurtBox),
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.UserTargetInfo.hook_ctor_HurtBox>((MethodBase)typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoR2.HurtBox),
					}, null), value);
				}
			}

			/// <summary>
			/// Selects the constructor that takes one RoR2.GenericPickupController. A manipulator
			/// added to ctor_HurtBox leaves this overload unchanged, because each lookup resolves a
			/// different ConstructorInfo.
			/// </summary>
			public static event ILContext.Manipulator ctor_GenericPickupController
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.EquipmentSlot.UserTargetInfo.hook_ctor_GenericPickupController>((MethodBase)typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoR2.GenericPickupController),
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.EquipmentSlot.UserTargetInfo.hook_ctor_GenericPickupController>((MethodBase)typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoR2.GenericPickupController),
					}, null), value);
				}
			}
		}
	}
}
