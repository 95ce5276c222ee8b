/*
 * Publishes the hookable members of the game's CarryLunarItemsAchievement as static events. Each
 * member has an orig_/hook_ delegate pair next to an event whose add and remove call
 * HookEndpointManager.Add and Remove on the member found by reflection. Adding a handler installs
 * it as a detour over the target, and removing it takes it back out. The lookup includes NonPublic
 * and runs on every call, so private members are hookable and reflection is repeated on each
 * subscription change. These delegates are marked EditorBrowsable Advanced, so editors list them
 * only when advanced members are shown, unlike the Never marking on the other hook classes shown.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace On.RoR2.Achievements {
    public static class CarryLunarItemsAchievement {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CarryLunarItemsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CarryLunarItemsAchievement self);
        /// <summary>
        /// Type.EmptyTypes matches only the parameterless OnInstall overload.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal resolves the same MethodInfo again. A handler must be removed using the
            // delegate instance it was added with.
            remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CarryLunarItemsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CarryLunarItemsAchievement self);
        public static event hook_OnUninstall OnUninstall {
            add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_SetMasterController(global::RoR2.Achievements.CarryLunarItemsAchievement self, global::RoR2.PlayerCharacterMasterController newMasterController);
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_SetMasterController(orig_SetMasterController orig, global::RoR2.Achievements.CarryLunarItemsAchievement self, global::RoR2.PlayerCharacterMasterController newMasterController);
        /// <summary>
        /// The parameter type list holds PlayerCharacterMasterController, matching the single
        /// argument the hook_ delegate passes after self. If no method has that exact signature,
        /// GetMethod returns null.
        /// </summary>
        public static event hook_SetMasterController SetMasterController {
            add => HookEndpointManager.Add<hook_SetMasterController>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("SetMasterController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PlayerCharacterMasterController) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetMasterController>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("SetMasterController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PlayerCharacterMasterController) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnInventoryChanged(global::RoR2.Achievements.CarryLunarItemsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.Achievements.CarryLunarItemsAchievement self);
        /// <summary>
        /// OnInventoryChanged is parameterless, so its handlers receive only orig and self. The
        /// same is true of OnMasterChanged below.
        /// </summary>
        public static event hook_OnInventoryChanged OnInventoryChanged {
            add => HookEndpointManager.Add<hook_OnInventoryChanged>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnInventoryChanged>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnMasterChanged(global::RoR2.Achievements.CarryLunarItemsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnMasterChanged(orig_OnMasterChanged orig, global::RoR2.Achievements.CarryLunarItemsAchievement self);
        public static event hook_OnMasterChanged OnMasterChanged {
            add => HookEndpointManager.Add<hook_OnMasterChanged>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnMasterChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnMasterChanged>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetMethod("OnMasterChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.Achievements.CarryLunarItemsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CarryLunarItemsAchievement self);
        /// <summary>
        /// GetConstructor with Instance flags and no parameter types picks the parameterless
        /// instance constructor. The handler runs for each new instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.CarryLunarItemsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

    }
}
