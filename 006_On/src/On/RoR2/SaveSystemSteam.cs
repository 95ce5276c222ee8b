/*
 * Declares orig/hook delegate pairs for RoR2.SaveSystemSteam members covering write checks,
 * profile and history loading, the file output queue, saving and the constructor. Each hook_X
 * receives orig_X first and then the same parameters, with self typed as SaveSystemSteam. These
 * are distinct types from the same-named delegates in On.RoR2.SaveSystem, so a
 * SaveSystem.hook_CanWrite is not accepted where a SaveSystemSteam.hook_CanWrite is expected.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;
using Zio;

namespace On.RoR2 {
    /// <summary>
    /// A helper class for more easily calling the associated hooks.
    /// </summary>
    public static class SaveSystemSteam {
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// The bool returned by hook_CanWrite is what the caller gets for this FileOutput.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanWrite(global::RoR2.SaveSystemSteam self, global::RoR2.FileOutput fileOutput);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanWrite(orig_CanWrite orig, global::RoR2.SaveSystemSteam self, global::RoR2.FileOutput fileOutput);

        /// <summary>
        /// GetPlatformUsernameOrDefault has the same shape as the EOS version: a default name in, a
        /// string out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPlatformUsernameOrDefault(global::RoR2.SaveSystemSteam self, string defaultName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPlatformUsernameOrDefault(orig_GetPlatformUsernameOrDefault orig, global::RoR2.SaveSystemSteam self, string defaultName);

        /// <summary>
        /// LoadHistory returns a dictionary from string keys to byte arrays. A hook can return
        /// orig's dictionary or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, byte[]> orig_LoadHistory(global::RoR2.SaveSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, byte[]> hook_LoadHistory(orig_LoadHistory orig, global::RoR2.SaveSystemSteam self);

        /// <summary>
        /// LoadPrimaryProfile takes only self and returns a UserProfile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_LoadPrimaryProfile(global::RoR2.SaveSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_LoadPrimaryProfile(orig_LoadPrimaryProfile orig, global::RoR2.SaveSystemSteam self);

        /// <summary>
        /// LoadUserProfileFromDisk takes a Zio IFileSystem and a UPath, and returns a
        /// LoadUserProfileOperationResult rather than a bare UserProfile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LoadUserProfileOperationResult orig_LoadUserProfileFromDisk(global::RoR2.SaveSystemSteam self, IFileSystem fileSystem, UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LoadUserProfileOperationResult hook_LoadUserProfileFromDisk(orig_LoadUserProfileFromDisk orig, global::RoR2.SaveSystemSteam self, IFileSystem fileSystem, UPath path);

        /// <summary>
        /// ProcessFileOutputQueue takes only self, so a hook can only run code around orig or skip
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessFileOutputQueue(global::RoR2.SaveSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessFileOutputQueue(orig_ProcessFileOutputQueue orig, global::RoR2.SaveSystemSteam self);

        /// <summary>
        /// SaveHistory takes a byte array and a file name, the same parameter types as
        /// SaveSystem.SaveData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveHistory(global::RoR2.SaveSystemSteam self, byte[] data, string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveHistory(orig_SaveHistory orig, global::RoR2.SaveSystemSteam self, byte[] data, string fileName);

        /// <summary>
        /// Unlike SaveSystem.Save, StartSave returns nothing; it takes the profile plus a blocking
        /// flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSave(global::RoR2.SaveSystemSteam self, global::RoR2.UserProfile userProfile, bool blocking);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSave(orig_StartSave orig, global::RoR2.SaveSystemSteam self, global::RoR2.UserProfile userProfile, bool blocking);

        /// <summary>
        /// WriteToDisk takes one FileOutput, the same type CanWrite receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToDisk(global::RoR2.SaveSystemSteam self, global::RoR2.FileOutput fileOutput);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToDisk(orig_WriteToDisk orig, global::RoR2.SaveSystemSteam self, global::RoR2.FileOutput fileOutput);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SaveSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SaveSystemSteam self);
        
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    }
}
