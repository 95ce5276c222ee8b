/*
 * Lets a mod rewrite the IL of methods on the game's RoR2.UI.ScoreboardStrip class and of its
 * parameterless constructor. Each target gets a static event whose subscribers are
 * ILContext.Manipulator delegates. Adding a manipulator finds the target by reflection and passes
 * it, with the delegate, to HookEndpointManager.Modify. Removing one repeats the same lookup and
 * calls Unmodify. The class keeps no state of its own, so the events can be used in any order, and
 * every registration is held by HookEndpointManager.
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
using UnityEngine.UI;

namespace IL.RoR2.UI
{
    /// <summary>
    /// The fully qualified global::RoR2.UI.ScoreboardStrip is needed throughout: inside namespace
    /// IL.RoR2.UI, a bare RoR2 would resolve to IL.RoR2, and ScoreboardStrip would resolve to this
    /// static class rather than the game's type.
    /// </summary>
    public static class ScoreboardStrip
    {
        #region Hooks
        /// <summary>
        /// The Type[] holding CharacterMaster picks out the SetMaster overload with exactly that
        /// one parameter. GetMethod needs an exact parameter match, so if the game's signature
        /// differs, the lookup returns null.
        /// </summary>
        public static event ILContext.Manipulator SetMaster
        {
            // Neither accessor caches the MethodInfo; each add and remove calls GetMethod again.
            // The type argument is the matching delegate type from the On.RoR2.UI.ScoreboardStrip
            // class, which links this IL event to the same method's On hook.
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_SetMaster>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("SetMaster", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_SetMaster>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("SetMaster", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
        }
        /// <summary>
        /// An empty Type[] limits the match to a parameterless UpdateMoneyText; an overload that
        /// takes arguments would not be found.
        /// </summary>
        public static event ILContext.Manipulator UpdateMoneyText
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_UpdateMoneyText>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("UpdateMoneyText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_UpdateMoneyText>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("UpdateMoneyText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Built the same way as UpdateMoneyText: a parameterless instance method, looked up by
        /// exact name.
        /// </summary>
        public static event ILContext.Manipulator UpdateItemCountText
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_UpdateItemCountText>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("UpdateItemCountText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_UpdateItemCountText>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("UpdateItemCountText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The flags combine Public and NonPublic with Instance but leave out Static. Private Unity
        /// message methods such as Update are therefore found, while a static method of the same
        /// name is not.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_Update>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_Update>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Lookup is by name plus an empty parameter list; the return type plays no part in
        /// matching.
        /// </summary>
        public static event ILContext.Manipulator FindMasterPortrait
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_FindMasterPortrait>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("FindMasterPortrait", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_FindMasterPortrait>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("FindMasterPortrait", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// A parameterless instance method, resolved the same way as the entries above.
        /// </summary>
        public static event ILContext.Manipulator SelectFirstItem
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_SelectFirstItem>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("SelectFirstItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_SelectFirstItem>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("SelectFirstItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// A parameterless instance method, resolved the same way as the entries above.
        /// </summary>
        public static event ILContext.Manipulator EnterStrip
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_EnterStrip>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("EnterStrip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_EnterStrip>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("EnterStrip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The generic argument hook_GetPlayerCard ties this event to the On delegate of the same
        /// name; the reflection call alone decides which method is edited.
        /// </summary>
        public static event ILContext.Manipulator GetPlayerCard
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_GetPlayerCard>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("GetPlayerCard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_GetPlayerCard>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("GetPlayerCard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The parameter type is UnityEngine.UI.Image, which is why that namespace is imported.
        /// Only an overload taking exactly one Image matches.
        /// </summary>
        public static event ILContext.Manipulator OnNavItemFocused
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_OnNavItemFocused>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("OnNavItemFocused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Image) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_OnNavItemFocused>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("OnNavItemFocused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Image) }, null), value);
        }
        /// <summary>
        /// Looked up with the same single Image parameter as OnNavItemFocused; only the method name
        /// differs.
        /// </summary>
        public static event ILContext.Manipulator NavItemUnfocused
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_NavItemUnfocused>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("NavItemUnfocused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Image) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_NavItemUnfocused>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("NavItemUnfocused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Image) }, null), value);
        }
        /// <summary>
        /// A parameterless instance method, resolved the same way as the entries above.
        /// </summary>
        public static event ILContext.Manipulator ResetNavIndicators
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_ResetNavIndicators>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("ResetNavIndicators", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_ResetNavIndicators>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("ResetNavIndicators", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// OnDisable is found because NonPublic is in the flags, even if the game declares it
        /// private.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_OnDisable>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_OnDisable>(typeof(global::RoR2.UI.ScoreboardStrip).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type[] targets only the parameterless instance constructor,
        /// so manipulators added here edit the constructor body rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ScoreboardStrip.hook_ctor>(typeof(global::RoR2.UI.ScoreboardStrip).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ScoreboardStrip.hook_ctor>(typeof(global::RoR2.UI.ScoreboardStrip).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        #endregion

    }
}
