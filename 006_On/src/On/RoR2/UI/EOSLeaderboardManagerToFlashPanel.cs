/*
 * Declares delegate pairs that describe the signatures of methods on several RoR2.UI types, so
 * that hook handlers can be typed against them with MonoMod. Each nested static class mirrors one
 * game type, and each method gets two delegates: orig_X, which stands for the original method, and
 * hook_X, which has the same parameters with the orig_X delegate placed first. A handler shaped
 * like hook_X therefore receives the original as a callable value, and it decides whether to call
 * it, with which arguments, and what to return. The delegates hold no state and call nothing
 * themselves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;

namespace On.RoR2.UI {
    /// <summary>
    /// Holds the delegate pairs for the leaderboard manager. Every signature takes the instance as
    /// an explicit self parameter, because a delegate standing for an instance method has no
    /// implicit this.
    /// </summary>
    public static class EOSLeaderboardManager {
        /// <summary>
        /// The EditorBrowsable(Never) attribute on every delegate here hides it from IDE completion
        /// lists. It does not affect compiling or calling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FriendsQueryComplete(global::RoR2.UI.EOSLeaderboardManager self, ref Epic.OnlineServices.Leaderboards.OnQueryLeaderboardUserScoresCompleteCallbackInfo data);
        /// <summary>
        /// The callback info is passed by ref in both delegates. A handler that changes data before
        /// calling orig hands the changed value on, and any change orig makes is visible to the
        /// handler after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FriendsQueryComplete(orig_FriendsQueryComplete orig, global::RoR2.UI.EOSLeaderboardManager self, ref Epic.OnlineServices.Leaderboards.OnQueryLeaderboardUserScoresCompleteCallbackInfo data);
        /// <summary>
        /// The index is a uint, so it cannot be negative. A handler that computes it by subtraction
        /// wraps around on underflow: for example, 0u - 1 gives 4294967295 in an unchecked context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFriendsLeaderboardEntry(global::RoR2.UI.EOSLeaderboardManager self, uint leaderboardRecordIndex, string statName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFriendsLeaderboardEntry(orig_GetFriendsLeaderboardEntry orig, global::RoR2.UI.EOSLeaderboardManager self, uint leaderboardRecordIndex, string statName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalLeaderboardEntry(global::RoR2.UI.EOSLeaderboardManager self, uint leaderboardRecordIndex, string leaderboardName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalLeaderboardEntry(orig_GetGlobalLeaderboardEntry orig, global::RoR2.UI.EOSLeaderboardManager self, uint leaderboardRecordIndex, string leaderboardName);
        /// <summary>
        /// The hook returns whatever list the handler chooses. It may be the one orig returned, a
        /// changed copy, or a new list, and callers then see that list in place of the original
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.UI.LeaderboardInfo> orig_GetLeaderboardInfoList(global::RoR2.UI.EOSLeaderboardManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.UI.LeaderboardInfo> hook_GetLeaderboardInfoList(orig_GetLeaderboardInfoList orig, global::RoR2.UI.EOSLeaderboardManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLocalUserIdString(global::RoR2.UI.EOSLeaderboardManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLocalUserIdString(orig_GetLocalUserIdString orig, global::RoR2.UI.EOSLeaderboardManager self);
        /// <summary>
        /// Maps a LeaderboardInfo to a PlatformID. A handler that wraps orig can replace or adjust
        /// the identifier it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID orig_GetUserID(global::RoR2.UI.EOSLeaderboardManager self, global::RoR2.UI.LeaderboardInfo leaderboardInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID hook_GetUserID(orig_GetUserID orig, global::RoR2.UI.EOSLeaderboardManager self, global::RoR2.UI.LeaderboardInfo leaderboardInfo);
        /// <summary>
        /// Has the same ref shape as the friends callback, but the info type here is the
        /// ranks-query result, so the two hook types cannot be swapped for each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GlobalQueryComplete(global::RoR2.UI.EOSLeaderboardManager self, ref Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GlobalQueryComplete(orig_GlobalQueryComplete orig, global::RoR2.UI.EOSLeaderboardManager self, ref Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeaderboardQueryComplete(global::RoR2.UI.EOSLeaderboardManager self, ref Epic.OnlineServices.Leaderboards.OnQueryLeaderboardDefinitionsCompleteCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeaderboardQueryComplete(orig_LeaderboardQueryComplete orig, global::RoR2.UI.EOSLeaderboardManager self, ref Epic.OnlineServices.Leaderboards.OnQueryLeaderboardDefinitionsCompleteCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueryFriendsLeaderboard(global::RoR2.UI.EOSLeaderboardManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueryFriendsLeaderboard(orig_QueryFriendsLeaderboard orig, global::RoR2.UI.EOSLeaderboardManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueryLeaderboardRanks(global::RoR2.UI.EOSLeaderboardManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueryLeaderboardRanks(orig_QueryLeaderboardRanks orig, global::RoR2.UI.EOSLeaderboardManager self);
        /// <summary>
        /// The list-update delegates take a leaderboard name and a uint limit. Because the hook
        /// receives both before orig, a handler can narrow or widen the limit before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFriendsLeaderboardList(global::RoR2.UI.EOSLeaderboardManager self, string leaderboardName, uint leaderboardMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFriendsLeaderboardList(orig_UpdateFriendsLeaderboardList orig, global::RoR2.UI.EOSLeaderboardManager self, string leaderboardName, uint leaderboardMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGlobalLeaderboardList(global::RoR2.UI.EOSLeaderboardManager self, string leaderboardName, uint leaderboardMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGlobalLeaderboardList(orig_UpdateGlobalLeaderboardList orig, global::RoR2.UI.EOSLeaderboardManager self, string leaderboardName, uint leaderboardMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLeaderboard(global::RoR2.UI.EOSLeaderboardManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLeaderboard(orig_UpdateLeaderboard orig, global::RoR2.UI.EOSLeaderboardManager self);
        /// <summary>
        /// Stands for the constructor that takes a LeaderboardController. It returns void because
        /// self already exists when the body runs; a handler that skips orig leaves that body's
        /// work undone on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.EOSLeaderboardManager self, global::RoR2.UI.LeaderboardController leaderboardController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.EOSLeaderboardManager self, global::RoR2.UI.LeaderboardController leaderboardController);
        /// <summary>
        /// Unnamed1 and Unnamed2 are two distinct parameterless instance methods. They have
        /// matching signatures but separate delegate types, so a handler for one cannot be
        /// registered for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unnamed1(global::RoR2.UI.EOSLeaderboardManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unnamed1(orig_Unnamed1 orig, global::RoR2.UI.EOSLeaderboardManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unnamed2(global::RoR2.UI.EOSLeaderboardManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unnamed2(orig_Unnamed2 orig, global::RoR2.UI.EOSLeaderboardManager self);
    }
    public static partial class EquipmentIcon {
        /// <summary>
        /// EquipmentIcon is declared partial, so more members of this static class may be declared
        /// elsewhere under the same name. GetDisplayData returns the nested DisplayData type, so a
        /// handler can alter the value before it is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.EquipmentIcon.DisplayData orig_GetDisplayData(global::RoR2.UI.EquipmentIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.EquipmentIcon.DisplayData hook_GetDisplayData(orig_GetDisplayData orig, global::RoR2.UI.EquipmentIcon self);
        /// <summary>
        /// Takes the new DisplayData as an argument. Calling orig with a changed argument changes
        /// what gets applied, without touching the caller's copy if DisplayData is a value type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyDisplayData(global::RoR2.UI.EquipmentIcon self, global::RoR2.UI.EquipmentIcon.DisplayData newDisplayData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyDisplayData(orig_ApplyDisplayData orig, global::RoR2.UI.EquipmentIcon self, global::RoR2.UI.EquipmentIcon.DisplayData newDisplayData);
    }
    /// <summary>
    /// Holds delegates for three parameterless members of the experience bar: Awake, Update and the
    /// constructor.
    /// </summary>
    public static class ExpBar {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ExpBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ExpBar self);
        /// <summary>
        /// An Update hook has the same signature as the Update hooks on FPS and FlashPanel, but the
        /// self type differs, so each delegate binds only to its own class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.ExpBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.ExpBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ExpBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ExpBar self);
    }
    /// <summary>
    /// Holds the per-frame Update delegates and the parameterless constructor delegates for the
    /// frame-rate display.
    /// </summary>
    public static class FPS {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.FPS self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.FPS self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.FPS self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.FPS self);
    }
    /// <summary>
    /// Holds the delegate pairs for Flash, Start, Update and the constructor of the flash panel.
    /// Each one takes only self, so a handler can change behaviour only by state on the instance or
    /// by skipping or repeating orig.
    /// </summary>
    public static class FlashPanel {
        /// <summary>
        /// A handler can call orig more than once, or not at all. Each call runs the original Flash
        /// body against the same self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Flash(global::RoR2.UI.FlashPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Flash(orig_Flash orig, global::RoR2.UI.FlashPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.FlashPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.FlashPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.FlashPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.FlashPanel self);
        /// <summary>
        /// Like every ctor pair here, this runs on an instance that is already allocated. Skipping
        /// orig leaves fields that the body would set unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.FlashPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.FlashPanel self);
    }
}
