/*
 * Declares pairs of delegate types, grouped into static classes under On.RoR2 that are named after
 * game types in the global RoR2 namespace, describing the shapes of handlers that wrap those
 * types' methods. In each pair, the wrapping delegate takes an instance of the plain delegate as
 * its first parameter. That parameter is followed by exactly the plain delegate's own parameters
 * and return type, so a handler can run code before or after forwarding to orig, or not call it at
 * all. Nothing here holds state or requires any order of calls. Every delegate is marked
 * EditorBrowsable Never, which hides it from editor completion lists but does not change
 * compilation.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class AchievementDef {
        /// <summary>
        /// kf's first parameter is a ke, and kf's remaining parameters (self and the Sprite load
        /// handle) match ke's, so a kf handler can pass its own arguments straight on to orig; both
        /// return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void kf(AchievementDef.ke orig, global::RoR2.AchievementDef self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite> x);
        /// <summary>
        /// kh pairs with kg the same way kf pairs with ke: a kg instance first, then the same self
        /// and Sprite handle that kg itself takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void kh(AchievementDef.kg orig, global::RoR2.AchievementDef self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite> handle);
        /// <summary>
        /// ke and kg take no orig parameter; they are the plain signatures that kf and kh receive
        /// and forward to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ke(global::RoR2.AchievementDef self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite> x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void kg(global::RoR2.AchievementDef self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite> handle);
    }
}

namespace On.RoR2 {
    /// <summary>
    /// The global:: prefix on every game type is required: inside namespace On.RoR2, a bare
    /// RoR2.AchievementGranter would resolve to this static class rather than to the game
    /// component.
    /// </summary>
    public static class AchievementGranter {
        /// <summary>
        /// Takes the orig delegate first, then the granter instance and the achievement name string
        /// that orig expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcGrantAchievement(AchievementGranter.orig_CallRpcGrantAchievement orig, global::RoR2.AchievementGranter self, string achievementName);
        /// <summary>
        /// Unlike the other members, neither this hook nor its orig has an AchievementGranter self;
        /// it receives a NetworkBehaviour and a NetworkReader, so a handler must cast obj before it
        /// can use granter members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcGrantAchievement(AchievementGranter.orig_InvokeRpcRpcGrantAchievement orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(AchievementGranter.orig_OnDeserialize orig, global::RoR2.AchievementGranter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Returns bool just like orig_OnSerialize, so whatever the handler returns is what the
        /// caller sees; a handler that skips orig must produce that bool itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(AchievementGranter.orig_OnSerialize orig, global::RoR2.AchievementGranter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(AchievementGranter.orig_PreStartClient orig, global::RoR2.AchievementGranter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcGrantAchievement(AchievementGranter.orig_RpcGrantAchievement orig, global::RoR2.AchievementGranter self, string achievementName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(AchievementGranter.orig_UNetVersion orig, global::RoR2.AchievementGranter self);
        /// <summary>
        /// orig_cctor takes no parameters at all, so this handler gets only the orig delegate and
        /// has no instance to work with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(AchievementGranter.orig_cctor orig);
        /// <summary>
        /// The ctor pair passes the granter being constructed as self, which lets a handler act on
        /// it before or after orig runs.
        /// </summary>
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
}
namespace On.RoR2 {
    /// <summary>
    /// The EOS-backed system gets three pairs; IsValidAchievement is the only one here that returns
    /// a value, and its handler returns the same bool that orig returns.
    /// </summary>
    public static class AchievementSystemEOS {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAchievement(AchievementSystemEOS.orig_AddAchievement orig, global::RoR2.AchievementSystemEOS self, string achievementName);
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
    /// <summary>
    /// Carries the same AddAchievement and ctor shapes as the EOS class, with
    /// AchievementSystemSteam as self, but has no validity-check pair.
    /// </summary>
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
    /// <summary>
    /// Both of its pairs take only the AddCurvedTorque instance as self, so a FixedUpdate handler
    /// receives no extra arguments to pass through.
    /// </summary>
    public static class AddCurvedTorque {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(AddCurvedTorque.orig_FixedUpdate orig, global::RoR2.AddCurvedTorque self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AddCurvedTorque.orig_ctor orig, global::RoR2.AddCurvedTorque self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.AddCurvedTorque self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AddCurvedTorque self);
    }
    public static partial class AddressablesTextDataManager {
        /// <summary>
        /// bfd pairs with bfc; the handle it carries wraps a list of IResourceLocation values,
        /// named addressesResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfd(AddressablesTextDataManager.bfc orig, global::RoR2.AddressablesTextDataManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> addressesResult);
        /// <summary>
        /// bff pairs with bfe and passes a single TextAsset, named conf, in place of an async
        /// handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bff(AddressablesTextDataManager.bfe orig, global::RoR2.AddressablesTextDataManager self, global::UnityEngine.TextAsset conf);
        /// <summary>
        /// bfh pairs with bfg; its handle wraps a list of TextAsset values, named assetsResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfh(AddressablesTextDataManager.bfg orig, global::RoR2.AddressablesTextDataManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.TextAsset>> assetsResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfc(global::RoR2.AddressablesTextDataManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> addressesResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfe(global::RoR2.AddressablesTextDataManager self, global::UnityEngine.TextAsset conf);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfg(global::RoR2.AddressablesTextDataManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.TextAsset>> assetsResult);
    }
    /// <summary>
    /// Update and UpdateCellSize are separate pairs, so wrapping one does not wrap the other. Both
    /// take only self and return void.
    /// </summary>
    public static class AdjustGridLayoutCellSize {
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
