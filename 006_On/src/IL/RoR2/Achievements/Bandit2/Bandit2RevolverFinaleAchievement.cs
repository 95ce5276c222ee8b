/*
 * Exposes IL-manipulation hooks as static events, one group for the Bandit2 revolver-finale
 * achievement type and one for its nested server achievement type. Each event's add accessor finds
 * the target method or constructor by reflection. It hands that target, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify, which rewrites the target's IL. The remove
 * accessor repeats the same lookup and passes the result to Unmodify. These classes keep no state
 * of their own: registrations are held by HookEndpointManager, and the reflection lookup runs
 * again on every subscribe and unsubscribe.
 */
namespace IL.RoR2.Achievements.Bandit2 {
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Mirrors the game class of the same name. Each event here targets the matching instance
    /// member of global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement. The generic
    /// argument given to Modify and Unmodify is the On-namespace hook delegate type declared for
    /// that same member, so an IL edit and an On hook on one method refer to the same target.
    /// </summary>
    public static class Bandit2RevolverFinaleAchievement {
        
        /// <summary>
        /// Targets the parameterless instance method LookUpRequiredBodyIndex. Subscribing rewrites
        /// that method's body rather than wrapping calls to it, so a manipulator works on the
        /// instructions themselves through the ILContext it is given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex {
            add {
                // The binding flags combine Public, NonPublic and Instance, so the lookup finds
                // the method whatever its access level but skips static methods. The empty Type
                // array limits the match to the overload that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.hook_LookUpRequiredBodyIndex>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement).GetMethod("LookUpRequiredBodyIndex", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            // Repeats the lookup from add so that Unmodify receives the same method alongside the
            // delegate being removed. Unsubscribe with the same delegate instance that was
            // subscribed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.hook_LookUpRequiredBodyIndex>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement).GetMethod("LookUpRequiredBodyIndex", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the parameterless instance method OnBodyRequirementMet: the name, the
        /// Instance-only flags and the empty Type array together pick a single no-argument
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.hook_OnBodyRequirementMet>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement).GetMethod("OnBodyRequirementMet", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            // Uses the identical lookup so removal targets the same method that add modified.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.hook_OnBodyRequirementMet>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement).GetMethod("OnBodyRequirementMet", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the parameterless instance method OnBodyRequirementBroken. Its add and
        /// remove accessors differ only in calling Modify versus Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.hook_OnBodyRequirementBroken>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement).GetMethod("OnBodyRequirementBroken", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.hook_OnBodyRequirementBroken>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement).GetMethod("OnBodyRequirementBroken", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, because constructors are not looked up by
        /// name. With Instance and an empty Type array it selects the parameterless instance
        /// constructor, so an IL edit here changes how each new achievement object is initialised.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The MethodBase cast covers both GetMethod and GetConstructor results, so Modify
                // accepts methods and constructors through one parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Mirrors the nested Bandit2RevolverFinaleServerAchievement class. Reflection here runs
        /// against that nested type through typeof on its fully qualified nested name. The hook
        /// delegate types come from the matching nested class in the On namespace, so this inner
        /// class must stay nested to line up with both.
        /// </summary>
        public static class Bandit2RevolverFinaleServerAchievement {
            
            /// <summary>
            /// Targets the parameterless instance method OnInstall on the nested server type. The
            /// lookup uses the same Public, NonPublic and Instance flags as the outer class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnInstall {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.hook_OnInstall>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement).GetMethod("OnInstall", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.hook_OnInstall>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement).GetMethod("OnInstall", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
                }
            }
            
            /// <summary>
            /// Targets the parameterless instance method OnUninstall. It is hooked independently of
            /// OnInstall, so editing one does not touch the other.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnUninstall {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.hook_OnUninstall>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement).GetMethod("OnUninstall", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.hook_OnUninstall>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement).GetMethod("OnUninstall", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
                }
            }
            
            /// <summary>
            /// Unlike the parameterless targets above, this lookup passes a one-element Type array
            /// holding RoR2.DamageReport. Only an OnServerDamageDealt overload taking exactly one
            /// DamageReport argument matches.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnServerDamageDealt {
                add {
                    // Worked case: if the type had both OnServerDamageDealt() and
                    // OnServerDamageDealt(DamageReport), this array would pick the second. An
                    // empty array would pick the first. The parameter list must therefore track
                    // the target's signature exactly.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.hook_OnServerDamageDealt>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement).GetMethod("OnServerDamageDealt", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::RoR2.DamageReport)}, null))), value);
                }
                // Builds the same one-element DamageReport array as add, so Unmodify resolves the
                // same overload that was modified.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.hook_OnServerDamageDealt>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement).GetMethod("OnServerDamageDealt", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::RoR2.DamageReport)}, null))), value);
                }
            }
            
            /// <summary>
            /// Targets OnCharacterDeathGlobal taking one DamageReport. The array element is the
            /// type RoR2.DamageReport itself; a subclass would not match here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnCharacterDeathGlobal {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.hook_OnCharacterDeathGlobal>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement).GetMethod("OnCharacterDeathGlobal", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::RoR2.DamageReport)}, null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.hook_OnCharacterDeathGlobal>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement).GetMethod("OnCharacterDeathGlobal", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::RoR2.DamageReport)}, null))), value);
                }
            }
            
            /// <summary>
            /// Targets DoesDamageQualify taking one DamageReport. Because the method body itself is
            /// rewritten, an IL edit changes its behaviour for every caller, not for one call site.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DoesDamageQualify {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.hook_DoesDamageQualify>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement).GetMethod("DoesDamageQualify", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::RoR2.DamageReport)}, null))), value);
                }
                // Mirrors the add lookup with the same single DamageReport parameter, so the
                // manipulator is removed from the method it was applied to.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.hook_DoesDamageQualify>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement).GetMethod("DoesDamageQualify", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::RoR2.DamageReport)}, null))), value);
                }
            }
            
            /// <summary>
            /// Uses GetConstructor on the nested server type. With Instance and an empty Type array
            /// it selects that type's parameterless instance constructor, which is separate from
            /// the outer class's constructor hooked above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
                }
                // Repeats the constructor lookup so Unmodify targets the same parameterless
                // constructor that add modified.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
                }
            }
        }
    }
}
