/*
 * Lets callers attach IL manipulators to the parameterless instance methods and constructors of
 * the Mage multi-kill achievement class and its nested server-side class. Each event accessor
 * resolves its target by reflection at the moment of the call and hands it, with the manipulator,
 * to HookEndpointManager: Modify on add, Unmodify on remove. Nothing is cached, so every add and
 * remove repeats the lookup. Add and remove resolve the target the same way, so a removal reaches
 * the method its addition changed. The only shared state is the binding-flags constant that every
 * lookup uses.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using Decalicious;
using HG;
using UnityEngine;
using UnityEngine.Networking;
using OnMage = On.RoR2.Achievements.Mage.MageMultiKillAchievement;
using Target = global::RoR2.Achievements.Mage.MageMultiKillAchievement;

namespace IL.RoR2.Achievements.Mage {
    /// <summary>
    /// Outer events target members of the Target alias. The type argument on each Modify and
    /// Unmodify call is the matching hook delegate from the On alias, for example
    /// hook_TryToCompleteActivity for TryToCompleteActivity.
    /// </summary>
    public static class MageMultiKillAchievement {
        /// <summary>
        /// Public and NonPublic let private targets resolve. Because Static is not included, a
        /// static method with the same name is never matched. Because DeclaredOnly is not set, a
        /// non-private inherited method can also be found.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Type.EmptyTypes limits the lookup to the overload that takes no parameters, so an
        /// overload with arguments is never chosen.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            add => HookEndpointManager.Modify<OnMage.hook_LookUpRequiredBodyIndex>(typeof(Target).GetMethod("LookUpRequiredBodyIndex", AllInstance, null, Type.EmptyTypes, null), value);
            // Remove repeats the exact lookup from add, so the manipulator comes off the same
            // method it was applied to.
            remove => HookEndpointManager.Unmodify<OnMage.hook_LookUpRequiredBodyIndex>(typeof(Target).GetMethod("LookUpRequiredBodyIndex", AllInstance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnBodyRequirementMet {
            add => HookEndpointManager.Modify<OnMage.hook_OnBodyRequirementMet>(typeof(Target).GetMethod("OnBodyRequirementMet", AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<OnMage.hook_OnBodyRequirementMet>(typeof(Target).GetMethod("OnBodyRequirementMet", AllInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This uses the same lookup shape as above, and only the name string differs. Since
        /// IgnoreCase is not set, the string must match the member name's casing exactly.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken {
            add => HookEndpointManager.Modify<OnMage.hook_OnBodyRequirementBroken>(typeof(Target).GetMethod("OnBodyRequirementBroken", AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<OnMage.hook_OnBodyRequirementBroken>(typeof(Target).GetMethod("OnBodyRequirementBroken", AllInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Like the other outer events, this resolves the target on each add and remove rather than
        /// once.
        /// </summary>
        public static event ILContext.Manipulator TryToCompleteActivity {
            add => HookEndpointManager.Modify<OnMage.hook_TryToCompleteActivity>(typeof(Target).GetMethod("TryToCompleteActivity", AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<OnMage.hook_TryToCompleteActivity>(typeof(Target).GetMethod("TryToCompleteActivity", AllInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// With Instance and no parameter types, GetConstructor finds the parameterless instance
        /// constructor. These flags never select the static type initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<OnMage.hook_ctor>(typeof(Target).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<OnMage.hook_ctor>(typeof(Target).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Mirrors the nested type Target.MageMultiKillServerAchievement. Its hook delegate types
        /// come from the matching nested class under the On alias.
        /// </summary>
        public static class MageMultiKillServerAchievement {
            /// <summary>
            /// Being private, this event can be used only from inside this class. It passes the
            /// hook_OnInstall type argument, while the public OnInstall event resolves the same
            /// method without one.
            /// </summary>
            private static event ILContext.Manipulator OnInstallHook {
                add => HookEndpointManager.Modify<OnMage.MageMultiKillServerAchievement.hook_OnInstall>(typeof(Target.MageMultiKillServerAchievement).GetMethod("OnInstall", AllInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnMage.MageMultiKillServerAchievement.hook_OnInstall>(typeof(Target.MageMultiKillServerAchievement).GetMethod("OnInstall", AllInstance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// No type argument is passed here; the lookup names OnInstall. The manipulator is
            /// applied to whatever method that lookup returns.
            /// </summary>
            public static event ILContext.Manipulator OnInstall {
                // The lookup runs inside the accessor, so its reflection cost is paid on every
                // subscription and unsubscription.
                add => HookEndpointManager.Modify(typeof(Target.MageMultiKillServerAchievement).GetMethod("OnInstall", AllInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify(typeof(Target.MageMultiKillServerAchievement).GetMethod("OnInstall", AllInstance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// This is the private counterpart of OnUninstall and carries the hook_OnUninstall type
            /// argument.
            /// </summary>
            private static event ILContext.Manipulator OnUninstallHook {
                add => HookEndpointManager.Modify<OnMage.MageMultiKillServerAchievement.hook_OnUninstall>(typeof(Target.MageMultiKillServerAchievement).GetMethod("OnUninstall", AllInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnMage.MageMultiKillServerAchievement.hook_OnUninstall>(typeof(Target.MageMultiKillServerAchievement).GetMethod("OnUninstall", AllInstance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Same pattern as OnInstall, with OnUninstall as the
            /// looked-up method.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall {
                add => HookEndpointManager.Modify(typeof(Target.MageMultiKillServerAchievement).GetMethod("OnUninstall", AllInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify(typeof(Target.MageMultiKillServerAchievement).GetMethod("OnUninstall", AllInstance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// This is the private counterpart of OnFixedUpdate and carries the hook_OnFixedUpdate
            /// type argument.
            /// </summary>
            private static event ILContext.Manipulator OnFixedUpdateHook {
                add => HookEndpointManager.Modify<OnMage.MageMultiKillServerAchievement.hook_OnFixedUpdate>(typeof(Target.MageMultiKillServerAchievement).GetMethod("OnFixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnMage.MageMultiKillServerAchievement.hook_OnFixedUpdate>(typeof(Target.MageMultiKillServerAchievement).GetMethod("OnFixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Same pattern again, with OnFixedUpdate as the looked-up
            /// method.
            /// </summary>
            public static event ILContext.Manipulator OnFixedUpdate {
                add => HookEndpointManager.Modify(typeof(Target.MageMultiKillServerAchievement).GetMethod("OnFixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify(typeof(Target.MageMultiKillServerAchievement).GetMethod("OnFixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// This is the private counterpart of ctor, typed with the nested hook_ctor delegate.
            /// </summary>
            private static event ILContext.Manipulator ctorHook {
                add => HookEndpointManager.Modify<OnMage.MageMultiKillServerAchievement.hook_ctor>(typeof(Target.MageMultiKillServerAchievement).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnMage.MageMultiKillServerAchievement.hook_ctor>(typeof(Target.MageMultiKillServerAchievement).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Same pattern for the nested type's parameterless instance constructor, with no type
            /// argument.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The constructor is looked up on the nested type, not the outer one, so this
                // event and the outer ctor event change different constructors.
                add => HookEndpointManager.Modify(typeof(Target.MageMultiKillServerAchievement).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify(typeof(Target.MageMultiKillServerAchievement).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }

        }
    }
}
