/*
 * Exposes the hookable members of the game's Complete20StagesAchievement as static events, each
 * forwarding to HookEndpointManager with a MethodBase found by reflection. Add installs the
 * handler as a detour whose orig argument reaches the original method, and Remove takes the
 * handler back out. Both perform the lookup afresh with Public, NonPublic and Instance flags and
 * the exact parameter list. The delegate pairs at the end define what each handler receives: the
 * orig_ continuation, the instance as self, and the target's own arguments in order.
 */
namespace On.RoR2.Achievements {
    public static class Complete20StagesAchievement {
        public static event hook_OnInstall OnInstall {
            add {
                // The empty Type array matches only the parameterless OnInstall, so a same-named
                // overload with parameters is not picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Removal repeats the lookup, so it targets the MethodInfo that Add used. The
                // handler instance passed here must be the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event hook_OnUninstall OnUninstall {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event hook_OnRunStart OnRunStart {
            add {
                // typeof(Run) is the single parameter type, matching the run argument that
                // hook_OnRunStart passes after self. If the target's signature differs, GetMethod
                // returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRunStart>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnRunStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Run)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRunStart>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnRunStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Run)}, null), value);
            }
        }
        public static event hook_SetListeningForStats SetListeningForStats {
            add {
                // The bool parameter type selects SetListeningForStats(bool). One handler receives
                // both true and false calls, so it has to branch on shouldListen itself to treat
                // them differently.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetListeningForStats>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("SetListeningForStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetListeningForStats>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("SetListeningForStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        public static event hook_OnStatsReceived OnStatsReceived {
            add {
                // OnStatsReceived takes no arguments, so its handler receives only orig and self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStatsReceived>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnStatsReceived", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStatsReceived>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnStatsReceived", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // Instance binding with no parameter types picks the parameterless instance
                // constructor. The handler runs on every construction.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegates from completion. They stay public because
        /// the events above are typed by them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Complete20StagesAchievement self);
        /// <summary>
        /// Qualifying orig_OnInstall through the class name resolves to the nested delegate
        /// declared just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(Complete20StagesAchievement.orig_OnInstall orig, global::RoR2.Achievements.Complete20StagesAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.Complete20StagesAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(Complete20StagesAchievement.orig_OnUninstall orig, global::RoR2.Achievements.Complete20StagesAchievement self);
        /// <summary>
        /// Both OnRunStart delegates take the Run after self, in the same position as the target
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunStart(global::RoR2.Achievements.Complete20StagesAchievement self, global::RoR2.Run run);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunStart(Complete20StagesAchievement.orig_OnRunStart orig, global::RoR2.Achievements.Complete20StagesAchievement self, global::RoR2.Run run);
        /// <summary>
        /// The bool comes after self, matching the typeof(bool) lookup in the SetListeningForStats
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetListeningForStats(global::RoR2.Achievements.Complete20StagesAchievement self, bool shouldListen);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetListeningForStats(Complete20StagesAchievement.orig_SetListeningForStats orig, global::RoR2.Achievements.Complete20StagesAchievement self, bool shouldListen);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStatsReceived(global::RoR2.Achievements.Complete20StagesAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStatsReceived(Complete20StagesAchievement.orig_OnStatsReceived orig, global::RoR2.Achievements.Complete20StagesAchievement self);
        /// <summary>
        /// Constructor pair used by the ctor event. Here self is the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Complete20StagesAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Complete20StagesAchievement.orig_ctor orig, global::RoR2.Achievements.Complete20StagesAchievement self);
    }
}
