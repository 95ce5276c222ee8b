using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// Each hook_X delegate takes the matching orig_X as its first argument, then the same
    /// parameters as orig_X; a handler that never invokes orig skips the game's own method body
    /// entirely.
    /// </summary>
    public static class AchievementDef {
        /// <summary>
        /// The handle argument is an Addressables AsyncOperationHandle&lt;Sprite&gt;, so a handler
        /// sees the load result only after the operation has finished or failed; check its Status
        /// before reading Result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void kf(AchievementDef.ke orig, global::RoR2.AchievementDef self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite> x);
        /// <summary>
        /// Like kf, this hook receives the Addressables sprite handle; kh pairs with kg and kf
        /// pairs with ke, so the first argument has to be the matching plain delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void kh(AchievementDef.kg orig, global::RoR2.AchievementDef self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite> handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetAchievedIcon(AchievementDef.orig_GetAchievedIcon orig, global::RoR2.AchievementDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetAchievementSoundString(AchievementDef.orig_GetAchievementSoundString orig, global::RoR2.AchievementDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetReward(AchievementDef.orig_GetReward orig, global::RoR2.AchievementDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetUnachievedIcon(AchievementDef.orig_GetUnachievedIcon orig, global::RoR2.AchievementDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreloadIcon(AchievementDef.orig_PreloadIcon orig, global::RoR2.AchievementDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAchievedIcon(AchievementDef.orig_SetAchievedIcon orig, global::RoR2.AchievementDef self, global::UnityEngine.Sprite icon);
        /// <summary>
        /// A hook on the static constructor only takes effect if it is installed before the type
        /// initializer runs; once it has run, it never runs again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(AchievementDef.orig_cctor orig);
        /// <summary>
        /// When hooking the constructor, field initializers and the base constructor run inside
        /// orig, so fields read before calling orig still hold their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AchievementDef.orig_ctor orig, global::RoR2.AchievementDef self);
        /// <summary>
        /// ke, kg, bfc, bfe and bfg take self plus one extra argument and no orig, so they have the
        /// same shape as the orig_ delegates, and kf, kh, bfd, bff and bfh are the hooks that
        /// receive them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ke(global::RoR2.AchievementDef self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite> x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void kg(global::RoR2.AchievementDef self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite> handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetAchievedIcon(global::RoR2.AchievementDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetAchievementSoundString(global::RoR2.AchievementDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetReward(global::RoR2.AchievementDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetUnachievedIcon(global::RoR2.AchievementDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreloadIcon(global::RoR2.AchievementDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAchievedIcon(global::RoR2.AchievementDef self, global::UnityEngine.Sprite icon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AchievementDef self);
    }
}

namespace On.RoR2 {
    public static class AchievementGranter {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcGrantAchievement(AchievementGranter.orig_CallRpcGrantAchievement orig, global::RoR2.AchievementGranter self, string achievementName);
        /// <summary>
        /// This is a static Rpc invoke stub, so there is no self; obj has to be cast to
        /// AchievementGranter, and the reader is positioned at the Rpc arguments, so each value
        /// must be read exactly once, in the order it was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcGrantAchievement(AchievementGranter.orig_InvokeRpcRpcGrantAchievement orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// initialState is true on the first full sync; reads here must mirror exactly the writes
        /// done in OnSerialize with the same flag, or the rest of the stream is read wrongly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(AchievementGranter.orig_OnDeserialize orig, global::RoR2.AchievementGranter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// The bool result tells the networking layer whether anything was written; returning true
        /// while writing nothing, or the other way round, puts the writer and the matching
        /// OnDeserialize out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(AchievementGranter.orig_OnSerialize orig, global::RoR2.AchievementGranter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(AchievementGranter.orig_PreStartClient orig, global::RoR2.AchievementGranter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcGrantAchievement(AchievementGranter.orig_RpcGrantAchievement orig, global::RoR2.AchievementGranter self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(AchievementGranter.orig_UNetVersion orig, global::RoR2.AchievementGranter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(AchievementGranter.orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AchievementGranter.orig_ctor orig, global::RoR2.AchievementGranter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcGrantAchievement(global::RoR2.AchievementGranter self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcGrantAchievement(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.AchievementGranter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.AchievementGranter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.AchievementGranter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcGrantAchievement(global::RoR2.AchievementGranter self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.AchievementGranter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AchievementGranter self);
    }
    public static class AchievementManager {
        public static class Enumerator {
            /// <summary>
            /// Enumerator is a value type, so self is passed by ref; a handler that changes self
            /// without ref semantics would be changing a copy, and MoveNext would then never move
            /// the caller's enumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(AchievementManager.Enumerator.orig_MoveNext orig, ref global::RoR2.AchievementManager.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(AchievementManager.Enumerator.orig_Reset orig, ref global::RoR2.AchievementManager.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(AchievementManager.Enumerator.orig_System_IDisposable_Dispose orig, ref global::RoR2.AchievementManager.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.AchievementManager.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.AchievementManager.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_System_IDisposable_Dispose(ref global::RoR2.AchievementManager.Enumerator self);
        }
        /// <summary>
        /// Tasks are queued by AddTask and only run when ProcessTasks is called, so an action added
        /// here does not run at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTask(AchievementManager.orig_AddTask orig, System.Action action);
        /// <summary>
        /// Returns an IEnumerator, so orig only builds the iterator; the work happens as the caller
        /// steps through it, and a handler that adds entries to map after calling orig without
        /// stepping through the result runs before orig's body does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_CollectAchievementDefs(AchievementManager.orig_CollectAchievementDefs orig, System.Collections.Generic.Dictionary<string, global::RoR2.AchievementDef> map);
        /// <summary>
        /// DoInit is also an iterator; wrapping it means yielding from orig's enumerator, because
        /// simply returning it means any code placed after the return never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_DoInit(AchievementManager.orig_DoInit orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef hook_GetAchievementDefFromUnlockable(AchievementManager.orig_GetAchievementDefFromUnlockable orig, string unlockableRewardIdentifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef hook_GetAchievementDef_AchievementIndex(AchievementManager.orig_GetAchievementDef_AchievementIndex orig, global::RoR2.AchievementIndex index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef hook_GetAchievementDef_ServerAchievementIndex(AchievementManager.orig_GetAchievementDef_ServerAchievementIndex orig, global::RoR2.ServerAchievementIndex index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef hook_GetAchievementDef_string(AchievementManager.orig_GetAchievementDef_string orig, string achievementIdentifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementManager.Enumerator hook_GetEnumerator(AchievementManager.orig_GetEnumerator orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserAchievementManager hook_GetUserAchievementManager(AchievementManager.orig_GetUserAchievementManager orig, global::RoR2.LocalUser user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessTasks(AchievementManager.orig_ProcessTasks orig);
        /// <summary>
        /// The array is sorted in place, so a handler sees the new order only after orig returns,
        /// and any other holder of the same array sees the change too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortAchievements(AchievementManager.orig_SortAchievements orig, global::RoR2.AchievementDef[] achievementDefsArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(AchievementManager.orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTask(System.Action action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_CollectAchievementDefs(System.Collections.Generic.Dictionary<string, global::RoR2.AchievementDef> map);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_DoInit();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef orig_GetAchievementDefFromUnlockable(string unlockableRewardIdentifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef orig_GetAchievementDef_AchievementIndex(global::RoR2.AchievementIndex index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef orig_GetAchievementDef_ServerAchievementIndex(global::RoR2.ServerAchievementIndex index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef orig_GetAchievementDef_string(string achievementIdentifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementManager.Enumerator orig_GetEnumerator();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserAchievementManager orig_GetUserAchievementManager(global::RoR2.LocalUser user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessTasks();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortAchievements(global::RoR2.AchievementDef[] achievementDefsArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace On.RoR2 {
    public static class AchievementSystem {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAchievementProgress(AchievementSystem.orig_UpdateAchievementProgress orig, global::RoR2.AchievementSystem self, string achievementName, ulong statProgress, ulong statRequirement, ulong id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AchievementSystem.orig_ctor orig, global::RoR2.AchievementSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAchievementProgress(global::RoR2.AchievementSystem self, string achievementName, ulong statProgress, ulong statRequirement, ulong id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AchievementSystem self);
    }
    public static class AchievementSystemEOS {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAchievement(AchievementSystemEOS.orig_AddAchievement orig, global::RoR2.AchievementSystemEOS self, string achievementName);
        /// <summary>
        /// When this returns false, handlers on AddAchievement for the same back-end should not
        /// assume the name is known to the platform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValidAchievement(AchievementSystemEOS.orig_IsValidAchievement orig, global::RoR2.AchievementSystemEOS self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AchievementSystemEOS.orig_ctor orig, global::RoR2.AchievementSystemEOS self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddAchievement(global::RoR2.AchievementSystemEOS self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValidAchievement(global::RoR2.AchievementSystemEOS self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AchievementSystemEOS self);
    }
    public static class AchievementSystemSteam {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAchievement(AchievementSystemSteam.orig_AddAchievement orig, global::RoR2.AchievementSystemSteam self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AchievementSystemSteam.orig_ctor orig, global::RoR2.AchievementSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddAchievement(global::RoR2.AchievementSystemSteam self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AchievementSystemSteam self);
    }
    public static class AddCurvedTorque {
        /// <summary>
        /// FixedUpdate runs on the physics step, not once per frame, so torque added here is
        /// applied once per step no matter the frame rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(AddCurvedTorque.orig_FixedUpdate orig, global::RoR2.AddCurvedTorque self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AddCurvedTorque.orig_ctor orig, global::RoR2.AddCurvedTorque self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.AddCurvedTorque self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AddCurvedTorque self);
    }
    public static class AddressablesTextDataManager {
        /// <summary>
        /// addressesResult holds resource locations, not loaded text; bfh is the hook paired with
        /// the later step that receives the loaded TextAsset list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfd(AddressablesTextDataManager.bfc orig, global::RoR2.AddressablesTextDataManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> addressesResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bff(AddressablesTextDataManager.bfe orig, global::RoR2.AddressablesTextDataManager self, global::UnityEngine.TextAsset conf);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfh(AddressablesTextDataManager.bfg orig, global::RoR2.AddressablesTextDataManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.TextAsset>> assetsResult);
        /// <summary>
        /// Returns the file contents as a string; the order in which fileName and path are passed
        /// matters, since both are strings and swapping them still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetConfFile(AddressablesTextDataManager.orig_GetConfFile orig, global::RoR2.AddressablesTextDataManager self, string fileName, string path);
        /// <summary>
        /// The results come back through callback rather than a return value; a handler that
        /// replaces orig has to invoke callback itself, possibly with an empty array, or the caller
        /// is left waiting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLocFiles(AddressablesTextDataManager.orig_GetLocFiles orig, global::RoR2.AddressablesTextDataManager self, string folderPath, System.Action<string[]> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AddressablesTextDataManager.orig_ctor orig, global::RoR2.AddressablesTextDataManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfc(global::RoR2.AddressablesTextDataManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> addressesResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfe(global::RoR2.AddressablesTextDataManager self, global::UnityEngine.TextAsset conf);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfg(global::RoR2.AddressablesTextDataManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.TextAsset>> assetsResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetConfFile(global::RoR2.AddressablesTextDataManager self, string fileName, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLocFiles(global::RoR2.AddressablesTextDataManager self, string folderPath, System.Action<string[]> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AddressablesTextDataManager self);
    }
    public static class AdjustGridLayoutCellSize {
        /// <summary>
        /// Update runs every frame; putting expensive work here, instead of in UpdateCellSize,
        /// costs time on every frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(AdjustGridLayoutCellSize.orig_Update orig, global::RoR2.AdjustGridLayoutCellSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCellSize(AdjustGridLayoutCellSize.orig_UpdateCellSize orig, global::RoR2.AdjustGridLayoutCellSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AdjustGridLayoutCellSize.orig_ctor orig, global::RoR2.AdjustGridLayoutCellSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.AdjustGridLayoutCellSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCellSize(global::RoR2.AdjustGridLayoutCellSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AdjustGridLayoutCellSize self);
    }
}
