/*
 * Lets callers detour members of the game's FalseSonLaserMultiKill achievement and its nested
 * FalseSonLaserMultiKillServerAchievement with plain delegates. Each hookable member has an orig_
 * delegate matching the original call, taking the instance as self followed by its parameters. It
 * also has a hook_ delegate that takes that orig_ first, so a hook decides whether and when the
 * original runs. Every event's add resolves the target by name and exact parameter types and
 * passes the hook to HookEndpointManager.Add, while remove repeats the lookup for Remove. The
 * nested partial class mirrors the nested game type, so its hooks apply only to the server-side
 * tracker.
 */
namespace On.RoR2.Achievements.FalseSon {
    using ILContext = MonoMod.Cil.ILContext;

    public static partial class FalseSonLaserMultiKill {
        /// <summary>
        /// Resolves the parameterless LookUpRequiredBodyIndex on FalseSonLaserMultiKill itself,
        /// separate from the monsoon achievement's method of the same name.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The empty type array limits the match to the parameterless instance constructor. A hook
        /// here should call orig so that normal initialization still happens.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        public static partial class FalseSonLaserMultiKillServerAchievement {
            /// <summary>
            /// Invoking this inside a hook runs the original OnInstall for the given instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self);
            /// <summary>
            /// A hook receives the original as orig and decides whether and when to call it. Not
            /// calling it suppresses the original OnInstall body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self);
            /// <summary>
            /// Matches the parameterless OnInstall instance method on the nested type, with
            /// non-public members included in the search.
            /// </summary>
            public static event hook_OnInstall OnInstall {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// Invoking this runs the original OnUninstall for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self);
            /// <summary>
            /// Registered independently of OnInstall, so any install-time hook that sets something
            /// up needs a matching OnUninstall hook if it must be undone.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// Carries the float argument as delta, so a hook can pass the original value through
            /// or a different one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_TrackLaserActivation(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self, float delta);
            /// <summary>
            /// A hook sees delta before the original does. For example, calling orig(self, delta *
            /// 2) makes the original receive twice the value it would otherwise get.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TrackLaserActivation(orig_TrackLaserActivation orig, global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self, float delta);
            /// <summary>
            /// The typeof(float) entry means only the overload with exactly one float parameter is
            /// resolved. A change to that parameter type makes the lookup miss.
            /// </summary>
            public static event hook_TrackLaserActivation TrackLaserActivation {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackLaserActivation>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("TrackLaserActivation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
                }
                // Uses the same single-float lookup as add, so Remove targets the overload that
                // Add hooked.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackLaserActivation>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("TrackLaserActivation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
                }
            }
            /// <summary>
            /// Invoking this runs the original OnCharacterDeath handler with the given
            /// DamageReport.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// The hook receives the same DamageReport the original would. It can inspect it and
            /// then call orig with it, or with another report.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// The type array holds RoR2.DamageReport, so only the OnCharacterDeath overload taking
            /// exactly that one parameter is detoured.
            /// </summary>
            public static event hook_OnCharacterDeath OnCharacterDeath {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, null), value);
                }
                // Mirrors add with the same DamageReport-typed lookup, routed to
                // HookEndpointManager.Remove.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, null), value);
                }
            }
            /// <summary>
            /// Invoking this runs the nested type's original constructor body for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self);
            /// <summary>
            /// A constructor hook gets an already-allocated self. Skipping orig leaves that object
            /// without its normal constructor work.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self);
            /// <summary>
            /// Matches only the parameterless instance constructor of the nested server achievement
            /// type. This is distinct from the outer class's ctor event above.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                // Same GetConstructor lookup as add, so Remove detaches the hook from the
                // constructor it was attached to.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
    }
}
