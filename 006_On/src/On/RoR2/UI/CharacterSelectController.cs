/*
 * Declares delegate pairs that describe the methods of RoR2.UI.CharacterSelectController and of
 * its nested BodyInfo, for detouring with MonoMod. Each orig_ delegate has the target's own
 * parameter list, with the instance first as self where the target has one. Each hook_ delegate
 * takes that orig_ delegate first, then the same parameters and return type. A handler of a hook_
 * type therefore runs in place of the target and chooses whether to call orig, with which
 * arguments, and what to return. Every delegate is marked EditorBrowsable Never, which hides it
 * from IntelliSense completion while leaving it usable.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour;
using RoR2;
using RoR2.UI;
using Rewired;

// ReSharper disable all
#pragma warning disable 1591

namespace On.RoR2.UI
{
    /// <summary>
    /// Provides events for manipulating <see cref="global::RoR2.UI.CharacterSelectController"/>.
    /// </summary>
    public static class CharacterSelectController
    {
        /// <summary>
        /// Provides events for manipulating <see cref="global::RoR2.UI.CharacterSelectController.BodyInfo"/>.
        /// </summary>
        public static class BodyInfo
        {
            /// <summary>
            /// Constructor signature for BodyInfo taking a BodyIndex. self is passed by ref, so
            /// writes through it reach the caller's variable. The hook below uses the public twin
            /// of this signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.UI.CharacterSelectController.BodyInfo self, global::RoR2.BodyIndex bodyIndex);
            /// <summary>
            /// Same parameters as the private orig_ctor above; this is the type hook_ctor hands to
            /// a handler as orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(ref global::RoR2.UI.CharacterSelectController.BodyInfo self, global::RoR2.BodyIndex bodyIndex);
            /// <summary>
            /// A handler must pass self on by ref when it calls orig. Any fields it sets on self
            /// after that call overwrite what the original constructor wrote, and fields it sets
            /// before the call may be overwritten by it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, ref global::RoR2.UI.CharacterSelectController.BodyInfo self, global::RoR2.BodyIndex bodyIndex);
        }

        /// <summary>
        /// Awake, like OnEnable, OnDisable and Update below, takes only the instance, so a hook
        /// acts before or after the original by where it places its own code around the call to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// bodyInfo is passed by reference and marked [In], the form a C# in parameter takes, so a
        /// handler forwards it to orig with ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_BuildSkillStripDisplayData(global::RoR2.UI.CharacterSelectController self, global::RoR2.Loadout loadout, [In] ref global::RoR2.UI.CharacterSelectController.BodyInfo bodyInfo, List<global::RoR2.UI.CharacterSelectController.StripDisplayData> dest);
        /// <summary>
        /// Same signature as the private form above; hook_BuildSkillStripDisplayData hands this
        /// type to handlers as orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildSkillStripDisplayData_Public(global::RoR2.UI.CharacterSelectController self, global::RoR2.Loadout loadout, [In] ref global::RoR2.UI.CharacterSelectController.BodyInfo bodyInfo, List<global::RoR2.UI.CharacterSelectController.StripDisplayData> dest);
        /// <summary>
        /// dest is a caller-supplied List, so a handler that calls orig first can then read, add or
        /// remove StripDisplayData entries before control returns. A handler that adds entries
        /// before calling orig lets the original see them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildSkillStripDisplayData(orig_BuildSkillStripDisplayData_Public orig, global::RoR2.UI.CharacterSelectController self, global::RoR2.Loadout loadout, [In] ref global::RoR2.UI.CharacterSelectController.BodyInfo bodyInfo, List<global::RoR2.UI.CharacterSelectController.StripDisplayData> dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientSetReady(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientSetUnready(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeselectButton(global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// Has no self parameter, so it matches a method called without an instance. The
        /// UnlockableDef array a hook returns becomes the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef[] orig_GenerateLoadoutAssociatedUnlockableDefs();
        /// <summary>
        /// Takes a Rewired.Player and no instance. The bool result is whatever the hook returns, so
        /// a handler may return orig(inputPlayer) unchanged or substitute its own answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InputPlayerIsAssigned(Rewired.Player inputPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsClientReady(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEntitlementsUpdated(global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// Both the discovered and the lost signatures carry the MPEventSystem involved, so a
        /// handler can filter on which event system changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEventSystemDiscovered(global::RoR2.UI.CharacterSelectController self, global::RoR2.UI.MPEventSystem discoveredEventSystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEventSystemLost(global::RoR2.UI.CharacterSelectController self, global::RoR2.UI.MPEventSystem lostEventSystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLoadoutChangedGlobal(global::RoR2.UI.CharacterSelectController self, global::RoR2.UserProfile userProfile);
        /// <summary>
        /// deselectButtons reaches the original only as the handler passes it to orig, so a handler
        /// can force it to true or false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildLocal(global::RoR2.UI.CharacterSelectController self, bool deselectButtons);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildOptions(global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// Takes the target RectTransform and one StripDisplayData. The private and public forms
        /// share this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_RebuildStrip(global::RoR2.UI.CharacterSelectController self, global::UnityEngine.RectTransform skillStrip, global::RoR2.UI.CharacterSelectController.StripDisplayData stripDisplayData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildStrip_Public(global::RoR2.UI.CharacterSelectController self, global::UnityEngine.RectTransform skillStrip, global::RoR2.UI.CharacterSelectController.StripDisplayData stripDisplayData);
        /// <summary>
        /// A handler may call orig with a different skillStrip or a changed stripDisplayData to
        /// alter the arguments the original works from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildStrip(orig_RebuildStrip_Public orig, global::RoR2.UI.CharacterSelectController self, global::UnityEngine.RectTransform skillStrip, global::RoR2.UI.CharacterSelectController.StripDisplayData stripDisplayData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSurvivorInfoPanelActive(global::RoR2.UI.CharacterSelectController self, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSurvivorInfoPanel(global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UserHasAnyLoadoutUnlockables(global::RoR2.LocalUser localUser);
        /// <summary>
        /// Constructor of the controller itself, which is separate from the BodyInfo orig_ctor in
        /// the nested class. Unlike that one, it takes self without ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CharacterSelectController self);

        /// <summary>
        /// The remaining hook_ types follow. Each takes its orig_ delegate as the leading
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientSetReady(orig_ClientSetReady orig, global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientSetUnready(orig_ClientSetUnready orig, global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeselectButton(orig_DeselectButton orig, global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// A handler must return an UnlockableDef array. Returning orig() keeps the original
        /// result, while returning another array replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef[] hook_GenerateLoadoutAssociatedUnlockableDefs(orig_GenerateLoadoutAssociatedUnlockableDefs orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InputPlayerIsAssigned(orig_InputPlayerIsAssigned orig, Rewired.Player inputPlayer);
        /// <summary>
        /// Returning a value without calling orig skips the original check entirely. Returning
        /// !orig(self) inverts it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsClientReady(orig_IsClientReady orig, global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEntitlementsUpdated(orig_OnEntitlementsUpdated orig, global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEventSystemDiscovered(orig_OnEventSystemDiscovered orig, global::RoR2.UI.CharacterSelectController self, global::RoR2.UI.MPEventSystem discoveredEventSystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEventSystemLost(orig_OnEventSystemLost orig, global::RoR2.UI.CharacterSelectController self, global::RoR2.UI.MPEventSystem lostEventSystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLoadoutChangedGlobal(orig_OnLoadoutChangedGlobal orig, global::RoR2.UI.CharacterSelectController self, global::RoR2.UserProfile userProfile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildLocal(orig_RebuildLocal orig, global::RoR2.UI.CharacterSelectController self, bool deselectButtons);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildOptions(orig_RebuildOptions orig, global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSurvivorInfoPanelActive(orig_SetSurvivorInfoPanelActive orig, global::RoR2.UI.CharacterSelectController self, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.CharacterSelectController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSurvivorInfoPanel(orig_UpdateSurvivorInfoPanel orig, global::RoR2.UI.CharacterSelectController self);
        /// <summary>
        /// Takes a LocalUser and no instance. The handler's bool return becomes the method's
        /// result, whether or not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UserHasAnyLoadoutUnlockables(orig_UserHasAnyLoadoutUnlockables orig, global::RoR2.LocalUser localUser);
        /// <summary>
        /// Wraps the controller's constructor. Code placed before the call to orig runs before the
        /// original constructor body, and code placed after it runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CharacterSelectController self);
    }
}
