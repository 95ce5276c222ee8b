/*
 * Lets a mod run its own code around methods of the game's RoR2.UI.ScrapperInfoPanelHelper class
 * and its parameterless constructor. Each event takes a hook_ delegate. Adding one finds the
 * target by reflection and registers it through HookEndpointManager.Add, and removing one does the
 * same lookup and calls Remove. Each hook_ delegate receives an orig_ delegate as its first
 * argument, followed by the instance and the method's own arguments. Calling orig runs the
 * target's body, so a hook can act before or after it, change the arguments, or skip the call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using Mono;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;
using RoR2.Stats;
using RoR2.Networking;
using RoR2.UI;
using On.RoR2.UI;

namespace On.RoR2.UI
{
    /// <summary>
    /// Shares its name with the game type, which is why every reference to that type is written as
    /// global::RoR2.UI.ScrapperInfoPanelHelper.
    /// </summary>
    public static class ScrapperInfoPanelHelper
    {
        #region Hooks
        /// <summary>
        /// Add and remove each repeat the reflection lookup with identical name, flags and empty
        /// parameter list, so both refer to the same parameterless Awake.
        /// </summary>
        public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        /// <summary>
        /// The Type[] of MPButton and PickupDef must match the hook_ShowInfo signature below, or
        /// the delegate cannot line up with the method it is attached to.
        /// </summary>
        public static event hook_ShowInfo ShowInfo { add => HookEndpointManager.Add<hook_ShowInfo>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("ShowInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPButton), typeof(global::RoR2.PickupDef) }, null), value); remove => HookEndpointManager.Remove<hook_ShowInfo>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("ShowInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPButton), typeof(global::RoR2.PickupDef) }, null), value); }
        public static event hook_AddQuantityToPickerButton AddQuantityToPickerButton { add => HookEndpointManager.Add<hook_AddQuantityToPickerButton>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("AddQuantityToPickerButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPButton), typeof(global::RoR2.PickupDef) }, null), value); remove => HookEndpointManager.Remove<hook_AddQuantityToPickerButton>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("AddQuantityToPickerButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPButton), typeof(global::RoR2.PickupDef) }, null), value); }
        /// <summary>
        /// GetConstructor selects the parameterless instance constructor, so hook_ctor runs
        /// whenever that constructor runs.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }

        #endregion

        #region Delegates
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IntelliSense listings,
        /// though they stay public and usable. Each hook_ delegate lists orig first, then self,
        /// then the target's own parameters in declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddQuantityToPickerButton(orig_AddQuantityToPickerButton orig, global::RoR2.UI.ScrapperInfoPanelHelper self, global::RoR2.UI.MPButton button, global::RoR2.PickupDef pickupDef);
        /// <summary>
        /// The target method takes no arguments, so the hook gets just orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ScrapperInfoPanelHelper self);
        /// <summary>
        /// The button and pickupDef parameters follow the same order as the Type[] used to look up
        /// ShowInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowInfo(orig_ShowInfo orig, global::RoR2.UI.ScrapperInfoPanelHelper self, global::RoR2.UI.MPButton button, global::RoR2.PickupDef pickupDef);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.ScrapperInfoPanelHelper self);
        /// <summary>
        /// Constructor hooks get the object being built as self, and call orig to run the
        /// constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ScrapperInfoPanelHelper self);

        #endregion

        #region Origs

        /// <summary>
        /// Each orig_ delegate has its hook_ counterpart's parameters minus orig itself. Inside a
        /// hook, invoking it with self and the arguments carries the call on to the hooked method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddQuantityToPickerButton(global::RoR2.UI.ScrapperInfoPanelHelper self, global::RoR2.UI.MPButton button, global::RoR2.PickupDef pickupDef);
        /// <summary>
        /// Takes only the instance, matching a parameterless Awake.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ScrapperInfoPanelHelper self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowInfo(global::RoR2.UI.ScrapperInfoPanelHelper self, global::RoR2.UI.MPButton button, global::RoR2.PickupDef pickupDef);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.ScrapperInfoPanelHelper self);
        /// <summary>
        /// Invoking this inside a hook_ctor runs the parameterless constructor body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ScrapperInfoPanelHelper self);


        #endregion


    }
}
