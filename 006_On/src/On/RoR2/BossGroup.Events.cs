/*
 * Lets other code wrap methods of RoR2.BossGroup and of two of its nested types by subscribing
 * handlers to static events. Each target has a pair of delegates. The orig_ delegate matches the
 * method's own signature, with the instance passed first as self. The hook_ delegate takes that
 * orig plus the same arguments, so a handler decides whether and when the original body runs and
 * what it returns. Subscribing with += finds the target by reflection, using its name, binding
 * flags and exact parameter types, and hands the handler to MonoMod's HookEndpointManager; -=
 * repeats the lookup and asks the manager to drop that handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;
using UnityEngine.Networking;

namespace On.RoR2 {
	public static partial class BossGroup {
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from code-completion lists in
		/// editors that honor the attribute; they stay public and usable, and handlers are usually
		/// written as lambdas whose parameter types the compiler infers from the event's delegate
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.BossGroup self);

		/// <summary>
		/// Calling orig(self) inside a hook_Awake handler runs Awake for that instance. Code before
		/// the call sees the object before Awake's work, code after it sees the object afterward,
		/// and leaving the call out skips Awake for that invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(BossGroup.orig_Awake orig, global::RoR2.BossGroup self);

		/// <summary>
		/// Adding a handler installs a detour on Awake that stays in place until the same handler
		/// is removed; several handlers may be subscribed, and each receives an orig that continues
		/// toward the original method.
		/// </summary>
		public static event BossGroup.hook_Awake Awake {
			add {
				// Type.EmptyTypes restricts the match to an Awake with no parameters, and Public |
				// NonPublic lets it be found whatever its access; the lookup is done again on each
				// add rather than cached.
				HookEndpointManager.Add<BossGroup.hook_Awake>(typeof(global::RoR2.BossGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				// Removal repeats the add's lookup so both name the same method, and it must be
				// given the delegate that was subscribed: a second lambda written with the same
				// body is a different delegate and matches nothing.
				HookEndpointManager.Remove<BossGroup.hook_Awake>(typeof(global::RoR2.BossGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.BossGroup self);

		/// <summary>
		/// hook_Start follows the Awake shape, taking orig plus self and returning nothing, so a
		/// handler changes the outcome only through side effects or by not calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(BossGroup.orig_Start orig, global::RoR2.BossGroup self);

		public static event BossGroup.hook_Start Start {
			add {
				// Start is looked up with the same flags and empty parameter list as Awake, so
				// only a parameterless Start can be the target.
				HookEndpointManager.Add<BossGroup.hook_Start>(typeof(global::RoR2.BossGroup).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_Start>(typeof(global::RoR2.BossGroup).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.BossGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(BossGroup.orig_OnEnable orig, global::RoR2.BossGroup self);

		/// <summary>
		/// OnEnable and OnDisable are separate detours; a handler attached to one has no effect on
		/// the other, so paired setup and teardown logic needs a subscription on each.
		/// </summary>
		public static event BossGroup.hook_OnEnable OnEnable {
			add {
				HookEndpointManager.Add<BossGroup.hook_OnEnable>(typeof(global::RoR2.BossGroup).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_OnEnable>(typeof(global::RoR2.BossGroup).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.BossGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(BossGroup.orig_OnDisable orig, global::RoR2.BossGroup self);

		public static event BossGroup.hook_OnDisable OnDisable {
			add {
				HookEndpointManager.Add<BossGroup.hook_OnDisable>(typeof(global::RoR2.BossGroup).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_OnDisable>(typeof(global::RoR2.BossGroup).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.BossGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BossGroup.orig_FixedUpdate orig, global::RoR2.BossGroup self);

		/// <summary>
		/// A FixedUpdate handler runs on every invocation for every BossGroup instance, because the
		/// detour sits on the method rather than on one object; filter on self when only a
		/// particular group matters.
		/// </summary>
		public static event BossGroup.hook_FixedUpdate FixedUpdate {
			add {
				HookEndpointManager.Add<BossGroup.hook_FixedUpdate>(typeof(global::RoR2.BossGroup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_FixedUpdate>(typeof(global::RoR2.BossGroup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDefeatedServer(global::RoR2.BossGroup self);

		/// <summary>
		/// hook_OnDefeatedServer handlers are given only self, so anything they need has to be read
		/// from that BossGroup instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDefeatedServer(BossGroup.orig_OnDefeatedServer orig, global::RoR2.BossGroup self);

		public static event BossGroup.hook_OnDefeatedServer OnDefeatedServer {
			add {
				HookEndpointManager.Add<BossGroup.hook_OnDefeatedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_OnDefeatedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnMemberAddedServer(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);

		/// <summary>
		/// The member's CharacterMaster is passed after self, and a handler forwards it, or a
		/// different master, as the second argument to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnMemberAddedServer(BossGroup.orig_OnMemberAddedServer orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);

		public static event BossGroup.hook_OnMemberAddedServer OnMemberAddedServer {
			add {
				// The Type array { CharacterMaster } picks the OnMemberAddedServer overload that
				// takes exactly one argument of that type.
				HookEndpointManager.Add<BossGroup.hook_OnMemberAddedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberAddedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_OnMemberAddedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberAddedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnMemberDefeatedServer(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster, global::RoR2.DamageReport damageReport);

		/// <summary>
		/// Arguments arrive in the target's order, master first and damageReport second, and orig
		/// must be called with them in that same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnMemberDefeatedServer(BossGroup.orig_OnMemberDefeatedServer orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster, global::RoR2.DamageReport damageReport);

		public static event BossGroup.hook_OnMemberDefeatedServer OnMemberDefeatedServer {
			add {
				// The two-element Type array must list CharacterMaster before DamageReport;
				// swapping them would describe a different signature, and the lookup would not
				// match.
				HookEndpointManager.Add<BossGroup.hook_OnMemberDefeatedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.DamageReport) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_OnMemberDefeatedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.DamageReport) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnMemberDiscovered(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);

		/// <summary>
		/// This has the same one-argument shape as OnMemberAddedServer but targets a separate
		/// method, so hooking one does not intercept calls to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnMemberDiscovered(BossGroup.orig_OnMemberDiscovered orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);

		public static event BossGroup.hook_OnMemberDiscovered OnMemberDiscovered {
			add {
				HookEndpointManager.Add<BossGroup.hook_OnMemberDiscovered>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_OnMemberDiscovered>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnMemberLost(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);

		/// <summary>
		/// hook_OnMemberLost has the same parameter list as hook_OnMemberDiscovered, but the two
		/// delegate types are distinct and not interchangeable, so a handler must be created as
		/// each event's own type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnMemberLost(BossGroup.orig_OnMemberLost orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);

		public static event BossGroup.hook_OnMemberLost OnMemberLost {
			add {
				HookEndpointManager.Add<BossGroup.hook_OnMemberLost>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_OnMemberLost>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DropRewards(global::RoR2.BossGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropRewards(BossGroup.orig_DropRewards orig, global::RoR2.BossGroup self);

		/// <summary>
		/// Because the handler decides whether orig(self) is called, a DropRewards hook can run
		/// extra work around the original or replace it entirely for a given instance.
		/// </summary>
		public static event BossGroup.hook_DropRewards DropRewards {
			add {
				HookEndpointManager.Add<BossGroup.hook_DropRewards>(typeof(global::RoR2.BossGroup).GetMethod("DropRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_DropRewards>(typeof(global::RoR2.BossGroup).GetMethod("DropRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_FindBossMemoryIndex(global::RoR2.BossGroup self, NetworkInstanceId id);

		/// <summary>
		/// hook_FindBossMemoryIndex returns int, and the value a handler returns is what the caller
		/// receives. A handler that only observes should return orig(self, id) unchanged, while one
		/// that skips orig must supply an index itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_FindBossMemoryIndex(BossGroup.orig_FindBossMemoryIndex orig, global::RoR2.BossGroup self, NetworkInstanceId id);

		public static event BossGroup.hook_FindBossMemoryIndex FindBossMemoryIndex {
			add {
				// NetworkInstanceId resolves through the UnityEngine.Networking using directive,
				// and the single-element array selects the overload taking that id.
				HookEndpointManager.Add<BossGroup.hook_FindBossMemoryIndex>(typeof(global::RoR2.BossGroup).GetMethod("FindBossMemoryIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkInstanceId) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_FindBossMemoryIndex>(typeof(global::RoR2.BossGroup).GetMethod("FindBossMemoryIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkInstanceId) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RememberBoss(global::RoR2.BossGroup self, global::RoR2.CharacterMaster master);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RememberBoss(BossGroup.orig_RememberBoss orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster master);

		/// <summary>
		/// The parameter here is named master rather than memberMaster; parameter names play no
		/// part in matching, which uses only the name RememberBoss and the parameter type.
		/// </summary>
		public static event BossGroup.hook_RememberBoss RememberBoss {
			add {
				HookEndpointManager.Add<BossGroup.hook_RememberBoss>(typeof(global::RoR2.BossGroup).GetMethod("RememberBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_RememberBoss>(typeof(global::RoR2.BossGroup).GetMethod("RememberBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateObservations(global::RoR2.BossGroup self, ref global::RoR2.BossGroup.BossMemory memory);

		/// <summary>
		/// memory is passed by reference, so assignments a handler makes to it, before or after
		/// orig, reach the caller's variable. The handler must forward it as ref memory when
		/// calling orig so the original works on that same storage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateObservations(BossGroup.orig_UpdateObservations orig, global::RoR2.BossGroup self, ref global::RoR2.BossGroup.BossMemory memory);

		public static event BossGroup.hook_UpdateObservations UpdateObservations {
			add {
				// MakeByRefType turns BossMemory into BossMemory&, the type reflection reports for
				// a ref parameter; with plain typeof(BossMemory) the parameter types would not
				// match and no method would be found.
				HookEndpointManager.Add<BossGroup.hook_UpdateObservations>(typeof(global::RoR2.BossGroup).GetMethod("UpdateObservations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BossGroup.BossMemory).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_UpdateObservations>(typeof(global::RoR2.BossGroup).GetMethod("UpdateObservations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BossGroup.BossMemory).MakeByRefType() }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_AddBossMemory(global::RoR2.BossGroup self, global::RoR2.CharacterMaster master);

		/// <summary>
		/// hook_AddBossMemory also returns int; as with FindBossMemoryIndex, whatever the handler
		/// returns replaces the original's result for the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_AddBossMemory(BossGroup.orig_AddBossMemory orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster master);

		public static event BossGroup.hook_AddBossMemory AddBossMemory {
			add {
				HookEndpointManager.Add<BossGroup.hook_AddBossMemory>(typeof(global::RoR2.BossGroup).GetMethod("AddBossMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_AddBossMemory>(typeof(global::RoR2.BossGroup).GetMethod("AddBossMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBossMemories(global::RoR2.BossGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBossMemories(BossGroup.orig_UpdateBossMemories orig, global::RoR2.BossGroup self);

		public static event BossGroup.hook_UpdateBossMemories UpdateBossMemories {
			add {
				// This is resolved with Type.EmptyTypes like the other parameterless instance
				// targets in this class.
				HookEndpointManager.Add<BossGroup.hook_UpdateBossMemories>(typeof(global::RoR2.BossGroup).GetMethod("UpdateBossMemories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_UpdateBossMemories>(typeof(global::RoR2.BossGroup).GetMethod("UpdateBossMemories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetTotalBossCount();

		/// <summary>
		/// GetTotalBossCount is static, so orig_ has no self and a handler calls orig() with no
		/// arguments; the int the handler returns is the count callers see.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetTotalBossCount(BossGroup.orig_GetTotalBossCount orig);

		public static event BossGroup.hook_GetTotalBossCount GetTotalBossCount {
			add {
				// BindingFlags.Static takes the place of Instance here; with Instance flags this
				// static method would not be found.
				HookEndpointManager.Add<BossGroup.hook_GetTotalBossCount>(typeof(global::RoR2.BossGroup).GetMethod("GetTotalBossCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_GetTotalBossCount>(typeof(global::RoR2.BossGroup).GetMethod("GetTotalBossCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BossGroup orig_FindBossGroup(global::RoR2.CharacterBody body);

		/// <summary>
		/// FindBossGroup is also static: it takes a CharacterBody and returns a BossGroup, and a
		/// handler may return orig(body) or another BossGroup, including null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BossGroup hook_FindBossGroup(BossGroup.orig_FindBossGroup orig, global::RoR2.CharacterBody body);

		public static event BossGroup.hook_FindBossGroup FindBossGroup {
			add {
				HookEndpointManager.Add<BossGroup.hook_FindBossGroup>(typeof(global::RoR2.BossGroup).GetMethod("FindBossGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_FindBossGroup>(typeof(global::RoR2.BossGroup).GetMethod("FindBossGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReportObjective(global::RoR2.BossGroup self, global::RoR2.CharacterMaster master, List<ObjectivePanelController.ObjectiveSourceDescriptor> output);

		/// <summary>
		/// output is a List reference supplied by the caller, so entries a handler adds or removes,
		/// before or after orig, are visible to the caller once the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportObjective(BossGroup.orig_ReportObjective orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster master, List<ObjectivePanelController.ObjectiveSourceDescriptor> output);

		public static event BossGroup.hook_ReportObjective ReportObjective {
			add {
				// ObjectivePanelController.ObjectiveSourceDescriptor resolves through the RoR2.UI
				// using directive; the generic List type must match the declared parameter
				// exactly, with master listed first.
				HookEndpointManager.Add<BossGroup.hook_ReportObjective>(typeof(global::RoR2.BossGroup).GetMethod("ReportObjective", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(List<ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_ReportObjective>(typeof(global::RoR2.BossGroup).GetMethod("ReportObjective", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(List<ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.BossGroup self);

		/// <summary>
		/// hook_ctor wraps the instance constructor: self is the object under construction, and
		/// code after orig(self) runs once that constructor's body has finished.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BossGroup.orig_ctor orig, global::RoR2.BossGroup self);

		public static event BossGroup.hook_ctor ctor {
			add {
				// GetConstructor with Type.EmptyTypes selects the parameterless instance
				// constructor; ctor is this event's name for it, since a constructor has no
				// ordinary method name to look up.
				HookEndpointManager.Add<BossGroup.hook_ctor>(typeof(global::RoR2.BossGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<BossGroup.hook_ctor>(typeof(global::RoR2.BossGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(BossGroup.orig_cctor orig);

		public static partial class DefeatBossObjectiveTracker {
			/// <summary>
			/// These hooks target RoR2.BossGroup.DefeatBossObjectiveTracker, a type nested in
			/// BossGroup. The single event wraps that type's parameterless constructor, with self
			/// being the tracker rather than a BossGroup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.BossGroup.DefeatBossObjectiveTracker self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(BossGroup.DefeatBossObjectiveTracker.orig_ctor orig, global::RoR2.BossGroup.DefeatBossObjectiveTracker self);

			public static event BossGroup.DefeatBossObjectiveTracker.hook_ctor ctor {
				add {
					// This uses the same constructor lookup as BossGroup's ctor event, but against
					// the nested tracker type.
					HookEndpointManager.Add<BossGroup.DefeatBossObjectiveTracker.hook_ctor>(typeof(global::RoR2.BossGroup.DefeatBossObjectiveTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<BossGroup.DefeatBossObjectiveTracker.hook_ctor>(typeof(global::RoR2.BossGroup.DefeatBossObjectiveTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for RoR2.BossGroup.EnableHudHealthBarState cover its OnEnter, OnExit and
		/// parameterless constructor, each with self typed as that state object.
		/// </summary>
		public static class EnableHudHealthBarState {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.BossGroup.EnableHudHealthBarState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(BossGroup.EnableHudHealthBarState.orig_OnEnter orig, global::RoR2.BossGroup.EnableHudHealthBarState self);

			/// <summary>
			/// In these handlers self is the state instance, not a BossGroup, and every such
			/// instance passes through the same detour once one handler is added.
			/// </summary>
			public static event BossGroup.EnableHudHealthBarState.hook_OnEnter OnEnter {
				add {
					HookEndpointManager.Add<BossGroup.EnableHudHealthBarState.hook_OnEnter>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<BossGroup.EnableHudHealthBarState.hook_OnEnter>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnExit(global::RoR2.BossGroup.EnableHudHealthBarState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnExit(BossGroup.EnableHudHealthBarState.orig_OnExit orig, global::RoR2.BossGroup.EnableHudHealthBarState self);

			/// <summary>
			/// Like OnEnter, OnExit is found by name with no parameters among the public and
			/// non-public instance methods of the state type.
			/// </summary>
			public static event BossGroup.EnableHudHealthBarState.hook_OnExit OnExit {
				add {
					HookEndpointManager.Add<BossGroup.EnableHudHealthBarState.hook_OnExit>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<BossGroup.EnableHudHealthBarState.hook_OnExit>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.BossGroup.EnableHudHealthBarState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(BossGroup.EnableHudHealthBarState.orig_ctor orig, global::RoR2.BossGroup.EnableHudHealthBarState self);

			public static event BossGroup.EnableHudHealthBarState.hook_ctor ctor {
				add {
					// This is a constructor hook on the state type; code after orig(self) sees the
					// state once its constructor has run.
					HookEndpointManager.Add<BossGroup.EnableHudHealthBarState.hook_ctor>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<BossGroup.EnableHudHealthBarState.hook_ctor>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}
	}
}
