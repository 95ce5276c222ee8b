/*
 * Exposes IL-manipulation events for methods and constructors of the game's character select
 * controller so that callers can rewrite those methods' bodies. Subscribing a manipulator runs the
 * event's add accessor, which finds the target with reflection and hands it to
 * HookEndpointManager.Modify, tagged with the matching hook delegate type from the On namespace.
 * Unsubscribing runs remove, which repeats the same lookup and calls Unmodify with the delegate it
 * is given. The types hold no fields, so any state about active manipulators lives in
 * HookEndpointManager, and every add or remove redoes the reflection lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using UnityEngine;
using Mono.Cecil.Cil;

namespace IL.RoR2.UI
{
    /// <summary>
    /// Named after the target type so that callers write the same path as the game class; each
    /// event here stands for one member of global::RoR2.UI.CharacterSelectController.
    /// </summary>
    public static class CharacterSelectController
    {
        /// <summary>
        /// Instance flags plus an empty Type array match only a parameterless instance method named
        /// Awake; for example, subscribing a manipulator m runs add with value m, resolves Awake,
        /// and calls Modify&lt;hook_Awake&gt;(method, m).
        /// </summary>
        public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_Awake>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_Awake>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// The add and remove lookups are written out twice and must stay identical, or remove
        /// would name a different method than add and the manipulator would stay applied.
        /// </summary>
        public static event ILContext.Manipulator OnEnable { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_OnEnable>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_OnEnable>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// The lookup uses the same parameterless instance signature as Awake and OnEnable; only
        /// the name and the hook delegate type change.
        /// </summary>
        public static event ILContext.Manipulator OnDisable { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_OnDisable>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_OnDisable>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// The lookup matches the parameterless instance Update; an Update overload that takes
        /// arguments would not be found with the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_Update>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_Update>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// The empty Type array means only an overload of OnEntitlementsUpdated with no parameters
        /// can match, so a version taking arguments needs its own lookup.
        /// </summary>
        public static event ILContext.Manipulator OnEntitlementsUpdated { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_OnEntitlementsUpdated>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnEntitlementsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_OnEntitlementsUpdated>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnEntitlementsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// The single-element Type array requires exactly one parameter of type MPEventSystem;
        /// adding, removing or reordering parameters on the target breaks the match.
        /// </summary>
        public static event ILContext.Manipulator OnEventSystemDiscovered { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnEventSystemDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnEventSystemDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value); }
        /// <summary>
        /// The lookup has the same signature as OnEventSystemDiscovered, but pairs with its own
        /// hook delegate type, so the two events are kept apart by name and type argument.
        /// </summary>
        public static event ILContext.Manipulator OnEventSystemLost { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_OnEventSystemLost>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnEventSystemLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_OnEventSystemLost>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnEventSystemLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value); }
        /// <summary>
        /// BindingFlags.Static replaces Instance here, and it has to: a static method is not
        /// returned when only Instance is requested, and an instance method is not returned when
        /// only Static is.
        /// </summary>
        public static event ILContext.Manipulator GenerateLoadoutAssociatedUnlockableDefs { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_GenerateLoadoutAssociatedUnlockableDefs>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("GenerateLoadoutAssociatedUnlockableDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_GenerateLoadoutAssociatedUnlockableDefs>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("GenerateLoadoutAssociatedUnlockableDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// This is a static lookup taking one LocalUser; it is one of the three static targets in
        /// this class, next to GenerateLoadoutAssociatedUnlockableDefs and InputPlayerIsAssigned.
        /// </summary>
        public static event ILContext.Manipulator UserHasAnyLoadoutUnlockables { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_UserHasAnyLoadoutUnlockables>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("UserHasAnyLoadoutUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_UserHasAnyLoadoutUnlockables>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("UserHasAnyLoadoutUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value); }
        /// <summary>
        /// The one bool parameter in the Type array picks the RebuildLocal overload that takes a
        /// single bool.
        /// </summary>
        public static event ILContext.Manipulator RebuildLocal { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_RebuildLocal>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("RebuildLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_RebuildLocal>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("RebuildLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        /// <summary>
        /// The lookup matches the parameterless instance RebuildOptions.
        /// </summary>
        public static event ILContext.Manipulator RebuildOptions { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_RebuildOptions>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("RebuildOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_RebuildOptions>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("RebuildOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// The lookup matches the parameterless instance DeselectButton.
        /// </summary>
        public static event ILContext.Manipulator DeselectButton { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_DeselectButton>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("DeselectButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_DeselectButton>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("DeselectButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Parameter order in the Type array matters: RectTransform first, then the nested
        /// StripDisplayData type, and swapping them would find no method.
        /// </summary>
        public static event ILContext.Manipulator RebuildStrip { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_RebuildStrip>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("RebuildStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::RoR2.UI.CharacterSelectController.StripDisplayData) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_RebuildStrip>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("RebuildStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::RoR2.UI.CharacterSelectController.StripDisplayData) }, null), value); }
        /// <summary>
        /// MakeByRefType is needed because the second parameter is passed by reference, and
        /// reflection shows ref, out and in alike as a by-ref type, so plain typeof(BodyInfo) would
        /// not match; the List of StripDisplayData is a closed generic type and must match its
        /// element type exactly.
        /// </summary>
        public static event ILContext.Manipulator BuildSkillStripDisplayData { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_BuildSkillStripDisplayData>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("BuildSkillStripDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout), typeof(global::RoR2.UI.CharacterSelectController.BodyInfo).MakeByRefType(), typeof(System.Collections.Generic.List<global::RoR2.UI.CharacterSelectController.StripDisplayData>) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_BuildSkillStripDisplayData>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("BuildSkillStripDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout), typeof(global::RoR2.UI.CharacterSelectController.BodyInfo).MakeByRefType(), typeof(System.Collections.Generic.List<global::RoR2.UI.CharacterSelectController.StripDisplayData>) }, null), value); }
        /// <summary>
        /// The lookup matches an instance method taking one UserProfile.
        /// </summary>
        public static event ILContext.Manipulator OnLoadoutChangedGlobal { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnLoadoutChangedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("OnLoadoutChangedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value); }
        /// <summary>
        /// The lookup matches the parameterless instance UpdateSurvivorInfoPanel.
        /// </summary>
        public static event ILContext.Manipulator UpdateSurvivorInfoPanel { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_UpdateSurvivorInfoPanel>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("UpdateSurvivorInfoPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_UpdateSurvivorInfoPanel>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("UpdateSurvivorInfoPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// The single bool parameter in the Type array selects this overload of
        /// SetSurvivorInfoPanelActive.
        /// </summary>
        public static event ILContext.Manipulator SetSurvivorInfoPanelActive { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_SetSurvivorInfoPanelActive>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("SetSurvivorInfoPanelActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_SetSurvivorInfoPanelActive>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("SetSurvivorInfoPanelActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        /// <summary>
        /// This is a static lookup whose one parameter is Rewired.Player, written with its full
        /// name because no using directive brings in the Rewired namespace.
        /// </summary>
        public static event ILContext.Manipulator InputPlayerIsAssigned { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_InputPlayerIsAssigned>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("InputPlayerIsAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rewired.Player) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_InputPlayerIsAssigned>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("InputPlayerIsAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rewired.Player) }, null), value); }
        /// <summary>
        /// The lookup matches the parameterless instance IsClientReady.
        /// </summary>
        public static event ILContext.Manipulator IsClientReady { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_IsClientReady>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("IsClientReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_IsClientReady>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("IsClientReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// The lookup matches the parameterless instance ClientSetReady.
        /// </summary>
        public static event ILContext.Manipulator ClientSetReady { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_ClientSetReady>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("ClientSetReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_ClientSetReady>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("ClientSetReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// ClientSetUnready is looked up with the same flags and empty signature as ClientSetReady,
        /// paired with its own hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator ClientSetUnready { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_ClientSetUnready>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("ClientSetUnready", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_ClientSetUnready>(typeof(global::RoR2.UI.CharacterSelectController).GetMethod("ClientSetUnready", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// GetConstructor is used in place of GetMethod, and with the Instance flag and an empty
        /// Type array it picks the parameterless instance constructor, not a static initializer;
        /// the event is named ctor because a constructor has no ordinary method name.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.hook_ctor>(typeof(global::RoR2.UI.CharacterSelectController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.hook_ctor>(typeof(global::RoR2.UI.CharacterSelectController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// This nested class has the same name as the nested BodyInfo type, so its events sit under
        /// the same dotted path as in the game's own type tree.
        /// </summary>
        public static class BodyInfo 
        {
            /// <summary>
            /// The lookup matches the instance constructor of BodyInfo that takes one BodyIndex,
            /// and it uses the nested BodyInfo.hook_ctor type argument, not the outer class's
            /// hook_ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.RoR2.UI.CharacterSelectController.BodyInfo.hook_ctor>(typeof(global::RoR2.UI.CharacterSelectController.BodyInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.CharacterSelectController.BodyInfo.hook_ctor>(typeof(global::RoR2.UI.CharacterSelectController.BodyInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value); }
        }
    }
}
