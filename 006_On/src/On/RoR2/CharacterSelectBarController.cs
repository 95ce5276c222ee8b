/*
 * Declares delegate types that mirror the signatures of methods on the game's character select bar
 * controller and on its nested pick-info event type. Each method gets a pair of delegates. The
 * orig_ delegate has the method's own parameters and return type. The hook_ delegate takes an
 * orig_ delegate first and then the same parameters, returning the same type. A handler with the
 * hook_ shape can therefore forward its arguments to orig and return that result, or return its
 * own value in its place.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using UnityEngine;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// Groups the delegate pairs for global::RoR2.CharacterSelectBarController. The global::
    /// qualifier is needed throughout this file. Inside namespace On.RoR2, a bare
    /// RoR2.CharacterSelectBarController would resolve to this static class rather than to the game
    /// type.
    /// </summary>
    public static class CharacterSelectBarController {
        /// <summary>
        /// Mirrors the nested type of the same name, so delegates for that type sit under a
        /// matching nested path.
        /// </summary>
        public static class SurvivorPickInfoUnityEvent {
            /// <summary>
            /// EditorBrowsableState.Never only hides the member from editor completion lists in
            /// referencing projects. It does not change accessibility, compilation or runtime
            /// behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterSelectBarController.SurvivorPickInfoUnityEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSelectBarController.SurvivorPickInfoUnityEvent self);
        }
        /// <summary>
        /// The pick info is passed through unchanged as the second argument, so a handler may
        /// inspect or replace it before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPickToEclipseSurvivorPreference(global::RoR2.CharacterSelectBarController self, global::RoR2.CharacterSelectBarController.SurvivorPickInfo survivorPickInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPickToEclipseSurvivorPreference(orig_ApplyPickToEclipseSurvivorPreference orig, global::RoR2.CharacterSelectBarController self, global::RoR2.CharacterSelectBarController.SurvivorPickInfo survivorPickInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPickToPickerSurvivorPreference(global::RoR2.CharacterSelectBarController self, global::RoR2.CharacterSelectBarController.SurvivorPickInfo survivorPickInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPickToPickerSurvivorPreference(orig_ApplyPickToPickerSurvivorPreference orig, global::RoR2.CharacterSelectBarController self, global::RoR2.CharacterSelectBarController.SurvivorPickInfo survivorPickInfo);
        /// <summary>
        /// Unity lifecycle methods such as Awake, LateUpdate, OnEnable and OnDisable take no
        /// arguments. Their delegates carry only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Build(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::RoR2.CharacterSelectBarController self);
        /// <summary>
        /// CalcGridCellCount has no self parameter, which matches a static method. A handler
        /// receives just the two int arguments and must return an int cell count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalcGridCellCount(int elementCount, int gridFixedDimensionLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalcGridCellCount(orig_CalcGridCellCount orig, int elementCount, int gridFixedDimensionLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnforceValidChoice(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnforceValidChoice(orig_EnforceValidChoice orig, global::RoR2.CharacterSelectBarController self);
        /// <summary>
        /// The hook_ shape returns int like orig_. A handler that skips orig must still produce an
        /// index value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindIconIndex(global::RoR2.CharacterSelectBarController self, global::RoR2.UI.SurvivorIconController survivorIconController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindIconIndex(orig_FindIconIndex orig, global::RoR2.CharacterSelectBarController self, global::RoR2.UI.SurvivorIconController survivorIconController);
        /// <summary>
        /// This lookup is keyed by a survivor definition instead of by an icon controller, and it
        /// also returns an int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindIconIndexForSurvivorDef(global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindIconIndexForSurvivorDef(orig_FindIconIndexForSurvivorDef orig, global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        /// <summary>
        /// The hook_ shape returns a SurvivorDef like orig_, so a handler can pass orig's result
        /// through or substitute a different definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef orig_GetLocalUserExistingSurvivorPreference(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef hook_GetLocalUserExistingSurvivorPreference(orig_GetLocalUserExistingSurvivorPreference orig, global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.CharacterSelectBarController self);
        /// <summary>
        /// The index and the icon controller arrive as separate arguments and are forwarded to orig
        /// in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreateSurvivorIcon(global::RoR2.CharacterSelectBarController self, int index, global::RoR2.UI.SurvivorIconController survivorIconController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreateSurvivorIcon(orig_OnCreateSurvivorIcon orig, global::RoR2.CharacterSelectBarController self, int index, global::RoR2.UI.SurvivorIconController survivorIconController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterSelectBarController self);
        /// <summary>
        /// The event system argument has the RoR2.UI.MPEventSystem type and is passed after the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEventSystemDiscovered(global::RoR2.CharacterSelectBarController self, global::RoR2.UI.MPEventSystem eventSystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEventSystemDiscovered(orig_OnEventSystemDiscovered orig, global::RoR2.CharacterSelectBarController self, global::RoR2.UI.MPEventSystem eventSystem);
        /// <summary>
        /// Picking is keyed by an icon controller here and by a survivor definition in the
        /// PickIconBySurvivorDef pair below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickIcon(global::RoR2.CharacterSelectBarController self, global::RoR2.UI.SurvivorIconController newPickedIcon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickIcon(orig_PickIcon orig, global::RoR2.CharacterSelectBarController self, global::RoR2.UI.SurvivorIconController newPickedIcon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickIconBySurvivorDef(global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickIconBySurvivorDef(orig_PickIconBySurvivorDef orig, global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        /// <summary>
        /// The hook_ shape returns bool, so a handler can return its own answer for a given
        /// survivor definition instead of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDisplaySurvivor(global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDisplaySurvivor(orig_ShouldDisplaySurvivor orig, global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        /// <summary>
        /// This pair is for the outer controller's constructor. It is separate from the ctor pair
        /// in the nested class above, which targets the pick-info event type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSelectBarController self);
    }
}

namespace On.RoR2 {
}

namespace On.RoR2 {
}
