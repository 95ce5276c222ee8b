/*
 * Lets a mod edit the IL of methods on the game's RoR2.UI.ScrapperInfoPanelHelper class and of its
 * parameterless constructor. Each event's add accessor looks up the target method by name, binding
 * flags and exact parameter types. It then hands that method and the ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor does the same lookup and calls Unmodify. All
 * registrations are kept by HookEndpointManager, not in this class.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Mono;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;
using RoR2.Stats;
using RoR2.Networking;
using RoR2.UI;
using On.RoR2.UI;

namespace IL.RoR2.UI
{
    /// <summary>
    /// The target type is named with global:: so that it is not confused with this static class of
    /// the same name in IL.RoR2.UI.
    /// </summary>
    public static class ScrapperInfoPanelHelper
    {
        #region Hooks
        /// <summary>
        /// Awake is matched as a parameterless instance method; the NonPublic flag lets a private
        /// Awake be found.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScrapperInfoPanelHelper.hook_Awake>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScrapperInfoPanelHelper.hook_Awake>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Resolved like Awake: no parameters, instance only, public or not.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScrapperInfoPanelHelper.hook_Update>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScrapperInfoPanelHelper.hook_Update>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The Type[] lists MPButton then PickupDef, in that order. An overload with these types in
        /// another order, or with any other count, does not match.
        /// </summary>
        public static event ILContext.Manipulator ShowInfo
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScrapperInfoPanelHelper.hook_ShowInfo>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("ShowInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPButton), typeof(global::RoR2.PickupDef) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScrapperInfoPanelHelper.hook_ShowInfo>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("ShowInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPButton), typeof(global::RoR2.PickupDef) }, null), value);
        }
        /// <summary>
        /// Uses the same two-parameter signature as ShowInfo; only the method name tells the two
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator AddQuantityToPickerButton
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScrapperInfoPanelHelper.hook_AddQuantityToPickerButton>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("AddQuantityToPickerButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPButton), typeof(global::RoR2.PickupDef) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScrapperInfoPanelHelper.hook_AddQuantityToPickerButton>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetMethod("AddQuantityToPickerButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPButton), typeof(global::RoR2.PickupDef) }, null), value);
        }
        /// <summary>
        /// GetConstructor with no parameter types targets only the parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScrapperInfoPanelHelper.hook_ctor>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScrapperInfoPanelHelper.hook_ctor>(typeof(global::RoR2.UI.ScrapperInfoPanelHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        #endregion

    }
}
