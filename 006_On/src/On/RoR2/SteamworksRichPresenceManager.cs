/*
 * Declares delegate types for the methods of RoR2.SteamworksRichPresenceManager and its nested
 * field classes, in two shapes. An orig delegate matches a method's own parameters. A hook
 * delegate takes that orig delegate first, followed by the same parameters. A handler of hook
 * shape gets the original as something it can call, so it can run code before or after it, pass
 * altered arguments, replace a returned string, or skip the call. Instance methods and
 * constructors get an explicit self parameter for the object acted on, while the static Init and
 * SetKeyValue have none.
 */
namespace On.RoR2
{
    public static partial class SteamworksRichPresenceManager
    {
        public static partial class GameModeField
        {
            /// <summary>
            /// EditorBrowsableState.Never hides these delegates from completion lists in editors
            /// that honor the attribute, but they stay public and usable. For a constructor, self
            /// is the object being built and nothing is returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.GameModeField self);
        }
        public static partial class MinutesField
        {
            /// <summary>
            /// Pairs with hook_ctor below: a constructor hook receives this delegate and must
            /// invoke it with self for the original initialization of that object to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            /// <summary>
            /// FixedUpdate takes no argument besides self, so a handler's only choices are when, or
            /// whether, to call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(OrigFixedUpdate orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            /// <summary>
            /// OnInstall and OnUninstall hooks share the same self-only shape; a handler that wraps
            /// one usually wraps the other so that setup and teardown stay matched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(OrigOnInstall orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(OrigOnUninstall orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            /// <summary>
            /// The string a handler returns is what the caller receives. It can return orig(self)
            /// unchanged, a string built from it, or one computed without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(orig_RebuildValue orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            /// <summary>
            /// Original RebuildValue shape: takes the field instance and produces its string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
        }
        public static partial class ParticipationField
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(OrigCtor orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBodyDeath(OrigOnBodyDeath orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            /// <summary>
            /// The CharacterBody comes after self, and a handler decides which body, the received
            /// one or another, it forwards to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBodyStart(OrigOnBodyStart orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.CharacterBody body);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(OrigOnInstall orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            /// <summary>
            /// Discovered and lost hooks both carry the LocalUser concerned, so a handler can
            /// filter by user before deciding to forward the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLocalUserDiscovered(OrigOnLocalUserDiscovered orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser localUser);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLocalUserLost(OrigOnLocalUserLost orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser localUser);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnMasterChanged(OrigOnMasterChanged orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            /// <summary>
            /// Run start and destroy hooks receive the Run instance, letting a handler react to the
            /// beginning and end of the same run object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnRunDestroy(OrigOnRunDestroy orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.Run run);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnRunStart(OrigOnRunStart orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.Run run);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(OrigOnUninstall orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            /// <summary>
            /// As with MinutesField, the returned string replaces whatever orig would have produced
            /// for the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(OrigRebuildValue orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            /// <summary>
            /// newMaster is passed after self; forwarding a different CharacterMaster to orig
            /// changes which master the original method receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetCurrentMaster(OrigSetCurrentMaster orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.CharacterMaster newMaster);
            /// <summary>
            /// The new value is of the nested ParticipationType type; a handler can substitute
            /// another value of that type before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetParticipationType(OrigSetParticipationType orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.SteamworksRichPresenceManager.ParticipationField.ParticipationType newParticipationType);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetTrackedUser(OrigSetTrackedUser orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser newTrackedUser);
        }
        public static partial class SteamDisplayField
        {
            /// <summary>
            /// Hooks for SteamDisplayField follow the same orig-first pattern as the other fields,
            /// with self as the second parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(CtorOrig orig, global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(OnInstallOrig orig, global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(OnUninstallOrig orig, global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            /// <summary>
            /// A handler here controls the string this field yields to its caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(RebuildValueOrig orig, global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
        }
        /// <summary>
        /// Init is static, so its orig delegate takes no parameters at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Original shape of the static SetKeyValue: a key string and a value string, no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKeyValue(string key, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// A handler can rewrite either string before forwarding, for example calling orig(key,
        /// value + suffix), or not call orig so the pair is never passed to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKeyValue(orig_SetKeyValue orig, string key, string value);
    }
}
