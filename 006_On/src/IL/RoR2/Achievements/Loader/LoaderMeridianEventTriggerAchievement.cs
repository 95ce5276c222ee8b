/*
 * Exposes IL-manipulation hook points, as static events, for methods and constructors of the
 * game's Loader meridian-event-trigger achievement and of its nested server-side achievement.
 * Adding an ILContext.Manipulator to an event finds the target member by reflection and passes
 * both to HookEndpointManager.Modify. Removing it repeats the same lookup and calls Unmodify.
 * Nothing is cached or stored here, so every add and remove does its own reflection lookup. The
 * aliased On delegate types below serve only as the generic type argument of those calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;

namespace IL.RoR2.Achievements.Loader {

    using hook_LookUpRequiredBodyIndex = On.RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex;
    using hook_OnBodyRequirementMet = On.RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.hook_OnBodyRequirementMet;
    using hook_OnBodyRequirementBroken = On.RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.hook_OnBodyRequirementBroken;
    using hook_ctor = On.RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.hook_ctor;
    using hook_ServerOnInstall = On.RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement.hook_OnInstall;
    using hook_ServerOnUninstall = On.RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement.hook_OnUninstall;
    using hook_ServerOnMeridianEventTriggerActivated = On.RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement.hook_OnMeridianEventTriggerActivated;
    using hook_ServerCtor = On.RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement.hook_ctor;

    /// <summary>
    /// Mirrors the game type's full name under the IL namespace, so callers subscribe with the same
    /// path they would use for the On hooks.
    /// </summary>
    public static class LoaderMeridianEventTriggerAchievement {
        /// <summary>
        /// nameof yields the event's own name, so the event name doubles as the looked-up method
        /// name, and renaming the event changes which method is targeted. The empty Type array
        /// matches only an overload with no parameters. The flags cover public and non-public
        /// instance methods but not static ones.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex { add => HookEndpointManager.Modify<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetMethod(nameof(LookUpRequiredBodyIndex), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetMethod(nameof(LookUpRequiredBodyIndex), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        /// <summary>
        /// Same lookup rule as above: a parameterless instance method whose name equals this
        /// event's name.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet { add => HookEndpointManager.Modify<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetMethod(nameof(OnBodyRequirementMet), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetMethod(nameof(OnBodyRequirementMet), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        /// <summary>
        /// The add and remove accessors build identical reflection queries, so Unmodify receives
        /// the same method that Modify was given.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken { add => HookEndpointManager.Modify<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetMethod(nameof(OnBodyRequirementBroken), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetMethod(nameof(OnBodyRequirementBroken), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// The name ctor is not used for lookup here; it only matches the hook_ctor alias.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<hook_ctor>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<hook_ctor>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        /// <summary>
        /// Nested to mirror the game's nested server achievement type. Its delegate types share
        /// names such as hook_ctor with the outer type, which is why the using aliases give them a
        /// Server prefix.
        /// </summary>
        public static class LoaderMeridianEventTriggerServerAchievement {
            /// <summary>
            /// Reflection here targets the nested server type, not the outer achievement, even
            /// though both expose install-style members.
            /// </summary>
            public static event ILContext.Manipulator OnInstall { add => HookEndpointManager.Modify<hook_ServerOnInstall>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetMethod(nameof(OnInstall), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<hook_ServerOnInstall>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetMethod(nameof(OnInstall), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            public static event ILContext.Manipulator OnUninstall { add => HookEndpointManager.Modify<hook_ServerOnUninstall>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetMethod(nameof(OnUninstall), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<hook_ServerOnUninstall>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetMethod(nameof(OnUninstall), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            /// <summary>
            /// Only a parameterless OnMeridianEventTriggerActivated is matched. An overload that
            /// takes arguments would not be found by this Type array.
            /// </summary>
            public static event ILContext.Manipulator OnMeridianEventTriggerActivated { add => HookEndpointManager.Modify<hook_ServerOnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetMethod(nameof(OnMeridianEventTriggerActivated), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<hook_ServerOnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetMethod(nameof(OnMeridianEventTriggerActivated), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            /// <summary>
            /// Targets the nested type's parameterless instance constructor, registered under the
            /// hook_ServerCtor alias rather than the outer hook_ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<hook_ServerCtor>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<hook_ServerCtor>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        }
    }
}
