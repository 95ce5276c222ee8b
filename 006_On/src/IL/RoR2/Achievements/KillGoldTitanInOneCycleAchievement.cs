/*
 * Exposes, as static events, IL manipulation points for the instance methods and parameterless
 * constructors of the game's gold titan achievement class and of its nested server-side class.
 * Writing Event += manipulator runs an add accessor, which finds the target member by reflection
 * and passes the ILContext.Manipulator to HookEndpointManager.Modify so that it rewrites that
 * member's IL. Event -= manipulator runs the remove accessor, which finds the same member again
 * and calls Unmodify. Nothing is cached here: each accessor repeats its own reflection lookup, and
 * HookEndpointManager keeps track of which manipulators are attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Static mirror of the game type. For each member, the matching On hook delegate type is the
    /// generic argument and the reflected MethodBase is the first argument, and the two name the
    /// same member.
    /// </summary>
    public static class KillGoldTitanInOneCycleAchievement
    {
        /// <summary>
        /// 修改了类KillGoldTitanInOneCycleAchievement中的方法OnInstall
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            // Runs on OnInstall += manipulator. The manipulator receives an ILContext over the
            // method body and can insert, remove or change its instructions.
            add
            {
                // The flags cover public and non-public instance members. The empty Type array
                // matches only an OnInstall overload that has no parameters.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Runs on -=. To detach, pass the same delegate instance that was added, because a new
            // lambda with an identical body is a different delegate.
            remove
            {
                // Uses the same flags and signature as the add accessor, so detaching is aimed at
                // the same MethodBase that was modified.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// 修改了类KillGoldTitanInOneCycleAchievement中的方法OnUninstall
        /// </summary>
        public static event ILContext.Manipulator OnUninstall
        {
            add
            {
                // OnUninstall follows the same parameterless instance-method lookup as OnInstall,
                // so only an overload without parameters is matched.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// 修改了类KillGoldTitanInOneCycleAchievement的构造函数
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Hooks the constructor rather than a named method, so the IL being changed is the
            // code that runs when an instance is built through it.
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. Because BindingFlags.NonPublic is included, it is found even if it
                // is not public.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested game type, so its events are reached through the outer static class.
        /// Every lookup inside it reflects on the nested type and not on the outer one.
        /// </summary>
        public static class KillGoldTitanInOnePhaseServerAchievement
        {
            /// <summary>
            /// 修改了类KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement中的方法OnInstall
            /// </summary>
            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    // The generic argument is the nested type's On hook delegate, which matches
                    // the nested type passed to typeof.
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// 修改了类KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement中的方法OnOneCycleGoldTitanKill
            /// </summary>
            public static event ILContext.Manipulator OnOneCycleGoldTitanKill
            {
                add
                {
                    // OnOneCycleGoldTitanKill is resolved as a parameterless instance method. A
                    // method of that name that takes parameters would not match this empty Type
                    // array.
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement.hook_OnOneCycleGoldTitanKill>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetMethod("OnOneCycleGoldTitanKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    // Mirrors the add accessor's lookup exactly, so -= removes the manipulator
                    // from the same method that += modified.
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement.hook_OnOneCycleGoldTitanKill>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetMethod("OnOneCycleGoldTitanKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// 修改了类KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement中的方法OnUninstall
            /// </summary>
            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    // Same parameterless lookup as OnInstall above, but on the nested type's
                    // OnUninstall.
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// 修改了类KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement的构造函数
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Selects the nested type's parameterless constructor, public or not, as the
                    // target of the IL manipulator.
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
    }
}
