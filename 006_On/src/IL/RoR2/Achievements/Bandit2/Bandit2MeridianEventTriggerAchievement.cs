/*
 * Exposes IL-editing entry points for the Bandit2 Meridian event trigger achievement and its
 * nested server achievement, with one static event per target method or constructor. Subscribing
 * an ILContext.Manipulator passes it to MonoMod's HookEndpointManager.Modify, which edits the body
 * of the target found by reflection. Unsubscribing passes the same target and delegate to
 * Unmodify. No state is kept here: each add and remove repeats its own reflection lookup, so the
 * lookup arguments in each accessor decide which member is edited. Remove a manipulator with the
 * same delegate instance that was added.
 */
namespace IL.RoR2.Achievements.Bandit2 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.IO;
	using global::System.Runtime.CompilerServices;
	using global::Mono.Cecil;
	using global::Mono.Cecil.Cil;
	using global::Mono.Collections.Generic;
	using global::MonoMod;
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour;
	using global::MonoMod.Utils;
	using global::RoR2;
	using global::RoR2.Achievements;
	using global::RoR2.Achievements.Bandit2;
	using global::UnityEngine;
	
	/// <summary>
	/// Static holder named after the achievement type, so each event reads like the member it
	/// edits; the nested class follows the nested server achievement type in the same way.
	/// </summary>
	public static class Bandit2MeridianEventTriggerAchievement {
	
		/// <summary>
		/// Edits LookUpRequiredBodyIndex. The lookup uses Public | NonPublic | Instance with an
		/// empty parameter list, so only a parameterless instance overload matches and a static
		/// method is never picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex {
			// The generic argument names the matching hook delegate type from the On namespace,
			// pairing this IL registration with that target's hook signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// Unmodify repeats the lookup from add, so removal reaches the same method only while
			// the name, flags and empty parameter list stay identical in both accessors.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	
		/// <summary>
		/// Edits OnBodyRequirementMet with the same parameterless-instance lookup as the events
		/// above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	
		/// <summary>
		/// Edits OnBodyRequirementBroken; because Modify targets a single method, patching it
		/// leaves OnBodyRequirementMet's body unchanged, and the reverse also holds.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	
		/// <summary>
		/// Targets the parameterless instance constructor: GetConstructor with an empty type array
		/// matches no constructor overload that takes arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	
		/// <summary>
		/// Events for the nested server achievement type. Unlike the outer events, these call the
		/// non-generic Modify and Unmodify, so no On hook delegate type is named for them.
		/// </summary>
		public static class Bandit2MeridianEventTriggerServerAchievement {
		
			public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall {
				// Reflection runs on the nested RoR2 server achievement type rather than the outer
				// achievement, so a method of the same name on the outer type is not affected.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		
			/// <summary>
			/// Edits OnUninstall with the same parameterless-instance lookup as OnInstall; add and
			/// remove must keep matching arguments for removal to find the registration.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		
			/// <summary>
			/// Edits OnMeridianEventTriggerActivated. Since only the empty parameter list is
			/// searched, an overload that takes arguments would not be reached by this event.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OnMeridianEventTriggerActivated {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		
			/// <summary>
			/// Targets the nested type's parameterless instance constructor. It shares the name
			/// ctor with the outer class's constructor event, but the enclosing static class keeps
			/// the two apart.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		
		}
	
	}
}
