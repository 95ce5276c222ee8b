/*
 * Turns methods, constructors and static network entry points of RoR2.EquipmentSlot and its nested
 * UserTargetInfo into C# events. Each event's add accessor finds its target by reflection and
 * registers the subscribed handler with MonoMod's HookEndpointManager; its remove accessor repeats
 * the same lookup and unregisters the handler. Every event has a matching hook_ delegate that
 * receives an orig_ delegate first, then the target's instance and arguments. Calling orig
 * continues to the original method or to the next registered hook, and the handler chooses whether
 * and when to do so. No state is held here; all registrations live inside HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using On;
using RoR2;

namespace On.RoR2
{
	public static partial class EquipmentSlot
	{
		/// <summary>
		/// Subscribing with += routes later calls of OnStartServer, on any EquipmentSlot, through
		/// the handler. The empty Type array limits GetMethod to the overload with no parameters,
		/// and the combined Public and NonPublic flags let the lookup find the member whatever its
		/// visibility.
		/// </summary>
		public static event EquipmentSlot.hook_OnStartServer OnStartServer
		{
			add
			{
				// GetMethod runs again on every subscription rather than being cached. It yields
				// null when no instance method of this name takes zero parameters. The resolved
				// MethodBase and the handler go to HookEndpointManager, which owns the
				// registration from then on.
				HookEndpointManager.Add<EquipmentSlot.hook_OnStartServer>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribing repeats the reflection lookup and must be given the same delegate
				// instance that was passed to add. A second lambda with the same body is a
				// separate delegate that does not compare equal, so keep a reference to any
				// handler that will later be removed with -=.
				HookEndpointManager.Remove<EquipmentSlot.hook_OnStartServer>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler on this event and one on OnStopAuthority below are separate registrations on
		/// separate methods. Subscribing to one never hooks the other, and removing one leaves the
		/// other in place.
		/// </summary>
		public static event EquipmentSlot.hook_OnStartAuthority OnStartAuthority
		{
			add
			{
				// The generic argument fixes the handler's shape to hook_OnStartAuthority: orig
				// first, then the slot. The global:: prefix makes RoR2 mean the top-level
				// namespace; inside On.RoR2, a bare RoR2 qualifier would resolve to On.RoR2, where
				// this wrapper class sits.
				HookEndpointManager.Add<EquipmentSlot.hook_OnStartAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_OnStartAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnStopAuthority is resolved by its own name, independently of OnStartAuthority, with the
		/// same parameterless instance lookup.
		/// </summary>
		public static event EquipmentSlot.hook_OnStopAuthority OnStopAuthority
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_OnStopAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_OnStopAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateAuthority's hook returns void, so a handler that skips orig suppresses the
		/// original body for that call and has no result to supply in its place.
		/// </summary>
		public static event EquipmentSlot.hook_UpdateAuthority UpdateAuthority
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_UpdateAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_UpdateAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The empty Type array keeps this lookup on the parameterless UpdateInventory, even if
		/// overloads that take arguments exist beside it.
		/// </summary>
		public static event EquipmentSlot.hook_UpdateInventory UpdateInventory
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_UpdateInventory>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_UpdateInventory>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateGoldGat's hook receives only orig and self. Any data the handler needs must be
		/// read from the slot instance it is given.
		/// </summary>
		public static event EquipmentSlot.hook_UpdateGoldGat UpdateGoldGat
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_UpdateGoldGat>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateGoldGat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_UpdateGoldGat>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateGoldGat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This target returns a Transform, unlike the void methods above, so the handler must
		/// return one too. Returning orig(self) keeps the normal result; returning another
		/// Transform or null replaces what every caller of the method receives while the hook is
		/// registered.
		/// </summary>
		public static event EquipmentSlot.hook_FindActiveEquipmentDisplay FindActiveEquipmentDisplay
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FindActiveEquipmentDisplay>(typeof(global::RoR2.EquipmentSlot).GetMethod("FindActiveEquipmentDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FindActiveEquipmentDisplay>(typeof(global::RoR2.EquipmentSlot).GetMethod("FindActiveEquipmentDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The name string must match the target's name character for character, so it must stay
		/// exactly as spelled here. This hooks the instance method body; the static InvokeRpc entry
		/// point and the CallRpc method further down have their own events and are not intercepted
		/// by this one.
		/// </summary>
		public static event EquipmentSlot.hook_RpcOnClientEquipmentActivationRecieved RpcOnClientEquipmentActivationRecieved
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_RpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("RpcOnClientEquipmentActivationRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_RpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("RpcOnClientEquipmentActivationRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler added after an EquipmentSlot has already run Start does not see that earlier
		/// call, only calls made after registration.
		/// </summary>
		public static event EquipmentSlot.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_Start>(typeof(global::RoR2.EquipmentSlot).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_Start>(typeof(global::RoR2.EquipmentSlot).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// If a handler throws before calling orig, the exception propagates and the original
		/// OnDestroy body does not run for that call.
		/// </summary>
		public static event EquipmentSlot.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_OnDestroy>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_OnDestroy>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The parameterless FixedUpdate is a different member from MyFixedUpdate below. Their Type
		/// arrays differ, so each event binds only its own method.
		/// </summary>
		public static event EquipmentSlot.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FixedUpdate>(typeof(global::RoR2.EquipmentSlot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FixedUpdate>(typeof(global::RoR2.EquipmentSlot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The one-element array holding typeof(float) selects the MyFixedUpdate overload with a
		/// single float parameter. An overload with no parameters, or one taking a double, would
		/// not match.
		/// </summary>
		public static event EquipmentSlot.hook_MyFixedUpdate MyFixedUpdate
		{
			add
			{
				// The hook receives deltaTime as a plain float, so a handler may forward a
				// different value to orig. For example, orig(self, deltaTime * 0.5f) turns a step
				// of 0.02 into 0.01 for the original body.
				HookEndpointManager.Add<EquipmentSlot.hook_MyFixedUpdate>(typeof(global::RoR2.EquipmentSlot).GetMethod("MyFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Remove builds the same one-element float signature as add. If the two arrays
				// ever differed, removal would look up a different method from the one that was
				// hooked.
				HookEndpointManager.Remove<EquipmentSlot.hook_MyFixedUpdate>(typeof(global::RoR2.EquipmentSlot).GetMethod("MyFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance CmdExecuteIfReady body only. CallCmdExecuteIfReady and the static
		/// InvokeCmdCmdExecuteIfReady further down are distinct members, each with its own event,
		/// and hooking one of the three does not intercept the others.
		/// </summary>
		public static event EquipmentSlot.hook_CmdExecuteIfReady CmdExecuteIfReady
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_CmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("CmdExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_CmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("CmdExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// ExecuteIfReady returns bool, so the handler decides what callers receive. Passing
		/// through orig(self) keeps the result; returning a constant without calling orig replaces
		/// the result and also skips whatever the original body would have done.
		/// </summary>
		public static event EquipmentSlot.hook_ExecuteIfReady ExecuteIfReady
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_ExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("ExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_ExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("ExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Execute has no parameters and no result. A handler can wrap orig to run code both before
		/// and after the original body.
		/// </summary>
		public static event EquipmentSlot.hook_Execute Execute
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_Execute>(typeof(global::RoR2.EquipmentSlot).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_Execute>(typeof(global::RoR2.EquipmentSlot).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup for CmdOnEquipmentExecuted is parameterless. Its CallCmd and InvokeCmd
		/// counterparts are hooked through CallCmdOnEquipmentExecuted and
		/// InvokeCmdCmdOnEquipmentExecuted below.
		/// </summary>
		public static event EquipmentSlot.hook_CmdOnEquipmentExecuted CmdOnEquipmentExecuted
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_CmdOnEquipmentExecuted>(typeof(global::RoR2.EquipmentSlot).GetMethod("CmdOnEquipmentExecuted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_CmdOnEquipmentExecuted>(typeof(global::RoR2.EquipmentSlot).GetMethod("CmdOnEquipmentExecuted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEquipmentExecuted is matched by name with no parameters, and its hook has a void shape
		/// like Execute's.
		/// </summary>
		public static event EquipmentSlot.hook_OnEquipmentExecuted OnEquipmentExecuted
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_OnEquipmentExecuted>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnEquipmentExecuted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_OnEquipmentExecuted>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnEquipmentExecuted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireMissile and FireSingleSaw are the only Fire-prefixed targets here whose hooks return
		/// nothing. Unlike the other Fire events, this one gives the handler no bool to supply.
		/// </summary>
		public static event EquipmentSlot.hook_FireMissile FireMissile
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireMissile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMissile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireMissile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMissile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The single EquipmentDef in the Type array selects the overload that takes one
		/// EquipmentDef. The handler sees that argument and can forward it, forward a different
		/// EquipmentDef, or skip orig and return its own bool.
		/// </summary>
		public static event EquipmentSlot.hook_PerformEquipmentAction PerformEquipmentAction
		{
			add
			{
				// The parameter type is matched exactly, so a target overload declared with a base
				// or derived type of EquipmentDef would not be found by this lookup.
				HookEndpointManager.Add<EquipmentSlot.hook_PerformEquipmentAction>(typeof(global::RoR2.EquipmentSlot).GetMethod("PerformEquipmentAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.EquipmentDef)
				}, null), value);
			}
			remove
			{
				// Removal repeats the one-parameter EquipmentDef signature so that it resolves the
				// same overload that add hooked.
				HookEndpointManager.Remove<EquipmentSlot.hook_PerformEquipmentAction>(typeof(global::RoR2.EquipmentSlot).GetMethod("PerformEquipmentAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.EquipmentDef)
				}, null), value);
			}
		}

		/// <summary>
		/// GetAimRay returns a UnityEngine Ray, which is a struct. A handler can take orig(self),
		/// change its origin or direction, and return the modified value, and callers then receive
		/// that ray.
		/// </summary>
		public static event EquipmentSlot.hook_GetAimRay GetAimRay
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_GetAimRay>(typeof(global::RoR2.EquipmentSlot).GetMethod("GetAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_GetAimRay>(typeof(global::RoR2.EquipmentSlot).GetMethod("GetAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The three-entry array (GameObject, Vector3, Quaternion) must match the target's
		/// parameter order exactly. The hook receives masterPrefab, position and rotation, and
		/// returns the CharacterMaster that callers get.
		/// </summary>
		public static event EquipmentSlot.hook_SummonMaster SummonMaster
		{
			add
			{
				// A handler could call orig(self, masterPrefab, position + Vector3.up * 2f,
				// rotation), which passes a position two units higher on the y axis and keeps the
				// prefab and rotation.
				HookEndpointManager.Add<EquipmentSlot.hook_SummonMaster>(typeof(global::RoR2.EquipmentSlot).GetMethod("SummonMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(GameObject),
					typeof(Vector3),
					typeof(Quaternion)
				}, null), value);
			}
			remove
			{
				// Removal repeats the same three types in the same order; any difference here
				// would resolve a different SummonMaster overload or none.
				HookEndpointManager.Remove<EquipmentSlot.hook_SummonMaster>(typeof(global::RoR2.EquipmentSlot).GetMethod("SummonMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(GameObject),
					typeof(Vector3),
					typeof(Quaternion)
				}, null), value);
			}
		}

		/// <summary>
		/// Each of the four ConfigureTargetFinder events binds its own parameterless void method. A
		/// handler on Base runs whenever Base itself is called, and a handler on one of the
		/// variants runs only for that variant.
		/// </summary>
		public static event EquipmentSlot.hook_ConfigureTargetFinderBase ConfigureTargetFinderBase
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_ConfigureTargetFinderBase>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_ConfigureTargetFinderBase>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks ConfigureTargetFinderForEnemies with the same parameterless instance lookup as
		/// Base above.
		/// </summary>
		public static event EquipmentSlot.hook_ConfigureTargetFinderForEnemies ConfigureTargetFinderForEnemies
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_ConfigureTargetFinderForEnemies>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_ConfigureTargetFinderForEnemies>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks ConfigureTargetFinderForBossesWithRewards, matched by its full name with no
		/// parameters.
		/// </summary>
		public static event EquipmentSlot.hook_ConfigureTargetFinderForBossesWithRewards ConfigureTargetFinderForBossesWithRewards
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_ConfigureTargetFinderForBossesWithRewards>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForBossesWithRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_ConfigureTargetFinderForBossesWithRewards>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForBossesWithRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks ConfigureTargetFinderForFriendlies; like the other three, its hook is void and
		/// receives only orig and self.
		/// </summary>
		public static event EquipmentSlot.hook_ConfigureTargetFinderForFriendlies ConfigureTargetFinderForFriendlies
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_ConfigureTargetFinderForFriendlies>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForFriendlies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_ConfigureTargetFinderForFriendlies>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForFriendlies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// InvalidateCurrentTarget takes no arguments. A handler that skips orig leaves whatever
		/// the original body would change untouched for that call.
		/// </summary>
		public static event EquipmentSlot.hook_InvalidateCurrentTarget InvalidateCurrentTarget
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_InvalidateCurrentTarget>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvalidateCurrentTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_InvalidateCurrentTarget>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvalidateCurrentTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The (EquipmentIndex, bool) signature picks the overload that takes an equipment index
		/// followed by a flag. The hook receives targetingEquipmentIndex and
		/// userShouldAnticipateTarget and may forward altered values to orig.
		/// </summary>
		public static event EquipmentSlot.hook_UpdateTargets UpdateTargets
		{
			add
			{
				// Parameters are matched by type and order only, never by name, so the lookup
				// depends on the EquipmentIndex coming before the bool.
				HookEndpointManager.Add<EquipmentSlot.hook_UpdateTargets>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.EquipmentIndex),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Removal rebuilds the same two-entry array, so it resolves the same UpdateTargets
				// overload that add hooked.
				HookEndpointManager.Remove<EquipmentSlot.hook_UpdateTargets>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.EquipmentIndex),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Five parameter types, in order Ray, float, float, bool, bool, correspond to aimRay,
		/// maxAngle, maxDistance, requireLoS and requireTransmutable in the hook. Types alone
		/// cannot tell the two floats or the two bools apart. A handler that swaps maxAngle and
		/// maxDistance when forwarding to orig still compiles and still binds, so argument
		/// positions must be kept by hand.
		/// </summary>
		public static event EquipmentSlot.hook_FindPickupController FindPickupController
		{
			add
			{
				// The hook returns a GenericPickupController, so a handler can post-filter orig's
				// result, for example by returning null when the controller orig found fails a
				// check of its own.
				HookEndpointManager.Add<EquipmentSlot.hook_FindPickupController>(typeof(global::RoR2.EquipmentSlot).GetMethod("FindPickupController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// The five-type array in Remove has to match the one in Add entry for entry, or
				// removal targets a different overload.
				HookEndpointManager.Remove<EquipmentSlot.hook_FindPickupController>(typeof(global::RoR2.EquipmentSlot).GetMethod("FindPickupController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Update is parameterless and void. Because the hook sits on every call, work done in a
		/// handler here is repeated on each call the slot receives.
		/// </summary>
		public static event EquipmentSlot.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_Update>(typeof(global::RoR2.EquipmentSlot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_Update>(typeof(global::RoR2.EquipmentSlot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireCommandMissile is the first of the bool-returning Fire targets. Whatever the handler
		/// returns becomes the method's result for its caller.
		/// </summary>
		public static event EquipmentSlot.hook_FireCommandMissile FireCommandMissile
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireCommandMissile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCommandMissile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireCommandMissile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCommandMissile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireFruit is looked up with no parameters; returning orig(self) keeps the original
		/// result unchanged.
		/// </summary>
		public static event EquipmentSlot.hook_FireFruit FireFruit
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireFruit>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireFruit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireFruit>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireFruit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireDroneBackup follows the same lookup; a handler that returns without calling orig
		/// performs none of the original work.
		/// </summary>
		public static event EquipmentSlot.hook_FireDroneBackup FireDroneBackup
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireDroneBackup>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireDroneBackup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireDroneBackup>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireDroneBackup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireMeteor is matched by exact name and empty signature, and its hook returns bool.
		/// </summary>
		public static event EquipmentSlot.hook_FireMeteor FireMeteor
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireMeteor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireMeteor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireBlackhole follows the same pattern; a handler may run its own code and still defer
		/// the result to orig.
		/// </summary>
		public static event EquipmentSlot.hook_FireBlackhole FireBlackhole
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireBlackhole>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBlackhole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireBlackhole>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBlackhole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireSaw is hooked here as a whole method; the separate FireSingleSaw event further down
		/// binds a different member by its own reflection name.
		/// </summary>
		public static event EquipmentSlot.hook_FireSaw FireSaw
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireSaw>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireSaw>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireOrbitalLaser is hooked with the parameterless instance lookup, and the handler
		/// supplies its bool result.
		/// </summary>
		public static event EquipmentSlot.hook_FireOrbitalLaser FireOrbitalLaser
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireOrbitalLaser>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireOrbitalLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireOrbitalLaser>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireOrbitalLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireGhostGun follows the same shape: orig, self, bool result.
		/// </summary>
		public static event EquipmentSlot.hook_FireGhostGun FireGhostGun
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireGhostGun>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGhostGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireGhostGun>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGhostGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireCritOnUse is resolved by name; the hook can inspect self before choosing to call
		/// orig.
		/// </summary>
		public static event EquipmentSlot.hook_FireCritOnUse FireCritOnUse
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireCritOnUse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCritOnUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireCritOnUse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCritOnUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireBfg is matched by its exact name, letter case included, since GetMethod is called
		/// without IgnoreCase.
		/// </summary>
		public static event EquipmentSlot.hook_FireBfg FireBfg
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireBfg>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBfg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireBfg>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBfg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireJetpack is hooked with the same flags; both public and non-public instance members
		/// are searched.
		/// </summary>
		public static event EquipmentSlot.hook_FireJetpack FireJetpack
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireJetpack>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireJetpack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireJetpack>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireJetpack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireLightning follows the same pattern, and the bool the handler returns replaces the
		/// target's return value.
		/// </summary>
		public static event EquipmentSlot.hook_FireLightning FireLightning
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireLightning>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireLightning>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireBossHunter and FireBossHunterConsumed below are separate members, so each needs its
		/// own subscription.
		/// </summary>
		public static event EquipmentSlot.hook_FireBossHunter FireBossHunter
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireBossHunter>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBossHunter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireBossHunter>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBossHunter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireBossHunterConsumed is resolved independently of FireBossHunter, by its own full
		/// name.
		/// </summary>
		public static event EquipmentSlot.hook_FireBossHunterConsumed FireBossHunterConsumed
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireBossHunterConsumed>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBossHunterConsumed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireBossHunterConsumed>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBossHunterConsumed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FirePassiveHealing is hooked with the parameterless instance lookup and returns bool.
		/// </summary>
		public static event EquipmentSlot.hook_FirePassiveHealing FirePassiveHealing
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FirePassiveHealing>(typeof(global::RoR2.EquipmentSlot).GetMethod("FirePassiveHealing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FirePassiveHealing>(typeof(global::RoR2.EquipmentSlot).GetMethod("FirePassiveHealing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireBurnNearby follows the same shape; skipping orig also skips the original method's
		/// effects.
		/// </summary>
		public static event EquipmentSlot.hook_FireBurnNearby FireBurnNearby
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireBurnNearby>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBurnNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireBurnNearby>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBurnNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireSoulCorruptor is matched by exact name with no parameters.
		/// </summary>
		public static event EquipmentSlot.hook_FireSoulCorruptor FireSoulCorruptor
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireSoulCorruptor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSoulCorruptor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireSoulCorruptor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSoulCorruptor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireScanner is hooked the same way; a handler can call orig more than once, and each
		/// call runs the original body again.
		/// </summary>
		public static event EquipmentSlot.hook_FireScanner FireScanner
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireScanner>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireScanner>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireCrippleWard is looked up by name with an empty signature.
		/// </summary>
		public static event EquipmentSlot.hook_FireCrippleWard FireCrippleWard
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireCrippleWard>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCrippleWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireCrippleWard>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCrippleWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireTonic follows the same lookup, and its handler supplies the bool callers receive.
		/// </summary>
		public static event EquipmentSlot.hook_FireTonic FireTonic
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireTonic>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireTonic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireTonic>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireTonic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireCleanse is hooked by its exact name with no parameters.
		/// </summary>
		public static event EquipmentSlot.hook_FireCleanse FireCleanse
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireCleanse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCleanse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireCleanse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCleanse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The repeated Fire in FireFireBallDash is part of the literal name and must be kept for
		/// the lookup to match.
		/// </summary>
		public static event EquipmentSlot.hook_FireFireBallDash FireFireBallDash
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireFireBallDash>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireFireBallDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireFireBallDash>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireFireBallDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireGainArmor follows the same parameterless, bool-returning shape.
		/// </summary>
		public static event EquipmentSlot.hook_FireGainArmor FireGainArmor
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireGainArmor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGainArmor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireGainArmor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGainArmor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireRecycle is resolved by name; returning orig(self) preserves the original result.
		/// </summary>
		public static event EquipmentSlot.hook_FireRecycle FireRecycle
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireRecycle>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireRecycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireRecycle>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireRecycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireGateway follows the same lookup and bool result.
		/// </summary>
		public static event EquipmentSlot.hook_FireGateway FireGateway
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireGateway>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGateway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireGateway>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGateway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireLifeStealOnHit is matched by its full name with no parameters.
		/// </summary>
		public static event EquipmentSlot.hook_FireLifeStealOnHit FireLifeStealOnHit
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireLifeStealOnHit>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLifeStealOnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireLifeStealOnHit>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLifeStealOnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireTeamWarCry follows the same pattern.
		/// </summary>
		public static event EquipmentSlot.hook_FireTeamWarCry FireTeamWarCry
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireTeamWarCry>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireTeamWarCry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireTeamWarCry>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireTeamWarCry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireDeathProjectile is hooked with the parameterless instance lookup.
		/// </summary>
		public static event EquipmentSlot.hook_FireDeathProjectile FireDeathProjectile
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireDeathProjectile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireDeathProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireDeathProjectile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireDeathProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireMolotov is matched by exact name; its handler decides the returned bool.
		/// </summary>
		public static event EquipmentSlot.hook_FireMolotov FireMolotov
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireMolotov>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMolotov", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireMolotov>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMolotov", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireVendingMachine follows the same parameterless lookup.
		/// </summary>
		public static event EquipmentSlot.hook_FireVendingMachine FireVendingMachine
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireVendingMachine>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireVendingMachine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireVendingMachine>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireVendingMachine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireGummyClone is hooked the same way and returns bool.
		/// </summary>
		public static event EquipmentSlot.hook_FireGummyClone FireGummyClone
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireGummyClone>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGummyClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireGummyClone>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGummyClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireLunarPortalOnUse is resolved by its full name with no parameters.
		/// </summary>
		public static event EquipmentSlot.hook_FireLunarPortalOnUse FireLunarPortalOnUse
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireLunarPortalOnUse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLunarPortalOnUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireLunarPortalOnUse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLunarPortalOnUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireHealAndRevive follows the same shape as the other bool-returning Fire events.
		/// </summary>
		public static event EquipmentSlot.hook_FireHealAndRevive FireHealAndRevive
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireHealAndRevive>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireHealAndRevive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireHealAndRevive>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireHealAndRevive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireSproutOfLife is matched by name with an empty signature.
		/// </summary>
		public static event EquipmentSlot.hook_FireSproutOfLife FireSproutOfLife
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireSproutOfLife>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSproutOfLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireSproutOfLife>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSproutOfLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireAurelioniteSpike is the last Fire event on the main class; it uses the same lookup
		/// and bool result.
		/// </summary>
		public static event EquipmentSlot.hook_FireAurelioniteSpike FireAurelioniteSpike
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_FireAurelioniteSpike>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireAurelioniteSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_FireAurelioniteSpike>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireAurelioniteSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor replaces GetMethod here and binds the parameterless instance constructor.
		/// The handler runs for each EquipmentSlot constructed after subscription, and it sees the
		/// instance before or after the original constructor body depending on where it calls orig.
		/// </summary>
		public static event EquipmentSlot.hook_ctor ctor
		{
			add
			{
				// With the same flags and an empty array, only a constructor with no parameters is
				// selected; constructors that take arguments are ignored.
				HookEndpointManager.Add<EquipmentSlot.hook_ctor>(typeof(global::RoR2.EquipmentSlot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal resolves the same parameterless constructor and must be given the
				// delegate instance that was added.
				HookEndpointManager.Remove<EquipmentSlot.hook_ctor>(typeof(global::RoR2.EquipmentSlot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The target is found by the exact reflection name in the string, not by the event's name.
		/// The lookup succeeds only if the type has an instance method with that full name and the
		/// parameters CharacterBody, Vector3 and Quaternion.
		/// </summary>
		public static event EquipmentSlot.hook_FireSingleSaw FireSingleSaw
		{
			add
			{
				// If that reflection name is not present on the type, GetMethod yields null, even
				// when FireSaw itself can still be found through its own event.
				HookEndpointManager.Add<EquipmentSlot.hook_FireSingleSaw>(typeof(global::RoR2.EquipmentSlot).GetMethod("<FireSaw>g__FireSingleSaw|86_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody),
					typeof(Vector3),
					typeof(Quaternion)
				}, null), value);
			}
			remove
			{
				// Removal must repeat both the literal name and the three parameter types to
				// resolve the same method that add hooked.
				HookEndpointManager.Remove<EquipmentSlot.hook_FireSingleSaw>(typeof(global::RoR2.EquipmentSlot).GetMethod("<FireSaw>g__FireSingleSaw|86_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody),
					typeof(Vector3),
					typeof(Quaternion)
				}, null), value);
			}
		}

		/// <summary>
		/// UNetVersion is looked up as a parameterless instance method, and its hook is void.
		/// </summary>
		public static event EquipmentSlot.hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_UNetVersion>(typeof(global::RoR2.EquipmentSlot).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_UNetVersion>(typeof(global::RoR2.EquipmentSlot).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This is one of three lookups in this class that use BindingFlags.Static instead of
		/// Instance. The target takes a NetworkBehaviour and a NetworkReader, and its hook receives
		/// those two values with no self parameter.
		/// </summary>
		public static event EquipmentSlot.hook_InvokeCmdCmdExecuteIfReady InvokeCmdCmdExecuteIfReady
		{
			add
			{
				// A handler that needs the slot must cast obj itself, because it is typed only as
				// NetworkBehaviour. Any value the handler reads from reader before calling orig
				// advances the reader, so orig then starts reading from a later position.
				HookEndpointManager.Add<EquipmentSlot.hook_InvokeCmdCmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeCmdCmdExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				// Removal must keep BindingFlags.Static; with Instance the same name and signature
				// would not be found.
				HookEndpointManager.Remove<EquipmentSlot.hook_InvokeCmdCmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeCmdCmdExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// InvokeCmdCmdOnEquipmentExecuted is the second static target. Like the first, it receives
		/// obj and reader rather than a typed self.
		/// </summary>
		public static event EquipmentSlot.hook_InvokeCmdCmdOnEquipmentExecuted InvokeCmdCmdOnEquipmentExecuted
		{
			add
			{
				// The reader is passed by reference to the same object the original would read, so
				// a handler should leave it unread unless it also accounts for what orig expects
				// to find next.
				HookEndpointManager.Add<EquipmentSlot.hook_InvokeCmdCmdOnEquipmentExecuted>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeCmdCmdOnEquipmentExecuted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_InvokeCmdCmdOnEquipmentExecuted>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeCmdCmdOnEquipmentExecuted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// CallCmdExecuteIfReady is an instance method with no parameters, separate from both the
		/// Cmd body and the static InvokeCmd receiver above.
		/// </summary>
		public static event EquipmentSlot.hook_CallCmdExecuteIfReady CallCmdExecuteIfReady
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_CallCmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallCmdExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_CallCmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallCmdExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// CallCmdOnEquipmentExecuted is hooked with the parameterless instance lookup.
		/// </summary>
		public static event EquipmentSlot.hook_CallCmdOnEquipmentExecuted CallCmdOnEquipmentExecuted
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_CallCmdOnEquipmentExecuted>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallCmdOnEquipmentExecuted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_CallCmdOnEquipmentExecuted>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallCmdOnEquipmentExecuted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This is the third static lookup, for InvokeRpcRpcOnClientEquipmentActivationRecieved,
		/// with the same (NetworkBehaviour, NetworkReader) signature as the InvokeCmd targets.
		/// </summary>
		public static event EquipmentSlot.hook_InvokeRpcRpcOnClientEquipmentActivationRecieved InvokeRpcRpcOnClientEquipmentActivationRecieved
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_InvokeRpcRpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeRpcRpcOnClientEquipmentActivationRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_InvokeRpcRpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeRpcRpcOnClientEquipmentActivationRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// CallRpcOnClientEquipmentActivationRecieved is an instance method with no parameters; its
		/// name string must match the target exactly, as with the Rpc events above.
		/// </summary>
		public static event EquipmentSlot.hook_CallRpcOnClientEquipmentActivationRecieved CallRpcOnClientEquipmentActivationRecieved
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_CallRpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallRpcOnClientEquipmentActivationRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_CallRpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallRpcOnClientEquipmentActivationRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The (NetworkWriter, bool) signature selects this OnSerialize overload. Its hook returns
		/// the bool that Unity networking uses to tell whether anything was written, so a handler
		/// should return orig's value or its own correct answer.
		/// </summary>
		public static event EquipmentSlot.hook_OnSerialize OnSerialize
		{
			add
			{
				// If a handler writes extra data to writer after orig, the serialized stream
				// changes. The OnDeserialize hook below then has to read that extra data in the
				// same order, or later reads for this object fall out of step.
				HookEndpointManager.Add<EquipmentSlot.hook_OnSerialize>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Removal uses the same (NetworkWriter, bool) signature so that it unhooks the
				// overload add registered.
				HookEndpointManager.Remove<EquipmentSlot.hook_OnSerialize>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// OnDeserialize is matched by (NetworkReader, bool). The hook receives reader and
		/// initialState, and because it returns nothing, its only effect is what it or orig reads
		/// and assigns.
		/// </summary>
		public static event EquipmentSlot.hook_OnDeserialize OnDeserialize
		{
			add
			{
				// The two-entry array must stay NetworkReader then bool; a reversed order would
				// match no method.
				HookEndpointManager.Add<EquipmentSlot.hook_OnDeserialize>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_OnDeserialize>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// PreStartClient is hooked by name with no parameters.
		/// </summary>
		public static event EquipmentSlot.hook_PreStartClient PreStartClient
		{
			add
			{
				HookEndpointManager.Add<EquipmentSlot.hook_PreStartClient>(typeof(global::RoR2.EquipmentSlot).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EquipmentSlot.hook_PreStartClient>(typeof(global::RoR2.EquipmentSlot).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static partial class UserTargetInfo
		{
			/// <summary>
			/// GetConstructor on the nested UserTargetInfo type selects the constructor whose only
			/// parameter is a HurtBox. The GenericPickupController overload below is a different
			/// constructor with its own event.
			/// </summary>
			public static event EquipmentSlot.UserTargetInfo.hook_ctor_HurtBox ctor_HurtBox
			{
				add
				{
					// The single typeof(HurtBox) entry is what separates this constructor from the
					// GenericPickupController one; with an empty array, neither would be found.
					HookEndpointManager.Add<EquipmentSlot.UserTargetInfo.hook_ctor_HurtBox>(typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoR2.HurtBox)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<EquipmentSlot.UserTargetInfo.hook_ctor_HurtBox>(typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoR2.HurtBox)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the UserTargetInfo constructor that takes one GenericPickupController,
			/// resolved by that parameter type alone.
			/// </summary>
			public static event EquipmentSlot.UserTargetInfo.hook_ctor_GenericPickupController ctor_GenericPickupController
			{
				add
				{
					HookEndpointManager.Add<EquipmentSlot.UserTargetInfo.hook_ctor_GenericPickupController>(typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoR2.GenericPickupController)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<EquipmentSlot.UserTargetInfo.hook_ctor_GenericPickupController>(typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoR2.GenericPickupController)
					}, null), value);
				}
			}

			/// <summary>
			/// self is passed by ref, so a handler's assignments to it after orig returns change
			/// the value under construction rather than a local copy. orig takes self by ref for
			/// the same reason.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_GenericPickupController(EquipmentSlot.UserTargetInfo.orig_ctor_GenericPickupController orig, ref global::RoR2.EquipmentSlot.UserTargetInfo self, global::RoR2.GenericPickupController source);

			/// <summary>
			/// Same ref-self shape as above; source is the HurtBox handed to the constructor, and
			/// the handler may forward a different one to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_HurtBox(EquipmentSlot.UserTargetInfo.orig_ctor_HurtBox orig, ref global::RoR2.EquipmentSlot.UserTargetInfo self, global::RoR2.HurtBox source);

			/// <summary>
			/// Calling this runs the original GenericPickupController constructor, or the next
			/// hook, on the referenced self with the given source.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_GenericPickupController(ref global::RoR2.EquipmentSlot.UserTargetInfo self, global::RoR2.GenericPickupController source);

			/// <summary>
			/// Calling this runs the original HurtBox constructor on the referenced self; the hook
			/// must pass self by ref to it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_HurtBox(ref global::RoR2.EquipmentSlot.UserTargetInfo self, global::RoR2.HurtBox source);
		}

		/// <summary>
		/// Receives firingCharacterBody, origin and rotation after orig and self, in the same order
		/// as the lookup's Type array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireSingleSaw(EquipmentSlot.orig_FireSingleSaw orig, global::RoR2.EquipmentSlot self, global::RoR2.CharacterBody firingCharacterBody, Vector3 origin, Quaternion rotation);

		/// <summary>
		/// Has only orig and self, matching the parameterless CallCmdExecuteIfReady lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdExecuteIfReady(EquipmentSlot.orig_CallCmdExecuteIfReady orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdOnEquipmentExecuted(EquipmentSlot.orig_CallCmdOnEquipmentExecuted orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcOnClientEquipmentActivationRecieved(EquipmentSlot.orig_CallRpcOnClientEquipmentActivationRecieved orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Void and parameterless, like its target; a handler that skips orig suppresses the Cmd
		/// body for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdExecuteIfReady(EquipmentSlot.orig_CmdExecuteIfReady orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdOnEquipmentExecuted(EquipmentSlot.orig_CmdOnEquipmentExecuted orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConfigureTargetFinderBase(EquipmentSlot.orig_ConfigureTargetFinderBase orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConfigureTargetFinderForBossesWithRewards(EquipmentSlot.orig_ConfigureTargetFinderForBossesWithRewards orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConfigureTargetFinderForEnemies(EquipmentSlot.orig_ConfigureTargetFinderForEnemies orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConfigureTargetFinderForFriendlies(EquipmentSlot.orig_ConfigureTargetFinderForFriendlies orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(EquipmentSlot.orig_Execute orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// The bool returned here reaches ExecuteIfReady's callers; return orig(self) to keep the
		/// original outcome.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ExecuteIfReady(EquipmentSlot.orig_ExecuteIfReady orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// The returned Transform replaces the target's result for every caller while the hook is
		/// registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform hook_FindActiveEquipmentDisplay(EquipmentSlot.orig_FindActiveEquipmentDisplay orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Parameters arrive in the order Ray, float, float, bool, bool, and must be forwarded to
		/// orig in that same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.GenericPickupController hook_FindPickupController(EquipmentSlot.orig_FindPickupController orig, global::RoR2.EquipmentSlot self, Ray aimRay, float maxAngle, float maxDistance, bool requireLoS, bool requireTransmutable);

		/// <summary>
		/// Like every Fire-prefixed hook here except FireMissile and FireSingleSaw, this takes orig
		/// and self and returns a bool that replaces the target's return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireAurelioniteSpike(EquipmentSlot.orig_FireAurelioniteSpike orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireBfg(EquipmentSlot.orig_FireBfg orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireBlackhole(EquipmentSlot.orig_FireBlackhole orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireBossHunter(EquipmentSlot.orig_FireBossHunter orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireBossHunterConsumed(EquipmentSlot.orig_FireBossHunterConsumed orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireBurnNearby(EquipmentSlot.orig_FireBurnNearby orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireCleanse(EquipmentSlot.orig_FireCleanse orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireCommandMissile(EquipmentSlot.orig_FireCommandMissile orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireCrippleWard(EquipmentSlot.orig_FireCrippleWard orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireCritOnUse(EquipmentSlot.orig_FireCritOnUse orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireDeathProjectile(EquipmentSlot.orig_FireDeathProjectile orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireDroneBackup(EquipmentSlot.orig_FireDroneBackup orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireFireBallDash(EquipmentSlot.orig_FireFireBallDash orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireFruit(EquipmentSlot.orig_FireFruit orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireGainArmor(EquipmentSlot.orig_FireGainArmor orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireGateway(EquipmentSlot.orig_FireGateway orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireGhostGun(EquipmentSlot.orig_FireGhostGun orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireGummyClone(EquipmentSlot.orig_FireGummyClone orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireHealAndRevive(EquipmentSlot.orig_FireHealAndRevive orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireJetpack(EquipmentSlot.orig_FireJetpack orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireLifeStealOnHit(EquipmentSlot.orig_FireLifeStealOnHit orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireLightning(EquipmentSlot.orig_FireLightning orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireLunarPortalOnUse(EquipmentSlot.orig_FireLunarPortalOnUse orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireMeteor(EquipmentSlot.orig_FireMeteor orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Void, unlike the neighbouring Fire hooks, so the handler has no result to supply.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireMissile(EquipmentSlot.orig_FireMissile orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireMolotov(EquipmentSlot.orig_FireMolotov orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireOrbitalLaser(EquipmentSlot.orig_FireOrbitalLaser orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FirePassiveHealing(EquipmentSlot.orig_FirePassiveHealing orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireRecycle(EquipmentSlot.orig_FireRecycle orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireSaw(EquipmentSlot.orig_FireSaw orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireScanner(EquipmentSlot.orig_FireScanner orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireSoulCorruptor(EquipmentSlot.orig_FireSoulCorruptor orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireSproutOfLife(EquipmentSlot.orig_FireSproutOfLife orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireTeamWarCry(EquipmentSlot.orig_FireTeamWarCry orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireTonic(EquipmentSlot.orig_FireTonic orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireVendingMachine(EquipmentSlot.orig_FireVendingMachine orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Receives no deltaTime, unlike the MyFixedUpdate hook, which takes a float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(EquipmentSlot.orig_FixedUpdate orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// The Ray returned here is what callers of GetAimRay receive, whether it came from orig or
		/// was built by the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Ray hook_GetAimRay(EquipmentSlot.orig_GetAimRay orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvalidateCurrentTarget(EquipmentSlot.orig_InvalidateCurrentTarget orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Static shape: obj and reader take the place of self, so the handler gets no typed slot
		/// reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdExecuteIfReady(EquipmentSlot.orig_InvokeCmdCmdExecuteIfReady orig, NetworkBehaviour obj, NetworkReader reader);

		/// <summary>
		/// Same static shape as the InvokeCmdCmdExecuteIfReady hook, for the OnEquipmentExecuted
		/// command.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdOnEquipmentExecuted(EquipmentSlot.orig_InvokeCmdCmdOnEquipmentExecuted orig, NetworkBehaviour obj, NetworkReader reader);

		/// <summary>
		/// Same static (obj, reader) shape, for the Rpc receiver.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcOnClientEquipmentActivationRecieved(EquipmentSlot.orig_InvokeRpcRpcOnClientEquipmentActivationRecieved orig, NetworkBehaviour obj, NetworkReader reader);

		/// <summary>
		/// deltaTime is the float the lookup's one-element Type array refers to; the handler may
		/// alter it before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MyFixedUpdate(EquipmentSlot.orig_MyFixedUpdate orig, global::RoR2.EquipmentSlot self, float deltaTime);

		/// <summary>
		/// initialState is passed through from the caller; a handler forwarding to orig should
		/// normally keep it, so the read path orig follows stays matched to what was written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(EquipmentSlot.orig_OnDeserialize orig, global::RoR2.EquipmentSlot self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(EquipmentSlot.orig_OnDestroy orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEquipmentExecuted(EquipmentSlot.orig_OnEquipmentExecuted orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// forceAll arrives as the caller passed it, and forwarding it unchanged keeps orig writing
		/// the same amount of data. The bool returned tells the caller whether data was written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(EquipmentSlot.orig_OnSerialize orig, global::RoR2.EquipmentSlot self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartAuthority(EquipmentSlot.orig_OnStartAuthority orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartServer(EquipmentSlot.orig_OnStartServer orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStopAuthority(EquipmentSlot.orig_OnStopAuthority orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// equipmentDef may be replaced before forwarding, and the returned bool replaces the
		/// target's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PerformEquipmentAction(EquipmentSlot.orig_PerformEquipmentAction orig, global::RoR2.EquipmentSlot self, global::RoR2.EquipmentDef equipmentDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(EquipmentSlot.orig_PreStartClient orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcOnClientEquipmentActivationRecieved(EquipmentSlot.orig_RpcOnClientEquipmentActivationRecieved orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(EquipmentSlot.orig_Start orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Returns the CharacterMaster from orig or from the handler; callers receive whichever
		/// value the handler returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterMaster hook_SummonMaster(EquipmentSlot.orig_SummonMaster orig, global::RoR2.EquipmentSlot self, GameObject masterPrefab, Vector3 position, Quaternion rotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(EquipmentSlot.orig_UNetVersion orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(EquipmentSlot.orig_Update orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAuthority(EquipmentSlot.orig_UpdateAuthority orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateGoldGat(EquipmentSlot.orig_UpdateGoldGat orig, global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateInventory(EquipmentSlot.orig_UpdateInventory orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// targetingEquipmentIndex and userShouldAnticipateTarget follow self in the same order as
		/// the lookup's Type array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTargets(EquipmentSlot.orig_UpdateTargets orig, global::RoR2.EquipmentSlot self, global::RoR2.EquipmentIndex targetingEquipmentIndex, bool userShouldAnticipateTarget);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(EquipmentSlot.orig_cctor orig);

		/// <summary>
		/// Receives the instance being constructed; calling orig runs the original constructor body
		/// on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(EquipmentSlot.orig_ctor orig, global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Invoking this runs the target, or the next hook, with the body, origin and rotation the
		/// handler passes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireSingleSaw(global::RoR2.EquipmentSlot self, global::RoR2.CharacterBody firingCharacterBody, Vector3 origin, Quaternion rotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdExecuteIfReady(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdOnEquipmentExecuted(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcOnClientEquipmentActivationRecieved(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdExecuteIfReady(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdOnEquipmentExecuted(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConfigureTargetFinderBase(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConfigureTargetFinderForBossesWithRewards(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConfigureTargetFinderForEnemies(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConfigureTargetFinderForFriendlies(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Invoking this runs the original method, or the next hook in the chain, and returns its
		/// bool, which the hook may pass on or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ExecuteIfReady(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform orig_FindActiveEquipmentDisplay(global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Returns the controller that the original, or the next hook, finds for the arguments it
		/// is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.GenericPickupController orig_FindPickupController(global::RoR2.EquipmentSlot self, Ray aimRay, float maxAngle, float maxDistance, bool requireLoS, bool requireTransmutable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireAurelioniteSpike(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireBfg(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireBlackhole(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireBossHunter(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireBossHunterConsumed(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireBurnNearby(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireCleanse(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireCommandMissile(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireCrippleWard(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireCritOnUse(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireDeathProjectile(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireDroneBackup(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireFireBallDash(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireFruit(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireGainArmor(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireGateway(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireGhostGun(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireGummyClone(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireHealAndRevive(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireJetpack(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireLifeStealOnHit(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireLightning(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireLunarPortalOnUse(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireMeteor(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireMissile(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireMolotov(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireOrbitalLaser(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FirePassiveHealing(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireRecycle(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireSaw(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireScanner(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireSoulCorruptor(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireSproutOfLife(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireTeamWarCry(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireTonic(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FireVendingMachine(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Ray orig_GetAimRay(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvalidateCurrentTarget(global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Forwards obj and reader to the original static receiver; the reader's position at that
		/// moment is where the original starts reading.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdExecuteIfReady(NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdOnEquipmentExecuted(NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcOnClientEquipmentActivationRecieved(NetworkBehaviour obj, NetworkReader reader);

		/// <summary>
		/// Runs the original MyFixedUpdate with whatever deltaTime the hook supplies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MyFixedUpdate(global::RoR2.EquipmentSlot self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.EquipmentSlot self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEquipmentExecuted(global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Calls the original serializer and returns its bool, which the hook should return unless
		/// it changes what was written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.EquipmentSlot self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartAuthority(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartServer(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStopAuthority(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PerformEquipmentAction(global::RoR2.EquipmentSlot self, global::RoR2.EquipmentDef equipmentDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcOnClientEquipmentActivationRecieved(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Runs the original spawn with the prefab, position and rotation the hook supplies, and
		/// returns the resulting CharacterMaster.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterMaster orig_SummonMaster(global::RoR2.EquipmentSlot self, GameObject masterPrefab, Vector3 position, Quaternion rotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateAuthority(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateGoldGat(global::RoR2.EquipmentSlot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateInventory(global::RoR2.EquipmentSlot self);

		/// <summary>
		/// Forwards the equipment index and flag to the original UpdateTargets in the order the
		/// lookup expects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTargets(global::RoR2.EquipmentSlot self, global::RoR2.EquipmentIndex targetingEquipmentIndex, bool userShouldAnticipateTarget);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Runs the original parameterless constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.EquipmentSlot self);
	}
}
