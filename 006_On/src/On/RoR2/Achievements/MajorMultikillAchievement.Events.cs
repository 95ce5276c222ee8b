/*
 * Lets code wrap the constructors and the OnInstall, OnUninstall and OnCharacterDeath methods of
 * the game's MajorMultikillAchievement and its nested MajorMultikillServerAchievement at runtime.
 * Each event's add accessor finds the target member by reflection and hands the subscribed
 * delegate to MonoMod's HookEndpointManager, which detours that member so the delegate runs in its
 * place. The remove accessor repeats the same lookup and withdraws the delegate. Every hook gets
 * an orig delegate plus the instance, and the original body runs only if the hook calls orig.
 * Warning 1591, the missing-XML-comment warning, is silenced around the namespace opening.
 */
#pragma warning disable 1591
namespace On.RoR2.Achievements {
	using global::RoR2.Achievements;
	
#pragma warning restore 1591
	    public static partial class MajorMultikillAchievement {
	        /// <summary>
	        /// The orig_ delegate has the hooked method's signature with the instance as an
	        /// explicit first parameter. Calling it inside a hook runs the original OnInstall, or
	        /// the next hook in the chain. EditorBrowsableState.Never hides it from IntelliSense
	        /// but does not restrict access.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_OnInstall(global::RoR2.Achievements.MajorMultikillAchievement self);
	        /// <summary>
	        /// A hook_ handler takes orig first and then the same arguments. Code before the orig
	        /// call runs ahead of the original, and code after it runs once the original returns.
	        /// Leaving orig uncalled skips the original behaviour.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MajorMultikillAchievement self);
	        /// <summary>
	        /// Subscribing with += installs the detour at once, with no separate enable step.
	        /// Subscribe only when the wrap should be live.
	        /// </summary>
	        public static event hook_OnInstall OnInstall {
	            add {
	                // The lookup matches the name among public and non-public instance methods.
	                // The empty Type array binds only the parameterless overload, so a changed
	                // signature on the game type would no longer match.
	                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
	            }
	            remove {
	                // Removal is keyed on the delegate passed in, so pass the same delegate value
	                // that was subscribed.
	                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
	            }
	        }
	        /// <summary>
	        /// Same shape as the OnInstall pair, aimed at OnUninstall.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_OnUninstall(global::RoR2.Achievements.MajorMultikillAchievement self);
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MajorMultikillAchievement self);
	        /// <summary>
	        /// Hooking OnUninstall is separate from hooking OnInstall, so a handler added to one
	        /// does not run for the other.
	        /// </summary>
	        public static event hook_OnUninstall OnUninstall {
	            add {
	                // Same parameterless lookup as OnInstall, only with the OnUninstall name.
	                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
	            }
	            remove {
	                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
	            }
	        }
	        /// <summary>
	        /// For the constructor, self is already allocated when the hook runs. Fields that the
	        /// original constructor assigns hold their defaults until orig returns.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_ctor(global::RoR2.Achievements.MajorMultikillAchievement self);
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MajorMultikillAchievement self);
	        /// <summary>
	        /// Hooks the instance constructor rather than a named method. Only instances built
	        /// after subscribing go through the handler.
	        /// </summary>
	        public static event hook_ctor ctor {
	            add {
	                // GetConstructor replaces GetMethod here. The empty Type array selects the
	                // parameterless instance constructor.
	                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
	            }
	            remove {
	                // Must repeat the same constructor lookup so the manager finds the hook
	                // registered by add.
	                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
	            }
	        }
	        public static partial class MajorMultikillServerAchievement {
	            /// <summary>
	            /// Mirrors the nested server-side class. Its events target members of
	            /// MajorMultikillServerAchievement, not of the outer achievement.
	            /// </summary>
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self, global::RoR2.DamageReport damageReport);
	            /// <summary>
	            /// The handler receives the DamageReport of the death. It can read it, or pass a
	            /// different report to orig, before the original logic sees it.
	            /// </summary>
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self, global::RoR2.DamageReport damageReport);
	            /// <summary>
	            /// The original runs once for each call of OnCharacterDeath on a server achievement
	            /// instance, and a subscribed handler wraps every such call.
	            /// </summary>
	            public static event hook_OnCharacterDeath OnCharacterDeath {
	                add {
	                    // Here the Type array holds DamageReport, so only the overload taking
	                    // exactly one DamageReport parameter is bound.
	                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
	                }
	                remove {
	                    // Uses the same one-parameter signature as add, so removal resolves the
	                    // same method.
	                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
	                }
	            }
	            /// <summary>
	            /// Separate from the outer class's orig_OnInstall because self is the nested server
	            /// type.
	            /// </summary>
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public delegate void orig_OnInstall(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
	            /// <summary>
	            /// Hooks the server class's own OnInstall. Subscribing to the outer
	            /// MajorMultikillAchievement.OnInstall does not cover it.
	            /// </summary>
	            public static event hook_OnInstall OnInstall {
	                add {
	                    // Parameterless lookup on the nested type with the same flags as the outer
	                    // hooks.
	                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
	                }
	                remove {
	                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
	                }
	            }
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public delegate void orig_OnUninstall(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
	            /// <summary>
	            /// Counterpart to the server OnInstall hook, aimed at the server class's
	            /// OnUninstall.
	            /// </summary>
	            public static event hook_OnUninstall OnUninstall {
	                add {
	                    // Binds the parameterless OnUninstall declared on the nested server type.
	                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
	                }
	                remove {
	                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
	                }
	            }
	            /// <summary>
	            /// Constructor hook for the nested server type. As with the outer one, fields set
	            /// by the original constructor exist only after orig runs.
	            /// </summary>
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public delegate void orig_ctor(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
	            /// <summary>
	            /// Only server achievement instances created after subscribing are wrapped.
	            /// </summary>
	            public static event hook_ctor ctor {
	                add {
	                    // Looks up the nested type's parameterless instance constructor, public or
	                    // not.
	                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
	                }
	                remove {
	                    // Removal repeats the constructor lookup and withdraws the previously
	                    // added handler.
	                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
	                }
	            }
	        }
	    }
}
