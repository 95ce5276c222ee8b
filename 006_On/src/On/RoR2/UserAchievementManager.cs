/*
 * Lets other code wrap instance methods and the parameterless constructor of
 * global::RoR2.UserAchievementManager by subscribing handlers to this class's static events. Each
 * event's add accessor looks the target up by reflection, using the method name, the Public |
 * NonPublic | Instance binding flags and an exact list of parameter types. It then passes the
 * found MethodBase and the subscriber's delegate to MonoMod's HookEndpointManager.Add, and the
 * remove accessor repeats the same lookup before calling HookEndpointManager.Remove. Each hook_
 * delegate receives an orig_ delegate, the instance as self, and the target's own arguments, so a
 * handler decides whether and when the original logic runs. This class holds no fields, and the
 * record of what is attached is kept inside HookEndpointManager.
 */
namespace On.RoR2 {
    public static class UserAchievementManager {
        /// <summary>
        /// Targets the OnUserProfileStatsUpdated overload with no parameters, because the Type
        /// array given to GetMethod is empty. GetMethod with a type array matches the parameter
        /// list exactly, so the name alone would not choose between this overload and the one
        /// taking a StatSheet. That other overload is reached through
        /// OnUserProfileStatsUpdated_StatSheet.
        /// </summary>
        public static event UserAchievementManager.hook_OnUserProfileStatsUpdated OnUserProfileStatsUpdated {
            // Each += on the event runs this accessor once, so each subscription makes its own
            // call to HookEndpointManager.Add. The BindingFlags include NonPublic, so a private or
            // internal target is found as readily as a public one.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_OnUserProfileStatsUpdated>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
				}, null), (System.Delegate)value);
            }
            // Unsubscribe with the same delegate instance that was passed to +=. A new lambda with
            // the same body is a different delegate. The lookup here copies the add accessor's
            // name, flags and type array so that both resolve to the same MethodBase; if the two
            // drifted apart, Remove would be asked about a different method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_OnUserProfileStatsUpdated>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The one-element array holding StatSheet selects the OnUserProfileStatsUpdated overload
        /// that takes a statistics sheet. This event and the parameterless one above share a method
        /// name but resolve to different MethodBase objects, so a handler attached here never runs
        /// for calls to the parameterless overload, and the reverse also holds.
        /// </summary>
        public static event UserAchievementManager.hook_OnUserProfileStatsUpdated_StatSheet OnUserProfileStatsUpdated_StatSheet {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_OnUserProfileStatsUpdated_StatSheet>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.Stats.StatSheet),
				}, null), (System.Delegate)value);
            }
            // Must pass the same StatSheet-only type array as the add accessor. An empty array
            // here would resolve to the parameterless overload instead, and the removal would be
            // aimed at the wrong method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_OnUserProfileStatsUpdated_StatSheet>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.Stats.StatSheet),
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks OnRunStatsUpdated, which takes one StatSheet. The handler receives that sheet as
        /// its statSheet argument and can inspect it or pass a different sheet to orig.
        /// </summary>
        public static event UserAchievementManager.hook_OnRunStatsUpdated OnRunStatsUpdated {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_OnRunStatsUpdated>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("OnRunStatsUpdated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.Stats.StatSheet),
				}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_OnRunStatsUpdated>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("OnRunStatsUpdated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.Stats.StatSheet),
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// SetServerAchievementTracked takes two parameters, and the type array lists them in
        /// declaration order: ServerAchievementIndex first, then bool. GetMethod matches by
        /// position, so the array {bool, ServerAchievementIndex} would match nothing and GetMethod
        /// would return null. The handler receives shouldTrack unchanged and may forward a
        /// different value to orig.
        /// </summary>
        public static event UserAchievementManager.hook_SetServerAchievementTracked SetServerAchievementTracked {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_SetServerAchievementTracked>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("SetServerAchievementTracked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.ServerAchievementIndex),
					typeof(bool),
				}, null), (System.Delegate)value);
            }
            // Same two-type lookup as the add accessor, in the same order, so it resolves to the
            // same MethodBase.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_SetServerAchievementTracked>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("SetServerAchievementTracked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.ServerAchievementIndex),
					typeof(bool),
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless TransmitAchievementRequestsToServer. The handler gets only orig
        /// and self, so any state it needs has to be read from the instance.
        /// </summary>
        public static event UserAchievementManager.hook_TransmitAchievementRequestsToServer TransmitAchievementRequestsToServer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_TransmitAchievementRequestsToServer>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("TransmitAchievementRequestsToServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
				}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_TransmitAchievementRequestsToServer>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("TransmitAchievementRequestsToServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The singular CheckForUngrantedAchievement takes one BaseAchievement. The plural
        /// CheckForUngrantedAchievements, hooked further down, takes no parameters. The names
        /// differ, so each event reaches exactly one method even though their names are nearly
        /// alike.
        /// </summary>
        public static event UserAchievementManager.hook_CheckForUngrantedAchievement CheckForUngrantedAchievement {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_CheckForUngrantedAchievement>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("CheckForUngrantedAchievement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.Achievements.BaseAchievement),
				}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_CheckForUngrantedAchievement>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("CheckForUngrantedAchievement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.Achievements.BaseAchievement),
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the instance method named Update, which takes no parameters. The handler runs on
        /// every call to that method, so any work it does is repeated each time the method is
        /// invoked.
        /// </summary>
        public static event UserAchievementManager.hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_Update>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
				}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_Update>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GrantAchievement(AchievementDef). If a handler returns without invoking orig, the
        /// method body does not run for that call, and the handler then stands in for it entirely.
        /// </summary>
        public static event UserAchievementManager.hook_GrantAchievement GrantAchievement {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_GrantAchievement>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("GrantAchievement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.AchievementDef),
				}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_GrantAchievement>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("GrantAchievement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.AchievementDef),
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// HandleServerAchievementCompleted and HandleServerTryToCompleteActivity below both take a
        /// single ServerAchievementIndex. Only the name string tells their lookups apart, so a
        /// change to either name string redirects the event to the other method or to none.
        /// </summary>
        public static event UserAchievementManager.hook_HandleServerAchievementCompleted HandleServerAchievementCompleted {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_HandleServerAchievementCompleted>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("HandleServerAchievementCompleted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.ServerAchievementIndex),
				}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_HandleServerAchievementCompleted>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("HandleServerAchievementCompleted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.ServerAchievementIndex),
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks HandleServerTryToCompleteActivity(ServerAchievementIndex). Its delegate shape
        /// matches that of HandleServerAchievementCompleted, so a handler written for one would
        /// compile against the other, and the event it is attached to is what decides which method
        /// it wraps.
        /// </summary>
        public static event UserAchievementManager.hook_HandleServerTryToCompleteActivity HandleServerTryToCompleteActivity {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_HandleServerTryToCompleteActivity>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("HandleServerTryToCompleteActivity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.ServerAchievementIndex),
				}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_HandleServerTryToCompleteActivity>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("HandleServerTryToCompleteActivity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.ServerAchievementIndex),
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// GetAchievementProgress is the only target here that returns a value, a float. The
        /// handler's return value becomes the method's result, so a handler that wants the
        /// unchanged value must call orig and return what orig gives back, or adjust it first.
        /// </summary>
        public static event UserAchievementManager.hook_GetAchievementProgress GetAchievementProgress {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_GetAchievementProgress>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("GetAchievementProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.AchievementDef),
				}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_GetAchievementProgress>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("GetAchievementProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.AchievementDef),
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks OnInstall(LocalUser). The handler sees the LocalUser argument before the original
        /// runs and can substitute another one when it calls orig.
        /// </summary>
        public static event UserAchievementManager.hook_OnInstall OnInstall {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_OnInstall>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.LocalUser),
				}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_OnInstall>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
					typeof(global::RoR2.LocalUser),
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The plural, parameterless CheckForUngrantedAchievements, distinct from the singular
        /// overload above that takes a BaseAchievement.
        /// </summary>
        public static event UserAchievementManager.hook_CheckForUngrantedAchievements CheckForUngrantedAchievements {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_CheckForUngrantedAchievements>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("CheckForUngrantedAchievements", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
				}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_CheckForUngrantedAchievements>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("CheckForUngrantedAchievements", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnUninstall. It pairs by name with OnInstall, but the two are
        /// hooked independently, so attaching one does not attach the other.
        /// </summary>
        public static event UserAchievementManager.hook_OnUninstall OnUninstall {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_OnUninstall>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
				}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_OnUninstall>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, because a constructor is not returned by
        /// GetMethod. With the Instance flag a static constructor is excluded, and the empty type
        /// array picks the parameterless instance constructor. In the handler, self is the object
        /// being built: code placed before the call to orig runs before the constructor's own body,
        /// and code placed after it sees the constructed state.
        /// </summary>
        public static event UserAchievementManager.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserAchievementManager.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
				}, null), (System.Delegate)value);
            }
            // Repeats the GetConstructor lookup with identical flags and types, so removal targets
            // the same constructor that add registered.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserAchievementManager.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.UserAchievementManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
				}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense lists but does not
        /// stop their use. Every hook_ delegate takes the matching orig_ delegate first, then self,
        /// then the target's parameters in the same order, and returns what the target returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_CheckForUngrantedAchievement(UserAchievementManager.orig_CheckForUngrantedAchievement orig, global::RoR2.UserAchievementManager self, global::RoR2.Achievements.BaseAchievement achievement);
        /// <summary>
        /// Handler shape for the parameterless CheckForUngrantedAchievements: only orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_CheckForUngrantedAchievements(UserAchievementManager.orig_CheckForUngrantedAchievements orig, global::RoR2.UserAchievementManager self);
        /// <summary>
        /// Returns float because GetAchievementProgress does. Whatever the handler returns is what
        /// callers of that method receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate float hook_GetAchievementProgress(UserAchievementManager.orig_GetAchievementProgress orig, global::RoR2.UserAchievementManager self, global::RoR2.AchievementDef achievementDef);
        /// <summary>
        /// Handler shape for GrantAchievement. The achievementDef it receives is what the caller
        /// passed, and the handler forwards it, or another value, through orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_GrantAchievement(UserAchievementManager.orig_GrantAchievement orig, global::RoR2.UserAchievementManager self, global::RoR2.AchievementDef achievementDef);
        /// <summary>
        /// The handler for HandleServerAchievementCompleted gets the ServerAchievementIndex the
        /// caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_HandleServerAchievementCompleted(UserAchievementManager.orig_HandleServerAchievementCompleted orig, global::RoR2.UserAchievementManager self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_HandleServerTryToCompleteActivity(UserAchievementManager.orig_HandleServerTryToCompleteActivity orig, global::RoR2.UserAchievementManager self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
        /// <summary>
        /// The handler for OnInstall receives the LocalUser argument after orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnInstall(UserAchievementManager.orig_OnInstall orig, global::RoR2.UserAchievementManager self, global::RoR2.LocalUser localUser);
        /// <summary>
        /// Handler shape for OnRunStatsUpdated, with the StatSheet as its third parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnRunStatsUpdated(UserAchievementManager.orig_OnRunStatsUpdated orig, global::RoR2.UserAchievementManager self, global::RoR2.Stats.StatSheet statSheet);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnUninstall(UserAchievementManager.orig_OnUninstall orig, global::RoR2.UserAchievementManager self);
        /// <summary>
        /// The parameterless overload's handler. It lacks the StatSheet parameter that the
        /// _StatSheet variant below carries, which is what makes the two delegate types
        /// incompatible.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnUserProfileStatsUpdated(UserAchievementManager.orig_OnUserProfileStatsUpdated orig, global::RoR2.UserAchievementManager self);
        /// <summary>
        /// The _StatSheet suffix marks the overload that takes a StatSheet. The method it hooks is
        /// still named OnUserProfileStatsUpdated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnUserProfileStatsUpdated_StatSheet(UserAchievementManager.orig_OnUserProfileStatsUpdated_StatSheet orig, global::RoR2.UserAchievementManager self, global::RoR2.Stats.StatSheet statSheet);
        /// <summary>
        /// Parameter order follows the target: serverAchievementIndex, then shouldTrack. The bool
        /// arrives as the caller passed it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_SetServerAchievementTracked(UserAchievementManager.orig_SetServerAchievementTracked orig, global::RoR2.UserAchievementManager self, global::RoR2.ServerAchievementIndex serverAchievementIndex, bool shouldTrack);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_TransmitAchievementRequestsToServer(UserAchievementManager.orig_TransmitAchievementRequestsToServer orig, global::RoR2.UserAchievementManager self);
        /// <summary>
        /// Handler shape for the parameterless Update method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_Update(UserAchievementManager.orig_Update orig, global::RoR2.UserAchievementManager self);
        /// <summary>
        /// Constructor handler. It returns void like the constructor, and self is the instance
        /// under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(UserAchievementManager.orig_ctor orig, global::RoR2.UserAchievementManager self);
        /// <summary>
        /// The orig_ delegates take self first, followed by the target's parameters, because the
        /// target is an instance method and the instance has to be supplied explicitly. Invoking
        /// one moves on to the original method, through any other handlers registered on it, with
        /// the arguments the handler passes in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_CheckForUngrantedAchievement(global::RoR2.UserAchievementManager self, global::RoR2.Achievements.BaseAchievement achievement);
        /// <summary>
        /// Calls on to the parameterless CheckForUngrantedAchievements for the given self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_CheckForUngrantedAchievements(global::RoR2.UserAchievementManager self);
        /// <summary>
        /// Returns the float computed by the rest of the chain. A GetAchievementProgress handler
        /// that changes progress should take this value as its starting point.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate float orig_GetAchievementProgress(global::RoR2.UserAchievementManager self, global::RoR2.AchievementDef achievementDef);
        /// <summary>
        /// Forwards achievementDef to GrantAchievement. Leaving this uncalled skips the method's
        /// body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_GrantAchievement(global::RoR2.UserAchievementManager self, global::RoR2.AchievementDef achievementDef);
        /// <summary>
        /// Calls on to HandleServerAchievementCompleted with the given index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_HandleServerAchievementCompleted(global::RoR2.UserAchievementManager self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
        /// <summary>
        /// Calls on to HandleServerTryToCompleteActivity with the given index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_HandleServerTryToCompleteActivity(global::RoR2.UserAchievementManager self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
        /// <summary>
        /// Calls on to OnInstall with whichever LocalUser the handler supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_OnInstall(global::RoR2.UserAchievementManager self, global::RoR2.LocalUser localUser);
        /// <summary>
        /// Calls on to OnRunStatsUpdated with the sheet the handler passes, which need not be the
        /// one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_OnRunStatsUpdated(global::RoR2.UserAchievementManager self, global::RoR2.Stats.StatSheet statSheet);
        /// <summary>
        /// Calls on to OnUninstall for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_OnUninstall(global::RoR2.UserAchievementManager self);
        /// <summary>
        /// Reaches the parameterless OnUserProfileStatsUpdated only, never the StatSheet overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_OnUserProfileStatsUpdated(global::RoR2.UserAchievementManager self);
        /// <summary>
        /// Reaches the StatSheet overload of OnUserProfileStatsUpdated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_OnUserProfileStatsUpdated_StatSheet(global::RoR2.UserAchievementManager self, global::RoR2.Stats.StatSheet statSheet);
        /// <summary>
        /// Takes the index and the bool in the target's order, so arguments are forwarded by
        /// position unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_SetServerAchievementTracked(global::RoR2.UserAchievementManager self, global::RoR2.ServerAchievementIndex serverAchievementIndex, bool shouldTrack);
        /// <summary>
        /// Calls on to TransmitAchievementRequestsToServer for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_TransmitAchievementRequestsToServer(global::RoR2.UserAchievementManager self);
        /// <summary>
        /// Calls on to Update for self. Skipping it means that call to the method does nothing
        /// beyond the handler's own work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_Update(global::RoR2.UserAchievementManager self);
        /// <summary>
        /// Runs the constructor body on self. Work done in the handler after this call sees the
        /// object as the constructor left it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor(global::RoR2.UserAchievementManager self);
    }
}
