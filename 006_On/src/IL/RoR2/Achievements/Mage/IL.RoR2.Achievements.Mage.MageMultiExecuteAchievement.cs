/*
 * Lets callers rewrite the IL of methods on the game's mage multi-execute achievement class and on
 * its nested server achievement class. Each event's add accessor finds its target method or
 * constructor by reflection and passes it, with the supplied manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * lookup result is cached, so each subscribe and unsubscribe does the reflection again. The
 * generic argument names the matching hook delegate type, which keys the registration.
 */
namespace IL.RoR2.Achievements.Mage
{
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static class MageMultiExecuteAchievement
    {
        /// <summary>
        /// Includes non-public members so private game methods can be matched. Static is left out,
        /// so only instance methods and instance constructors are found.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds a parameterless instance method by name. The empty type array rejects overloads
        /// that take arguments. Reflection returns null when no method with that name and signature
        /// exists.
        /// </summary>
        private static MethodBase TargetMethod(string name)
        {
            return typeof(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement).GetMethod(name, AllInstance, null, new Type[] { }, null);
        }

        /// <summary>
        /// Finds the parameterless instance constructor. A static constructor cannot match because
        /// the flags exclude Static.
        /// </summary>
        private static MethodBase TargetConstructor()
        {
            return typeof(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement).GetConstructor(AllInstance, null, new Type[] { }, null);
        }

        /// <summary>
        /// Subscribing applies the manipulator to the method's IL. Unsubscribing needs the same
        /// delegate instance that was added, or the change cannot be matched and removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.hook_LookUpRequiredBodyIndex>(TargetMethod("LookUpRequiredBodyIndex"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.hook_LookUpRequiredBodyIndex>(TargetMethod("LookUpRequiredBodyIndex"), value);
            }
        }

        /// <summary>
        /// The same pattern as above, aimed at the parameterless OnBodyRequirementMet method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.hook_OnBodyRequirementMet>(TargetMethod("OnBodyRequirementMet"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.hook_OnBodyRequirementMet>(TargetMethod("OnBodyRequirementMet"), value);
            }
        }

        /// <summary>
        /// The same pattern as above, aimed at the parameterless OnBodyRequirementBroken method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.hook_OnBodyRequirementBroken>(TargetMethod("OnBodyRequirementBroken"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.hook_OnBodyRequirementBroken>(TargetMethod("OnBodyRequirementBroken"), value);
            }
        }

        /// <summary>
        /// Targets the parameterless constructor, so a manipulator here rewrites how instances are
        /// initialised.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.hook_ctor>(TargetConstructor(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.hook_ctor>(TargetConstructor(), value);
            }
        }

        /// <summary>
        /// Mirrors the game's nested server-side achievement type, so its members get their own set
        /// of events.
        /// </summary>
        public static class MageMultiExecuteServerAchievement
        {
            /// <summary>
            /// Unlike the outer helper, this takes parameter types so that methods with arguments
            /// resolve by exact signature. Calling it with only a name gives an empty array, so it
            /// matches the parameterless overload.
            /// </summary>
            private static MethodBase TargetMethod(string name, params Type[] parameterTypes)
            {
                return typeof(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement).GetMethod(name, AllInstance, null, parameterTypes, null);
            }

            /// <summary>
            /// Resolves the nested type's parameterless instance constructor.
            /// </summary>
            private static MethodBase TargetConstructor()
            {
                return typeof(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement).GetConstructor(AllInstance, null, new Type[] { }, null);
            }

            /// <summary>
            /// OnInstall is looked up with no parameter types, so it must have no arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.hook_OnInstall>(TargetMethod("OnInstall"), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.hook_OnInstall>(TargetMethod("OnInstall"), value);
                }
            }

            /// <summary>
            /// OnUninstall is looked up with no parameter types, so it must have no arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.hook_OnUninstall>(TargetMethod("OnUninstall"), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.hook_OnUninstall>(TargetMethod("OnUninstall"), value);
                }
            }

            /// <summary>
            /// Matches only an OnRunStart that takes exactly one Run argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnRunStart
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.hook_OnRunStart>(TargetMethod("OnRunStart", typeof(global::RoR2.Run)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.hook_OnRunStart>(TargetMethod("OnRunStart", typeof(global::RoR2.Run)), value);
                }
            }

            /// <summary>
            /// The signature is DamageReport then float, in that order. A different order or count
            /// would not match, and the lookup would yield null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnServerCharacterExecuted
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.hook_OnServerCharacterExecuted>(TargetMethod("OnServerCharacterExecuted", typeof(global::RoR2.DamageReport), typeof(float)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.hook_OnServerCharacterExecuted>(TargetMethod("OnServerCharacterExecuted", typeof(global::RoR2.DamageReport), typeof(float)), value);
                }
            }

            /// <summary>
            /// Rewrites the IL of the nested type's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.hook_ctor>(TargetConstructor(), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.hook_ctor>(TargetConstructor(), value);
                }
            }
        }
    }
}
