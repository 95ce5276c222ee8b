/*
 * Declares orig_/hook_ delegate pairs for RoR2.MorgueManager and its nested HistoryFileInfo.
 * MorgueManager's targets take no instance parameter, so their delegates carry only the method's
 * own arguments. HistoryFileInfo's instance methods receive self by ref. Suffixes naming the
 * parameter types tell apart the two overloads of GetHistoryFile.
 */
using System.Collections.Generic;
using On;
using MonoMod;
using UnityEngine;
using RoR2.ContentManagement;
using System.Linq.Expressions;
using MonoMod.RuntimeDetour;
using System.IO;
using RoR2;
using System.ComponentModel;
namespace On.RoR2
{
    public static partial class MorgueManager
    {
        /// <summary>
        /// Nested to mirror the target's nested type.
        /// </summary>
        public static class HistoryFileInfo
        {
            /// <summary>
            /// self is by ref, so assigning to it in a hook changes the instance that orig acts on
            /// and that the caller holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Delete(ref global::RoR2.MorgueManager.HistoryFileInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Delete(orig_Delete orig, ref global::RoR2.MorgueManager.HistoryFileInfo self);

            /// <summary>
            /// The RunReport a hook returns is what the caller gets, whether or not the hook called
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.RunReport orig_LoadRunReport(ref global::RoR2.MorgueManager.HistoryFileInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.RunReport hook_LoadRunReport(orig_LoadRunReport orig, ref global::RoR2.MorgueManager.HistoryFileInfo self);
        }
    }
}

namespace On.RoR2
{
    public static partial class MorgueManager
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRunReportToHistory(global::RoR2.RunReport runReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRunReportToHistory(orig_AddRunReportToHistory orig, global::RoR2.RunReport runReport);
    }
    public static partial class MorgueManager
    {
        /// <summary>
        /// a and b come without ref, unlike self in HistoryFileInfo's own delegates. If a hook's
        /// int result feeds a sort, its sign must reverse when a and b are swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareHistoryFileLastModified(global::RoR2.MorgueManager.HistoryFileInfo a, global::RoR2.MorgueManager.HistoryFileInfo b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareHistoryFileLastModified(orig_CompareHistoryFileLastModified orig, global::RoR2.MorgueManager.HistoryFileInfo a, global::RoR2.MorgueManager.HistoryFileInfo b);
    }
    public static partial class MorgueManager
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnforceHistoryLimit();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnforceHistoryLimit(orig_EnforceHistoryLimit orig);
    }
    public static partial class MorgueManager
    {
        /// <summary>
        /// The _string and _string_ulong suffixes separate the two GetHistoryFile overloads. One
        /// takes just fileName and the other also takes inSaveID; hooking one leaves calls to the
        /// other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream orig_GetHistoryFile_string(string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream hook_GetHistoryFile_string(orig_GetHistoryFile_string orig, string fileName);
    }
    public static partial class MorgueManager
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream orig_GetHistoryFile_string_ulong(string fileName, ulong inSaveID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream hook_GetHistoryFile_string_ulong(orig_GetHistoryFile_string_ulong orig, string fileName, ulong inSaveID);
    }
    public static partial class MorgueManager
    {
        /// <summary>
        /// dest is a caller-supplied list, so a hook reading it after orig returns sees what orig
        /// placed there and may add or remove entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetHistoryFiles(List<global::RoR2.MorgueManager.HistoryFileInfo> dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHistoryFiles(orig_GetHistoryFiles orig, List<global::RoR2.MorgueManager.HistoryFileInfo> dest);
    }
    public static partial class MorgueManager
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
    }
    public static partial class MorgueManager
    {
        /// <summary>
        /// Same pattern as GetHistoryFiles, with a list of RunReport as the destination.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadHistoryRunReports(List<global::RoR2.RunReport> dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadHistoryRunReports(orig_LoadHistoryRunReports orig, List<global::RoR2.RunReport> dest);
    }
    public static partial class MorgueManager
    {
        /// <summary>
        /// No self here; run and runReport are the only data the hook receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientGameOverGlobal(global::RoR2.Run run, global::RoR2.RunReport runReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientGameOverGlobal(orig_OnClientGameOverGlobal orig, global::RoR2.Run run, global::RoR2.RunReport runReport);
    }
    public static partial class MorgueManager
    {
        /// <summary>
        /// Wraps the static constructor, which has no parameters and runs at most once, the first
        /// time the type is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
