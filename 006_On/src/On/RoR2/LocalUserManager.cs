#pragma warning disable 1591

namespace On.RoR2
{
    /// <summary>
    /// Static and holding only delegate types, so it has no instances or state. It shares its name
    /// with RoR2.LocalUserManager, and inside On.RoR2 a bare RoR2 would resolve to this namespace,
    /// so every game type is written with global::.
    /// </summary>
    public static class LocalUserManager
    {
        /// <summary>
        /// No parameters and no instance, which fits a static parameterless method; hook_cctor
        /// further down wraps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Same empty void shape as orig_Init: there is no argument to alter or result to replace,
        /// so a handler over either can only add work around orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUsers();

        /// <summary>
        /// The _UserProfile suffix sets this overload apart from orig_AddMainUser_string, which
        /// takes a profile name instead of a profile and returns a bool rather than nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMainUser_UserProfile(global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Takes the Rewired input player and the profile to go with it; orig sees whatever pair
        /// the hook forwards, so a handler can swap either one before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUser(Rewired.Player inputPlayer, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Returns bool, so a hook over it must also return a bool, either the value orig gave back
        /// or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddMainUser_string(string userProfileName);

        /// <summary>
        /// The CC-prefixed delegates here all take a single ConCommandArgs and return nothing; a
        /// hook over any of them can inspect or replace the args before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCExportControllerMaps(global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCPrintLocalUsers(global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCRemoveAllLocalUsers(global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCRemoveAllLocalUsersMenu(global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCTestSplitscreen(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Returns a LocalUser reference, so a hook may hand back orig's result, a different
        /// LocalUser, or null, and the caller gets exactly that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser orig_FindLocalUserByPlayerName(string playerName);

        /// <summary>
        /// Delegate names cannot be overloaded, so the type suffix carries the overload:
        /// orig_FindLocalUser_int takes an int userId, while orig_FindLocalUser_Player just below
        /// takes a Rewired.Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser orig_FindLocalUser_int(int userId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser orig_FindLocalUser_Player(Rewired.Player inputPlayer);

        /// <summary>
        /// Returns an int instead of a LocalUser; like the FindLocalUser pair, it comes in an int
        /// overload and a Rewired.Player overload told apart by suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindUserIndex_int(int userId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindUserIndex_Player(Rewired.Player inputPlayer);

        /// <summary>
        /// No arguments and an int result, so the only thing a hook can change is the number handed
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFirstAvailableId();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser orig_GetFirstLocalUser();

        /// <summary>
        /// Returns a Rewired.Player with no input; a hook over it decides which player object
        /// callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Rewired.Player orig_GetRewiredMainPlayer();

        /// <summary>
        /// A bool with no inputs: a hook can force the answer by returning true or false without
        /// invoking orig, or pass orig's value through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserChangeSafe();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Rewired.Player orig_ListenForStartSignIn();

        /// <summary>
        /// The parameter is named userIndex, unlike the userId taken by orig_FindLocalUser_int and
        /// orig_FindUserIndex_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveUser_int(int userIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveUser_Player(Rewired.Player inputPlayer);

        /// <summary>
        /// Takes the whole LocalUserInitializationInfo array; arrays are reference types, so a hook
        /// that writes element slots in place before calling orig changes what orig reads without
        /// building a new array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalUsers(global::RoR2.LocalUserManager.LocalUserInitializationInfo[] initializationInfo);

        /// <summary>
        /// Takes two LocalUser values in a fixed order, mainPlayer first and user second; a hook
        /// that forwards them swapped changes which one orig treats as which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncSaveFields(global::RoR2.LocalUser mainPlayer, global::RoR2.LocalUser user);

        /// <summary>
        /// Both parameters are strings, field then value; passing them to orig in the wrong order
        /// still compiles, so a handler that rewrites them must keep the order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOtherActiveLocalPlayersSaveField(string field, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UserExists(Rewired.Player inputPlayer);

        /// <summary>
        /// Each hook_ delegate from here on takes its orig_ delegate first, then the orig_
        /// parameters in the same order. Example: hook_cctor gets only orig, since orig_cctor has
        /// no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUsers(orig_ClearUsers orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMainUser_UserProfile(orig_AddMainUser_UserProfile orig, global::RoR2.UserProfile userProfile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUser(orig_AddUser orig, Rewired.Player inputPlayer, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Example: a handler that returns orig(userProfileName) leaves the result as it was, while
        /// returning false without calling orig skips the original body and still gives the caller
        /// a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddMainUser_string(orig_AddMainUser_string orig, string userProfileName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCExportControllerMaps(orig_CCExportControllerMaps orig, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCPrintLocalUsers(orig_CCPrintLocalUsers orig, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCRemoveAllLocalUsers(orig_CCRemoveAllLocalUsers orig, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCRemoveAllLocalUsersMenu(orig_CCRemoveAllLocalUsersMenu orig, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCTestSplitscreen(orig_CCTestSplitscreen orig, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser hook_FindLocalUserByPlayerName(orig_FindLocalUserByPlayerName orig, string playerName);

        /// <summary>
        /// Declared in Player-then-int order, the reverse of the orig_ pair above; C# ignores
        /// declaration order, so each hook still refers to the orig_ delegate with the matching
        /// suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser hook_FindLocalUser_Player(orig_FindLocalUser_Player orig, Rewired.Player inputPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser hook_FindLocalUser_int(orig_FindLocalUser_int orig, int userId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindUserIndex_Player(orig_FindUserIndex_Player orig, Rewired.Player inputPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindUserIndex_int(orig_FindUserIndex_int orig, int userId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFirstAvailableId(orig_GetFirstAvailableId orig);

        /// <summary>
        /// Returns a LocalUser with no input, so a hook can supply a different first user, or null,
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser hook_GetFirstLocalUser(orig_GetFirstLocalUser orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Rewired.Player hook_GetRewiredMainPlayer(orig_GetRewiredMainPlayer orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserChangeSafe(orig_IsUserChangeSafe orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Rewired.Player hook_ListenForStartSignIn(orig_ListenForStartSignIn orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveUser_int(orig_RemoveUser_int orig, int userIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveUser_Player(orig_RemoveUser_Player orig, Rewired.Player inputPlayer);

        /// <summary>
        /// Gets the same array reference that orig_SetLocalUsers takes, so edits made before or
        /// after the orig call are visible to both the handler and orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalUsers(orig_SetLocalUsers orig, global::RoR2.LocalUserManager.LocalUserInitializationInfo[] initializationInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncSaveFields(orig_SyncSaveFields orig, global::RoR2.LocalUser mainPlayer, global::RoR2.LocalUser user);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOtherActiveLocalPlayersSaveField(orig_UpdateOtherActiveLocalPlayersSaveField orig, string field, string value);

        /// <summary>
        /// Must return a bool; when a handler returns without calling orig, the value it picks is
        /// all the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UserExists(orig_UserExists orig, Rewired.Player inputPlayer);

        /// <summary>
        /// Another void pair with no parameters, the same shape as Init and Update, so a handler
        /// can only wrap or skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Callback();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Callback(orig_Callback orig);

        /// <summary>
        /// Its delegates take the RoR2.LocalUserManager.UserProfileMainConVar instance as self
        /// first, apart from the cctor pair, which has no instance.
        /// </summary>
        public static class UserProfileMainConVar
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.LocalUserManager.UserProfileMainConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.LocalUserManager.UserProfileMainConVar self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.LocalUserManager.UserProfileMainConVar self, string newValue);

            /// <summary>
            /// Has the constructor's parameter list: self, then name, flags, defaultValue and
            /// helpText. orig_Construct is declared at the end of the class, and C# allows a type
            /// to be used before its declaration.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construct(orig_Construct orig, global::RoR2.LocalUserManager.UserProfileMainConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// EditorBrowsableAttribute is the same attribute as EditorBrowsable, written with its
            /// full class name; the effect on editor completion is identical.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetStringValue(orig_GetStringValue orig, global::RoR2.LocalUserManager.UserProfileMainConVar self);

            /// <summary>
            /// A handler can forward a different newValue to orig, such as a trimmed copy, and orig
            /// then receives that string instead of the one the caller passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetStringValue(orig_SetStringValue orig, global::RoR2.LocalUserManager.UserProfileMainConVar self, string newValue);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetStringValue(global::RoR2.LocalUserManager.UserProfileMainConVar self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStringValue(global::RoR2.LocalUserManager.UserProfileMainConVar self, string newValue);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Construct(global::RoR2.LocalUserManager.UserProfileMainConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }
    }
}
