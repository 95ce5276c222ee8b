/*
 * Exposes IL-editing hooks for the game's CarryLunarItemsAchievement class as static events, one
 * per hooked instance method plus one for its constructor. Adding a manipulator finds the target
 * by reflection and passes it to HookEndpointManager.Modify so the manipulator can rewrite that
 * method's IL through an ILContext; removing it repeats the lookup and calls Unmodify. No state is
 * shared between the events, and each accessor performs its own lookup on every call. The type
 * argument names the paired On-side hook delegate for the same method.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace IL.RoR2.Achievements {
    /// <summary>
    /// Contains only event accessors, so subscribers can attach at any time without setup.
    /// </summary>
    public static class CarryLunarItemsAchievement {
        /// <summary>
        /// Public and NonPublic are both set so a non-public OnInstall is still found; Static is
        /// absent, so only the instance method matches, and Type.EmptyTypes selects the
        /// parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator OnInstall {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // The same lookup is repeated on removal, so the exact delegate that was added must be
            // passed to take it off.
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnUninstall, the counterpart of the hook above.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The type array matches only the overload taking a single
        /// PlayerCharacterMasterController, so a differently typed overload would not be selected.
        /// </summary>
        public static event ILContext.Manipulator SetMasterController {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.CarryLunarItemsAchievement.hook_SetMasterController>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("SetMasterController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PlayerCharacterMasterController) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CarryLunarItemsAchievement.hook_SetMasterController>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("SetMasterController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PlayerCharacterMasterController) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnInventoryChanged instance method.
        /// </summary>
        public static event ILContext.Manipulator OnInventoryChanged {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnInventoryChanged>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnInventoryChanged>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnMasterChanged instance method.
        /// </summary>
        public static event ILContext.Manipulator OnMasterChanged {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnMasterChanged>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnMasterChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CarryLunarItemsAchievement.hook_OnMasterChanged>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnMasterChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// GetConstructor with Type.EmptyTypes picks only the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.CarryLunarItemsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CarryLunarItemsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
