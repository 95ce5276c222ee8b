/*
 * Lets callers attach IL manipulators to members of the game's FalseSonLaserMultiKill achievement
 * and of its nested FalseSonLaserMultiKillServerAchievement type. Each event follows one pattern.
 * Its add accessor resolves a method or constructor by name and exact parameter types with
 * GetMethod or GetConstructor, then registers the manipulator through HookEndpointManager.Modify.
 * Its remove accessor repeats the same lookup and calls Unmodify. The nested static class mirrors
 * the nested game type, so hooks on the server-side tracker are reached as
 * FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement.EventName. No state lives here;
 * registration is held by the endpoint manager.
 */
namespace IL.RoR2.Achievements.FalseSon {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Collections;
    using global::UnityEngine;
    using global::System.Reflection.Emit;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System.Threading;

    public static class FalseSonLaserMultiKill {
        /// <summary>
        /// Targets the parameterless OnBodyRequirementMet instance method. The lookup includes
        /// non-public members, so the method's visibility does not matter, but it must take no
        /// arguments to match the empty type array.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Removal repeats the add lookup exactly; the delegate given must be the one that was
            // subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnBodyRequirementBroken instance method, the counterpart of
        /// OnBodyRequirementMet. The two are registered independently, so a manipulator added to
        /// one does not affect the other.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Targets this type's own LookUpRequiredBodyIndex. The reflected type is
        /// FalseSonLaserMultiKill, not the monsoon achievement, so this endpoint is separate from
        /// the same-named event in that class even though the method name matches.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The empty type array picks only the parameterless instance constructor of
        /// FalseSonLaserMultiKill. The nested server type's constructor is reached through the
        /// nested class below instead.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Groups the IL events for the nested server-side type. The reflection target in every
        /// accessor is the nested game type, named with its full outer.inner path, so these hooks
        /// never touch members of the outer achievement.
        /// </summary>
        public static class FalseSonLaserMultiKillServerAchievement {
            /// <summary>
            /// Targets the parameterless OnInstall instance method of the nested server achievement
            /// type.
            /// </summary>
            public static event ILContext.Manipulator OnInstall {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                // Same lookup as add, routed to Unmodify.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless OnUninstall instance method. It is registered separately
            /// from OnInstall, so edits to one do not carry over to the other.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// The type array holds typeof(float), so only a TrackLaserActivation overload taking
            /// exactly one float parameter matches. If that signature changes, the reflection
            /// lookup no longer finds this method.
            /// </summary>
            public static event ILContext.Manipulator TrackLaserActivation {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement.hook_TrackLaserActivation>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("TrackLaserActivation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
                }
                // Uses the same single-float signature as add, so the lookup resolves the same
                // overload.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement.hook_TrackLaserActivation>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("TrackLaserActivation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
                }
            }
            /// <summary>
            /// Matches the OnCharacterDeath overload whose single parameter is exactly
            /// RoR2.DamageReport. A manipulator here rewrites the IL of that handler.
            /// </summary>
            public static event ILContext.Manipulator OnCharacterDeath {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, null), value);
                }
                // Uses the same DamageReport-typed lookup as add, so Unmodify reaches the method
                // that Modify targeted.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, null), value);
                }
            }
            /// <summary>
            /// Matches only the parameterless instance constructor of the nested server achievement
            /// type, with public and non-public constructors both considered.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
    }
}
