/*
 * Exposes static events that let other code wrap the constructors and methods of the RoR2 class
 * ToolbotKillImpBossWithBfgAchievement and of its nested
 * ToolbotKillImpBossWithBfgServerAchievement through MonoMod's HookEndpointManager. Each target
 * gets a pair of delegates: orig_X mirrors the target's signature with the instance passed first
 * as self, and hook_X takes that orig delegate followed by the same arguments. Subscribing to an
 * event finds the target by reflection and registers the handler, and unsubscribing finds the same
 * target and removes it. A handler runs in place of the target and reaches the original behaviour
 * only if it calls orig itself.
 */
namespace On.RoR2.Achievements.Toolbot {
    public static partial class ToolbotKillImpBossWithBfgAchievement {

        public static partial class ToolbotKillImpBossWithBfgServerAchievement {
            /// <summary>
            /// Shape of the nested class's parameterless constructor as a handler sees it: the
            /// object being built arrives as self, and calling orig(self) runs the constructor body
            /// on that instance. EditorBrowsable Never only hides the type from IDE completion and
            /// changes nothing at runtime.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
            /// <summary>
            /// The handler decides whether and when orig runs, so code placed before the orig call
            /// sees the instance before the constructor body has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
            /// <summary>
            /// The event has no backing field: add and remove hand the delegate straight to
            /// HookEndpointManager, so registrations are held there and not on this class.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Public | NonPublic | Instance with an empty Type array selects the
                    // parameterless instance constructor whatever its access level; binder and
                    // modifiers are null, so default binding applies.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                // Removal repeats the identical reflection lookup so it resolves to the same
                // ConstructorInfo that the add accessor registered against.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// OnInstall takes no arguments besides the instance, so the handler only needs to
            /// forward self when it calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
            /// <summary>
            /// Hooks on OnInstall and OnUninstall are separate registrations; subscribing to one
            /// does not wrap the other.
            /// </summary>
            public static event hook_OnInstall OnInstall {
                add {
                    // The method is found by the string "OnInstall", so it must match the target's
                    // name exactly. The empty Type array matches only an overload with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Same shape as orig_OnInstall, so one handler body can serve both events if it takes
            /// the same arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
            /// <summary>
            /// Unsubscribing here with a delegate that was added to OnInstall targets a different
            /// method, so it leaves the OnInstall registration in place.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                add {
                    // Looked up by name with no parameters, in the same way as OnInstall but
                    // against "OnUninstall".
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The DamageReport follows self in the signature, so a handler must pass damageReport,
            /// or a report of its own, on to orig for the original logic to see it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Because the handler holds damageReport before orig runs, it can inspect it and skip
            /// calling orig, in which case the original method does nothing for that death.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self, global::RoR2.DamageReport damageReport);
            public static event hook_OnCharacterDeath OnCharacterDeath {
                add {
                    // The Type array holds typeof(DamageReport), so only the overload that takes
                    // exactly one DamageReport is hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.DamageReport)}, null), value);
                }
                remove {
                    // The parameter types here must stay identical to those in add, or removal
                    // would resolve a different method or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.DamageReport)}, null), value);
                }
            }
        }

        /// <summary>
        /// Although it is also named ctor, this targets the outer class's constructor; hooks on the
        /// nested class's ctor event do not touch it, and the reverse holds too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
        /// <summary>
        /// Subscribing wraps every later construction of the outer class; instances already built
        /// are unaffected, since their constructor has already run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Same lookup as the nested ctor but on the outer type: the parameterless instance
                // constructor, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other targets, this one returns a BodyIndex, so orig yields the value the
        /// original method computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
        /// <summary>
        /// The handler's return value becomes the method's result for callers. It can pass orig's
        /// value through or return a different BodyIndex without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
        /// <summary>
        /// A handler must return on every path, since the delegate type requires a BodyIndex
        /// result.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            add {
                // Found by the name "LookUpRequiredBodyIndex" with no parameters; the return type
                // plays no part in the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Receives only the instance; any state the original method changes is reached through
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
        /// <summary>
        /// Wrapping this and OnBodyRequirementBroken takes two subscriptions, one per event.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet {
            add {
                // Name-based parameterless lookup against the outer type, public or non-public
                // instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors orig_OnBodyRequirementMet, so handlers for the pair share a signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
        /// <summary>
        /// Removing a handler here detaches it only from OnBodyRequirementBroken and leaves any
        /// OnBodyRequirementMet hook in place.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken {
            add {
                // The lookup matches the remove accessor below string for string, so add and
                // remove agree on the MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
