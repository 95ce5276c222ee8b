/*
 * Exposes methods of RoR2.NetworkUser, and of its nested NetworkUserGenericDelegate type, as
 * static events that install and remove MonoMod detours through HookEndpointManager. Most targets
 * have a matching orig_/hook_ delegate pair and an event; the static constructor has only the
 * delegate pair. An orig_ delegate has the target's signature, with the instance, when there is
 * one, moved into a leading self parameter. A hook_ delegate takes that orig followed by the same
 * arguments. A handler can therefore run code before or after the original, change the arguments
 * or the return value, or skip the original. Subscribing finds the target by reflection from its
 * name, binding flags and exact parameter types, then hands it to HookEndpointManager.Add;
 * unsubscribing repeats the same lookup and calls Remove. This class holds no fields; the
 * installed hooks are kept by HookEndpointManager.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2
{
	/// <summary>
	/// Shares its name with the class it hooks, so every reference to the real type is written
	/// global::RoR2.NetworkUser. Inside namespace On.RoR2 a bare RoR2 would bind to On.RoR2, and a
	/// bare NetworkUser would bind to this static class. Instance targets are found with
	/// BindingFlags.Instance and static targets with BindingFlags.Static. Both are combined with
	/// Public and NonPublic, so private members are found as well.
	/// </summary>
	public static class NetworkUser
	{
		/// <summary>
		/// EditorBrowsable Never keeps the orig_ and hook_ types out of editor completion lists
		/// without making them inaccessible. A handler written as a named method still needs these
		/// types in its parameter list. The orig_ signature is the target's own, with the
		/// NetworkUser instance moved into the leading self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcAwardLunarCoins(global::RoR2.NetworkUser self, uint count);

		/// <summary>
		/// A handler receives orig, self and count, and count can hold any value from 0 to
		/// 4294967295. Whatever count the handler passes to orig is the value the original body
		/// sees. Returning without calling orig skips the original for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcAwardLunarCoins(orig_CallRpcAwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);

		/// <summary>
		/// Subscribing detours the method itself, not one object, so the handler runs for calls on
		/// every NetworkUser instance. Code meant for one user must compare self before acting.
		/// </summary>
		public static event hook_CallRpcAwardLunarCoins CallRpcAwardLunarCoins
		{
			add
			{
				// GetMethod matches by name and by the exact parameter list, here a single uint,
				// with a null binder and null modifiers. If nothing matches it returns null, and
				// that null is what gets passed to HookEndpointManager.Add.
				HookEndpointManager.Add<hook_CallRpcAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcAwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				// Removal repeats the lookup instead of keeping the MethodBase from the add
				// accessor, so both accessors must stay identical in name, flags and types. Pass
				// -= the same delegate instance that was added, usually kept in a field, because a
				// freshly written lambda may not compare equal to it.
				HookEndpointManager.Remove<hook_CallRpcAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcAwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Same shape as the CallRpcAwardLunarCoins pair, aimed at CallRpcDeductLunarCoins. Because
		/// count is unsigned, a handler that subtracts from it wraps around instead of going
		/// negative: in unchecked code 0u - 1 yields 4294967295, and that value is what would be
		/// forwarded to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcDeductLunarCoins(global::RoR2.NetworkUser self, uint count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcDeductLunarCoins(orig_CallRpcDeductLunarCoins orig, global::RoR2.NetworkUser self, uint count);

		/// <summary>
		/// Each event finds its own target by name, so a hook here fires only when
		/// CallRpcDeductLunarCoins itself runs. Intercepting both this method and the award variant
		/// takes two subscriptions.
		/// </summary>
		public static event hook_CallRpcDeductLunarCoins CallRpcDeductLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_CallRpcDeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcDeductLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallRpcDeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcDeductLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// CallRpcRequestUnlockables takes no arguments, so orig needs only self. The only choices
		/// a handler has are whether orig runs and what happens before or after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcRequestUnlockables(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcRequestUnlockables(orig_CallRpcRequestUnlockables orig, global::RoR2.NetworkUser self);

		public static event hook_CallRpcRequestUnlockables CallRpcRequestUnlockables
		{
			add
			{
				// An empty Type array selects the overload that has no parameters. It cannot be
				// replaced with null, because this GetMethod overload rejects a null types
				// argument with ArgumentNullException.
				HookEndpointManager.Add<hook_CallRpcRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcRequestUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallRpcRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcRequestUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// The item argument has type global::RoR2.ItemIndex. A handler sees the value as the
		/// caller passed it and may forward a different one to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcStoreRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcStoreRebirthItems(orig_CallRpcStoreRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		/// <summary>
		/// The same method name without the CallRpc prefix has its own event, StoreRebirthItems,
		/// further down. The two are separate methods, and a detour on one does not replace the
		/// body of the other.
		/// </summary>
		public static event hook_CallRpcStoreRebirthItems CallRpcStoreRebirthItems
		{
			add
			{
				HookEndpointManager.Add<hook_CallRpcStoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcStoreRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallRpcStoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcStoreRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
		}

		/// <summary>
		/// CmdAcknowledgeStage receives a UnityEngine.Networking.NetworkInstanceId. This event and
		/// CallCmdAcknowledgeStage near the end of the class hook two different methods, so a hook
		/// on one does not see calls that reach only the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdAcknowledgeStage(global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkInstanceId stageNetworkId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdAcknowledgeStage(orig_CmdAcknowledgeStage orig, global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkInstanceId stageNetworkId);

		public static event hook_CmdAcknowledgeStage CmdAcknowledgeStage
		{
			add
			{
				// The Type array names NetworkInstanceId fully qualified. UnityEngine.Networking
				// is not among the using directives, and the lookup needs that exact parameter
				// type.
				HookEndpointManager.Add<hook_CmdAcknowledgeStage>(typeof(global::RoR2.NetworkUser).GetMethod("CmdAcknowledgeStage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CmdAcknowledgeStage>(typeof(global::RoR2.NetworkUser).GetMethod("CmdAcknowledgeStage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
			}
		}

		/// <summary>
		/// CmdAwardLunarCoins takes a uint count like the CallRpc, Rpc and CallCmd variants
		/// elsewhere in the class. Each is a separate target, and a handler for one is not called
		/// when only another of them runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdAwardLunarCoins(global::RoR2.NetworkUser self, uint count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdAwardLunarCoins(orig_CmdAwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);

		public static event hook_CmdAwardLunarCoins CmdAwardLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_CmdAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CmdAwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CmdAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CmdAwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// achievementNameToken is a plain string reference and may be null or empty. The event
		/// does not inspect it, so a handler that calls members on it should check for null first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdReportAchievement(global::RoR2.NetworkUser self, string achievementNameToken);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdReportAchievement(orig_CmdReportAchievement orig, global::RoR2.NetworkUser self, string achievementNameToken);

		public static event hook_CmdReportAchievement CmdReportAchievement
		{
			add
			{
				HookEndpointManager.Add<hook_CmdReportAchievement>(typeof(global::RoR2.NetworkUser).GetMethod("CmdReportAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CmdReportAchievement>(typeof(global::RoR2.NetworkUser).GetMethod("CmdReportAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// unlockIndex has type RoR2.UnlockableIndex. CmdReportUnlock and CallCmdReportUnlock take
		/// the same parameter type but are hooked through separate events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdReportUnlock(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex unlockIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdReportUnlock(orig_CmdReportUnlock orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex unlockIndex);

		public static event hook_CmdReportUnlock CmdReportUnlock
		{
			add
			{
				HookEndpointManager.Add<hook_CmdReportUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("CmdReportUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CmdReportUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("CmdReportUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
			}
		}

		/// <summary>
		/// Two arguments follow self: a command name and a string array. The handler gets the same
		/// array object the caller holds, so writing into its elements also changes the caller's
		/// array. Assigning a new array to args only changes what goes to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdSendConsoleCommand(global::RoR2.NetworkUser self, string commandName, string[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdSendConsoleCommand(orig_CmdSendConsoleCommand orig, global::RoR2.NetworkUser self, string commandName, string[] args);

		public static event hook_CmdSendConsoleCommand CmdSendConsoleCommand
		{
			add
			{
				// The Type array lists string and then string[], in declaration order. The lookup
				// compares them position by position, so reversing them would match nothing and
				// return null.
				HookEndpointManager.Add<hook_CmdSendConsoleCommand>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSendConsoleCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(string[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CmdSendConsoleCommand>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSendConsoleCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// Nothing in this event checks newUnlockableIndices for null or for length. A handler that
		/// loops over it should allow for both cases; an empty array simply forwards zero entries
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdSendNewUnlockables(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex[] newUnlockableIndices);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdSendNewUnlockables(orig_CmdSendNewUnlockables orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex[] newUnlockableIndices);

		public static event hook_CmdSendNewUnlockables CmdSendNewUnlockables
		{
			add
			{
				HookEndpointManager.Add<hook_CmdSendNewUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSendNewUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UnlockableIndex[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CmdSendNewUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSendNewUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UnlockableIndex[]) }, null), value);
			}
		}

		/// <summary>
		/// newBodyIndexPreference is a RoR2.BodyIndex. A handler can substitute another value
		/// before calling orig, and the original then sees only the substituted value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdSetBodyPreference(global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdSetBodyPreference(orig_CmdSetBodyPreference orig, global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);

		public static event hook_CmdSetBodyPreference CmdSetBodyPreference
		{
			add
			{
				HookEndpointManager.Add<hook_CmdSetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSetBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CmdSetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSetBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
		}

		/// <summary>
		/// newNetLunarCoins is a uint, so any value a handler forwards lies between 0 and
		/// 4294967295. For example, an int of -1 converted with an unchecked cast becomes
		/// 4294967295 before it reaches orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdSetNetLunarCoins(global::RoR2.NetworkUser self, uint newNetLunarCoins);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdSetNetLunarCoins(orig_CmdSetNetLunarCoins orig, global::RoR2.NetworkUser self, uint newNetLunarCoins);

		public static event hook_CmdSetNetLunarCoins CmdSetNetLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_CmdSetNetLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSetNetLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CmdSetNetLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSetNetLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// CmdSetRebirthItems and CmdStoreRebirthItems below have identical parameter lists but
		/// different names. Each needs its own subscription, and the event chosen decides which one
		/// is detoured.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdSetRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdSetRebirthItems(orig_CmdSetRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		public static event hook_CmdSetRebirthItems CmdSetRebirthItems
		{
			add
			{
				HookEndpointManager.Add<hook_CmdSetRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSetRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CmdSetRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSetRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
		}

		/// <summary>
		/// A handler here receives the same ItemIndex the caller supplied and decides whether
		/// CmdStoreRebirthItems runs with it, with a replacement value, or not at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdStoreRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdStoreRebirthItems(orig_CmdStoreRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		public static event hook_CmdStoreRebirthItems CmdStoreRebirthItems
		{
			add
			{
				HookEndpointManager.Add<hook_CmdStoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("CmdStoreRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CmdStoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("CmdStoreRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
		}

		/// <summary>
		/// voteControllerGameObject is a UnityEngine.GameObject, and Unity overloads == so that a
		/// destroyed object compares equal to null while the reference itself is non-null. A
		/// handler should test it with == null rather than with the is null pattern. choiceIndex is
		/// an int and may carry any value, negative ones included.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdSubmitVote(global::RoR2.NetworkUser self, global::UnityEngine.GameObject voteControllerGameObject, int choiceIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdSubmitVote(orig_CmdSubmitVote orig, global::RoR2.NetworkUser self, global::UnityEngine.GameObject voteControllerGameObject, int choiceIndex);

		public static event hook_CmdSubmitVote CmdSubmitVote
		{
			add
			{
				// GameObject and int are listed in the order the target declares them, and both
				// must match for the method to be found.
				HookEndpointManager.Add<hook_CmdSubmitVote>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSubmitVote", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CmdSubmitVote>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSubmitVote", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// CopyLoadoutFromMaster and CopyLoadoutToMaster are both parameterless instance methods. A
		/// handler that runs code after orig(self) returns sees whatever state the original left
		/// behind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CopyLoadoutFromMaster(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CopyLoadoutFromMaster(orig_CopyLoadoutFromMaster orig, global::RoR2.NetworkUser self);

		public static event hook_CopyLoadoutFromMaster CopyLoadoutFromMaster
		{
			add
			{
				HookEndpointManager.Add<hook_CopyLoadoutFromMaster>(typeof(global::RoR2.NetworkUser).GetMethod("CopyLoadoutFromMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CopyLoadoutFromMaster>(typeof(global::RoR2.NetworkUser).GetMethod("CopyLoadoutFromMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Separate from CopyLoadoutFromMaster above. Hooking one direction leaves calls to the
		/// other undetoured.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CopyLoadoutToMaster(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CopyLoadoutToMaster(orig_CopyLoadoutToMaster orig, global::RoR2.NetworkUser self);

		public static event hook_CopyLoadoutToMaster CopyLoadoutToMaster
		{
			add
			{
				HookEndpointManager.Add<hook_CopyLoadoutToMaster>(typeof(global::RoR2.NetworkUser).GetMethod("CopyLoadoutToMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CopyLoadoutToMaster>(typeof(global::RoR2.NetworkUser).GetMethod("CopyLoadoutToMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// DeductLunarCoins differs from CallRpcDeductLunarCoins and RpcDeductLunarCoins only by
		/// name and role. The event picked decides which of these methods is intercepted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DeductLunarCoins(global::RoR2.NetworkUser self, uint count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DeductLunarCoins(orig_DeductLunarCoins orig, global::RoR2.NetworkUser self, uint count);

		public static event hook_DeductLunarCoins DeductLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_DeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("DeductLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("DeductLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// This target returns a value, so the hook must produce a CharacterBody, and whatever it
		/// returns is what callers of GetCurrentBody receive. A handler that only observes should
		/// return the result of orig(self); returning null gives every caller null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterBody orig_GetCurrentBody(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterBody hook_GetCurrentBody(orig_GetCurrentBody orig, global::RoR2.NetworkUser self);

		public static event hook_GetCurrentBody GetCurrentBody
		{
			add
			{
				HookEndpointManager.Add<hook_GetCurrentBody>(typeof(global::RoR2.NetworkUser).GetMethod("GetCurrentBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetCurrentBody>(typeof(global::RoR2.NetworkUser).GetMethod("GetCurrentBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// GetNetworkPlayerName returns a RoR2.NetworkPlayerName, and the handler's return value
		/// replaces the original's for the caller. Returning orig(self) keeps the original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.NetworkPlayerName orig_GetNetworkPlayerName(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.NetworkPlayerName hook_GetNetworkPlayerName(orig_GetNetworkPlayerName orig, global::RoR2.NetworkUser self);

		public static event hook_GetNetworkPlayerName GetNetworkPlayerName
		{
			add
			{
				HookEndpointManager.Add<hook_GetNetworkPlayerName>(typeof(global::RoR2.NetworkUser).GetMethod("GetNetworkPlayerName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNetworkPlayerName>(typeof(global::RoR2.NetworkUser).GetMethod("GetNetworkPlayerName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// GetSurvivorPreference returns a SurvivorDef. As with GetCurrentBody, the handler must
		/// return a value, normally the one orig(self) produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.SurvivorDef orig_GetSurvivorPreference(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.SurvivorDef hook_GetSurvivorPreference(orig_GetSurvivorPreference orig, global::RoR2.NetworkUser self);

		public static event hook_GetSurvivorPreference GetSurvivorPreference
		{
			add
			{
				HookEndpointManager.Add<hook_GetSurvivorPreference>(typeof(global::RoR2.NetworkUser).GetMethod("GetSurvivorPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetSurvivorPreference>(typeof(global::RoR2.NetworkUser).GetMethod("GetSurvivorPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Awake is found like any other parameterless instance method. Because the detour replaces
		/// the method body, it takes effect no matter who calls the method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkUser self);

		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.NetworkUser).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.NetworkUser).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// AwardLunarCoins takes a uint count. With several handlers on this event, each receives
		/// an orig that leads on toward the original. A count changed by one handler is therefore
		/// what later handlers, and finally the original, receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AwardLunarCoins(global::RoR2.NetworkUser self, uint count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AwardLunarCoins(orig_AwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);

		public static event hook_AwardLunarCoins AwardLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_AwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("AwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("AwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// BumpDLCChecker has no parameters, so orig takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BumpDLCChecker(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BumpDLCChecker(orig_BumpDLCChecker orig, global::RoR2.NetworkUser self);

		public static event hook_BumpDLCChecker BumpDLCChecker
		{
			add
			{
				HookEndpointManager.Add<hook_BumpDLCChecker>(typeof(global::RoR2.NetworkUser).GetMethod("BumpDLCChecker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BumpDLCChecker>(typeof(global::RoR2.NetworkUser).GetMethod("BumpDLCChecker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegate types for the static constructor. There is no instance and no parameter, so
		/// orig takes nothing and the hook takes only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Delegate types for the instance constructor. self is the object being constructed, so
		/// fields the original constructor assigns are not in place until orig(self) has returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkUser self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor. BindingFlags.Instance leaves the static constructor out of the
				// search.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkUser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkUser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// UNetVersion is a parameterless instance method, so orig takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkUser self);

		public static event hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.NetworkUser).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.NetworkUser).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Update is a parameterless instance method. Anything a handler does here adds to the cost
		/// of every call to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.NetworkUser self);

		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.NetworkUser).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.NetworkUser).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Static target, so orig has no self. obj is typed as the base NetworkBehaviour, so a
		/// handler that needs NetworkUser members must cast it. A direct cast throws
		/// InvalidCastException if obj is some other behaviour, while the as operator yields null
		/// instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdAcknowledgeStage(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		/// <summary>
		/// reader is a UnityEngine.Networking.NetworkReader, and reading from it advances its
		/// position. Anything a handler reads before calling orig is no longer there for the
		/// original to read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdAcknowledgeStage(orig_InvokeCmdCmdAcknowledgeStage orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeCmdCmdAcknowledgeStage InvokeCmdCmdAcknowledgeStage
		{
			add
			{
				// BindingFlags.Static replaces Instance for this lookup. With Instance, a static
				// method would not be found and GetMethod would return null.
				HookEndpointManager.Add<hook_InvokeCmdCmdAcknowledgeStage>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdAcknowledgeStage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCmdCmdAcknowledgeStage>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdAcknowledgeStage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// InvokeCmdCmdAwardLunarCoins has the same static (NetworkBehaviour, NetworkReader)
		/// signature as every InvokeCmd and InvokeRpc target here. The delegate types differ only
		/// in name, and the event name alone decides which method is detoured.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdAwardLunarCoins(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdAwardLunarCoins(orig_InvokeCmdCmdAwardLunarCoins orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeCmdCmdAwardLunarCoins InvokeCmdCmdAwardLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeCmdCmdAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdAwardLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCmdCmdAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdAwardLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// To observe without disturbing the data, a handler can call orig(obj, reader) first and
		/// inspect obj afterwards. That leaves the reader's position untouched for the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdReportAchievement(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdReportAchievement(orig_InvokeCmdCmdReportAchievement orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeCmdCmdReportAchievement InvokeCmdCmdReportAchievement
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeCmdCmdReportAchievement>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdReportAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCmdCmdReportAchievement>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdReportAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// If a handler returns without calling orig, the original never reads the data waiting in
		/// reader for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdReportUnlock(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdReportUnlock(orig_InvokeCmdCmdReportUnlock orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeCmdCmdReportUnlock InvokeCmdCmdReportUnlock
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeCmdCmdReportUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdReportUnlock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCmdCmdReportUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdReportUnlock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// obj arrives typed as NetworkBehaviour and could in principle be null. A handler that
		/// casts it should deal with that case before calling into the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdSendConsoleCommand(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdSendConsoleCommand(orig_InvokeCmdCmdSendConsoleCommand orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeCmdCmdSendConsoleCommand InvokeCmdCmdSendConsoleCommand
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeCmdCmdSendConsoleCommand>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSendConsoleCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCmdCmdSendConsoleCommand>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSendConsoleCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Same static two-argument shape as the other InvokeCmd events. Only the target name in
		/// the lookup differs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdSendNewUnlockables(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdSendNewUnlockables(orig_InvokeCmdCmdSendNewUnlockables orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeCmdCmdSendNewUnlockables InvokeCmdCmdSendNewUnlockables
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeCmdCmdSendNewUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSendNewUnlockables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCmdCmdSendNewUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSendNewUnlockables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// A handler may call orig with a different reader. The original then reads from the reader
		/// it was given, not from the caller's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdSetBodyPreference(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdSetBodyPreference(orig_InvokeCmdCmdSetBodyPreference orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeCmdCmdSetBodyPreference InvokeCmdCmdSetBodyPreference
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeCmdCmdSetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSetBodyPreference", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCmdCmdSetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSetBodyPreference", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Static, like its siblings. Adding this event detours InvokeCmdCmdSetNetLunarCoins but
		/// not the instance methods named CmdSetNetLunarCoins or CallCmdSetNetLunarCoins.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdSetNetLunarCoins(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdSetNetLunarCoins(orig_InvokeCmdCmdSetNetLunarCoins orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeCmdCmdSetNetLunarCoins InvokeCmdCmdSetNetLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeCmdCmdSetNetLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSetNetLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCmdCmdSetNetLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSetNetLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Same static shape; the event is resolved by the name InvokeCmdCmdSetRebirthItems.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdSetRebirthItems(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdSetRebirthItems(orig_InvokeCmdCmdSetRebirthItems orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeCmdCmdSetRebirthItems InvokeCmdCmdSetRebirthItems
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeCmdCmdSetRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSetRebirthItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCmdCmdSetRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSetRebirthItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Same static shape; the event is resolved by the name InvokeCmdCmdStoreRebirthItems. This
		/// hook is separate from the one for InvokeCmdCmdSetRebirthItems above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdStoreRebirthItems(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdStoreRebirthItems(orig_InvokeCmdCmdStoreRebirthItems orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeCmdCmdStoreRebirthItems InvokeCmdCmdStoreRebirthItems
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeCmdCmdStoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdStoreRebirthItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCmdCmdStoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdStoreRebirthItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Same static shape; the event is resolved by the name InvokeCmdCmdSubmitVote. It does not
		/// cover the instance CmdSubmitVote target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdSubmitVote(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdSubmitVote(orig_InvokeCmdCmdSubmitVote orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeCmdCmdSubmitVote InvokeCmdCmdSubmitVote
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeCmdCmdSubmitVote>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSubmitVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCmdCmdSubmitVote>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSubmitVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// The InvokeRpc targets share the static (NetworkBehaviour, NetworkReader) signature of
		/// the InvokeCmd ones and are looked up with BindingFlags.Static in the same way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcAwardLunarCoins(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcAwardLunarCoins(orig_InvokeRpcRpcAwardLunarCoins orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeRpcRpcAwardLunarCoins InvokeRpcRpcAwardLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeRpcRpcAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcAwardLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeRpcRpcAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcAwardLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// The reader-position rule described for the InvokeCmd events applies here too: data read
		/// by the handler before orig runs is consumed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcDeductLunarCoins(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcDeductLunarCoins(orig_InvokeRpcRpcDeductLunarCoins orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeRpcRpcDeductLunarCoins InvokeRpcRpcDeductLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeRpcRpcDeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcDeductLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeRpcRpcDeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcDeductLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Same static two-argument shape; the event is resolved by the name
		/// InvokeRpcRpcRequestUnlockables.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcRequestUnlockables(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcRequestUnlockables(orig_InvokeRpcRpcRequestUnlockables orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeRpcRpcRequestUnlockables InvokeRpcRpcRequestUnlockables
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeRpcRpcRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcRequestUnlockables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeRpcRpcRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcRequestUnlockables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Same static two-argument shape; the event is resolved by the name
		/// InvokeRpcRpcStoreRebirthItems.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcStoreRebirthItems(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcStoreRebirthItems(orig_InvokeRpcRpcStoreRebirthItems orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		public static event hook_InvokeRpcRpcStoreRebirthItems InvokeRpcRpcStoreRebirthItems
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeRpcRpcStoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcStoreRebirthItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeRpcRpcStoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcStoreRebirthItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// OnDeserialize takes a NetworkReader and a bool initialState. The handler may forward a
		/// different initialState to orig. It shares the reader's position with the caller, so
		/// reading from it first shifts what both orig and the caller see afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				// The parameter types, NetworkReader and then bool, must appear in this order.
				// OnSerialize below takes NetworkWriter and bool and is a separate target.
				HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.NetworkUser).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.NetworkUser).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// OnDestroy, OnDisable and OnEnable are parameterless instance targets. A handler can run
		/// code before orig(self) to see the state as it was, or after it to see what the original
		/// changed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.NetworkUser self);

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.NetworkUser).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.NetworkUser).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooked independently of OnEnable below; pairing logic between the two has to be handled
		/// by the handlers themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.NetworkUser self);

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.NetworkUser).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.NetworkUser).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target, so orig takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.NetworkUser self);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.NetworkUser).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.NetworkUser).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// OnLoadoutUpdated takes no arguments. A handler that needs to know what changed has to
		/// read it from self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLoadoutUpdated(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLoadoutUpdated(orig_OnLoadoutUpdated orig, global::RoR2.NetworkUser self);

		public static event hook_OnLoadoutUpdated OnLoadoutUpdated
		{
			add
			{
				HookEndpointManager.Add<hook_OnLoadoutUpdated>(typeof(global::RoR2.NetworkUser).GetMethod("OnLoadoutUpdated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnLoadoutUpdated>(typeof(global::RoR2.NetworkUser).GetMethod("OnLoadoutUpdated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// OnSerialize returns bool, so the hook must return one, and callers receive the handler's
		/// value rather than necessarily the original's. Anything a handler writes to writer ends
		/// up in the same stream the original writes to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				// NetworkWriter and then bool, in declaration order. The writer type comes from
				// UnityEngine.Networking and is named fully qualified for the same reason as the
				// reader types.
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.NetworkUser).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.NetworkUser).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// OnStartClient and OnStartLocalPlayer are separate parameterless instance targets, each
		/// with its own event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartClient(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.NetworkUser self);

		public static event hook_OnStartClient OnStartClient
		{
			add
			{
				HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.NetworkUser).GetMethod("OnStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.NetworkUser).GetMethod("OnStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target, so orig takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartLocalPlayer(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartLocalPlayer(orig_OnStartLocalPlayer orig, global::RoR2.NetworkUser self);

		public static event hook_OnStartLocalPlayer OnStartLocalPlayer
		{
			add
			{
				HookEndpointManager.Add<hook_OnStartLocalPlayer>(typeof(global::RoR2.NetworkUser).GetMethod("OnStartLocalPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnStartLocalPlayer>(typeof(global::RoR2.NetworkUser).GetMethod("OnStartLocalPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// newId is a RoR2.NetworkUserId. The handler sees the incoming value before orig does and
		/// can forward a replacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSyncId(global::RoR2.NetworkUser self, global::RoR2.NetworkUserId newId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSyncId(orig_OnSyncId orig, global::RoR2.NetworkUser self, global::RoR2.NetworkUserId newId);

		public static event hook_OnSyncId OnSyncId
		{
			add
			{
				HookEndpointManager.Add<hook_OnSyncId>(typeof(global::RoR2.NetworkUser).GetMethod("OnSyncId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.NetworkUserId) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSyncId>(typeof(global::RoR2.NetworkUser).GetMethod("OnSyncId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.NetworkUserId) }, null), value);
			}
		}

		/// <summary>
		/// newValue is a NetworkInstanceId, the same parameter type CmdAcknowledgeStage takes. The
		/// events stay separate because each looks up its own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSyncMasterObjectId(global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkInstanceId newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSyncMasterObjectId(orig_OnSyncMasterObjectId orig, global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkInstanceId newValue);

		public static event hook_OnSyncMasterObjectId OnSyncMasterObjectId
		{
			add
			{
				HookEndpointManager.Add<hook_OnSyncMasterObjectId>(typeof(global::RoR2.NetworkUser).GetMethod("OnSyncMasterObjectId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSyncMasterObjectId>(typeof(global::RoR2.NetworkUser).GetMethod("OnSyncMasterObjectId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
			}
		}

		/// <summary>
		/// PreStartClient takes no arguments, so orig takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkUser self);

		public static event hook_PreStartClient PreStartClient
		{
			add
			{
				HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.NetworkUser).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.NetworkUser).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// PullLoadoutFromUserProfile takes no arguments. A handler that skips orig leaves whatever
		/// state the original would have set unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PullLoadoutFromUserProfile(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PullLoadoutFromUserProfile(orig_PullLoadoutFromUserProfile orig, global::RoR2.NetworkUser self);

		public static event hook_PullLoadoutFromUserProfile PullLoadoutFromUserProfile
		{
			add
			{
				HookEndpointManager.Add<hook_PullLoadoutFromUserProfile>(typeof(global::RoR2.NetworkUser).GetMethod("PullLoadoutFromUserProfile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PullLoadoutFromUserProfile>(typeof(global::RoR2.NetworkUser).GetMethod("PullLoadoutFromUserProfile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// RpcAwardLunarCoins is a distinct target from CallRpcAwardLunarCoins at the top of the
		/// class, even though both take a single uint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcAwardLunarCoins(global::RoR2.NetworkUser self, uint count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcAwardLunarCoins(orig_RpcAwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);

		public static event hook_RpcAwardLunarCoins RpcAwardLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_RpcAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("RpcAwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RpcAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("RpcAwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// RpcDeductLunarCoins takes a uint count. The unsigned wrap-around noted for the other
		/// deduct variants applies to any count a handler computes here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcDeductLunarCoins(global::RoR2.NetworkUser self, uint count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcDeductLunarCoins(orig_RpcDeductLunarCoins orig, global::RoR2.NetworkUser self, uint count);

		public static event hook_RpcDeductLunarCoins RpcDeductLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_RpcDeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("RpcDeductLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RpcDeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("RpcDeductLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// RpcRequestUnlockables is parameterless and separate from CallRpcRequestUnlockables and
		/// InvokeRpcRpcRequestUnlockables.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcRequestUnlockables(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcRequestUnlockables(orig_RpcRequestUnlockables orig, global::RoR2.NetworkUser self);

		public static event hook_RpcRequestUnlockables RpcRequestUnlockables
		{
			add
			{
				HookEndpointManager.Add<hook_RpcRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("RpcRequestUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RpcRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("RpcRequestUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// RpcStoreRebirthItems takes an ItemIndex. It is one of several methods in this class that
		/// take that single parameter, each hooked separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcStoreRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcStoreRebirthItems(orig_RpcStoreRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		public static event hook_RpcStoreRebirthItems RpcStoreRebirthItems
		{
			add
			{
				HookEndpointManager.Add<hook_RpcStoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("RpcStoreRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RpcStoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("RpcStoreRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
		}

		/// <summary>
		/// SendServerUnlockables is a parameterless instance target, so orig takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendServerUnlockables(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendServerUnlockables(orig_SendServerUnlockables orig, global::RoR2.NetworkUser self);

		public static event hook_SendServerUnlockables SendServerUnlockables
		{
			add
			{
				HookEndpointManager.Add<hook_SendServerUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("SendServerUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SendServerUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("SendServerUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// unlockableDef is a RoR2.UnlockableDef reference and may be null. The event forwards it
		/// unchecked, so a handler that reads its members should test it first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ServerHandleUnlock(global::RoR2.NetworkUser self, global::RoR2.UnlockableDef unlockableDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ServerHandleUnlock(orig_ServerHandleUnlock orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableDef unlockableDef);

		public static event hook_ServerHandleUnlock ServerHandleUnlock
		{
			add
			{
				HookEndpointManager.Add<hook_ServerHandleUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("ServerHandleUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ServerHandleUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("ServerHandleUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
			}
		}

		/// <summary>
		/// ServerRemoveUnlock takes an UnlockableIndex, unlike ServerHandleUnlock above, which
		/// takes an UnlockableDef. The two lookups differ in parameter type as well as in name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ServerRemoveUnlock(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ServerRemoveUnlock(orig_ServerRemoveUnlock orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex index);

		public static event hook_ServerRemoveUnlock ServerRemoveUnlock
		{
			add
			{
				HookEndpointManager.Add<hook_ServerRemoveUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("ServerRemoveUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ServerRemoveUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("ServerRemoveUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
			}
		}

		/// <summary>
		/// ServerRequestUnlockables is parameterless. A handler decides only whether and when
		/// orig(self) runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ServerRequestUnlockables(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ServerRequestUnlockables(orig_ServerRequestUnlockables orig, global::RoR2.NetworkUser self);

		public static event hook_ServerRequestUnlockables ServerRequestUnlockables
		{
			add
			{
				HookEndpointManager.Add<hook_ServerRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("ServerRequestUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ServerRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("ServerRequestUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// SetBodyPreference has the same BodyIndex parameter as CmdSetBodyPreference and
		/// CallCmdSetBodyPreference but is its own target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBodyPreference(global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBodyPreference(orig_SetBodyPreference orig, global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);

		public static event hook_SetBodyPreference SetBodyPreference
		{
			add
			{
				HookEndpointManager.Add<hook_SetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("SetBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("SetBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
		}

		/// <summary>
		/// survivorDef is a RoR2.SurvivorDef reference and may be null as far as this event is
		/// concerned. A replacement passed to orig is what the original receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSurvivorPreferenceClient(global::RoR2.NetworkUser self, global::RoR2.SurvivorDef survivorDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSurvivorPreferenceClient(orig_SetSurvivorPreferenceClient orig, global::RoR2.NetworkUser self, global::RoR2.SurvivorDef survivorDef);

		public static event hook_SetSurvivorPreferenceClient SetSurvivorPreferenceClient
		{
			add
			{
				HookEndpointManager.Add<hook_SetSurvivorPreferenceClient>(typeof(global::RoR2.NetworkUser).GetMethod("SetSurvivorPreferenceClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetSurvivorPreferenceClient>(typeof(global::RoR2.NetworkUser).GetMethod("SetSurvivorPreferenceClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
			}
		}

		/// <summary>
		/// Start is found as a parameterless instance method. The detour covers every later call to
		/// it, whoever makes the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.NetworkUser self);

		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.NetworkUser).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.NetworkUser).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// StoreRebirthItems takes an ItemIndex and is separate from the Cmd, CallCmd, Rpc and
		/// CallRpc variants that share its parameter type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StoreRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StoreRebirthItems(orig_StoreRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		public static event hook_StoreRebirthItems StoreRebirthItems
		{
			add
			{
				HookEndpointManager.Add<hook_StoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("StoreRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("StoreRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
		}

		/// <summary>
		/// SyncLunarCoinsToServer and SyncRebirthItemsToServer below are parameterless instance
		/// targets with separate events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SyncLunarCoinsToServer(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SyncLunarCoinsToServer(orig_SyncLunarCoinsToServer orig, global::RoR2.NetworkUser self);

		public static event hook_SyncLunarCoinsToServer SyncLunarCoinsToServer
		{
			add
			{
				HookEndpointManager.Add<hook_SyncLunarCoinsToServer>(typeof(global::RoR2.NetworkUser).GetMethod("SyncLunarCoinsToServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SyncLunarCoinsToServer>(typeof(global::RoR2.NetworkUser).GetMethod("SyncLunarCoinsToServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target, so orig takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SyncRebirthItemsToServer(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SyncRebirthItemsToServer(orig_SyncRebirthItemsToServer orig, global::RoR2.NetworkUser self);

		public static event hook_SyncRebirthItemsToServer SyncRebirthItemsToServer
		{
			add
			{
				HookEndpointManager.Add<hook_SyncRebirthItemsToServer>(typeof(global::RoR2.NetworkUser).GetMethod("SyncRebirthItemsToServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SyncRebirthItemsToServer>(typeof(global::RoR2.NetworkUser).GetMethod("SyncRebirthItemsToServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// UpdateUserName takes no arguments, so orig takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateUserName(global::RoR2.NetworkUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateUserName(orig_UpdateUserName orig, global::RoR2.NetworkUser self);

		public static event hook_UpdateUserName UpdateUserName
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateUserName>(typeof(global::RoR2.NetworkUser).GetMethod("UpdateUserName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateUserName>(typeof(global::RoR2.NetworkUser).GetMethod("UpdateUserName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks on the nested delegate type global::RoR2.NetworkUser.NetworkUserGenericDelegate,
		/// not on NetworkUser. The targets are the BeginInvoke, EndInvoke and Invoke methods and
		/// the (object, native int) constructor that delegate types carry. self in these signatures
		/// is the delegate instance.
		/// </summary>
		public static class NetworkUserGenericDelegate
		{
			/// <summary>
			/// BeginInvoke takes the NetworkUser argument, an AsyncCallback and a state object. The
			/// @ prefix lets the keyword object serve as a parameter name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.NetworkUser.NetworkUserGenericDelegate self, global::RoR2.NetworkUser networkUser, System.AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.NetworkUser.NetworkUserGenericDelegate self, global::RoR2.NetworkUser networkUser, System.AsyncCallback callback, object @object);

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Three parameter types are listed in declaration order. The lookup runs on
					// the nested delegate type, so typeof names it through
					// global::RoR2.NetworkUser.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.NetworkUser), typeof(System.AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.NetworkUser), typeof(System.AsyncCallback), typeof(object) }, null), value);
				}
			}

			/// <summary>
			/// EndInvoke takes the IAsyncResult that BeginInvoke returned and yields nothing,
			/// matching the void Invoke signature below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::RoR2.NetworkUser.NetworkUserGenericDelegate self, System.IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.NetworkUser.NetworkUserGenericDelegate self, System.IAsyncResult result);

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
				}
			}

			/// <summary>
			/// Invoke takes one NetworkUser. Hooking it targets the method on the delegate type as
			/// a whole rather than any single delegate instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::RoR2.NetworkUser.NetworkUserGenericDelegate self, global::RoR2.NetworkUser networkUser);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.NetworkUser.NetworkUserGenericDelegate self, global::RoR2.NetworkUser networkUser);

			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
				}
			}

			/// <summary>
			/// The (object, nint) signature matches a delegate constructor's target object and
			/// native-sized method pointer; nint is the C# keyword for System.IntPtr.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.NetworkUser.NetworkUserGenericDelegate self, object @object, nint method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkUser.NetworkUserGenericDelegate self, object @object, nint method);

			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor runs on the nested delegate type. typeof must name
					// global::RoR2.NetworkUser.NetworkUserGenericDelegate, not the static class of
					// the same name that contains these events.
					HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
		}

		/// <summary>
		/// CallCmdSendConsoleCommand has the same (string, string[]) parameters as
		/// CmdSendConsoleCommand. The array-sharing rule noted there applies here as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdSendConsoleCommand(global::RoR2.NetworkUser self, string commandName, string[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdSendConsoleCommand(orig_CallCmdSendConsoleCommand orig, global::RoR2.NetworkUser self, string commandName, string[] args);

		public static event hook_CallCmdSendConsoleCommand CallCmdSendConsoleCommand
		{
			add
			{
				HookEndpointManager.Add<hook_CallCmdSendConsoleCommand>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSendConsoleCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(string[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallCmdSendConsoleCommand>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSendConsoleCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// CallCmdSendNewUnlockables takes an UnlockableIndex array, which may be null or empty as
		/// far as this event is concerned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdSendNewUnlockables(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex[] newUnlockableIndices);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdSendNewUnlockables(orig_CallCmdSendNewUnlockables orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex[] newUnlockableIndices);

		public static event hook_CallCmdSendNewUnlockables CallCmdSendNewUnlockables
		{
			add
			{
				HookEndpointManager.Add<hook_CallCmdSendNewUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSendNewUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UnlockableIndex[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallCmdSendNewUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSendNewUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UnlockableIndex[]) }, null), value);
			}
		}

		/// <summary>
		/// CallCmdSetBodyPreference is looked up by its own name with a BodyIndex parameter,
		/// separately from CmdSetBodyPreference and SetBodyPreference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdSetBodyPreference(global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdSetBodyPreference(orig_CallCmdSetBodyPreference orig, global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);

		public static event hook_CallCmdSetBodyPreference CallCmdSetBodyPreference
		{
			add
			{
				HookEndpointManager.Add<hook_CallCmdSetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSetBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallCmdSetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSetBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
		}

		/// <summary>
		/// CallCmdSetNetLunarCoins takes a uint. Values a handler forwards are limited to 0 through
		/// 4294967295.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdSetNetLunarCoins(global::RoR2.NetworkUser self, uint newNetLunarCoins);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdSetNetLunarCoins(orig_CallCmdSetNetLunarCoins orig, global::RoR2.NetworkUser self, uint newNetLunarCoins);

		public static event hook_CallCmdSetNetLunarCoins CallCmdSetNetLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_CallCmdSetNetLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSetNetLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallCmdSetNetLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSetNetLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// CallCmdSetRebirthItems and CallCmdStoreRebirthItems below share the ItemIndex parameter
		/// but are different targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdSetRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdSetRebirthItems(orig_CallCmdSetRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		public static event hook_CallCmdSetRebirthItems CallCmdSetRebirthItems
		{
			add
			{
				HookEndpointManager.Add<hook_CallCmdSetRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSetRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallCmdSetRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSetRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
		}

		/// <summary>
		/// CallCmdStoreRebirthItems takes an ItemIndex. A handler can replace it before calling
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdStoreRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdStoreRebirthItems(orig_CallCmdStoreRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

		public static event hook_CallCmdStoreRebirthItems CallCmdStoreRebirthItems
		{
			add
			{
				HookEndpointManager.Add<hook_CallCmdStoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdStoreRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallCmdStoreRebirthItems>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdStoreRebirthItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
		}

		/// <summary>
		/// CallCmdAwardLunarCoins takes a uint count, separate from CmdAwardLunarCoins and the
		/// other award variants.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdAwardLunarCoins(global::RoR2.NetworkUser self, uint count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdAwardLunarCoins(orig_CallCmdAwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);

		public static event hook_CallCmdAwardLunarCoins CallCmdAwardLunarCoins
		{
			add
			{
				HookEndpointManager.Add<hook_CallCmdAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdAwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallCmdAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdAwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// achievementNameToken may be null or empty here as well. A handler that reads it should
		/// check first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdReportAchievement(global::RoR2.NetworkUser self, string achievementNameToken);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdReportAchievement(orig_CallCmdReportAchievement orig, global::RoR2.NetworkUser self, string achievementNameToken);

		public static event hook_CallCmdReportAchievement CallCmdReportAchievement
		{
			add
			{
				HookEndpointManager.Add<hook_CallCmdReportAchievement>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdReportAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallCmdReportAchievement>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdReportAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// CallCmdReportUnlock takes an UnlockableIndex, the same type as CmdReportUnlock, and is
		/// detoured independently of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdReportUnlock(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex unlockIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdReportUnlock(orig_CallCmdReportUnlock orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex unlockIndex);

		public static event hook_CallCmdReportUnlock CallCmdReportUnlock
		{
			add
			{
				HookEndpointManager.Add<hook_CallCmdReportUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdReportUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallCmdReportUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdReportUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
			}
		}

		/// <summary>
		/// CallCmdAcknowledgeStage takes a NetworkInstanceId, like CmdAcknowledgeStage near the top
		/// of the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdAcknowledgeStage(global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkInstanceId stageNetworkId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdAcknowledgeStage(orig_CallCmdAcknowledgeStage orig, global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkInstanceId stageNetworkId);

		public static event hook_CallCmdAcknowledgeStage CallCmdAcknowledgeStage
		{
			add
			{
				HookEndpointManager.Add<hook_CallCmdAcknowledgeStage>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdAcknowledgeStage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallCmdAcknowledgeStage>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdAcknowledgeStage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
			}
		}

		/// <summary>
		/// CallCmdSubmitVote takes a GameObject and an int in that order. The Unity null-comparison
		/// rule described for CmdSubmitVote applies to the GameObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdSubmitVote(global::RoR2.NetworkUser self, global::UnityEngine.GameObject voteControllerGameObject, int choiceIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdSubmitVote(orig_CallCmdSubmitVote orig, global::RoR2.NetworkUser self, global::UnityEngine.GameObject voteControllerGameObject, int choiceIndex);

		public static event hook_CallCmdSubmitVote CallCmdSubmitVote
		{
			add
			{
				HookEndpointManager.Add<hook_CallCmdSubmitVote>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSubmitVote", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallCmdSubmitVote>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSubmitVote", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless, so orig takes nothing. The bool the handler returns is the
		/// answer every caller gets, so a handler that returns a constant replaces the original's
		/// result entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AllParticipatingNetworkUsersReady();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AllParticipatingNetworkUsersReady(orig_AllParticipatingNetworkUsersReady orig);

		public static event hook_AllParticipatingNetworkUsersReady AllParticipatingNetworkUsersReady
		{
			add
			{
				// Static lookup with an empty Type array, so the target must be static and take no
				// parameters to be found.
				HookEndpointManager.Add<hook_AllParticipatingNetworkUsersReady>(typeof(global::RoR2.NetworkUser).GetMethod("AllParticipatingNetworkUsersReady", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AllParticipatingNetworkUsersReady>(typeof(global::RoR2.NetworkUser).GetMethod("AllParticipatingNetworkUsersReady", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Static target that takes a UserProfile and returns a NetworkUser. Whatever the handler
		/// returns, null included, goes back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.NetworkUser orig_FindNetworkUserByUserProfile(global::RoR2.UserProfile userProfile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.NetworkUser hook_FindNetworkUserByUserProfile(orig_FindNetworkUserByUserProfile orig, global::RoR2.UserProfile userProfile);

		public static event hook_FindNetworkUserByUserProfile FindNetworkUserByUserProfile
		{
			add
			{
				HookEndpointManager.Add<hook_FindNetworkUserByUserProfile>(typeof(global::RoR2.NetworkUser).GetMethod("FindNetworkUserByUserProfile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindNetworkUserByUserProfile>(typeof(global::RoR2.NetworkUser).GetMethod("FindNetworkUserByUserProfile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless, so orig takes nothing. A detour only affects calls made after
		/// it is installed, so subscribing after Init has already run does not change that earlier
		/// run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		public static event hook_Init Init
		{
			add
			{
				// Static lookup with no parameters. Removal below repeats it with the same flags
				// so it finds the same method.
				HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.NetworkUser).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.NetworkUser).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}
	}
}
