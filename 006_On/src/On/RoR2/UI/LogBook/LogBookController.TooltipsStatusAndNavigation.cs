/*
 * Exposes methods of the game's RoR2.UI.LogBook.LogBookController as static events, so mod code
 * can attach and detach hooks on them with += and -=. Each event's accessors find one target
 * method through reflection, by name, binding flags and exact parameter list. They then pass that
 * MethodInfo and the handler to MonoMod's HookEndpointManager, calling Add on subscribe and Remove
 * on unsubscribe. The two flag constants are the only state the accessors share, and they decide
 * whether an instance or a static method is searched for. No lookup result is cached, so every
 * subscription and unsubscription repeats the reflection search.
 */
namespace On.RoR2.UI.LogBook
{
    public static partial class LogBookController
    {
        /// <summary>
        /// Search mask for instance methods. NonPublic is included so private and protected members
        /// of the target class are found as well as public ones. Without Instance in the mask,
        /// GetMethod would skip every non-static method.
        /// </summary>
        private const System.Reflection.BindingFlags InstanceFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// Search mask for static methods. An event that used this mask for an instance method, or
        /// the instance mask for a static one, would find nothing, because GetMethod picks static
        /// or instance members from these flags.
        /// </summary>
        private const System.Reflection.BindingFlags StaticFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;

        /// <summary>
        /// Subscribing with += hooks the controller's parameterless instance Awake, and
        /// unsubscribing with -= detaches the same handler from it.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The empty Type array limits the match to the overload with no parameters. Passing
            // null instead of an array would make GetMethod throw rather than mean no parameters.
            // The null binder and null modifiers select the default binding rules.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Awake", InstanceFlags, null, new System.Type[] { }, null), value);
            // Removal repeats the lookup instead of reusing the one from add. The name, flags and
            // parameter types here must therefore stay identical to the add accessor, or the
            // handler would be removed from a different method, or from none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Awake", InstanceFlags, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless instance Start.
        /// </summary>
        public static event hook_Start Start
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Start", InstanceFlags, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Start", InstanceFlags, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance BuildCategoriesButtons.
        /// </summary>
        public static event hook_BuildCategoriesButtons BuildCategoriesButtons
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildCategoriesButtons>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildCategoriesButtons", InstanceFlags, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildCategoriesButtons>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildCategoriesButtons", InstanceFlags, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Init is looked up with StaticFlags, unlike the events above, so it targets a static,
        /// parameterless Init on the class.
        /// </summary>
        public static event hook_Init Init
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Init", StaticFlags, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Init", StaticFlags, null, new System.Type[] { }, null), value);
        }
        public static event hook_OnUserSignIn OnUserSignIn
        {
            // The parameter list holds one LocalUser, so only a static OnUserSignIn(LocalUser)
            // overload matches. An overload with a different or extra parameter is ignored.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUserSignIn>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnUserSignIn", StaticFlags, null, new System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUserSignIn>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnUserSignIn", StaticFlags, null, new System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
        }
        /// <summary>
        /// Targets a static GetPickupStatus taking an Entry by reference and then a UserProfile.
        /// </summary>
        public static event hook_GetPickupStatus GetPickupStatus
        {
            // MakeByRefType turns Entry into Entry&, which matches a parameter declared ref, out
            // or in Entry. A plain typeof(Entry) would not match such a parameter. Order also
            // counts: Entry first, then UserProfile, and swapping them would fail to match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPickupStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetPickupStatus", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPickupStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetPickupStatus", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
        }
        /// <summary>
        /// The tooltip-content events from here through GetWIPTooltipContent all target static
        /// methods with the same three-parameter shape: Entry by reference, then UserProfile, then
        /// EntryStatus by value.
        /// </summary>
        public static event hook_GetPickupTooltipContent GetPickupTooltipContent
        {
            // Only the name string differs among these five lookups. Copying one to add another
            // tooltip hook means changing the name in both accessors and the delegate type in both
            // generic arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPickupTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetPickupTooltipContent", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPickupTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetPickupTooltipContent", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
        }
        /// <summary>
        /// Targets the static GetMonsterTooltipContent with the shared tooltip shape.
        /// </summary>
        public static event hook_GetMonsterTooltipContent GetMonsterTooltipContent
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMonsterTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetMonsterTooltipContent", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMonsterTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetMonsterTooltipContent", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
        }
        /// <summary>
        /// Targets the static GetStageTooltipContent with the shared tooltip shape.
        /// </summary>
        public static event hook_GetStageTooltipContent GetStageTooltipContent
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStageTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetStageTooltipContent", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStageTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetStageTooltipContent", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
        }
        /// <summary>
        /// Targets the static GetSurvivorTooltipContent with the shared tooltip shape.
        /// </summary>
        public static event hook_GetSurvivorTooltipContent GetSurvivorTooltipContent
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSurvivorTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetSurvivorTooltipContent", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSurvivorTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetSurvivorTooltipContent", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
        }
        /// <summary>
        /// Targets the static GetAchievementTooltipContent with the shared tooltip shape.
        /// </summary>
        public static event hook_GetAchievementTooltipContent GetAchievementTooltipContent
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetAchievementTooltipContent", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetAchievementTooltipContent", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
        }
        /// <summary>
        /// Targets the static GetWIPTooltipContent, the last of the tooltip-content group.
        /// </summary>
        public static event hook_GetWIPTooltipContent GetWIPTooltipContent
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWIPTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetWIPTooltipContent", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWIPTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetWIPTooltipContent", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
        }
        /// <summary>
        /// Unlike its neighbours, this target takes UserProfile first and then Entry, with Entry
        /// passed by value.
        /// </summary>
        public static event hook_GetAlwaysAvailable GetAlwaysAvailable
        {
            // Writing typeof(Entry).MakeByRefType() here, as the neighbouring events do, would
            // stop the lookup from matching a method whose Entry parameter is passed by value.
            // Listing Entry before UserProfile would also fail to match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAlwaysAvailable>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetAlwaysAvailable", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.Entry) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAlwaysAvailable>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetAlwaysAvailable", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.Entry) }, null), value);
        }
        /// <summary>
        /// Uses the same two-parameter shape as GetPickupStatus, ref Entry then UserProfile, on a
        /// static method.
        /// </summary>
        public static event hook_GetUnimplemented GetUnimplemented
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnimplemented>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetUnimplemented", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnimplemented>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetUnimplemented", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
        }
        /// <summary>
        /// GetStageStatus, GetMonsterStatus, GetSurvivorStatus and GetAchievementStatus share
        /// GetPickupStatus's shape, ref Entry then UserProfile, and differ only by name.
        /// </summary>
        public static event hook_GetStageStatus GetStageStatus
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStageStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetStageStatus", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStageStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetStageStatus", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
        }
        /// <summary>
        /// Targets the static GetMonsterStatus with the shared status shape.
        /// </summary>
        public static event hook_GetMonsterStatus GetMonsterStatus
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMonsterStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetMonsterStatus", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMonsterStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetMonsterStatus", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
        }
        /// <summary>
        /// Targets the static GetSurvivorStatus with the shared status shape.
        /// </summary>
        public static event hook_GetSurvivorStatus GetSurvivorStatus
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSurvivorStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetSurvivorStatus", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSurvivorStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetSurvivorStatus", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
        }
        /// <summary>
        /// Targets the static GetAchievementStatus with the shared status shape.
        /// </summary>
        public static event hook_GetAchievementStatus GetAchievementStatus
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetAchievementStatus", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetAchievementStatus", StaticFlags, null, new System.Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
        }
        /// <summary>
        /// Targets a static, parameterless BuildStaticData, found with StaticFlags and the empty
        /// parameter array.
        /// </summary>
        public static event hook_BuildStaticData BuildStaticData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildStaticData>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildStaticData", StaticFlags, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildStaticData>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildStaticData", StaticFlags, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Private event on GetCategoryPages(int), typed with hook_GetCategoryPages.
        /// EditorBrowsable(Never) on the event and on both accessors keeps it out of editor
        /// completion lists, and being private it is reachable only from inside this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static event hook_GetCategoryPages GetCategoryPagesHidden
        {
            // Resolves the same instance method as the public GetCategoryPages event below, so
            // handlers attached through either event end up on one target method.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategoryPages>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetCategoryPages", InstanceFlags, null, new System.Type[] { typeof(int) }, null), value);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategoryPages>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetCategoryPages", InstanceFlags, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Public event for GetCategoryPages(int). It carries handlers of type
        /// hook_GetCategoryPagesPublic rather than hook_GetCategoryPages, so the event name matches
        /// the target method even though the delegate type name does not.
        /// </summary>
        public static event hook_GetCategoryPagesPublic GetCategoryPages
        {
            // typeof(int) means exactly an int passed by value. An overload taking another numeric
            // type, or a ref int, would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategoryPagesPublic>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetCategoryPages", InstanceFlags, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategoryPagesPublic>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetCategoryPages", InstanceFlags, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance OnLeftButton. OnRightButton below follows the same
        /// pattern.
        /// </summary>
        public static event hook_OnLeftButton OnLeftButton
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLeftButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnLeftButton", InstanceFlags, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLeftButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnLeftButton", InstanceFlags, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Mirror of OnLeftButton for the parameterless instance OnRightButton.
        /// </summary>
        public static event hook_OnRightButton OnRightButton
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRightButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnRightButton", InstanceFlags, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRightButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnRightButton", InstanceFlags, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the instance OnCategoryClicked taking one int by value.
        /// </summary>
        public static event hook_OnCategoryClicked OnCategoryClicked
        {
            // The single-int parameter list is the same one GetCategoryPages uses, but the name
            // string keeps the two lookups apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCategoryClicked>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnCategoryClicked", InstanceFlags, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCategoryClicked>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnCategoryClicked", InstanceFlags, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance OnCategoryLeftButton. OnCategoryRightButton below is
        /// its mirror.
        /// </summary>
        public static event hook_OnCategoryLeftButton OnCategoryLeftButton
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCategoryLeftButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnCategoryLeftButton", InstanceFlags, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCategoryLeftButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnCategoryLeftButton", InstanceFlags, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Mirror of OnCategoryLeftButton for the parameterless instance OnCategoryRightButton.
        /// </summary>
        public static event hook_OnCategoryRightButton OnCategoryRightButton
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCategoryRightButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnCategoryRightButton", InstanceFlags, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCategoryRightButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnCategoryRightButton", InstanceFlags, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the instance GeneratePages that takes one UserProfile by value.
        /// </summary>
        public static event hook_GeneratePages GeneratePages
        {
            // InstanceFlags is used here rather than StaticFlags, so a static
            // GeneratePages(UserProfile) would not be found. Like every accessor in this class,
            // the MethodInfo is looked up afresh on each add and remove.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GeneratePages>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GeneratePages", InstanceFlags, null, new System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GeneratePages>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GeneratePages", InstanceFlags, null, new System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
        }
    }
}
