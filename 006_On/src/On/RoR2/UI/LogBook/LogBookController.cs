/*
 * Declares pairs of delegate types whose self parameters are
 * global::RoR2.UI.LogBook.LogBookController, its nested states and NavigationPageInfo. An orig_
 * delegate has the same parameters and result as the member it is named after, with self first
 * when the member needs an instance. The matching hook_ delegate takes that orig_ delegate first,
 * then the same arguments, and returns the same type. A handler of a hook_ type therefore reaches
 * the original behaviour only by invoking orig, and it chooses the arguments passed and the value
 * returned. Every delegate carries EditorBrowsableState.Never, and every class here is partial.
 */
namespace On.RoR2.UI.LogBook
{
    public static partial class LogBookController
    {
        public static partial class ChangeCategoryState
        {

            /// <summary>
            /// Describes the enter step of ChangeCategoryState, taking the state instance as self.
            /// hook_OnEnter below takes this type as its first argument, so its handler runs the
            /// original enter logic by calling orig(self). It can place its own work before or
            /// after that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnterPublic(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);

            /// <summary>
            /// Has exactly the same signature as orig_OnEnterPublic, but the two are distinct
            /// delegate types. An exit delegate cannot be passed where an enter delegate is
            /// expected without wrapping it, for example new
            /// orig_OnEnterPublic(exitDelegate.Invoke).
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExitPublic(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);

            /// <summary>
            /// The float t is passed by value. An implementation bound to this type receives
            /// whatever number the caller of the delegate supplies, and nothing in the type limits
            /// its range.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetPagePositionsPublic(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self, float t);

            /// <summary>
            /// Private twin of orig_UpdatePublic with an identical shape. C# rejects a public
            /// delegate whose parameter type is less accessible than the delegate itself, so
            /// hook_Update below must name orig_UpdatePublic rather than this type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_Update(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);

            /// <summary>
            /// This is the public shape handed to hook_Update. Code outside the class can store it
            /// and invoke it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdatePublic(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);

            /// <summary>
            /// Private counterpart of orig_ctorPublic with the same single self parameter. For the
            /// accessibility reason given at orig_Update, hook_ctor names the public one.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);

            /// <summary>
            /// The constructor shape receives an instance that already exists as self and returns
            /// void. Code that runs before the call to orig sees that object before the original
            /// constructor logic has acted on it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);

            /// <summary>
            /// Handler shape for entering the state: orig first, then self. The same self reference
            /// is passed on to orig, so any field a handler sets on it before calling orig is
            /// already visible to the original logic.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnterPublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);

            /// <summary>
            /// The exit handler has the same form as hook_OnEnter. Whether added cleanup runs
            /// before or after the original exit logic depends only on where the handler places its
            /// orig(self) call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExitPublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);

            /// <summary>
            /// The handler sees t before orig does and can remap it. For example, forwarding
            /// Mathf.Clamp01(t) turns an incoming 1.2 into 1.0 and an incoming -0.3 into 0.0 for
            /// the original page placement.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetPagePositions(orig_SetPagePositionsPublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self, float t);

            /// <summary>
            /// The update handler receives nothing beyond orig and self. Any value it must carry
            /// from one call to the next has to live outside the call, such as in a static field or
            /// on the state object.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_UpdatePublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);

            /// <summary>
            /// Returns void, so a constructor handler cannot replace the instance being built. It
            /// can only act on self around the orig call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);
        }
        public static partial class ChangeEntriesPageState
        {

            /// <summary>
            /// ChangeEntriesPageState repeats the set used for ChangeCategoryState, but every orig_
            /// delegate in this class is public. Each hook_ delegate below therefore names its
            /// orig_ type directly, with no private twin beside it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnterPublic(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);

            /// <summary>
            /// Exit shape for the entries-page state. Its self type is ChangeEntriesPageState, so
            /// an instance of ChangeCategoryState.orig_OnExitPublic cannot stand in for it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExitPublic(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);

            /// <summary>
            /// Same float t as the category-change version. Because the self type differs, a method
            /// written for one class's delegate does not bind to the other's.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetPagePositionsPublic(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self, float t);

            /// <summary>
            /// The update shape for this state takes only self and returns nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdatePublic(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);

            /// <summary>
            /// Constructor shape for ChangeEntriesPageState, with the created instance as self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);

            /// <summary>
            /// The enter handler gets orig_OnEnterPublic from this class, not from
            /// ChangeCategoryState. A handler registered for one state's enter step has the wrong
            /// parameter type for the other state's.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnterPublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);

            /// <summary>
            /// Exit handler for the entries-page state. It receives orig and self and returns void.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExitPublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);

            /// <summary>
            /// t arrives by value, so reassigning it inside the handler leaves the caller's
            /// variable unchanged. The new value matters only if the handler then passes it to
            /// orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetPagePositions(orig_SetPagePositionsPublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self, float t);

            /// <summary>
            /// Update handler for the entries-page state. Like the other update handlers, its only
            /// inputs are orig and self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_UpdatePublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);

            /// <summary>
            /// Constructor handler for ChangeEntriesPageState. It returns void, so it can only work
            /// on self around the orig call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
        }
        public static partial class EnterLogViewState
        {

            /// <summary>
            /// EnterLogViewState has only orig_ delegates, and no hook_ delegate in this file takes
            /// any of them. They describe how to call the state's members but give no handler
            /// signature of their own.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnterPublic(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self);

            /// <summary>
            /// Exit shape for EnterLogViewState, with self as its only parameter.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExitPublic(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self);

            /// <summary>
            /// Takes a Vector3[] corners and returns a UnityEngine.Rect. The array is passed as a
            /// reference, so any write the invoked method makes to its elements is seen through the
            /// caller's array afterwards.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rect orig_GetRectRelativeToParentPublic(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self, global::UnityEngine.Vector3[] corners);

            /// <summary>
            /// UnityEngine.Rect is a struct, so the invoked method gets its own copy of rect.
            /// Changes it makes to that copy do not reach the caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetIconRectPublic(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self, global::UnityEngine.Rect rect);

            /// <summary>
            /// Update shape for EnterLogViewState, taking only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdatePublic(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self);

            /// <summary>
            /// Constructor shape for EnterLogViewState; the instance under construction is passed
            /// as self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self);
        }
        public static partial class FadeState
        {
            /// <summary>
            /// FadeState pairs a private orig_ delegate with a public one of identical shape for
            /// each of OnEnter, OnExit, Update and ctor. The four hook_ delegates further down name
            /// only the public forms, because C# rejects a public delegate whose parameter type is
            /// less accessible than the delegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.UI.LogBook.LogBookController.FadeState self);

            /// <summary>
            /// Public enter shape that hook_OnEnter takes as orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnterPublic(global::RoR2.UI.LogBook.LogBookController.FadeState self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnExit(global::RoR2.UI.LogBook.LogBookController.FadeState self);

            /// <summary>
            /// Public exit shape; hook_OnExit receives this type as orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExitPublic(global::RoR2.UI.LogBook.LogBookController.FadeState self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_Update(global::RoR2.UI.LogBook.LogBookController.FadeState self);

            /// <summary>
            /// Public update shape passed to hook_Update as orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdatePublic(global::RoR2.UI.LogBook.LogBookController.FadeState self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.UI.LogBook.LogBookController.FadeState self);

            /// <summary>
            /// Public constructor shape; hook_ctor receives it as orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.UI.LogBook.LogBookController.FadeState self);

            /// <summary>
            /// A FadeState enter handler receives orig and self. Calling orig(self) runs the
            /// original enter behaviour on the same instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnterPublic orig, global::RoR2.UI.LogBook.LogBookController.FadeState self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExitPublic orig, global::RoR2.UI.LogBook.LogBookController.FadeState self);

            /// <summary>
            /// FadeState update handler. It has no access to anything beyond the state instance, so
            /// any extra input must come from elsewhere.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_UpdatePublic orig, global::RoR2.UI.LogBook.LogBookController.FadeState self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.UI.LogBook.LogBookController.FadeState self);
        }
        public static partial class LogBookState
        {

            /// <summary>
            /// LogBookState has only public orig_ shapes for enter, update and construction, and no
            /// hook_ delegate in the file refers to them.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnterPublic(global::RoR2.UI.LogBook.LogBookController.LogBookState self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdatePublic(global::RoR2.UI.LogBook.LogBookController.LogBookState self);

            /// <summary>
            /// Constructor shape for LogBookState, taking self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.UI.LogBook.LogBookController.LogBookState self);
        }
        public static partial class NavigationPageInfo
        {

            /// <summary>
            /// The only delegate for NavigationPageInfo is its constructor shape.
            /// NavigationPageInfo itself is also the parameter of hook_BuildEntriesPage and the
            /// element type of the array that hook_GetCategoryPages returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo self);
        }
        /// <summary>
        /// Takes a category index and an MPButton together, with nothing in the shape tying one to
        /// the other. Whatever pair the handler passes on is what orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectCategory(orig_SelectCategory orig, global::RoR2.UI.LogBook.LogBookController self, int index, global::RoR2.UI.MPButton button);

        /// <summary>
        /// entry is a ref parameter marked In, so the call has to be written orig(ref entry,
        /// _viewerProfile). The string the handler returns is what its caller gets, whether or not
        /// it came from orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLogTitle(orig_GetLogTitle orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile _viewerProfile);

        /// <summary>
        /// Has no LogBookController self, so a handler works only from the entry and the profile.
        /// It may return orig's EntryStatus or any other EntryStatus value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus hook_DetermineEntryAvailability(orig_DetermineEntryAvailability orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile _viewerProfile);

        /// <summary>
        /// Awake handler with self only. Work placed before orig runs before the original Awake
        /// logic on the same controller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Returns an Entry[] built from the expansion availability dictionary. To add entries, a
        /// handler can call orig, copy its result into a longer array, and fill the new slot. For
        /// example, 10 entries from orig are copied into an 11-element array and index 10 is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] hook_BuildAchievementEntries(orig_BuildAchievementEntries orig, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// The handler gets the controller as self and returns nothing. Buttons created by orig
        /// exist on self only after the orig call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildCategoriesButtons(orig_BuildCategoriesButtons orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Its orig is orig_BuildEntriesPagePublic, because the private orig_BuildEntriesPage
        /// cannot appear in a public delegate's parameters. The GameObject the handler returns is
        /// what the caller receives, so it can adjust the page orig built before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_BuildEntriesPage(orig_BuildEntriesPagePublic orig, global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo navigationPageInfo);

        /// <summary>
        /// The dictionary is passed as a reference, not a copy. Adding or removing keys before
        /// calling orig changes both what orig sees and what the caller's dictionary holds
        /// afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] hook_BuildMonsterEntries(orig_BuildMonsterEntries orig, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Unlike the expansion-driven builders, the morgue builder takes only a UserProfile. Its
        /// result therefore depends on the profile passed rather than on expansion availability.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] hook_BuildMorgueEntries(orig_BuildMorgueEntries orig, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// The five dictionary-based builders have matching orig_ signatures, but each hook_ names
        /// its own orig_ type. One handler method cannot be bound to more than one of them, so
        /// shared logic belongs in a helper that each handler calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] hook_BuildPickupEntries(orig_BuildPickupEntries orig, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Takes a UserProfile, like the morgue builder, and returns an Entry[].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] hook_BuildProfileEntries(orig_BuildProfileEntries orig, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Stage builder handler with the same dictionary parameter and Entry[] result as the
        /// monster and pickup builders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] hook_BuildStageEntries(orig_BuildStageEntries orig, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Takes no arguments besides orig and returns nothing. A handler's only effects are
        /// through orig and through state reachable outside the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildStaticData(orig_BuildStaticData orig);

        /// <summary>
        /// Survivor builder handler. It receives the same expansion dictionary reference as the
        /// other builders and returns an Entry[].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] hook_BuildSurvivorEntries(orig_BuildSurvivorEntries orig, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Receives a ConCommandArgs value and returns nothing. The handler decides whether orig
        /// sees the same args or different ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCLogbookListUnfinishedLore(orig_CCLogbookListUnfinishedLore orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Each CanSelect handler returns a bool from one definition plus the expansion dictionary.
        /// Returning true or false without calling orig replaces orig's decision for that
        /// definition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSelectAchievementEntry(orig_CanSelectAchievementEntry orig, global::RoR2.AchievementDef achievementDef, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Equipment variant; the definition passed is an EquipmentDef.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSelectEquipmentEntry(orig_CanSelectEquipmentEntry orig, global::RoR2.EquipmentDef equipmentDef, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Item variant; the definition passed is an ItemDef.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSelectItemEntry(orig_CanSelectItemEntry orig, global::RoR2.ItemDef itemDef, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Takes a CharacterBody, as the survivor variant below also does. The two hook_ types
        /// still differ in their orig_ parameter, so they are not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSelectMonsterEntry(orig_CanSelectMonsterEntry orig, global::RoR2.CharacterBody characterBody, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Stage variant; the definition passed is a SceneDef.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSelectStageEntry(orig_CanSelectStageEntry orig, global::RoR2.SceneDef sceneDef, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Survivor variant, with its CharacterBody named body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSelectSurvivorBodyEntry(orig_CanSelectSurvivorBodyEntry orig, global::RoR2.CharacterBody body, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Entry is passed without ref here, unlike in the status and tooltip delegates. The
        /// handler calls orig(self, entry) with no ref keyword.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugSelectEntry(orig_DebugSelectEntry orig, global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UI.LogBook.Entry entry);

        /// <summary>
        /// Takes the controller and a viewerProfile. A handler can pass orig a different
        /// UserProfile than the one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeneratePages(orig_GeneratePages orig, global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Achievement status handler. entry is a ref parameter marked In, so forwarding it needs
        /// orig(ref entry, viewerProfile).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus hook_GetAchievementStatus(orig_GetAchievementStatus orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// The tooltip handlers receive the entry by ref, a UserProfile, and an EntryStatus, and
        /// return TooltipContent. A handler can branch on status, returning orig's content for one
        /// value and its own TooltipContent for others.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent hook_GetAchievementTooltipContent(orig_GetAchievementTooltipContent orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);

        /// <summary>
        /// Argument order is reversed compared with the other status delegates: UserProfile first,
        /// then Entry by value with no ref. A method written for hook_GetMonsterStatus-style
        /// signatures will not bind here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus hook_GetAlwaysAvailable(orig_GetAlwaysAvailable orig, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.Entry entry);

        /// <summary>
        /// Names orig_GetCategoryPagesPublic for the same accessibility reason as
        /// hook_BuildEntriesPage. The NavigationPageInfo[] the handler returns is what the caller
        /// gets for that categoryIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo[] hook_GetCategoryPages(orig_GetCategoryPagesPublic orig, global::RoR2.UI.LogBook.LogBookController self, int categoryIndex);

        /// <summary>
        /// Monster status handler, with the same ref entry and viewerProfile parameters as the
        /// achievement one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus hook_GetMonsterStatus(orig_GetMonsterStatus orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Monster tooltip handler. The status it receives is passed alongside the entry and can be
        /// forwarded to orig or changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent hook_GetMonsterTooltipContent(orig_GetMonsterTooltipContent orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);

        /// <summary>
        /// Pickup status handler; it returns an EntryStatus for the entry passed by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus hook_GetPickupStatus(orig_GetPickupStatus orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Pickup tooltip handler, with the same three parameters as the other tooltip hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent hook_GetPickupTooltipContent(orig_GetPickupTooltipContent orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);

        /// <summary>
        /// Stage status handler with the ref entry and viewerProfile pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus hook_GetStageStatus(orig_GetStageStatus orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Stage tooltip handler. Its result is a TooltipContent, which may come from orig or be
        /// built by the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent hook_GetStageTooltipContent(orig_GetStageTooltipContent orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);

        /// <summary>
        /// Survivor status handler, shaped like the other status hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus hook_GetSurvivorStatus(orig_GetSurvivorStatus orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Survivor tooltip handler, taking entry by ref, userProfile and status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent hook_GetSurvivorTooltipContent(orig_GetSurvivorTooltipContent orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);

        /// <summary>
        /// Has the same shape as the status handlers, a ref Entry and a viewerProfile returning
        /// EntryStatus, so it can be used where those status delegates are expected only through an
        /// adapter, since the types differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus hook_GetUnimplemented(orig_GetUnimplemented orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Returns TooltipContent from the same three inputs as the other tooltip handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent hook_GetWIPTooltipContent(orig_GetWIPTooltipContent orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);

        /// <summary>
        /// The handler returns an IEnumerator. If the original is an iterator method, calling orig
        /// only creates the enumerator, and its body runs as the enumerator is stepped. A handler
        /// that wants work after that body must return its own enumerator that steps orig's to the
        /// end first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Init(orig_Init orig);

        /// <summary>
        /// Returns a bool for an entry passed by ref; the handler may return orig's answer or its
        /// own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEntryBodyWithoutLore(orig_IsEntryBodyWithoutLore orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);

        /// <summary>
        /// Equipment counterpart of the check above, with the same ref Entry input and bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEntryPickupEquipmentWithoutLore(orig_IsEntryPickupEquipmentWithoutLore orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);

        /// <summary>
        /// Item counterpart; it takes the same ref Entry and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEntryPickupItemWithoutLore(orig_IsEntryPickupItemWithoutLore orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);

        /// <summary>
        /// The UserProfile the handler returns is what the caller receives. Returning null passes
        /// null on, since nothing in the shape forbids it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_LookUpUserProfile(orig_LookUpUserProfile orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Receives the clicked categoryIndex as an int. A handler can remap it before forwarding;
        /// for example, passing categoryIndex + 1 sends the original the next index, with no bound
        /// checked by the delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCategoryClicked(orig_OnCategoryClicked orig, global::RoR2.UI.LogBook.LogBookController self, int categoryIndex);

        /// <summary>
        /// Left-button handler for categories; it takes self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCategoryLeftButton(orig_OnCategoryLeftButton orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Right-button handler for categories, the mirror of the left one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCategoryRightButton(orig_OnCategoryRightButton orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// OnDisable handler with self only. It returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Left-button handler for the controller's non-category navigation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLeftButton(orig_OnLeftButton orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Right-button handler, paired with the left one above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRightButton(orig_OnRightButton orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Has no controller self. The handler receives only the LocalUser passed as obj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserSignIn(orig_OnUserSignIn orig, global::RoR2.LocalUser obj);

        /// <summary>
        /// The CategoryDef[] is passed as a reference. A handler can give orig a different or
        /// extended array, or change elements in place, and those in-place changes also reach the
        /// caller's array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterViewables(orig_RegisterViewables orig, global::RoR2.UI.LogBook.CategoryDef[] categoriesToGenerateFrom);

        /// <summary>
        /// Takes self only and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToNavigation(orig_ReturnToNavigation orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Start handler; work placed before orig runs ahead of the original Start logic on the
        /// same controller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Returns a bool for an UnlockableDef. The handler's return value replaces whatever orig
        /// would have answered if orig is never called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnlockableExists(orig_UnlockableExists orig, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// At this level orig_Update is public, so hook_Update can name it directly. In
        /// ChangeCategoryState and FadeState, by contrast, the orig_Update delegate is private.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Entry is passed by value, like DebugSelectEntry, so the call is orig(self, entry).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ViewEntry(orig_ViewEntry orig, global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UI.LogBook.Entry entry);

        /// <summary>
        /// Returns an IEnumerator like hook_Init, with the same rule about when an iterator's body
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_WaitForBuildingStaticData(orig_WaitForBuildingStaticData orig);

        /// <summary>
        /// Handler for the type initializer. It takes only orig, since no instance exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Instance constructor handler for the controller, taking self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// The orig_ delegates from here on have the hook_ parameters minus the leading orig. Each
        /// hook_X above names the orig_X here, except hook_BuildEntriesPage and
        /// hook_GetCategoryPages, which name the Public forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectCategory(global::RoR2.UI.LogBook.LogBookController self, int index, global::RoR2.UI.MPButton button);

        /// <summary>
        /// entry is a ref parameter marked In on this orig_ type as well, so callers of the
        /// delegate pass it with ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLogTitle([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile _viewerProfile);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_DetermineEntryAvailability([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile _viewerProfile);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.LogBook.LogBookController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildAchievementEntries(System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildCategoriesButtons(global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Private shape with the same signature as orig_BuildEntriesPagePublic just below it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::UnityEngine.GameObject orig_BuildEntriesPage(global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo navigationPageInfo);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_BuildEntriesPagePublic(global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo navigationPageInfo);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildMonsterEntries(System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildMorgueEntries(global::RoR2.UserProfile viewerProfile);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildPickupEntries(System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildProfileEntries(global::RoR2.UserProfile viewerProfile);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildStageEntries(System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Takes nothing and returns nothing; invoking it is the handler's whole link to the
        /// original behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildStaticData();

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildSurvivorEntries(System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCLogbookListUnfinishedLore(global::RoR2.ConCommandArgs args);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectAchievementEntry(global::RoR2.AchievementDef achievementDef, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectEquipmentEntry(global::RoR2.EquipmentDef equipmentDef, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectItemEntry(global::RoR2.ItemDef itemDef, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectMonsterEntry(global::RoR2.CharacterBody characterBody, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectStageEntry(global::RoR2.SceneDef sceneDef, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectSurvivorBodyEntry(global::RoR2.CharacterBody body, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugSelectEntry(global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UI.LogBook.Entry entry);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeneratePages(global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UserProfile viewerProfile);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetAchievementStatus([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetAchievementTooltipContent([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);

        /// <summary>
        /// The only status delegate in this list whose order is profile first, with Entry by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetAlwaysAvailable(global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.Entry entry);

        /// <summary>
        /// Private counterpart of orig_GetCategoryPagesPublic, with the same int categoryIndex and
        /// NavigationPageInfo[] result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo[] orig_GetCategoryPages(global::RoR2.UI.LogBook.LogBookController self, int categoryIndex);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo[] orig_GetCategoryPagesPublic(global::RoR2.UI.LogBook.LogBookController self, int categoryIndex);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetMonsterStatus([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetMonsterTooltipContent([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetPickupStatus([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetPickupTooltipContent([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetStageStatus([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetStageTooltipContent([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetSurvivorStatus([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetSurvivorTooltipContent([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetUnimplemented([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetWIPTooltipContent([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);

        /// <summary>
        /// Returns an IEnumerator with no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Init();

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEntryBodyWithoutLore([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEntryPickupEquipmentWithoutLore([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEntryPickupItemWithoutLore([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_LookUpUserProfile(global::RoR2.UI.LogBook.LogBookController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCategoryClicked(global::RoR2.UI.LogBook.LogBookController self, int categoryIndex);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCategoryLeftButton(global::RoR2.UI.LogBook.LogBookController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCategoryRightButton(global::RoR2.UI.LogBook.LogBookController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.LogBook.LogBookController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLeftButton(global::RoR2.UI.LogBook.LogBookController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRightButton(global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// The only parameter is a LocalUser named obj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserSignIn(global::RoR2.LocalUser obj);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterViewables(global::RoR2.UI.LogBook.CategoryDef[] categoriesToGenerateFrom);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnToNavigation(global::RoR2.UI.LogBook.LogBookController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.LogBook.LogBookController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UnlockableExists(global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Public controller-level update shape taken by hook_Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LogBook.LogBookController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ViewEntry(global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UI.LogBook.Entry entry);

        /// <summary>
        /// The IEnumerator-returning shape for WaitForBuildingStaticData, with no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_WaitForBuildingStaticData();

        /// <summary>
        /// The type-initializer shape takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The controller's constructor shape, with the instance as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LogBook.LogBookController self);
    }
}
