namespace On.RoR2.UI {
    using global::RoR2;
    using global::RoR2.UI;
    using global::UnityEngine;
    using global::UnityEngine.Events;
    using System.ComponentModel;

    /// <summary>
    /// Hook delegates for the loadout panel and its nested Row, RowData and DisplayData types,
    /// grouped in nested static classes named after them.
    /// </summary>
    public static class LoadoutPanelController {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.LoadoutPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyRows(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyRows(orig_DestroyRows orig, global::RoR2.UI.LoadoutPanelController self);

        /// <summary>
        /// Init takes no instance, so it is static and its hook carries only the orig delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.LoadoutPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.LoadoutPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEntitlementsUpdated(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEntitlementsUpdated(orig_OnEntitlementsUpdated orig, global::RoR2.UI.LoadoutPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.UI.LoadoutPanelController self);

        /// <summary>
        /// DisplayData is passed by value here, so a hook that edits its copy before calling orig
        /// changes only what orig sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayData(global::RoR2.UI.LoadoutPanelController self, global::RoR2.UI.LoadoutPanelController.DisplayData displayData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayData(orig_SetDisplayData orig, global::RoR2.UI.LoadoutPanelController self, global::RoR2.UI.LoadoutPanelController.DisplayData displayData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LoadoutPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDisplayData(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDisplayData(orig_UpdateDisplayData orig, global::RoR2.UI.LoadoutPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LoadoutPanelController self);

        /// <summary>
        /// RowData is passed by ref because it is a value type; writes through self inside a hook
        /// land on the caller's struct rather than on a copy.
        /// </summary>
        public static class RowData {
            /// <summary>
            /// The private orig delegate mirrors a non-public signature; hooks take the Public
            /// twin, which has the identical parameter list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.UI.LoadoutPanelController.RowData self, global::RoR2.UI.MPButton _button, int _defIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(ref global::RoR2.UI.LoadoutPanelController.RowData self, global::RoR2.UI.MPButton _button, int _defIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, ref global::RoR2.UI.LoadoutPanelController.RowData self, global::RoR2.UI.MPButton _button, int _defIndex);
        }

        /// <summary>
        /// Equality and hashing hooks for DisplayData; a hook that changes Equals must change
        /// GetHashCode the same way, or equal values can hash differently in dictionaries and sets.
        /// </summary>
        public static class DisplayData {
            /// <summary>
            /// The object overload receives whatever the caller passed, which can be null or a
            /// different type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.UI.LoadoutPanelController.DisplayData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.UI.LoadoutPanelController.DisplayData self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_DisplayData(ref global::RoR2.UI.LoadoutPanelController.DisplayData self, global::RoR2.UI.LoadoutPanelController.DisplayData other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_DisplayData(orig_Equals_DisplayData orig, ref global::RoR2.UI.LoadoutPanelController.DisplayData self, global::RoR2.UI.LoadoutPanelController.DisplayData other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.UI.LoadoutPanelController.DisplayData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.UI.LoadoutPanelController.DisplayData self);
        }

        /// <summary>
        /// Each Row member comes as three delegates: a private orig matching the hidden signature,
        /// a public orig twin, and a hook that takes the public one.
        /// </summary>
        public static class Row {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_AddButton(
                global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UI.LoadoutPanelController owner,
                global::UnityEngine.Sprite icon, string titleToken, string bodyToken, global::UnityEngine.Color tooltipColor,
                global::UnityEngine.Events.UnityAction callback, string unlockableName,
                global::RoR2.ViewablesCatalog.Node viewableNode, bool isWIP, int defIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddButtonPublic(
                global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UI.LoadoutPanelController owner,
                global::UnityEngine.Sprite icon, string titleToken, string bodyToken, global::UnityEngine.Color tooltipColor,
                global::UnityEngine.Events.UnityAction callback, string unlockableName,
                global::RoR2.ViewablesCatalog.Node viewableNode, bool isWIP, int defIndex);
            /// <summary>
            /// A hook must pass all ten arguments through to orig unchanged unless it means to
            /// alter the button being added.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddButton(
                orig_AddButtonPublic orig, global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UI.LoadoutPanelController owner,
                global::UnityEngine.Sprite icon, string titleToken, string bodyToken, global::UnityEngine.Color tooltipColor,
                global::UnityEngine.Events.UnityAction callback, string unlockableName,
                global::RoR2.ViewablesCatalog.Node viewableNode, bool isWIP, int defIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Dispose(global::RoR2.UI.LoadoutPanelController.Row self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DisposePublic(global::RoR2.UI.LoadoutPanelController.Row self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_DisposePublic orig, global::RoR2.UI.LoadoutPanelController.Row self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_FinishSetup(global::RoR2.UI.LoadoutPanelController.Row self, bool addWIPIcons);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FinishSetupPublic(global::RoR2.UI.LoadoutPanelController.Row self, bool addWIPIcons);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FinishSetup(orig_FinishSetupPublic orig, global::RoR2.UI.LoadoutPanelController.Row self, bool addWIPIcons);

            /// <summary>
            /// FromSkillSlot and FromSkin are static factories: they take the owner instead of
            /// self, and the hook's return value becomes the row the caller gets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate global::RoR2.UI.LoadoutPanelController.Row orig_FromSkillSlot(
                global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, global::RoR2.GenericSkill skillSlot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LoadoutPanelController.Row orig_FromSkillSlotPublic(
                global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, global::RoR2.GenericSkill skillSlot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LoadoutPanelController.Row hook_FromSkillSlot(
                orig_FromSkillSlotPublic orig, global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, global::RoR2.GenericSkill skillSlot);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate global::RoR2.UI.LoadoutPanelController.Row orig_FromSkin(global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LoadoutPanelController.Row orig_FromSkinPublic(global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LoadoutPanelController.Row hook_FromSkin(orig_FromSkinPublic orig, global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnLoadoutChangedGlobal(global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UserProfile userProfile);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnLoadoutChangedGlobalPublic(global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UserProfile userProfile);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnLoadoutChangedGlobal(orig_OnLoadoutChangedGlobalPublic orig, global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UserProfile userProfile);

            /// <summary>
            /// The parameters i and f are named only by letter; pass them through as given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetButtonColorMultiplier(global::RoR2.UI.LoadoutPanelController.Row self, int i, float f);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetButtonColorMultiplierPublic(global::RoR2.UI.LoadoutPanelController.Row self, int i, float f);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetButtonColorMultiplier(orig_SetButtonColorMultiplierPublic orig, global::RoR2.UI.LoadoutPanelController.Row self, int i, float f);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_UpdateHighlightedChoice(global::RoR2.UI.LoadoutPanelController.Row self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateHighlightedChoicePublic(global::RoR2.UI.LoadoutPanelController.Row self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateHighlightedChoice(orig_UpdateHighlightedChoicePublic orig, global::RoR2.UI.LoadoutPanelController.Row self);

            /// <summary>
            /// Constructor hooks for Row run before the row is set up, so members filled in by the
            /// original are unset until orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(
                global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UI.LoadoutPanelController owner,
                global::RoR2.BodyIndex bodyIndex, string titleToken);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(
                global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UI.LoadoutPanelController owner,
                global::RoR2.BodyIndex bodyIndex, string titleToken);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctorPublic orig, global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UI.LoadoutPanelController owner,
                global::RoR2.BodyIndex bodyIndex, string titleToken);
        }
    }
}
