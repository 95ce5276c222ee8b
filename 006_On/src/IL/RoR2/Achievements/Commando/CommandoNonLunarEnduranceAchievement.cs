/*
 * Exposes IL-level hooks for the game's CommandoNonLunarEnduranceAchievement class as static
 * events whose handlers are ILContext.Manipulator callbacks. Each event's add accessor finds one
 * member of the target class by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify so the handler can rewrite that member's IL. The remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument names the matching hook
 * delegate type from the On namespace. Nothing is cached here, so the reflection lookup runs again
 * on every add and remove.
 */
namespace IL.RoR2.Achievements.Commando {
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Holds only events, one for each of eight target members; each event is named after its
    /// target member, and ctor stands for the constructor.
    /// </summary>
    public static class CommandoNonLunarEnduranceAchievement {
        
        /// <summary>
        /// Targets a parameterless instance method. The flags include both public and non-public
        /// members so a private method is still found, and the empty Type array limits the match to
        /// the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex {
            add {
                // Subscribing with += hands the manipulator to Modify, which applies it to this
                // method's IL body; the handler gets an ILContext for the method rather than a
                // call-time wrapper.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Unsubscribing with -= must pass the same delegate instance that was added, because
            // Unmodify detaches that handler from the method found by the identical lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Unlike the other targets, this method is static and takes one StatSheet argument. The
        /// lookup therefore uses BindingFlags.Static and a one-element Type array; if either
        /// differed from the real signature, GetMethod would match nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EverPickedUpLunarItems {
            add {
                // The Type array must list the parameter types in declaration order; here the
                // single entry is StatSheet.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_EverPickedUpLunarItems>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("EverPickedUpLunarItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {
                                typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_EverPickedUpLunarItems>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("EverPickedUpLunarItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {
                                typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless instance method, resolved with the same flags and empty Type array as
        /// LookUpRequiredBodyIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMasterChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_OnMasterChanged>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("OnMasterChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_OnMasterChanged>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("OnMasterChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Resolves only the instance overload whose sole parameter is a
        /// PlayerCharacterMasterController; an overload with any other parameter list would not be
        /// matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMasterController {
            add {
                // Modify receives the MethodInfo returned by GetMethod as its MethodBase, so the
                // target can be a method or a constructor through the same call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_SetMasterController>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("SetMasterController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.PlayerCharacterMasterController)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_SetMasterController>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("SetMasterController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.PlayerCharacterMasterController)}, null), value);
            }
        }
        
        /// <summary>
        /// Another parameterless instance target; add calls Modify and remove calls Unmodify with
        /// the identical reflection lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStatsChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_OnStatsChanged>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("OnStatsChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_OnStatsChanged>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("OnStatsChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Parameterless instance target, resolved and registered in the same way as the events
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_OnBodyRequirementMet>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_OnBodyRequirementMet>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Parameterless instance target; the remove accessor has to resolve the same method as add
        /// for Unmodify to find the registered manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_OnBodyRequirementBroken>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_OnBodyRequirementBroken>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Last named-method event, following the same parameterless instance lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryToCompleteActivity {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_TryToCompleteActivity>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_TryToCompleteActivity>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the constructor instead of a named method, so GetConstructor is used; with an
        /// empty Type array it selects only the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The double MethodBase cast only widens the ConstructorInfo to the MethodBase
                // type that Modify accepts; it changes nothing at run time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_ctor>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement.hook_ctor>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
