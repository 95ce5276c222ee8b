/*
 * Exposes static events that let mod code attach to methods of two achievement classes in
 * RoR2.Achievements. Events under the On namespace take a hook delegate that receives the original
 * method as orig plus the instance as self. They register it through HookEndpointManager.Add and
 * Remove, so the hook runs in place of the target and decides whether to call orig. Events under
 * the IL namespace take an ILContext.Manipulator and register it through Modify and Unmodify, so
 * the manipulator rewrites the target's IL body instead. Each accessor resolves its target by
 * reflection when it is called, and HookEndpointManager keeps the registrations.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements {
    /// <summary>
    /// Groups IL-rewriting events for LogCollectorAchievement. Each event pairs a reflection lookup
    /// with Modify on add and Unmodify on remove, so += applies a manipulator and -= takes it back.
    /// </summary>
    public static class LogCollectorAchievement {

        /// <summary>
        /// The lookup asks for an instance method named OnInstall, public or not, with an empty
        /// parameter list, so only a parameterless overload can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall {
            add {
                // The generic argument is the On hook delegate type for the same method, which
                // tells HookEndpointManager the target's signature. The manipulator passed as
                // value is what edits the IL of OnInstall.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify repeats the same lookup, so it reaches the same MethodBase as the
                // matching add. Removal is matched by the delegate, so pass the same manipulator
                // instance that was added.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance OnUninstall the same way. Subscribe and unsubscribe
        /// with one manipulator instance so the rewrite can be undone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Resolves ProgressForAchievement as a parameterless instance method. A manipulator here
        /// changes the method body, not its callers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProgressForAchievement {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_ProgressForAchievement>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_ProgressForAchievement>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Unlike the other lookups in this class, this one binds Static and requires exactly one
        /// UnlockableDef parameter. A manipulator therefore sees no this argument, and argument 0
        /// in the IL is the UnlockableDef.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsUnlockableMonsterLog {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_IsUnlockableMonsterLog>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("IsUnlockableMonsterLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_IsUnlockableMonsterLog>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("IsUnlockableMonsterLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
        }
        
        /// <summary>
        /// Resolves MonsterLogCount as a parameterless instance method. Any overload that takes
        /// parameters is not matched by the empty type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MonsterLogCount {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_MonsterLogCount>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("MonsterLogCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_MonsterLogCount>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("MonsterLogCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Resolves the parameterless instance Check with the same flags as the other instance
        /// lookups here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Check {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_Check>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_Check>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Matched by its two-parameter signature, UserProfile then UnlockableDef, in that order.
        /// In the IL body, argument 0 is this, 1 is the profile and 2 is the def.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUnlockCheck {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_OnUnlockCheck>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("OnUnlockCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UnlockableDef) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_OnUnlockCheck>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("OnUnlockCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UnlockableDef) }, null), value);
            }
        }
        
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the target is the parameterless instance
        /// constructor. A manipulator here edits object construction itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LogCollectorAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
    }
}

namespace On.RoR2.Achievements {
    /// <summary>
    /// Detour events for LoopOnceAchievement. Each target has an orig delegate that runs the
    /// original method and a hook delegate that receives orig and the instance.
    /// </summary>
    public static class LoopOnceAchievement {

        /// <summary>
        /// EditorBrowsable Never hides this delegate type from editor completion lists. It stays
        /// public and usable in code.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.LoopOnceAchievement self);

        /// <summary>
        /// A hook_Check handler stands in for Check on every instance. It must call orig(self) for
        /// the original body to run, and it may run code before or after that call or skip it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.LoopOnceAchievement self);

        /// <summary>
        /// += registers the handler through HookEndpointManager.Add against the parameterless
        /// instance Check. The reflection lookup runs again on each add and each remove.
        /// </summary>
        public static event hook_Check Check {
            add {
                HookEndpointManager.Add<hook_Check>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove takes the same lookup and should receive the same handler instance that
                // was added, because removal is matched by the delegate.
                HookEndpointManager.Remove<hook_Check>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.LoopOnceAchievement self);

        /// <summary>
        /// The handler signature mirrors OnInstall: orig first, then the instance it was called on.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.LoopOnceAchievement self);

        /// <summary>
        /// Registers a detour on the parameterless instance OnInstall. Several handlers can be
        /// added to the same target through repeated +=.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            add {
                HookEndpointManager.Add<hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.LoopOnceAchievement self);

        /// <summary>
        /// Handlers for OnUninstall follow the same shape, and calling orig(self) runs the original
        /// uninstall body.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.LoopOnceAchievement self);

        /// <summary>
        /// Registers a detour on the parameterless instance OnUninstall. Remove it with the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            add {
                HookEndpointManager.Add<hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor receives the object under construction as self, so calling it runs the
        /// constructor body on that instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.LoopOnceAchievement self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.LoopOnceAchievement self);

        /// <summary>
        /// Hooks the parameterless instance constructor found by GetConstructor. Code in a handler
        /// before orig(self) sees the object before the constructor body has run on it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.RoR2.Achievements {
    /// <summary>
    /// IL-rewriting counterparts of the On events above for LoopOnceAchievement, with the same
    /// targets resolved the same way. The On delegate types declared above supply the type argument
    /// to Modify and Unmodify.
    /// </summary>
    public static class LoopOnceAchievement {

        /// <summary>
        /// Rewrites the parameterless instance OnInstall. This can be used alongside the
        /// On.OnInstall detour on the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoopOnceAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoopOnceAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the parameterless instance OnUninstall. Unsubscribe with the manipulator
        /// instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoopOnceAchievement.hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoopOnceAchievement.hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the parameterless instance Check. The type argument is the hook_Check delegate
        /// declared in the On class above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Check {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoopOnceAchievement.hook_Check>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoopOnceAchievement.hook_Check>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the parameterless instance constructor. As in the LogCollector class,
        /// GetConstructor is used in place of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoopOnceAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify resolves the constructor again with identical flags and an empty
                // parameter list, so it targets the same MethodBase as the add.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoopOnceAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.LoopOnceAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
    }
}
