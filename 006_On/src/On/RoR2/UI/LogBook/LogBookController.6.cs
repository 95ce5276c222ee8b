namespace On.RoR2.UI.LogBook {
    public static partial class LogBookController {
        /// <summary>
        /// Every hook_ delegate takes its matching orig_ delegate first, then the original method's
        /// parameters in the same order and with the same ref modifiers. The detour binds by
        /// signature, so reordering a parameter or dropping ref breaks the match. Calling orig runs
        /// the original method, or the next hook in the chain. Not calling it skips the original,
        /// and whatever the hook returns is what the caller receives. The status arrives as a
        /// parameter, so a tooltip can vary by status without reading the profile again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent
            hook_GetAchievementTooltipContent(
                orig_GetAchievementTooltipContent orig,
                [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry,
                global::RoR2.UserProfile userProfile,
                global::RoR2.UI.LogBook.EntryStatus status);
        /// <summary>
        /// Unlike the other status getters, this one takes the profile first and the entry by value
        /// rather than by reference. Its hook must keep that order, and a reassigned entry reaches
        /// the original only if it is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus
            hook_GetAlwaysAvailable(
                orig_GetAlwaysAvailable orig,
                global::RoR2.UserProfile userProfile,
                global::RoR2.UI.LogBook.Entry entry);
        /// <summary>
        /// Instance methods receive the controller as self in the first position. This public
        /// delegate has the same parameter list as the private orig_GetCategoryPages below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo[] orig_GetCategoryPagesPublic(global::RoR2.UI.LogBook.LogBookController self, int categoryIndex);
        /// <summary>
        /// The array returned here is what callers receive, so a hook can call orig and then add or
        /// drop pages before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo[] hook_GetCategoryPagesPublic(orig_GetCategoryPagesPublic orig, global::RoR2.UI.LogBook.LogBookController self, int categoryIndex);
        /// <summary>
        /// Being private, this delegate can be named only inside LogBookController, including its
        /// other partial parts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo[] orig_GetCategoryPages(global::RoR2.UI.LogBook.LogBookController self, int categoryIndex);
        /// <summary>
        /// The entry is passed by reference with the In marker. Treat it as read-only, because the
        /// reference aliases the caller's storage rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent
            hook_GetMonsterTooltipContent(
                orig_GetMonsterTooltipContent orig,
                [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry,
                global::RoR2.UserProfile userProfile,
                global::RoR2.UI.LogBook.EntryStatus status);
        /// <summary>
        /// Same shape and rules as the monster and achievement tooltip hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent
            hook_GetPickupTooltipContent(
                orig_GetPickupTooltipContent orig,
                [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry,
                global::RoR2.UserProfile userProfile,
                global::RoR2.UI.LogBook.EntryStatus status);
        /// <summary>
        /// Same shape as the other tooltip hooks; the status is supplied by the caller, not looked
        /// up here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent
            hook_GetStageTooltipContent(
                orig_GetStageTooltipContent orig,
                [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry,
                global::RoR2.UserProfile userProfile,
                global::RoR2.UI.LogBook.EntryStatus status);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent
            hook_GetSurvivorTooltipContent(
                orig_GetSurvivorTooltipContent orig,
                [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry,
                global::RoR2.UserProfile userProfile,
                global::RoR2.UI.LogBook.EntryStatus status);
        /// <summary>
        /// Same tooltip shape. The returned TooltipContent replaces the original's result whether
        /// or not orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent
            hook_GetWIPTooltipContent(
                orig_GetWIPTooltipContent orig,
                [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry,
                global::RoR2.UserProfile userProfile,
                global::RoR2.UI.LogBook.EntryStatus status);

        /// <summary>
        /// The hook sees the category definitions before the original registers them. Passing a
        /// filtered or extended array to orig changes what gets registered. Skipping orig skips the
        /// original registration altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_RegisterViewables(
                orig_RegisterViewables orig,
                global::RoR2.UI.LogBook.CategoryDef[] categoriesToGenerateFrom);

        /// <summary>
        /// The EntryStatus returned here is the one the caller uses. Calling orig first and
        /// adjusting its result keeps the base rules. Returning without calling orig replaces those
        /// rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus
            hook_GetMonsterStatus(
                orig_GetMonsterStatus orig,
                [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry,
                global::RoR2.UserProfile viewerProfile);
        /// <summary>
        /// Same status shape as the monster hook; the entry is aliased by reference, so read it and
        /// do not write to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus
            hook_GetPickupStatus(
                orig_GetPickupStatus orig,
                [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry,
                global::RoR2.UserProfile viewerProfile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus
            hook_GetStageStatus(
                orig_GetStageStatus orig,
                [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry,
                global::RoR2.UserProfile viewerProfile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus
            hook_GetSurvivorStatus(
                orig_GetSurvivorStatus orig,
                [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry,
                global::RoR2.UserProfile viewerProfile);
        /// <summary>
        /// Shares the status shape, so it can stand in wherever a status getter with this signature
        /// is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus
            hook_GetUnimplemented(
                orig_GetUnimplemented orig,
                [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry,
                global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// If the original is an iterator, code placed before the call to orig runs when the
        /// coroutine is created, not while it is stepped. To act between steps, the hook must wrap
        /// the returned enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_WaitForBuildingStaticData(orig_WaitForBuildingStaticData orig);
        /// <summary>
        /// Update runs once per frame while the component is active. Any work added here repeats
        /// every frame the screen is open.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LogBook.LogBookController self);

        
        /// <summary>
        /// The left and right page buttons both take only self. The hook decides whether the
        /// original paging step happens at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLeftButton(orig_OnLeftButton orig, global::RoR2.UI.LogBook.LogBookController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRightButton(orig_OnRightButton orig, global::RoR2.UI.LogBook.LogBookController self);
        /// <summary>
        /// The index is forwarded exactly as the caller gave it. Passing a different value to orig
        /// redirects the click to another category.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCategoryClicked(orig_OnCategoryClicked orig, global::RoR2.UI.LogBook.LogBookController self, int categoryIndex);

        /// <summary>
        /// This is a plain callback with no orig parameter, so it is not a hook. It receives one
        /// category's index and button.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void CategoryButtonHandler(global::RoR2.UI.LogBook.LogBookController self, int index, global::RoR2.UI.MPButton button);
        /// <summary>
        /// Category stepping buttons take only self, like the page buttons.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCategoryRightButton(orig_OnCategoryRightButton orig, global::RoR2.UI.LogBook.LogBookController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCategoryLeftButton(orig_OnCategoryLeftButton orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Unity calls OnDisable when the component or its object is disabled. Cleanup added here
        /// should still work whether it runs before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.LogBook.LogBookController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToNavigation(orig_ReturnToNavigation orig, global::RoR2.UI.LogBook.LogBookController self);
        /// <summary>
        /// This is a plain delegate with no orig parameter, so it is not a hook. It maps an entry
        /// and a viewer profile to a string, with the entry aliased by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string EntryStringProvider([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile _viewerProfile);
        /// <summary>
        /// Here the entry is passed by value, unlike in the status and tooltip hooks. Reassigning
        /// it in the hook affects the original only when the new value is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ViewEntry(orig_ViewEntry orig, global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UI.LogBook.Entry entry);



        /// <summary>
        /// The static status originals share this exact signature, so any of them converts to this
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus EntryStatusProvider([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile _viewerProfile);
                        
        
        /// <summary>
        /// The returned bool replaces the original's answer for this entry. The entry is aliased by
        /// reference and should be left unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEntryBodyWithoutLore(orig_IsEntryBodyWithoutLore orig, [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEntryPickupEquipmentWithoutLore(orig_IsEntryPickupEquipmentWithoutLore orig, [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEntryPickupItemWithoutLore(orig_IsEntryPickupItemWithoutLore orig, [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);
        /// <summary>
        /// This one is static and receives the LocalUser that signed in, with no controller
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserSignIn(orig_OnUserSignIn orig, global::RoR2.LocalUser obj);
        /// <summary>
        /// The hook's result replaces the original's answer for the given UnlockableDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnlockableExists(orig_UnlockableExists orig, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// The profile returned here is the one this controller instance gets. Returning a
        /// different profile changes whose data is shown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_LookUpUserProfile(orig_LookUpUserProfile orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// Same iterator caveat as WaitForBuildingStaticData. Work before returning orig's
        /// enumerator runs at creation, not per step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Init(orig_Init orig);
        /// <summary>
        /// Start is Unity's first-frame callback for an enabled component; it runs once per
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// A static constructor runs at most once per type. A hook applied after the type has been
        /// initialized never sees that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Before orig runs, field initializers and the base constructor have not executed yet.
        /// Code that reads fields belongs after the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.LogBookController self);


              /// <summary>
              /// Awake is Unity's callback when the component is loaded, and it comes before Start.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.LogBook.LogBookController self);

        /// <summary>
        /// The entry builders that take expansionAvailability receive a map from each ExpansionDef
        /// to a flag. The morgue and profile builders take the viewer's profile instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildAchievementEntries(System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildCategoriesButtons(global::RoR2.UI.LogBook.LogBookController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::UnityEngine.GameObject orig_BuildEntriesPage(global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo navigationPageInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_BuildEntriesPagePublic(global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo navigationPageInfo);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildMonsterEntries(System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// This builder depends on the viewer profile rather than expansion flags, so its output is
        /// specific to each viewer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildMorgueEntries(global::RoR2.UserProfile viewerProfile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildPickupEntries(System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildProfileEntries(global::RoR2.UserProfile viewerProfile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildStageEntries(System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is on static state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildStaticData();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildSurvivorEntries(System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Receives the console command's arguments as ConCommandArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCLogbookListUnfinishedLore(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Each CanSelect original pairs one definition with the same expansion map and returns
        /// whether that entry is selectable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectAchievementEntry(global::RoR2.AchievementDef achievementDef, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectEquipmentEntry(global::RoR2.EquipmentDef equipmentDef, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectItemEntry(global::RoR2.ItemDef itemDef, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectMonsterEntry(global::RoR2.CharacterBody characterBody, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectStageEntry(global::RoR2.SceneDef sceneDef, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectSurvivorBodyEntry(global::RoR2.CharacterBody body, System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool> expansionAvailability);

        /// <summary>
        /// Takes the controller and an entry by value, the same shape as ViewEntry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugSelectEntry(global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UI.LogBook.Entry entry);

        /// <summary>
        /// Pages are generated for a given viewer profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeneratePages(global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Static status original. The entry is aliased by reference and the profile is the
        /// viewer's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetAchievementStatus([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetAchievementTooltipContent([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);
        /// <summary>
        /// Profile first and entry by value, matching hook_GetAlwaysAvailable above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetAlwaysAvailable(global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.Entry entry);
        



        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetMonsterStatus([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetMonsterTooltipContent([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetPickupStatus([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetPickupTooltipContent([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetStageStatus([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetStageTooltipContent([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);


        

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetSurvivorStatus([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetSurvivorTooltipContent([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetUnimplemented([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetWIPTooltipContent([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.EntryStatus status);


        
        /// <summary>
        /// The lore checks take only the entry, by reference, and return a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEntryBodyWithoutLore([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEntryPickupEquipmentWithoutLore([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEntryPickupItemWithoutLore([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserSignIn(global::RoR2.LocalUser obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UnlockableExists(global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Instance method that returns the controller's profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_LookUpUserProfile(global::RoR2.UI.LogBook.LogBookController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCategoryClicked(global::RoR2.UI.LogBook.LogBookController self, int categoryIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCategoryLeftButton(global::RoR2.UI.LogBook.LogBookController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCategoryRightButton(global::RoR2.UI.LogBook.LogBookController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.LogBook.LogBookController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLeftButton(global::RoR2.UI.LogBook.LogBookController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRightButton(global::RoR2.UI.LogBook.LogBookController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterViewables(global::RoR2.UI.LogBook.CategoryDef[] categoriesToGenerateFrom);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnToNavigation(global::RoR2.UI.LogBook.LogBookController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LogBook.LogBookController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ViewEntry(global::RoR2.UI.LogBook.LogBookController self, global::RoR2.UI.LogBook.Entry entry);

        /// <summary>
        /// Static and returns an IEnumerator. See the iterator caveat on its hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Init();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.LogBook.LogBookController self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_WaitForBuildingStaticData();

        /// <summary>
        /// Static constructor original; it takes no parameters, not even self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Constructor original; the instance is passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LogBook.LogBookController self);
    }
}
