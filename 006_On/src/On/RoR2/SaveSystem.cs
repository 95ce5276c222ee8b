/*
 * Declares paired delegate types that match the signatures of RoR2.SaveSystem methods, so hooks
 * can be written against them. For each target X, orig_X lists the target's own parameters. When
 * the target is an instance method, the SaveSystem instance comes first as self. hook_X takes an
 * orig_X followed by those same parameters, and a hook decides whether, when and with what
 * arguments orig runs. For targets that return a value, whatever the hook returns is what the
 * caller receives. Targets without self are static: the CC console commands, Copy,
 * DeleteUserProfile, ProfileNameIsReserved and SkipBOM.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MonoMod.Cil;
using RoR2;
using Zio;

namespace On.RoR2 {
    /// <summary>
    /// A helper class for more easily calling the associated hooks.
    /// </summary>
    public static class SaveSystem {
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// EditorBrowsable(Never) hides these types from editor completion but does not change
        /// their accessibility, so they stay public. orig_AddActiveTask takes the SaveSystem
        /// instance first, then a System.Threading.Tasks.Task.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddActiveTask(global::RoR2.SaveSystem self, Task task);
        /// <summary>
        /// If a hook_AddActiveTask body returns without calling orig(self, task), the original
        /// method never receives that task.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddActiveTask(orig_AddActiveTask orig, global::RoR2.SaveSystem self, Task task);

        /// <summary>
        /// AddLoadedUserProfile receives a name string and then the UserProfile object, in that
        /// order after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLoadedUserProfile(global::RoR2.SaveSystem self, string name, global::RoR2.UserProfile profile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLoadedUserProfile(orig_AddLoadedUserProfile orig, global::RoR2.SaveSystem self, string name, global::RoR2.UserProfile profile);

        /// <summary>
        /// AttemptToRecoverUserData takes the profile as an XML string and returns a UserProfile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_AttemptToRecoverUserData(global::RoR2.SaveSystem self, string profileXML);
        /// <summary>
        /// Whatever this hook returns goes to the caller, so a hook that wraps orig should return
        /// orig's result unless it means to substitute another UserProfile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_AttemptToRecoverUserData(orig_AttemptToRecoverUserData orig, global::RoR2.SaveSystem self, string profileXML);

        /// <summary>
        /// The five CC delegates take only ConCommandArgs and no self, so a hook for them has no
        /// SaveSystem instance to inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCCreateCorruptedProfiles(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCCreateCorruptedProfiles(orig_CCCreateCorruptedProfiles orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCUserProfileCopy(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCUserProfileCopy(orig_CCUserProfileCopy orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCUserProfileDelete(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCUserProfileDelete(orig_CCUserProfileDelete orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCUserProfileSave(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCUserProfileSave(orig_CCUserProfileSave orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCUserProfileTestBufferOverflow(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCUserProfileTestBufferOverflow(orig_CCUserProfileTestBufferOverflow orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// CanWrite returns a bool for a given FileOutput, and the hook's return value replaces the
        /// original answer for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanWrite(global::RoR2.SaveSystem self, global::RoR2.FileOutput fileOutput);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanWrite(orig_CanWrite orig, global::RoR2.SaveSystem self, global::RoR2.FileOutput fileOutput);

        /// <summary>
        /// Copy is static and takes two UserProfile objects. A hook forwarding to orig should keep
        /// src before dest, because swapping them changes which object is passed as the source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.UserProfile src, global::RoR2.UserProfile dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::RoR2.UserProfile src, global::RoR2.UserProfile dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_CreateGuestProfile(global::RoR2.SaveSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_CreateGuestProfile(orig_CreateGuestProfile orig, global::RoR2.SaveSystem self);

        /// <summary>
        /// CreateProfile takes a Zio IFileSystem, a profile name and a 64-bit platform user ID, and
        /// returns a UserProfile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_CreateProfile(global::RoR2.SaveSystem self, IFileSystem fileSystem, string name, ulong platformUserID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_CreateProfile(orig_CreateProfile orig, global::RoR2.SaveSystem self, IFileSystem fileSystem, string name, ulong platformUserID);

        /// <summary>
        /// DeleteUserProfile is static and receives only a file name string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteUserProfile(string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteUserProfile(orig_DeleteUserProfile orig, string fileName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnqueueFileOutput(global::RoR2.SaveSystem self, global::RoR2.FileOutput fileOutput);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnqueueFileOutput(orig_EnqueueFileOutput orig, global::RoR2.SaveSystem self, global::RoR2.FileOutput fileOutput);

        /// <summary>
        /// The List&lt;string&gt; returned by hook_GetAvailableProfileNames is what the caller
        /// gets, whether it is orig's list or another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> orig_GetAvailableProfileNames(global::RoR2.SaveSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> hook_GetAvailableProfileNames(orig_GetAvailableProfileNames orig, global::RoR2.SaveSystem self);

        /// <summary>
        /// GetProfile takes a profileName string and returns a UserProfile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_GetProfile(global::RoR2.SaveSystem self, string profileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_GetProfile(orig_GetProfile orig, global::RoR2.SaveSystem self, string profileName);

        /// <summary>
        /// InitializeSaveSystem, LoadInitialData, LoadUserProfiles and OutputBadFileResults take
        /// only self and return nothing. A hook for them can run code before or after orig, or skip
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeSaveSystem(global::RoR2.SaveSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeSaveSystem(orig_InitializeSaveSystem orig, global::RoR2.SaveSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadInitialData(global::RoR2.SaveSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadInitialData(orig_LoadInitialData orig, global::RoR2.SaveSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadUserProfiles(global::RoR2.SaveSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadUserProfiles(orig_LoadUserProfiles orig, global::RoR2.SaveSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OutputBadFileResults(global::RoR2.SaveSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OutputBadFileResults(orig_OutputBadFileResults orig, global::RoR2.SaveSystem self);

        /// <summary>
        /// PlatformInitProfile passes newProfile by ref, so an assignment to it inside the original
        /// or inside the hook changes the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformInitProfile(global::RoR2.SaveSystem self, ref global::RoR2.UserProfile newProfile, IFileSystem fileSystem, string name);
        /// <summary>
        /// A hook must pass newProfile to orig with ref for orig's assignment to reach the caller.
        /// It can also assign its own UserProfile after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformInitProfile(orig_PlatformInitProfile orig, global::RoR2.SaveSystem self, ref global::RoR2.UserProfile newProfile, IFileSystem fileSystem, string name);

        /// <summary>
        /// ProfileNameIsReserved is static and returns a bool for a profile name string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ProfileNameIsReserved(string profileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ProfileNameIsReserved(orig_ProfileNameIsReserved orig, string profileName);

        /// <summary>
        /// RemoveActiveTask takes the same Task parameter type as AddActiveTask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveActiveTask(global::RoR2.SaveSystem self, Task task);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveActiveTask(orig_RemoveActiveTask orig, global::RoR2.SaveSystem self, Task task);

        /// <summary>
        /// RemoveLoadedUserProfile takes a ulong saveId, not the name and profile that
        /// AddLoadedUserProfile receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveLoadedUserProfile(global::RoR2.SaveSystem self, ulong saveId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveLoadedUserProfile(orig_RemoveLoadedUserProfile orig, global::RoR2.SaveSystem self, ulong saveId);

        /// <summary>
        /// RequestSave carries an immediate flag, while Save below carries a blocking flag and
        /// returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestSave(global::RoR2.SaveSystem self, global::RoR2.UserProfile profile, bool immediate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestSave(orig_RequestSave orig, global::RoR2.SaveSystem self, global::RoR2.UserProfile profile, bool immediate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Save(global::RoR2.SaveSystem self, global::RoR2.UserProfile data, bool blocking);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Save(orig_Save orig, global::RoR2.SaveSystem self, global::RoR2.UserProfile data, bool blocking);

        /// <summary>
        /// SaveData receives a byte array by reference, so changing its contents in a hook before
        /// calling orig changes the bytes orig sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveData(global::RoR2.SaveSystem self, byte[] inputData, string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveData(orig_SaveData orig, global::RoR2.SaveSystem self, byte[] inputData, string fileName);

        /// <summary>
        /// SaveLoggedInUserProfiles, Shutdown and StaticUpdate take only self and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveLoggedInUserProfiles(global::RoR2.SaveSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveLoggedInUserProfiles(orig_SaveLoggedInUserProfiles orig, global::RoR2.SaveSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::RoR2.SaveSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::RoR2.SaveSystem self);

        /// <summary>
        /// SkipBOM is static and takes a System.IO.Stream. The hook and orig share the same stream
        /// object, so any read or seek by one moves the position the other starts from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkipBOM(System.IO.Stream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkipBOM(orig_SkipBOM orig, System.IO.Stream stream);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate(global::RoR2.SaveSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(orig_StaticUpdate orig, global::RoR2.SaveSystem self);

        /// <summary>
        /// orig_ctor stands for the instance constructor. A hook_ctor can run code before or after
        /// orig(self) runs the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SaveSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SaveSystem self);
        
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    }
}
