/*
 * Declares orig_/hook_ delegate pairs for four static stat methods and the constructor of RoR2's
 * EOSStatManager. Only the ctor pair carries self, and the others mirror static signatures. Each
 * hook receives orig first, so it can run or replace the original.
 */
using System.ComponentModel;
using Epic.OnlineServices;
using Epic.OnlineServices.Stats;
using RoR2;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.RoR2
{
    public static class EOSStatManager
    {
        /// <summary>
        /// A GetStat hook must return a Stat for the given name and user, either from orig or of
        /// its own making.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stat orig_GetStat(string statName, ProductUserId targetUserId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stat hook_GetStat(orig_GetStat orig, string statName, ProductUserId targetUserId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetStatsCount(ProductUserId targetUserId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetStatsCount(orig_GetStatsCount orig, ProductUserId targetUserId);
        /// <summary>
        /// IngestStat and QueryStats pass a callback and callbackData through, so a hook that skips
        /// orig must decide itself whether the callback is ever invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IngestStat(IngestData[] statsToIngest, object callbackData, OnIngestStatCompleteCallback callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IngestStat(orig_IngestStat orig, IngestData[] statsToIngest, object callbackData, OnIngestStatCompleteCallback callback);
        /// <summary>
        /// QueryStatsOptions is passed by ref, so changes a hook makes reach orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueryStats(ref QueryStatsOptions queryStatsOptions, object callbackData, OnQueryStatsCompleteCallback callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueryStats(orig_QueryStats orig, ref QueryStatsOptions queryStatsOptions, object callbackData, OnQueryStatsCompleteCallback callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EOSStatManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSStatManager self);
    }
}
