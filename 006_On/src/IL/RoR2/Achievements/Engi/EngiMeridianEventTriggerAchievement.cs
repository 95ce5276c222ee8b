/*
 * Exposes IL-manipulation events for methods and constructors of a RoR2 achievement class and its
 * nested server-side class, so subscribers can rewrite those methods' IL at runtime through
 * MonoMod. Each add accessor finds the target method by reflection and passes it, with the
 * subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor finds the
 * same method and passes it, with the delegate, to Unmodify. No state is kept here: the lookup
 * runs again on every add and remove, and the manager holds the registered manipulators. To remove
 * a manipulator, pass the same delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Engi
{
	/// <summary>
	/// Mirrors the shape of the target type: events declared directly here patch the outer
	/// achievement class, while the nested class below patches its server achievement type.
	/// </summary>
	public static class EngiMeridianEventTriggerAchievement
	{
		public static class EngiMeridianEventTriggerServerAchievement
		{
			/// <summary>
			/// Subscribing with += applies the manipulator to OnInstall's IL. Unsubscribing with -=
			/// asks the manager to drop it again.
			/// </summary>
			public static event ILContext.Manipulator OnInstall
			{
				add
				{
					// The flags combine Instance with Public and NonPublic, so a private or
					// protected OnInstall is found but a static one is not. The empty Type array
					// limits the match to the parameterless overload.
					HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					// Repeats the add accessor's lookup so that Unmodify receives the same method
					// as Modify did.
					HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Same pattern as OnInstall, aimed at the parameterless instance OnUninstall of the
			/// server achievement type.
			/// </summary>
			public static event ILContext.Manipulator OnUninstall
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Only an overload named OnMeridianEventTriggerActivated that takes no parameters can
			/// match this lookup.
			/// </summary>
			public static event ILContext.Manipulator OnMeridianEventTriggerActivated
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.hook_OnMeridianEventTriggerActivated>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.hook_OnMeridianEventTriggerActivated>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Named ctor because it targets the constructor rather than a method; subscribers
			/// rewrite the constructor body of the server achievement type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor with Instance and an empty Type array selects the
					// parameterless instance constructor. A static constructor is not matched.
					HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// From here on, the events target the outer achievement class instead of the nested server
		/// type. Only the parameterless instance overload of LookUpRequiredBodyIndex matches.
		/// </summary>
		public static event ILContext.Manipulator LookUpRequiredBodyIndex
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Patches the outer class's parameterless OnBodyRequirementMet, found by the same instance
		/// public-or-non-public lookup.
		/// </summary>
		public static event ILContext.Manipulator OnBodyRequirementMet
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Counterpart to OnBodyRequirementMet, aimed at OnBodyRequirementBroken on the outer
		/// class.
		/// </summary>
		public static event ILContext.Manipulator OnBodyRequirementBroken
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the outer class's constructor, separate from the nested type's ctor event above
		/// even though both events share the name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Resolves the parameterless instance constructor of the outer achievement class.
				HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Mirrors the add accessor: the same constructor lookup is paired with Unmodify so
				// that an earlier subscription can be removed.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
