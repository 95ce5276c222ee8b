/*
 * Declares delegate types, grouped into static classes named after types in the RoR2.UI namespace,
 * that describe the signatures of those types' methods so that calls to them can be wrapped. Each
 * method gets two delegates. The orig_ delegate has the method's own shape, with the instance
 * passed explicitly as self. The hook_ delegate takes that orig_ delegate as its first parameter,
 * then the same arguments, and returns the same type. A handler written against a hook_ type gets
 * the original as a callable and decides whether, when and with what arguments to invoke it. There
 * are no fields, state or executable code here.
 */
namespace On.RoR2.UI {
    /// <summary>
    /// A static class cannot be instantiated, so this one only scopes the delegate names beneath
    /// it. That scoping keeps them apart from same-named delegates in the sibling classes, such as
    /// the several orig_ctor and hook_ctor types in this namespace. Each delegate carries
    /// EditorBrowsable Never, which hides the type from code completion in editors that read the
    /// attribute; it changes nothing at run time, and the type can still be used by writing its
    /// name.
    /// </summary>
    public static class RuleChoiceController {
        /// <summary>
        /// FindNetworkUser takes only the instance and returns a RoR2.NetworkUser. Anything
        /// standing in for it must therefore also yield a NetworkUser, either the one obtained by
        /// invoking this delegate or another value of that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser orig_FindNetworkUser(global::RoR2.UI.RuleChoiceController self);
        /// <summary>
        /// OnClick has a void, self-only shape. When a wrapper does not invoke a delegate of this
        /// kind, nothing that delegate would have done happens for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClick(global::RoR2.UI.RuleChoiceController self);
        /// <summary>
        /// OnDeselected and OnSelected below share the same self-only void shape. They are distinct
        /// delegate types, though, and an instance of one cannot be assigned to a variable of the
        /// other without wrapping it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselected(global::RoR2.UI.RuleChoiceController self);
        /// <summary>
        /// OnDisable and OnEnable follow the same void, self-only pattern as the click and
        /// selection delegates above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.RuleChoiceController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.RuleChoiceController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelected(global::RoR2.UI.RuleChoiceController self);
        /// <summary>
        /// SetChoice carries newChoiceDef in addition to self. The original sees only the
        /// RuleChoiceDef that the wrapper passes when it invokes this delegate, which may differ
        /// from the value the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChoice(global::RoR2.UI.RuleChoiceController self, global::RoR2.RuleChoiceDef newChoiceDef);
        /// <summary>
        /// Start is another self-only void shape. It is grouped with the constructor and lifecycle
        /// delegates only by signature, not by any ordering the types here enforce.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.RuleChoiceController self);
        /// <summary>
        /// UpdateChoiceDisplay takes a displayChoiceDef parameter, separate from the newChoiceDef
        /// of SetChoice. The two delegates have identical parameter types but remain separate types
        /// that are not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateChoiceDisplay(global::RoR2.UI.RuleChoiceController self, global::RoR2.RuleChoiceDef displayChoiceDef);
        /// <summary>
        /// UpdateFromVotes takes only self and returns nothing. Any inputs it uses must come from
        /// the instance or from elsewhere, not from its arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFromVotes(global::RoR2.UI.RuleChoiceController self);
        /// <summary>
        /// orig_cctor has no parameters because a static constructor has no instance. Compare it
        /// with orig_ctor just below, which receives self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_ctor receives the instance under construction as self. The language allocates that
        /// object before any constructor body runs, so self is never an unallocated reference here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.RuleChoiceController self);
        /// <summary>
        /// hook_FindNetworkUser takes the original first and self second, and must return a
        /// NetworkUser. For example, a wrapper that returns orig(self) passes the original result
        /// through unchanged. One that ignores orig and returns its own value hands that value to
        /// the caller instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser hook_FindNetworkUser(orig_FindNetworkUser orig, global::RoR2.UI.RuleChoiceController self);
        /// <summary>
        /// The void hook shapes, starting with this one, return nothing. A wrapper can still run
        /// work before the orig call, after it, or both, and the order it picks decides what state
        /// the original sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClick(orig_OnClick orig, global::RoR2.UI.RuleChoiceController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselected(orig_OnDeselected orig, global::RoR2.UI.RuleChoiceController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.RuleChoiceController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.RuleChoiceController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelected(orig_OnSelected orig, global::RoR2.UI.RuleChoiceController self);
        /// <summary>
        /// hook_SetChoice forwards newChoiceDef. A wrapper that calls orig(self, someOtherDef) has
        /// the original act on someOtherDef while the caller still believes it passed its own
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChoice(orig_SetChoice orig, global::RoR2.UI.RuleChoiceController self, global::RoR2.RuleChoiceDef newChoiceDef);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.RuleChoiceController self);
        /// <summary>
        /// hook_UpdateChoiceDisplay mirrors orig_UpdateChoiceDisplay with the orig delegate
        /// prepended. The parameter order is orig, self, displayChoiceDef.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateChoiceDisplay(orig_UpdateChoiceDisplay orig, global::RoR2.UI.RuleChoiceController self, global::RoR2.RuleChoiceDef displayChoiceDef);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFromVotes(orig_UpdateFromVotes orig, global::RoR2.UI.RuleChoiceController self);
        /// <summary>
        /// hook_cctor receives only orig, matching the parameterless orig_cctor. A wrapper of this
        /// shape has no instance to inspect or pass on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// hook_ctor receives orig and the instance. Code a wrapper places before its orig call
        /// runs before anything that orig does to self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.RuleChoiceController self);
    }
}

namespace On.RoR2.UI {
    /// <summary>
    /// Holds only two pairs, one for Update and one for the constructor, both taking just the
    /// instance and returning nothing.
    /// </summary>
    public static class RunTimerSpriteAsNumberManager {
        /// <summary>
        /// orig_Update takes self alone. A wrapper can invoke it once, several times or not at all
        /// per call, and each invocation is a separate call into the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.RunTimerSpriteAsNumberManager self);
        /// <summary>
        /// orig_ctor here is a different type from the orig_ctor delegates in the sibling classes.
        /// Its self parameter is typed as RoR2.UI.RunTimerSpriteAsNumberManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.RunTimerSpriteAsNumberManager self);
        /// <summary>
        /// hook_Update pairs with orig_Update above. The parameter order is orig, then self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.RunTimerSpriteAsNumberManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.RunTimerSpriteAsNumberManager self);
    }
}

namespace On.RoR2.UI {
    /// <summary>
    /// Three pairs: Start, Update and the constructor, each void and taking only the instance.
    /// </summary>
    public static class RunTimerUIController {
        /// <summary>
        /// orig_Start and orig_Update below have the same parameter list, yet they are separate
        /// delegate types, so a variable of one cannot hold an instance of the other directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.RunTimerUIController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.RunTimerUIController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.RunTimerUIController self);
        /// <summary>
        /// hook_Start and hook_Update each take their own orig type first. A Start wrapper cannot
        /// be installed where an Update wrapper is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.RunTimerUIController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.RunTimerUIController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.RunTimerUIController self);
    }
}

namespace On.RoR2.UI {
    /// <summary>
    /// This group has the most pairs of the self-only void kind. None of its delegates carries an
    /// argument beyond the instance, and none returns a value.
    /// </summary>
    public static class ScaleToFitParentRect {
        /// <summary>
        /// orig_Apply takes only self. Any data it works from has to come from the instance rather
        /// than from its arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::RoR2.UI.ScaleToFitParentRect self);
        /// <summary>
        /// Awake and CacheComponents share this self-only shape. Nothing declared here fixes an
        /// order between them; the delegates describe signatures only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheComponents(global::RoR2.UI.ScaleToFitParentRect self);
        /// <summary>
        /// OnRectTransformDimensionsChange and OnTransformParentChanged take no event data. A
        /// wrapper that needs the new dimensions or parent must read them from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::RoR2.UI.ScaleToFitParentRect self);
        /// <summary>
        /// orig_OnValidate has the same self-only shape as the rest of this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.ScaleToFitParentRect self);
        /// <summary>
        /// orig_RecalculateScale returns void. Whatever it computes is not handed back through this
        /// delegate, so a wrapper can only observe its effects through self after invoking it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateScale(global::RoR2.UI.ScaleToFitParentRect self);
        /// <summary>
        /// SetLayoutHorizontal and SetLayoutVertical are separate shapes. Wrapping one has no
        /// bearing on calls to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::RoR2.UI.ScaleToFitParentRect self);
        /// <summary>
        /// orig_Start and orig_ctor close the orig_ half of this class. The hook_ delegates that
        /// follow pair with them one to one, in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ScaleToFitParentRect self);
        /// <summary>
        /// hook_Apply through hook_ctor below each take their own orig type first, then self, and
        /// return nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheComponents(orig_CacheComponents orig, global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.ScaleToFitParentRect self);
        /// <summary>
        /// hook_RecalculateScale wraps orig_RecalculateScale. Because both return void, a wrapper
        /// cannot substitute a result and can only decide whether and when the original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateScale(orig_RecalculateScale orig, global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(orig_SetLayoutHorizontal orig, global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(orig_SetLayoutVertical orig, global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.ScaleToFitParentRect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ScaleToFitParentRect self);
    }
}

namespace On.RoR2.UI {
    /// <summary>
    /// This group mixes self-only shapes with three that carry an argument: an HGButton, a
    /// PlayerCharacterMasterController and an int.
    /// </summary>
    public static class ScoreboardController {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ScoreboardController self);
        /// <summary>
        /// orig_HandleInspectorPanel takes only self, unlike the strip-selection delegate below,
        /// which also receives the button involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleInspectorPanel(global::RoR2.UI.ScoreboardController self);
        /// <summary>
        /// orig_HandleOnScoreboardStripOnSelect receives an RoR2.UI.HGButton named hGButton. A
        /// wrapper can forward that button, swap it for another, or pass null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleOnScoreboardStripOnSelect(global::RoR2.UI.ScoreboardController self, global::RoR2.UI.HGButton hGButton);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.ScoreboardController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ScoreboardController self);
        /// <summary>
        /// orig_OnInventoryChanged takes no inventory argument. Any inventory state has to be
        /// reached through self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.UI.ScoreboardController self);
        /// <summary>
        /// orig_PlayerEventToRebuild receives the RoR2.PlayerCharacterMasterController involved in
        /// the call along with self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerEventToRebuild(global::RoR2.UI.ScoreboardController self, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController);
        /// <summary>
        /// orig_Rebuild and orig_SelectFirstScoreboardStrip are self-only void shapes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.UI.ScoreboardController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectFirstScoreboardStrip(global::RoR2.UI.ScoreboardController self);
        /// <summary>
        /// orig_SetStripCount takes an int newCount, so any int value, including zero or a negative
        /// number, fits the signature. Nothing here restricts the range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStripCount(global::RoR2.UI.ScoreboardController self, int newCount);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ScoreboardController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ScoreboardController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleInspectorPanel(orig_HandleInspectorPanel orig, global::RoR2.UI.ScoreboardController self);
        /// <summary>
        /// hook_HandleOnScoreboardStripOnSelect takes orig, self and hGButton, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleOnScoreboardStripOnSelect(orig_HandleOnScoreboardStripOnSelect orig, global::RoR2.UI.ScoreboardController self, global::RoR2.UI.HGButton hGButton);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.ScoreboardController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ScoreboardController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.UI.ScoreboardController self);
        /// <summary>
        /// hook_PlayerEventToRebuild forwards the PlayerCharacterMasterController as its third
        /// parameter, after orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerEventToRebuild(orig_PlayerEventToRebuild orig, global::RoR2.UI.ScoreboardController self, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.UI.ScoreboardController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectFirstScoreboardStrip(orig_SelectFirstScoreboardStrip orig, global::RoR2.UI.ScoreboardController self);
        /// <summary>
        /// hook_SetStripCount can alter the count before forwarding it. For example, a wrapper that
        /// calls orig(self, newCount + 1) hands the original 4 when the caller asked for 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStripCount(orig_SetStripCount orig, global::RoR2.UI.ScoreboardController self, int newCount);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ScoreboardController self);
    }
}

namespace On.RoR2.UI {
    /// <summary>
    /// Besides self-only shapes, this group has a delegate that returns a Texture and delegates
    /// that take an Image or a CharacterMaster.
    /// </summary>
    public static class ScoreboardStrip {
        /// <summary>
        /// orig_EnterStrip takes only self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterStrip(global::RoR2.UI.ScoreboardStrip self);
        /// <summary>
        /// orig_FindMasterPortrait returns a UnityEngine.Texture, the only non-void return in this
        /// class. A wrapper of the matching hook shape must return a Texture too.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_FindMasterPortrait(global::RoR2.UI.ScoreboardStrip self);
        /// <summary>
        /// orig_GetPlayerCard returns void despite its name. Any result it produces must show up
        /// through self or elsewhere, not as a return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlayerCard(global::RoR2.UI.ScoreboardStrip self);
        /// <summary>
        /// orig_NavItemUnfocused and orig_OnNavItemFocused both take a UnityEngine.UI.Image. That
        /// argument is a reference type, so changes a wrapper makes to it before invoking orig are
        /// visible to the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NavItemUnfocused(global::RoR2.UI.ScoreboardStrip self, global::UnityEngine.UI.Image image);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.ScoreboardStrip self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNavItemFocused(global::RoR2.UI.ScoreboardStrip self, global::UnityEngine.UI.Image image);
        /// <summary>
        /// ResetNavIndicators and SelectFirstItem are self-only void shapes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetNavIndicators(global::RoR2.UI.ScoreboardStrip self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectFirstItem(global::RoR2.UI.ScoreboardStrip self);
        /// <summary>
        /// orig_SetMaster receives a RoR2.CharacterMaster named newMaster. A wrapper decides which
        /// master, or null, the original is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaster(global::RoR2.UI.ScoreboardStrip self, global::RoR2.CharacterMaster newMaster);
        /// <summary>
        /// Update, UpdateItemCountText and UpdateMoneyText all take only self. Any values they
        /// display have to come from the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.ScoreboardStrip self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateItemCountText(global::RoR2.UI.ScoreboardStrip self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMoneyText(global::RoR2.UI.ScoreboardStrip self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ScoreboardStrip self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterStrip(orig_EnterStrip orig, global::RoR2.UI.ScoreboardStrip self);
        /// <summary>
        /// hook_FindMasterPortrait returns a Texture. For example, returning orig(self) keeps the
        /// original portrait, while returning a different Texture replaces it for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_FindMasterPortrait(orig_FindMasterPortrait orig, global::RoR2.UI.ScoreboardStrip self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerCard(orig_GetPlayerCard orig, global::RoR2.UI.ScoreboardStrip self);
        /// <summary>
        /// hook_NavItemUnfocused and hook_OnNavItemFocused below take orig, self and the Image, in
        /// that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NavItemUnfocused(orig_NavItemUnfocused orig, global::RoR2.UI.ScoreboardStrip self, global::UnityEngine.UI.Image image);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.ScoreboardStrip self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNavItemFocused(orig_OnNavItemFocused orig, global::RoR2.UI.ScoreboardStrip self, global::UnityEngine.UI.Image image);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetNavIndicators(orig_ResetNavIndicators orig, global::RoR2.UI.ScoreboardStrip self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectFirstItem(orig_SelectFirstItem orig, global::RoR2.UI.ScoreboardStrip self);
        /// <summary>
        /// hook_SetMaster puts newMaster third, after orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaster(orig_SetMaster orig, global::RoR2.UI.ScoreboardStrip self, global::RoR2.CharacterMaster newMaster);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.ScoreboardStrip self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateItemCountText(orig_UpdateItemCountText orig, global::RoR2.UI.ScoreboardStrip self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMoneyText(orig_UpdateMoneyText orig, global::RoR2.UI.ScoreboardStrip self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ScoreboardStrip self);
    }
}

namespace On.RoR2.UI {
}

namespace On.RoR2.UI {
    /// <summary>
    /// Four pairs: Awake, ScrollToRect, Update and the constructor.
    /// </summary>
    public static class ScrollToSelection {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ScrollToSelection self);
        /// <summary>
        /// orig_ScrollToRect receives a UnityEngine.RectTransform named targetRectTransform. The
        /// original works on whichever RectTransform the wrapper passes on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollToRect(global::RoR2.UI.ScrollToSelection self, global::UnityEngine.RectTransform targetRectTransform);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.ScrollToSelection self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ScrollToSelection self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ScrollToSelection self);
        /// <summary>
        /// hook_ScrollToRect takes orig, self and targetRectTransform. A wrapper that does not call
        /// orig leaves out the original's handling of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollToRect(orig_ScrollToRect orig, global::RoR2.UI.ScrollToSelection self, global::UnityEngine.RectTransform targetRectTransform);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.ScrollToSelection self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ScrollToSelection self);
    }
}

namespace On.RoR2.UI {
    /// <summary>
    /// Every delegate in this group except the constructor pair carries an event argument from
    /// UnityEngine.EventSystems.
    /// </summary>
    public static class SelectableDescriptionUpdater {
        /// <summary>
        /// OnDeselect and OnSelect take BaseEventData, while OnPointerEnter and OnPointerExit take
        /// PointerEventData, which derives from BaseEventData. A pointer event object can therefore
        /// also be passed where BaseEventData is expected, but the reverse does not compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::RoR2.UI.SelectableDescriptionUpdater self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::RoR2.UI.SelectableDescriptionUpdater self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::RoR2.UI.SelectableDescriptionUpdater self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::RoR2.UI.SelectableDescriptionUpdater self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SelectableDescriptionUpdater self);
        /// <summary>
        /// The hook_ versions put orig first, then self, then the event data. The event object is a
        /// reference type, so a wrapper and the original it invokes see the same instance unless
        /// the wrapper passes a different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::RoR2.UI.SelectableDescriptionUpdater self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::RoR2.UI.SelectableDescriptionUpdater self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::RoR2.UI.SelectableDescriptionUpdater self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::RoR2.UI.SelectableDescriptionUpdater self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SelectableDescriptionUpdater self);
    }
}

namespace On.RoR2.UI {
    /// <summary>
    /// Holds only the constructor pair for RoR2.UI.ServerBrowserController; no other method
    /// signatures of that type are described here.
    /// </summary>
    public static class ServerBrowserController {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ServerBrowserController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ServerBrowserController self);
    }
}
