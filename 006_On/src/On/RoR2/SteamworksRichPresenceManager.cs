namespace On.RoR2
{
    /// <summary>
    /// Each nested static class mirrors one nested type of the game's rich presence manager. For
    /// each hookable method it pairs an orig_ delegate, matching the target's own signature, with a
    /// hook_ delegate that receives that orig as its first argument. A hook that never invokes orig
    /// replaces the original behaviour entirely. Changing any parameter list here breaks the match
    /// with the target method, so the detour cannot be created.
    /// </summary>
    public static class SteamworksRichPresenceManager
    {
        public static class BaseRichPresenceField
        {
            /// <summary>
            /// Receives the instance before its constructor body has run. Fields on self keep their
            /// default values until orig is invoked, so reading them before the call sees zero or
            /// null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            /// <summary>
            /// A constructor hook that skips orig leaves the object with its initialisation never
            /// performed. Later Install or RebuildValue calls then work on unset state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            /// <summary>
            /// Install and Uninstall are hooked separately from OnInstall and OnUninstall. Each of
            /// those four has its own delegate pair, so hooking one does not intercept the others.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Install(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Install(orig_Install orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnChanged(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnChanged(orig_OnChanged orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            /// <summary>
            /// Each derived field class below declares its own OnInstall pair. A hook on the base
            /// one only covers calls that reach the base method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            /// <summary>
            /// ProcessDirtyFields takes no self argument, so it is a static method. Any hook on it
            /// runs once for the whole set of fields, not once per field instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProcessDirtyFields(orig_ProcessDirtyFields orig);
            /// <summary>
            /// This has no parameters because the target is static. Giving it a self parameter
            /// would no longer match the method it stands for.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ProcessDirtyFields();
            /// <summary>
            /// The base SetDirty takes only self. The difficulty and game mode fields declare a
            /// SetDirty that also takes a Run, and those need their own hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetDirty(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetDirty(orig_SetDirty orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Uninstall(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Uninstall(orig_Uninstall orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            /// <summary>
            /// Parameterless besides self. A hook that skips orig suppresses the update for this
            /// instance whenever it is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateIfNecessary(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateIfNecessary(orig_UpdateIfNecessary orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            /// <summary>
            /// A static constructor runs at most once per type in the runtime. A hook on it only
            /// has an effect if the detour is applied before the type is first touched; after that,
            /// orig is never called again.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Paired with hook_cctor above; the declaration order of an orig and hook pair has no
            /// effect on how they match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
        public static class DifficultyField
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            /// <summary>
            /// Must return a string, because the original returns the value text for this field.
            /// Returning without calling orig substitutes the text entirely. Calling orig and
            /// altering its result keeps the game's own formatting as the starting point.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(orig_RebuildValue orig, global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            /// <summary>
            /// Takes the Run that triggered the change alongside self. A hook that drops the call
            /// to orig prevents this field from being marked dirty for that run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetDirty(orig_SetDirty orig, global::RoR2.SteamworksRichPresenceManager.DifficultyField self, global::RoR2.Run run);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetDirty(global::RoR2.SteamworksRichPresenceManager.DifficultyField self, global::RoR2.Run run);
        }
        public static class GameModeField
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(orig_RebuildValue orig, global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            /// <summary>
            /// Same shape as the difficulty field's SetDirty. The Run argument is passed through
            /// unchanged to orig unless the hook chooses otherwise.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetDirty(orig_SetDirty orig, global::RoR2.SteamworksRichPresenceManager.GameModeField self, global::RoR2.Run run);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetDirty(global::RoR2.SteamworksRichPresenceManager.GameModeField self, global::RoR2.Run run);
        }
        public static class MinutesField
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            /// <summary>
            /// Invoked on each fixed step, so a hook here runs at that frequency. Heavy work placed
            /// in it is repeated every step.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            /// <summary>
            /// Returns the minutes text. Any replacement string is what reaches the key/value
            /// update in place of the game's own value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(orig_RebuildValue orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
        }
        public static class ParticipationField
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnBodyDeath(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBodyDeath(orig_OnBodyDeath orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            /// <summary>
            /// Receives the CharacterBody that started. The body argument may be passed to orig
            /// changed or unchanged; orig acts only on what it is given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBodyStart(orig_OnBodyStart orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.CharacterBody body);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnBodyStart(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.CharacterBody body);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            /// <summary>
            /// Fires with the LocalUser that appeared. It pairs with OnLocalUserLost, so a hook
            /// that tracks users here should undo that tracking there, or entries outlive the user.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLocalUserDiscovered(orig_OnLocalUserDiscovered orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser localUser);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnLocalUserDiscovered(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser localUser);
            /// <summary>
            /// Counterpart of OnLocalUserDiscovered for the same LocalUser type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLocalUserLost(orig_OnLocalUserLost orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser localUser);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnLocalUserLost(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser localUser);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnMasterChanged(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnMasterChanged(orig_OnMasterChanged orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            /// <summary>
            /// Counterpart of OnRunStart. Both carry the Run instance, so a hook can tell which run
            /// ended.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnRunDestroy(orig_OnRunDestroy orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.Run run);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnRunDestroy(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.Run run);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnRunStart(orig_OnRunStart orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.Run run);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnRunStart(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.Run run);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            /// <summary>
            /// String result; an overriding hook decides the participation text shown for the
            /// player.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(orig_RebuildValue orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            /// <summary>
            /// newMaster is the replacement CharacterMaster. Skipping orig leaves the field bound
            /// to whichever master it held before.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetCurrentMaster(orig_SetCurrentMaster orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.CharacterMaster newMaster);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetCurrentMaster(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.CharacterMaster newMaster);
            /// <summary>
            /// The new value is of the nested ParticipationType enum declared inside
            /// ParticipationField, not of a type in this namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetParticipationType(orig_SetParticipationType orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.SteamworksRichPresenceManager.ParticipationField.ParticipationType newParticipationType);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetParticipationType(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.SteamworksRichPresenceManager.ParticipationField.ParticipationType newParticipationType);
            /// <summary>
            /// newTrackedUser is the LocalUser this field should follow from now on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetTrackedUser(orig_SetTrackedUser orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser newTrackedUser);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetTrackedUser(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser newTrackedUser);
        }
        public static class SteamDisplayField
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            /// <summary>
            /// String result; whatever a hook returns becomes this field's display value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(orig_RebuildValue orig, global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
        }
        public static class SteamPlayerGroupField
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            /// <summary>
            /// Uses Unity's networking NetworkConnection. The hook fires for every client
            /// connection seen globally, not only for connections tied to this field.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnClientConnectGlobal(orig_OnClientConnectGlobal orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::UnityEngine.Networking.NetworkConnection conn);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnClientConnectGlobal(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::UnityEngine.Networking.NetworkConnection conn);
            /// <summary>
            /// Disconnect counterpart of OnClientConnectGlobal, carrying the same connection type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnClientDisconnectGlobal(orig_OnClientDisconnectGlobal orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::UnityEngine.Networking.NetworkConnection conn);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnClientDisconnectGlobal(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::UnityEngine.Networking.NetworkConnection conn);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            /// <summary>
            /// Takes no argument besides self. A hook needing the new lobby must read it from
            /// elsewhere.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLobbyChanged(orig_OnLobbyChanged orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnLobbyChanged(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            /// <summary>
            /// Start and stop of a server are separate hooks. State set up in one is expected to be
            /// undone in the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnStartServerGlobal(orig_OnStartServerGlobal orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnStartServerGlobal(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnStopServerGlobal(orig_OnStopServerGlobal orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnStopServerGlobal(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            /// <summary>
            /// Returns the group text; replacing it changes what grouping value is published.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(orig_RebuildValue orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            /// <summary>
            /// The group, host and lobby setters each take a PlatformID. A hook may rewrite the id
            /// before passing it to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetGroupId(orig_SetGroupId orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::RoR2.PlatformID newGroupId);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetGroupId(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::RoR2.PlatformID newGroupId);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetHostId(orig_SetHostId orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::RoR2.PlatformID newHostId);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetHostId(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::RoR2.PlatformID newHostId);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLobbyId(orig_SetLobbyId orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::RoR2.PlatformID newLobbyId);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetLobbyId(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::RoR2.PlatformID newLobbyId);
            /// <summary>
            /// Has no input besides self. It recomputes the group id from current state rather than
            /// from an argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateGroupID(orig_UpdateGroupID orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateGroupID(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
        }
        public static class SteamPlayerGroupSizeField
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeField self);
            /// <summary>
            /// This type exposes only a constructor and RebuildValue. The game and lobby variants
            /// below add their own install and update hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(orig_RebuildValue orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeField self);
        }
        public static class SteamPlayerGroupSizeFieldGame
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
            /// <summary>
            /// Triggered per NetworkUser that joins. It pairs with OnNetworkUserLost so counts can
            /// be kept in step.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnNetworkUserDiscovered(orig_OnNetworkUserDiscovered orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self, global::RoR2.NetworkUser networkUser);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnNetworkUserDiscovered(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self, global::RoR2.NetworkUser networkUser);
            /// <summary>
            /// The parameter is spelled networkuser here. Hooks bind by position, so the spelling
            /// does not affect matching.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnNetworkUserLost(orig_OnNetworkUserLost orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self, global::RoR2.NetworkUser networkuser);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnNetworkUserLost(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self, global::RoR2.NetworkUser networkuser);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
            /// <summary>
            /// The game and lobby variants each declare their own UpdateGroupSize. Hooking one does
            /// not intercept the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateGroupSize(orig_UpdateGroupSize orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateGroupSize(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
        }
        public static class SteamPlayerGroupSizeFieldLobby
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            /// <summary>
            /// Lobby counterpart of the game variant's UpdateGroupSize, with the same parameterless
            /// shape besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateGroupSize(orig_UpdateGroupSize orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateGroupSize(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
        }
        /// <summary>
        /// Static initialiser for the manager, with no arguments. A hook here must invoke orig or
        /// the manager's own setup never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// key and value are the strings being written. Both are passed to orig exactly as the hook
        /// supplies them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKeyValue(string key, string value);
        /// <summary>
        /// Wraps orig_Init. Work placed before the orig call runs ahead of the manager's setup, and
        /// work after it runs once setup has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// A hook can rewrite key or value, or drop the write altogether by not calling orig. Every
        /// field's output passes through here if it is written by this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKeyValue(orig_SetKeyValue orig, string key, string value);
    }
}
