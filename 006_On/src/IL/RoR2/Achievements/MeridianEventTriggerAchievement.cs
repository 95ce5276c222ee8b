/*
 * Exposes static events that let IL manipulators be attached to the Meridian event trigger
 * achievement's OnInstall, OnUninstall and OnMeridianEventTriggerActivated methods and to its
 * parameterless constructor. Each add accessor resolves its target through reflection and hands
 * the manipulator to HookEndpointManager.Modify under the matching On hook type. Each remove
 * accessor runs the same query and calls Unmodify, and the class holds no state of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Achievements {
    /// <summary>
    /// Patches the IL for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement"/>.<br />
    /// <br />
    /// Use <br />
    /// <see cref="OnInstall"/> to add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnInstall"/>.<br />
    /// <see cref="OnMeridianEventTriggerActivated"/> to add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnMeridianEventTriggerActivated"/>.<br />
    /// <see cref="OnUninstall"/> to add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnUninstall"/>.<br />
    /// <see cref="ctor"/> to add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement..ctor"/>.<br />
    /// <br />
    /// <br />
    /// </summary>
    public static class MeridianEventTriggerAchievement {
        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnInstall"/>.
        /// </summary>
        public static event ILContext.Manipulator OnInstall {
            // Searches public and non-public instance members for an OnInstall that takes no
            // parameters. The hook type argument must correspond to that same method.
            add => HookEndpointManager.Modify<On.RoR2.Achievements.MeridianEventTriggerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            // Repeats the add lookup. Removal should pass the delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MeridianEventTriggerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnUninstall"/>.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall {
            // Resolves the parameterless OnUninstall with the same binding flags used for the
            // other members.
            add => HookEndpointManager.Modify<On.RoR2.Achievements.MeridianEventTriggerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            // Paired with the add accessor through an identical reflection query.
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MeridianEventTriggerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnMeridianEventTriggerActivated"/>.
        /// </summary>
        public static event ILContext.Manipulator OnMeridianEventTriggerActivated {
            // The empty Type array means only a parameterless OnMeridianEventTriggerActivated is
            // matched. An overload that takes arguments would not be found, and GetMethod would
            // return null.
            add => HookEndpointManager.Modify<On.RoR2.Achievements.MeridianEventTriggerAchievement.hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            // Must mirror the add lookup exactly so Unmodify targets the same overload.
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MeridianEventTriggerAchievement.hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement..ctor"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Finds the parameterless instance constructor; static constructors are excluded
            // because BindingFlags.Static is absent.
            add => HookEndpointManager.Modify<On.RoR2.Achievements.MeridianEventTriggerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            // Undoes the constructor registration using the same GetConstructor call.
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MeridianEventTriggerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }
    }
}
