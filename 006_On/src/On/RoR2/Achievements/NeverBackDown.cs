/*
 * Declares orig_ and hook_ delegates for eight members of the game's NeverBackDown achievement:
 * its static and instance constructors, install and uninstall, run start, the two teleporter
 * callbacks, and CheckForFailure. Each hook_ takes its orig_ first, followed by the same
 * parameters. A hook therefore chooses whether and when the original runs, and with which
 * arguments.
 */
using System.ComponentModel;
using UnityEngine;
using RoR2;

namespace On.RoR2.Achievements
{
    public static class NeverBackDown
    {
        /// <summary>
        /// The static constructor has no instance, so this shape takes no parameters at all, unlike
        /// every other orig_ here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.NeverBackDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.NeverBackDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunStartGlobal(global::RoR2.Achievements.NeverBackDown self, global::RoR2.Run run);

        /// <summary>
        /// Both teleporter callbacks receive the TeleporterInteraction involved, so a hook can
        /// inspect or substitute it before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterBeginCharging(global::RoR2.Achievements.NeverBackDown self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterCharged(global::RoR2.Achievements.NeverBackDown self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.NeverBackDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForFailure(global::RoR2.Achievements.NeverBackDown self);

        /// <summary>
        /// A hook on the static constructor gets only orig; not calling it leaves the original
        /// static initialisation body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.NeverBackDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.NeverBackDown self);

        /// <summary>
        /// The Run is forwarded unchanged unless the hook passes a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunStartGlobal(orig_OnRunStartGlobal orig, global::RoR2.Achievements.NeverBackDown self, global::RoR2.Run run);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterBeginCharging(orig_OnTeleporterBeginCharging orig, global::RoR2.Achievements.NeverBackDown self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterCharged(orig_OnTeleporterCharged orig, global::RoR2.Achievements.NeverBackDown self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.NeverBackDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForFailure(orig_CheckForFailure orig, global::RoR2.Achievements.NeverBackDown self);
    }
}
