/*
 * Declares original-call delegate signatures for two nested types of the game's
 * LoadoutPanelController, mirroring that nesting with static partial classes. Instance members
 * take the target as self first. The two Row factories take the owning panel instead and return a
 * Row.
 */
namespace On.RoR2.UI {
    using global::RoR2;
    using global::RoR2.UI;
    using global::UnityEngine;
    using global::UnityEngine.Events;
    using System.ComponentModel;

    public static partial class LoadoutPanelController {

        public static partial class RowData {
            /// <summary>
            /// self is passed by ref, so writes the constructor makes through it reach the caller's
            /// variable, and an invoker must supply a variable, not a value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(ref global::RoR2.UI.LoadoutPanelController.RowData self, global::RoR2.UI.MPButton _button, int _defIndex);
        }

        public static partial class Row {
            /// <summary>
            /// All ten arguments after self must be supplied in exactly this order, since delegate
            /// arguments bind by position; the click handler arrives as a UnityAction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddButtonPublic(
                global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UI.LoadoutPanelController owner,
                global::UnityEngine.Sprite icon, string titleToken, string bodyToken, global::UnityEngine.Color tooltipColor,
                global::UnityEngine.Events.UnityAction callback, string unlockableName,
                global::RoR2.ViewablesCatalog.Node viewableNode, bool isWIP, int defIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DisposePublic(global::RoR2.UI.LoadoutPanelController.Row self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FinishSetupPublic(global::RoR2.UI.LoadoutPanelController.Row self, bool addWIPIcons);
            /// <summary>
            /// No self here: the owner panel, body index, slot index and GenericSkill go in, and
            /// the resulting Row comes back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LoadoutPanelController.Row orig_FromSkillSlotPublic(
                global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, global::RoR2.GenericSkill skillSlot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LoadoutPanelController.Row orig_FromSkinPublic(global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnLoadoutChangedGlobalPublic(global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UserProfile userProfile);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetButtonColorMultiplierPublic(global::RoR2.UI.LoadoutPanelController.Row self, int i, float f);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateHighlightedChoicePublic(global::RoR2.UI.LoadoutPanelController.Row self);
            /// <summary>
            /// The Row under construction comes first as self, followed by its owner panel, body
            /// index and title token.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(
                global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UI.LoadoutPanelController owner,
                global::RoR2.BodyIndex bodyIndex, string titleToken);
        }
    }
}
