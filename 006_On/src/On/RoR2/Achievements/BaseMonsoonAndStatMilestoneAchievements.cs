/*
 * Exposes static events that attach and detach runtime hooks on methods and constructors of two
 * RoR2.Achievements base classes, BasePerSurvivorClearGameMonsoonAchievement and
 * BaseStatMilestoneAchievement, through MonoMod's HookEndpointManager. Each event in the On
 * namespace takes a hook delegate that receives the original implementation as orig plus the
 * instance as self, and runs in place of the target. Each event in the IL namespace takes an
 * ILContext.Manipulator that rewrites the target's IL instead of wrapping the call. Every accessor
 * finds its target by reflection when it runs, matching by name, instance binding of any
 * visibility and exact parameter types, and passes that target with the handler to
 * HookEndpointManager. No state is kept in these classes, so undoing a hook means unsubscribing
 * the same delegate from the same event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.RoR2.Achievements {
    /// <summary>
    /// Provides events for <see cref="T:RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement" />.
    /// </summary>
    public static class BasePerSurvivorClearGameMonsoonAchievement {
        /// <summary>
        /// Delegate type for the hook methods <see cref="E:On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.OnBodyRequirementMet" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
        /// <summary>
        /// Provides a convenient way to call the original delegate of a hook
        /// of type <see cref="T:On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementMet" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
        /// <remarks>OnBodyRequirementMet()V</remarks>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet {
            // Subscribing detours BasePerSurvivorClearGameMonsoonAchievement.OnBodyRequirementMet
            // to the handler; the original body runs only if the handler calls orig(self).
            add {
                // The empty Type array limits the lookup to the parameterless overload. Instance
                // without Static keeps a static method of the same name from matching, and Public
                // | NonPublic lets a private or protected method be found.
                HookEndpointManager.Add<hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Unsubscribing repeats the same reflection lookup so it reaches the MethodBase that
            // add used; the delegate passed here has to be the one that was subscribed for
            // anything to be detached.
            remove {
                // Nothing is cached between add and remove, so each accessor call performs its own
                // GetMethod.
                HookEndpointManager.Remove<hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Delegate type for the hook methods <see cref="E:On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.OnBodyRequirementBroken" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
        /// <summary>
        /// Provides a convenient way to call the original delegate of a hook
        /// of type <see cref="T:On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementBroken" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
        /// <remarks>OnBodyRequirementBroken()V</remarks>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken {
            // Same pattern as OnBodyRequirementMet, aimed at the parameterless
            // OnBodyRequirementBroken; a handler that returns without calling orig skips the
            // original body for that call.
            add {
                // The name string must match the target exactly, because GetMethod compares names
                // case-sensitively when BindingFlags.IgnoreCase is absent.
                HookEndpointManager.Add<hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Mirrors the add accessor above, with HookEndpointManager.Remove in place of Add.
            remove {
                HookEndpointManager.Remove<hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Delegate type for the hook methods <see cref="E:On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.OnClientGameOverGlobal" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientGameOverGlobal(orig_OnClientGameOverGlobal orig, global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self, global::RoR2.Run run, global::RoR2.RunReport runReport);
        /// <summary>
        /// Provides a convenient way to call the original delegate of a hook
        /// of type <see cref="T:On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnClientGameOverGlobal" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientGameOverGlobal(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self, global::RoR2.Run run, global::RoR2.RunReport runReport);
        /// <remarks>OnClientGameOverGlobal(RoR2.Run,RoR2.RunReport)V</remarks>
        public static event hook_OnClientGameOverGlobal OnClientGameOverGlobal {
            // The handler receives orig, self, run and runReport. To keep the original behaviour
            // it forwards them, as in orig(self, run, runReport), and it may pass different values
            // in their place.
            add {
                // The two-element Type array selects the overload whose parameters are exactly Run
                // then RunReport, in that order; a same-named overload with other or reordered
                // parameters is not chosen.
                HookEndpointManager.Add<hook_OnClientGameOverGlobal>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnClientGameOverGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2] {
                    typeof(global::RoR2.Run),
                    typeof(global::RoR2.RunReport)
                }, null), value);
            }
            // Removal rebuilds the identical two-type signature so it resolves to the same
            // overload the add accessor hooked.
            remove {
                // If this Type array and the one in add ever differ, removal resolves a different
                // method than the one hooked.
                HookEndpointManager.Remove<hook_OnClientGameOverGlobal>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnClientGameOverGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2] {
                    typeof(global::RoR2.Run),
                    typeof(global::RoR2.RunReport)
                }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the hook methods <see cref="E:On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.ctor" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
        /// <summary>
        /// Provides a convenient way to call the original delegate of a hook
        /// of type <see cref="T:On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_ctor" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
        /// <remarks>.ctor()V</remarks>
        public static event hook_ctor ctor {
            // Hooks the parameterless instance constructor rather than a named method; self is the
            // object being constructed, and calling orig(self) runs the original constructor body.
            add {
                // GetConstructor with Instance and an empty Type array picks the parameterless
                // instance constructor; the static type initializer is left out because Static is
                // not in the flags.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Detaches a constructor hook added above, found by the same GetConstructor call.
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements {
    /// <summary>
    /// Provides IL manipulators for <see cref="T:RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement" />.
    /// </summary>
    public static class BasePerSurvivorClearGameMonsoonAchievement {
        /// <remarks>OnBodyRequirementMet()V</remarks>
        public static event ILContext.Manipulator OnBodyRequirementMet {
            // IL counterpart of On.OnBodyRequirementMet: the manipulator is handed an ILContext
            // for that method and edits its instructions rather than wrapping it.
            add {
                // The generic argument is the matching On hook delegate type, and the MethodBase
                // comes from the same lookup that the On event uses.
                HookEndpointManager.Modify<On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Unmodify withdraws a manipulator that was given to Modify for this method; the
            // reflection lookup is done again here.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <remarks>OnBodyRequirementBroken()V</remarks>
        public static event ILContext.Manipulator OnBodyRequirementBroken {
            // Manipulator subscription for the parameterless OnBodyRequirementBroken, resolved
            // exactly as its On event resolves it.
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removal goes through Unmodify with the same generic argument and lookup as the add
            // accessor.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <remarks>OnClientGameOverGlobal(RoR2.Run,RoR2.RunReport)V</remarks>
        public static event ILContext.Manipulator OnClientGameOverGlobal {
            // The lookup uses the Run, RunReport signature, so the manipulator edits the same
            // overload that On.OnClientGameOverGlobal detours.
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnClientGameOverGlobal>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnClientGameOverGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2] {
                    typeof(global::RoR2.Run),
                    typeof(global::RoR2.RunReport)
                }, null), value);
            }
            // Must resolve to the same method as add, which is why the two-type array is repeated
            // verbatim.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnClientGameOverGlobal>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnClientGameOverGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2] {
                    typeof(global::RoR2.Run),
                    typeof(global::RoR2.RunReport)
                }, null), value);
            }
        }
        /// <remarks>.ctor()V</remarks>
        public static event ILContext.Manipulator ctor {
            // IL edits to the parameterless instance constructor; the generic argument is the On
            // hook_ctor delegate of this class.
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Withdraws a constructor manipulator through the same GetConstructor lookup as add.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements {
    /// <summary>
    /// Provides events for <see cref="T:RoR2.Achievements.BaseStatMilestoneAchievement" />.
    /// </summary>
    public static class BaseStatMilestoneAchievement {
        /// <summary>
        /// Delegate type for the hook methods <see cref="E:On.RoR2.Achievements.BaseStatMilestoneAchievement.OnInstall" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <summary>
        /// Provides a convenient way to call the original delegate of a hook
        /// of type <see cref="T:On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_OnInstall" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <remarks>OnInstall()V</remarks>
        public static event hook_OnInstall OnInstall {
            // Start of the BaseStatMilestoneAchievement hooks, built the same way: subscribing
            // detours the parameterless instance OnInstall, and the handler runs the original only
            // by calling orig(self).
            add {
                // Reflection target is BaseStatMilestoneAchievement, so these events reach only
                // members declared or inherited on that type, not the monsoon class above.
                HookEndpointManager.Add<hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Detaches an OnInstall hook; the lookup is repeated rather than stored.
            remove {
                HookEndpointManager.Remove<hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Delegate type for the hook methods <see cref="E:On.RoR2.Achievements.BaseStatMilestoneAchievement.OnUninstall" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <summary>
        /// Provides a convenient way to call the original delegate of a hook
        /// of type <see cref="T:On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_OnUninstall" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <remarks>OnUninstall()V</remarks>
        public static event hook_OnUninstall OnUninstall {
            // Detours the parameterless OnUninstall; the handler chooses whether, and when, to
            // call orig(self) relative to its own code.
            add {
                HookEndpointManager.Add<hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removal counterpart for OnUninstall, built on the same lookup as its add accessor.
            remove {
                HookEndpointManager.Remove<hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Delegate type for the hook methods <see cref="E:On.RoR2.Achievements.BaseStatMilestoneAchievement.ProgressForAchievement" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <summary>
        /// Provides a convenient way to call the original delegate of a hook
        /// of type <see cref="T:On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_ProgressForAchievement" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <remarks>ProgressForAchievement()Single</remarks>
        public static event hook_ProgressForAchievement ProgressForAchievement {
            // The hook returns float, and that value is the result the caller of
            // ProgressForAchievement sees. A handler returning orig(self) * 0.5f would turn an
            // original 0.8 into 0.4.
            add {
                // The lookup is by name and empty parameter list only; the float return type plays
                // no part in matching.
                HookEndpointManager.Add<hook_ProgressForAchievement>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Unsubscribing restores the result produced without this handler, assuming the same
            // delegate is passed.
            remove {
                HookEndpointManager.Remove<hook_ProgressForAchievement>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Delegate type for the hook methods <see cref="E:On.RoR2.Achievements.BaseStatMilestoneAchievement.GetCurrentProgress" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetCurrentProgress(orig_GetCurrentProgress orig, global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <summary>
        /// Provides a convenient way to call the original delegate of a hook
        /// of type <see cref="T:On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_GetCurrentProgress" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetCurrentProgress(global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <remarks>GetCurrentProgress()UInt64</remarks>
        public static event hook_GetCurrentProgress GetCurrentProgress {
            // GetCurrentProgress returns ulong, and the handler's return value replaces the
            // method's. Returning orig(self) + 1 turns an original 4 into 5; in an unchecked
            // context ulong.MaxValue + 1 wraps to 0.
            add {
                // Same parameterless instance lookup as the other BaseStatMilestoneAchievement
                // events, now on GetCurrentProgress.
                HookEndpointManager.Add<hook_GetCurrentProgress>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("GetCurrentProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Detaches a GetCurrentProgress hook added above.
            remove {
                HookEndpointManager.Remove<hook_GetCurrentProgress>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("GetCurrentProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Delegate type for the hook methods <see cref="E:On.RoR2.Achievements.BaseStatMilestoneAchievement.GetProgressRequirement" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetProgressRequirement(orig_GetProgressRequirement orig, global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <summary>
        /// Provides a convenient way to call the original delegate of a hook
        /// of type <see cref="T:On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_GetProgressRequirement" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetProgressRequirement(global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <remarks>GetProgressRequirement()UInt64</remarks>
        public static event hook_GetProgressRequirement GetProgressRequirement {
            // GetProgressRequirement also returns ulong; a handler returning a fixed value such as
            // 10 makes every caller see 10, whatever the original would compute.
            add {
                // Parameterless instance lookup on GetProgressRequirement; a static or
                // parameterised overload of that name is not matched.
                HookEndpointManager.Add<hook_GetProgressRequirement>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("GetProgressRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removal counterpart for GetProgressRequirement.
            remove {
                HookEndpointManager.Remove<hook_GetProgressRequirement>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("GetProgressRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Delegate type for the hook methods <see cref="E:On.RoR2.Achievements.BaseStatMilestoneAchievement.Check" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <summary>
        /// Provides a convenient way to call the original delegate of a hook
        /// of type <see cref="T:On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_Check" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <remarks>Check()V</remarks>
        public static event hook_Check Check {
            // Detours the parameterless, void Check; because nothing is returned, a handler
            // influences callers only through side effects or by skipping orig(self).
            add {
                HookEndpointManager.Add<hook_Check>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removal counterpart for Check, using the same lookup.
            remove {
                HookEndpointManager.Remove<hook_Check>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Delegate type for the hook methods <see cref="E:On.RoR2.Achievements.BaseStatMilestoneAchievement.ctor" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <summary>
        /// Provides a convenient way to call the original delegate of a hook
        /// of type <see cref="T:On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_ctor" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <remarks>.ctor()V</remarks>
        public static event hook_ctor ctor {
            // Hooks the parameterless instance constructor of BaseStatMilestoneAchievement; self
            // is the instance under construction.
            add {
                // Instance flag without Static keeps the type initializer out of the match.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Detaches a constructor hook through the same GetConstructor call.
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements {
    /// <summary>
    /// Provides IL manipulators for <see cref="T:RoR2.Achievements.BaseStatMilestoneAchievement" />.
    /// </summary>
    public static class BaseStatMilestoneAchievement {
        /// <remarks>OnInstall()V</remarks>
        public static event ILContext.Manipulator OnInstall {
            // IL counterpart for OnInstall: the manipulator rewrites the method's instructions,
            // with the On hook_OnInstall type as the generic argument.
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Unmodify with the same generic argument and lookup withdraws the manipulator.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <remarks>OnUninstall()V</remarks>
        public static event ILContext.Manipulator OnUninstall {
            // Manipulator for OnUninstall, resolved exactly like
            // On.BaseStatMilestoneAchievement.OnUninstall.
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removal counterpart, reached by the same lookup as add.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <remarks>ProgressForAchievement()Single</remarks>
        public static event ILContext.Manipulator ProgressForAchievement {
            // IL edits to ProgressForAchievement; whatever the rewritten body leaves as its float
            // result is what callers receive.
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_ProgressForAchievement>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Withdraws a ProgressForAchievement manipulator.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_ProgressForAchievement>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <remarks>GetCurrentProgress()UInt64</remarks>
        public static event ILContext.Manipulator GetCurrentProgress {
            // IL edits to GetCurrentProgress; the generic argument is hook_GetCurrentProgress,
            // whose ulong return matches the method.
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_GetCurrentProgress>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("GetCurrentProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removal counterpart for GetCurrentProgress.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_GetCurrentProgress>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("GetCurrentProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <remarks>GetProgressRequirement()UInt64</remarks>
        public static event ILContext.Manipulator GetProgressRequirement {
            // IL edits to GetProgressRequirement, found by the same parameterless instance lookup
            // as its On event.
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_GetProgressRequirement>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("GetProgressRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removal counterpart for GetProgressRequirement.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_GetProgressRequirement>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("GetProgressRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <remarks>Check()V</remarks>
        public static event ILContext.Manipulator Check {
            // IL edits to Check, a parameterless void method.
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_Check>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removal counterpart for Check.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_Check>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <remarks>.ctor()V</remarks>
        public static event ILContext.Manipulator ctor {
            // IL edits to the parameterless instance constructor, with the On hook_ctor of
            // BaseStatMilestoneAchievement as the generic argument.
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Withdraws a constructor manipulator; the same GetConstructor lookup as add ensures
            // it targets the same constructor.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
