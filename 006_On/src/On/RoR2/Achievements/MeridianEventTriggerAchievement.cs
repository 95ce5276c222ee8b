using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Achievements {
    /// <summary>
    /// Provides methods to manually manipulate 
    /// <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement"/>.<br />
    /// <br />
    /// Use <br />
    /// <see cref="OnInstall"/> to add hooks for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnInstall"/>.<br />
    /// <see cref="OnMeridianEventTriggerActivated"/> to add hooks for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnMeridianEventTriggerActivated"/>.<br />
    /// <see cref="OnUninstall"/> to add hooks for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnUninstall"/>.<br />
    /// <see cref="ctor"/> to add hooks for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement..ctor"/>.<br />
    /// <br />
    /// You can modify the default behaviour via 
    /// <see cref="IDetour.Apply"/> and <see cref="IDetour.Undo"/>.<br />
    /// </summary>
    public static class MeridianEventTriggerAchievement {
        /// <summary>
        /// A delegate type to hook <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnInstall"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        /// <summary>
        /// A delegate type to hook <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnMeridianEventTriggerActivated"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        /// <summary>
        /// A delegate type to hook <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnUninstall"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        /// <summary>
        /// A delegate type to hook <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement..ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        /// <summary>
        /// The original <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnInstall"/>, passed to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        /// <summary>
        /// The original <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnMeridianEventTriggerActivated"/>, passed to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        /// <summary>
        /// The original <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnUninstall"/>, passed to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        /// <summary>
        /// The original <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement..ctor"/>, passed to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        /// <summary>
        /// Add hooks for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnInstall"/>.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            // The hook receives orig and self. A hook that never calls orig keeps the original
            // OnInstall body from running for that call.
            add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal matches by delegate, so pass the same instance that was given to +=. A new
            // lambda with identical code is a different delegate and removes nothing.
            remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add hooks for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnUninstall"/>.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            // The empty Type array fits orig_OnUninstall, which takes only self. If the target
            // gained parameters, the lookup and both delegate types would have to change together.
            add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Must resolve the same method as the add accessor for the hook to be found and
            // undone.
            remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add hooks for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement.OnMeridianEventTriggerActivated"/>.
        /// </summary>
        public static event hook_OnMeridianEventTriggerActivated OnMeridianEventTriggerActivated {
            // OnMeridianEventTriggerActivated is looked up with no parameters, matching hook and
            // orig delegates that carry only self. NonPublic lets the lookup reach the method even
            // if it is not public.
            add => HookEndpointManager.Add<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Pass the same delegate instance that was added. The lookup must stay identical to
            // the add accessor.
            remove => HookEndpointManager.Remove<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add hooks for <see cref="global::RoR2.Achievements.MeridianEventTriggerAchievement..ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // A ctor hook runs in place of the parameterless instance constructor, and self is the
            // object being built. Fields that the constructor sets keep their default values until
            // orig returns.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Detaches the constructor hook. It needs the same delegate instance and the same
            // parameterless lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.MeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
