/*
 * Declares delegate types for intercepting the methods and constructors of the remote game browser
 * controller and its nested filter types. Each intercepted member has a hook delegate and a
 * matching delegate with the same parameters. The hook delegate takes that matching delegate as
 * its first argument, followed by the member's own parameters, so a handler can run its own code
 * before or after passing the call on, alter the arguments it forwards, or replace the result.
 * Instance members take the target object as self. Static members have no self. Every type carries
 * EditorBrowsable(Never), which keeps it out of editor completion lists without changing how it
 * compiles or runs.
 */
namespace On.RoR2.RemoteGameBrowser {
    using System.ComponentModel;

    /// <summary>
    /// Pairs for the controller's own members, grouped one pair per member. For each pair, hook_X
    /// takes orig_X and then the member's arguments. orig_X takes only self and those arguments, so
    /// the handler calls orig(self, ...) to continue. If it does not, the call stops at the
    /// handler.
    /// </summary>
    public static class RemoteGameBrowserController {
        /// <summary>
        /// Awake pair. self is the controller instance being set up. A handler that forwards to
        /// orig before its own code sees the state Awake leaves behind. Forwarding after its own
        /// code lets the handler prepare state first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// CopyFilterTokens takes only self and returns nothing, so any effect a handler adds has
        /// to go through self or other shared state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CopyFilterTokens(orig_CopyFilterTokens orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CopyFilterTokens(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// OnDestroy pair. If a handler subscribes to something in an Awake or OnEnable hook, this
        /// is the matching point to remove it, before or after forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// OnEnable pair. Same shape as the other parameterless lifecycle pairs: self only, void
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// OnNewInfoAvailable carries no data of its own, so a handler that wants the new
        /// information must read it from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnNewInfoAvailable(orig_OnNewInfoAvailable orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnNewInfoAvailable(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// Next-page click pair. A handler can forward to orig to let the page change go ahead, or
        /// return without forwarding to block it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnNextPageButtonClick(orig_OnNextPageButtonClick orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnNextPageButtonClick(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// Previous-page click pair, symmetric with the next-page pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPreviousPageButtonClick(orig_OnPreviousPageButtonClick orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPreviousPageButtonClick(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// RebuildSortTypeDropdown pair. Void with self only, like most members here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RebuildSortTypeDropdown(orig_RebuildSortTypeDropdown orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RebuildSortTypeDropdown(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// RequestRefresh pair. A handler can wrap or throttle refresh requests by deciding whether
        /// and when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RequestRefresh(orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RequestRefresh(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// SetDisplayData is the one controller member here that takes data besides self. The
        /// handler receives the IList of game infos and can pass orig the same list, a filtered
        /// list, or an empty one. Because the parameter is an IList rather than an array, the
        /// handler can also change the list in place before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetDisplayData(orig_SetDisplayData orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self, global::System.Collections.Generic.IList<global::RoR2.RemoteGameBrowser.RemoteGameInfo> remoteGameInfos);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetDisplayData(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self, global::System.Collections.Generic.IList<global::RoR2.RemoteGameBrowser.RemoteGameInfo> remoteGameInfos);

        /// <summary>
        /// Start pair, self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// Update pair. A handler here runs every time Update is invoked, so any work it adds is
        /// repeated on each of those calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// UpdateBusyIcon pair, self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateBusyIcon(orig_UpdateBusyIcon orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBusyIcon(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// UpdateSearchFiltersInternal pair, self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateSearchFiltersInternal(orig_UpdateSearchFiltersInternal orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateSearchFiltersInternal(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// UpdateSorting pair, self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateSorting(orig_UpdateSorting orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateSorting(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// Constructor pair. self is the instance under construction, so its fields hold whatever
        /// has been assigned up to the point where orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController self);

        /// <summary>
        /// FilterInfo uses a three-delegate scheme rather than two. The hook receives a next_ctor,
        /// and orig_ctor is private with the same signature. Code outside this class can therefore
        /// only name hook_ctor and next_ctor.
        /// </summary>
        public static class FilterInfo {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(next_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void next_ctor(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterInfo self);
        }
        /// <summary>
        /// Delegates for FilterManager follow the same next_/private orig_ scheme as FilterInfo.
        /// They cover two static value accessor pairs, three filter factory methods, two copy
        /// methods, filter generation and the constructor.
        /// </summary>
        public static class FilterManager {
            /// <summary>
            /// The constructor overloads of SetupAttribute are told apart by suffixes that list
            /// their parameter types in order: bool, int_int_int and string. Each hook is matched
            /// to the next_ delegate with the same suffix.
            /// </summary>
            public static class SetupAttribute {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool(next_ctor_bool orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager.SetupAttribute self, bool defaultValue);
                /// <summary>
                /// The int overload carries defaultValue, minValue and maxValue in that order.
                /// These delegates perform no range check, so a handler receives whatever values
                /// the caller passed, even when min is greater than max.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int(next_ctor_int_int_int orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager.SetupAttribute self, int defaultValue, int minValue, int maxValue);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(next_ctor_string orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager.SetupAttribute self, string defaultValue);
                [EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_ctor_bool(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager.SetupAttribute self, bool defaultValue);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void next_ctor_bool(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager.SetupAttribute self, bool defaultValue);
                [EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_ctor_int_int_int(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager.SetupAttribute self, int defaultValue, int minValue, int maxValue);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void next_ctor_int_int_int(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager.SetupAttribute self, int defaultValue, int minValue, int maxValue);
                [EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_ctor_string(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager.SetupAttribute self, string defaultValue);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void next_ctor_string(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager.SetupAttribute self, string defaultValue);
            }


            /// <summary>
            /// GetValue1 has no self, so it belongs to a static method working on any Component.
            /// Its result is a nullable RemoteGameFilterValue, so a handler may return null as well
            /// as a value. Because the result can be nullable, RemoteGameFilterValue must be a
            /// struct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Nullable<global::RoR2.RemoteGameBrowser.RemoteGameFilterValue> hook_GetValue1(next_GetValue1 orig, global::UnityEngine.Component c);
            /// <summary>
            /// SetValue1 is the write counterpart of GetValue1. It takes a non-nullable value, so a
            /// handler cannot forward a null value through it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetValue1(next_SetValue1 orig, global::UnityEngine.Component c, global::RoR2.RemoteGameBrowser.RemoteGameFilterValue value);
            /// <summary>
            /// Second getter/setter pair with the same shape as the first. The setter's parameter
            /// is named v instead of value, but the parameter types and order match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Nullable<global::RoR2.RemoteGameBrowser.RemoteGameFilterValue> hook_GetValue2(next_GetValue2 orig, global::UnityEngine.Component c);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetValue2(next_SetValue2 orig, global::UnityEngine.Component c, global::RoR2.RemoteGameBrowser.RemoteGameFilterValue v);
            /// <summary>
            /// The Add*Filter hooks return a FilterInfo, so every handler must return one. It can
            /// return the value from next or a different instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterInfo hook_AddBoolFilter(next_AddBoolFilter orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self, string token, bool defaultValue);
            /// <summary>
            /// AddIntFilter adds minDigits and maxDigits as uint after the int range, so the digit
            /// counts cannot be negative. Arguments are forwarded by position: token, defaultValue,
            /// minValue, maxValue, minDigits, maxDigits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterInfo hook_AddIntFilter(next_AddIntFilter orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self, string token, int defaultValue, int minValue, int maxValue, uint minDigits, uint maxDigits);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterInfo hook_AddStringFilter(next_AddStringFilter orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self, string token, string defaultValue);
            /// <summary>
            /// The two copy pairs move filter values in opposite directions: internal to UI here,
            /// and UI to internal on the next line. Both take only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CopyInternalValuesToUI(next_CopyInternalValuesToUI orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CopyUIValuesToInternal(next_CopyUIValuesToInternal orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self);
            /// <summary>
            /// GenerateFilters pair, self only, void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GenerateFilters(next_GenerateFilters orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self);
            /// <summary>
            /// The FilterManager constructor hook receives the owning controller after self. A
            /// handler can reach the controller through this owner argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(next_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController owner);
            /// <summary>
            /// Each next_ delegate has the hook's signature minus its first parameter. A handler
            /// passes on its arguments in the same order, for example next(c) for GetValue1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Nullable<global::RoR2.RemoteGameBrowser.RemoteGameFilterValue> next_GetValue1(global::UnityEngine.Component c);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void next_SetValue1(global::UnityEngine.Component c, global::RoR2.RemoteGameBrowser.RemoteGameFilterValue value);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Nullable<global::RoR2.RemoteGameBrowser.RemoteGameFilterValue> next_GetValue2(global::UnityEngine.Component c);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void next_SetValue2(global::UnityEngine.Component c, global::RoR2.RemoteGameBrowser.RemoteGameFilterValue v);
            /// <summary>
            /// These orig_ delegates are private and mirror the next_ delegates one for one.
            /// Handlers outside the class receive and call the public next_ types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] private delegate global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterInfo orig_AddBoolFilter(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self, string token, bool defaultValue);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterInfo next_AddBoolFilter(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self, string token, bool defaultValue);
            [EditorBrowsable(EditorBrowsableState.Never)] private delegate global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterInfo orig_AddIntFilter(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self, string token, int defaultValue, int minValue, int maxValue, uint minDigits, uint maxDigits);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterInfo next_AddIntFilter(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self, string token, int defaultValue, int minValue, int maxValue, uint minDigits, uint maxDigits);
            [EditorBrowsable(EditorBrowsableState.Never)] private delegate global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterInfo orig_AddStringFilter(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self, string token, string defaultValue);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterInfo next_AddStringFilter(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self, string token, string defaultValue);
            [EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_CopyInternalValuesToUI(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void next_CopyInternalValuesToUI(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self);
            [EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_CopyUIValuesToInternal(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void next_CopyUIValuesToInternal(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self);
            [EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_GenerateFilters(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void next_GenerateFilters(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self);
            [EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController owner);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void next_ctor(global::RoR2.RemoteGameBrowser.RemoteGameBrowserController.FilterManager self, global::RoR2.RemoteGameBrowser.RemoteGameBrowserController owner);
        }
    }
}
