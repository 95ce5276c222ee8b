using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Achievements {
    /// <summary>
    /// Provides methods to manually manipulate 
    /// <see cref="global::RoR2.Achievements.MoveSpeedAchievement"/>.<br />
    /// <br />
    /// Use <br />
    /// <see cref="OnInstall"/> to add hooks for <see cref="global::RoR2.Achievements.MoveSpeedAchievement.OnInstall"/>.<br />
    /// <see cref="CheckMoveSpeed"/> to add hooks for <see cref="global::RoR2.Achievements.MoveSpeedAchievement.CheckMoveSpeed"/>.<br />
    /// <see cref="OnUninstall"/> to add hooks for <see cref="global::RoR2.Achievements.MoveSpeedAchievement.OnUninstall"/>.<br />
    /// <see cref="ctor"/> to add hooks for <see cref="global::RoR2.Achievements.MoveSpeedAchievement..ctor"/>.<br />
    /// <br />
    /// You can modify the default behaviour via 
    /// <see cref="IDetour.Apply"/> and <see cref="IDetour.Undo"/>.<br />
    /// </summary>
    public static class MoveSpeedAchievement {
        /// <summary>
        /// A delegate type to hook <see cref="global::RoR2.Achievements.MoveSpeedAchievement.OnInstall"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MoveSpeedAchievement self);

        /// <summary>
        /// A delegate type to hook <see cref="global::RoR2.Achievements.MoveSpeedAchievement.CheckMoveSpeed"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckMoveSpeed(orig_CheckMoveSpeed orig, global::RoR2.Achievements.MoveSpeedAchievement self);

        /// <summary>
        /// A delegate type to hook <see cref="global::RoR2.Achievements.MoveSpeedAchievement.OnUninstall"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MoveSpeedAchievement self);

        /// <summary>
        /// A delegate type to hook <see cref="global::RoR2.Achievements.MoveSpeedAchievement..ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MoveSpeedAchievement self);

        /// <summary>
        /// The original <see cref="global::RoR2.Achievements.MoveSpeedAchievement.OnInstall"/>, passed to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.MoveSpeedAchievement self);

        /// <summary>
        /// The original <see cref="global::RoR2.Achievements.MoveSpeedAchievement.CheckMoveSpeed"/>, passed to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckMoveSpeed(global::RoR2.Achievements.MoveSpeedAchievement self);

        /// <summary>
        /// The original <see cref="global::RoR2.Achievements.MoveSpeedAchievement.OnUninstall"/>, passed to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.MoveSpeedAchievement self);

        /// <summary>
        /// The original <see cref="global::RoR2.Achievements.MoveSpeedAchievement..ctor"/>, passed to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.MoveSpeedAchievement self);

        /// <summary>
        /// Add hooks for <see cref="global::RoR2.Achievements.MoveSpeedAchievement.OnInstall"/>.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            // Adding a handler installs the detour on the parameterless OnInstall. The hook must
            // call orig with self for the original body to run.
            add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove with the same delegate instance that was added. An equivalent lambda written
            // again is not equal to it.
            remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add hooks for <see cref="global::RoR2.Achievements.MoveSpeedAchievement.CheckMoveSpeed"/>.
        /// </summary>
        public static event hook_CheckMoveSpeed CheckMoveSpeed {
            // CheckMoveSpeed is matched with no parameters, and hook and orig both return void. A
            // hook that skips orig skips the original check entirely for that call.
            add => HookEndpointManager.Add<hook_CheckMoveSpeed>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("CheckMoveSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Same lookup as the add accessor, so the detour on CheckMoveSpeed is the one removed.
            remove => HookEndpointManager.Remove<hook_CheckMoveSpeed>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("CheckMoveSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add hooks for <see cref="global::RoR2.Achievements.MoveSpeedAchievement.OnUninstall"/>.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            // NonPublic and Instance let this find OnUninstall even when it is not public. Without
            // Instance, reflection matches no member.
            add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Keep flags and parameter types identical to the add accessor.
            remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add hooks for <see cref="global::RoR2.Achievements.MoveSpeedAchievement..ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Targets only the parameterless instance constructor. Anything set in the constructor
            // body is unset on self until orig returns.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Detaches the constructor hook. It needs the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
