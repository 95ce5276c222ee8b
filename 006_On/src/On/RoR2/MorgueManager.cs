/*
 * Publishes static events that attach MonoMod hooks to, and detach them from, RoR2.MorgueManager's
 * static methods and two instance methods of its nested HistoryFileInfo. Each add accessor
 * resolves the target by reflection from its name and exact parameter types, then passes it with
 * the hook to HookEndpointManager.Add. Each remove accessor repeats that lookup for
 * HookEndpointManager.Remove, so both touch the same method. The hook_ and orig_ delegates
 * declared after the events give the signatures: hook_ receives orig and the target's arguments,
 * and orig_ runs the rest of the chain.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.IO;
using System.Collections.Generic;
using System.Reflection;

namespace On.RoR2
{
    public static class MorgueManager
    {
        /// <summary>
        /// Static with Public and NonPublic finds only static methods named Init; Type.EmptyTypes
        /// restricts the match to the parameterless overload.
        /// </summary>
        public static event MorgueManager.hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<MorgueManager.hook_Init>(typeof(global::RoR2.MorgueManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MorgueManager.hook_Init>(typeof(global::RoR2.MorgueManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Matched by the exact (Run, RunReport) parameter list; a method of this name with other
        /// parameters would not be selected.
        /// </summary>
        public static event MorgueManager.hook_OnClientGameOverGlobal OnClientGameOverGlobal
        {
            add
            {
                HookEndpointManager.Add<MorgueManager.hook_OnClientGameOverGlobal>(typeof(global::RoR2.MorgueManager).GetMethod("OnClientGameOverGlobal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Run),
                    typeof(global::RoR2.RunReport)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MorgueManager.hook_OnClientGameOverGlobal>(typeof(global::RoR2.MorgueManager).GetMethod("OnClientGameOverGlobal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Run),
                    typeof(global::RoR2.RunReport)
                }, null), value);
            }
        }

        /// <summary>
        /// Two HistoryFileInfo parameters identify this comparison method; the delegates receive
        /// them by value.
        /// </summary>
        public static event MorgueManager.hook_CompareHistoryFileLastModified CompareHistoryFileLastModified
        {
            add
            {
                HookEndpointManager.Add<MorgueManager.hook_CompareHistoryFileLastModified>(typeof(global::RoR2.MorgueManager).GetMethod("CompareHistoryFileLastModified", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.MorgueManager.HistoryFileInfo),
                    typeof(global::RoR2.MorgueManager.HistoryFileInfo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MorgueManager.hook_CompareHistoryFileLastModified>(typeof(global::RoR2.MorgueManager).GetMethod("CompareHistoryFileLastModified", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.MorgueManager.HistoryFileInfo),
                    typeof(global::RoR2.MorgueManager.HistoryFileInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Found by its single RunReport parameter.
        /// </summary>
        public static event MorgueManager.hook_AddRunReportToHistory AddRunReportToHistory
        {
            add
            {
                HookEndpointManager.Add<MorgueManager.hook_AddRunReportToHistory>(typeof(global::RoR2.MorgueManager).GetMethod("AddRunReportToHistory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.RunReport)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MorgueManager.hook_AddRunReportToHistory>(typeof(global::RoR2.MorgueManager).GetMethod("AddRunReportToHistory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.RunReport)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method, looked up with Type.EmptyTypes like Init.
        /// </summary>
        public static event MorgueManager.hook_EnforceHistoryLimit EnforceHistoryLimit
        {
            add
            {
                HookEndpointManager.Add<MorgueManager.hook_EnforceHistoryLimit>(typeof(global::RoR2.MorgueManager).GetMethod("EnforceHistoryLimit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MorgueManager.hook_EnforceHistoryLimit>(typeof(global::RoR2.MorgueManager).GetMethod("EnforceHistoryLimit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The parameter type must be the closed generic List&lt;RunReport&gt;; a list of any other
        /// element type would not match.
        /// </summary>
        public static event MorgueManager.hook_LoadHistoryRunReports LoadHistoryRunReports
        {
            add
            {
                HookEndpointManager.Add<MorgueManager.hook_LoadHistoryRunReports>(typeof(global::RoR2.MorgueManager).GetMethod("LoadHistoryRunReports", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(List<global::RoR2.RunReport>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MorgueManager.hook_LoadHistoryRunReports>(typeof(global::RoR2.MorgueManager).GetMethod("LoadHistoryRunReports", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(List<global::RoR2.RunReport>)
                }, null), value);
            }
        }

        /// <summary>
        /// The event name carries the _string suffix, but the lookup uses the real method name
        /// GetHistoryFile, and the single string parameter selects one overload.
        /// </summary>
        public static event MorgueManager.hook_GetHistoryFile_string GetHistoryFile_string
        {
            add
            {
                HookEndpointManager.Add<MorgueManager.hook_GetHistoryFile_string>(typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MorgueManager.hook_GetHistoryFile_string>(typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Same method name as the event above; the (string, ulong) type list selects the other
        /// overload. Subscribing here hooks GetHistoryFile(fileName, inSaveID) and leaves
        /// GetHistoryFile(fileName) unhooked.
        /// </summary>
        public static event MorgueManager.hook_GetHistoryFile_string_ulong GetHistoryFile_string_ulong
        {
            add
            {
                HookEndpointManager.Add<MorgueManager.hook_GetHistoryFile_string_ulong>(typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(ulong)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MorgueManager.hook_GetHistoryFile_string_ulong>(typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// Matched by its List&lt;HistoryFileInfo&gt; parameter.
        /// </summary>
        public static event MorgueManager.hook_GetHistoryFiles GetHistoryFiles
        {
            add
            {
                HookEndpointManager.Add<MorgueManager.hook_GetHistoryFiles>(typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(List<global::RoR2.MorgueManager.HistoryFileInfo>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MorgueManager.hook_GetHistoryFiles>(typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(List<global::RoR2.MorgueManager.HistoryFileInfo>)
                }, null), value);
            }
        }

        /// <summary>
        /// These events use Instance instead of Static, because LoadRunReport and Delete are
        /// instance methods of the nested type.
        /// </summary>
        public static class HistoryFileInfo
        {
            /// <summary>
            /// Parameterless instance method found with Type.EmptyTypes; the hook's return value
            /// reaches the caller.
            /// </summary>
            public static event MorgueManager.HistoryFileInfo.hook_LoadRunReport LoadRunReport
            {
                add
                {
                    HookEndpointManager.Add<MorgueManager.HistoryFileInfo.hook_LoadRunReport>(typeof(global::RoR2.MorgueManager.HistoryFileInfo).GetMethod("LoadRunReport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<MorgueManager.HistoryFileInfo.hook_LoadRunReport>(typeof(global::RoR2.MorgueManager.HistoryFileInfo).GetMethod("LoadRunReport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Same lookup shape as LoadRunReport, for the void Delete method.
            /// </summary>
            public static event MorgueManager.HistoryFileInfo.hook_Delete Delete
            {
                add
                {
                    HookEndpointManager.Add<MorgueManager.HistoryFileInfo.hook_Delete>(typeof(global::RoR2.MorgueManager.HistoryFileInfo).GetMethod("Delete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<MorgueManager.HistoryFileInfo.hook_Delete>(typeof(global::RoR2.MorgueManager.HistoryFileInfo).GetMethod("Delete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// self is by ref, so a hook can replace the instance before orig deletes through it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Delete(MorgueManager.HistoryFileInfo.orig_Delete orig, ref global::RoR2.MorgueManager.HistoryFileInfo self);

            /// <summary>
            /// The hook must produce a RunReport, either orig's or its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.RunReport hook_LoadRunReport(MorgueManager.HistoryFileInfo.orig_LoadRunReport orig, ref global::RoR2.MorgueManager.HistoryFileInfo self);

            /// <summary>
            /// orig_Delete passes self on by ref, so a hook can hand orig the reference it
            /// received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Delete(ref global::RoR2.MorgueManager.HistoryFileInfo self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.RunReport orig_LoadRunReport(ref global::RoR2.MorgueManager.HistoryFileInfo self);
        }

        /// <summary>
        /// Static target, so the hook gets only orig and runReport.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRunReportToHistory(MorgueManager.orig_AddRunReportToHistory orig, global::RoR2.RunReport runReport);

        /// <summary>
        /// Returns the comparison int; a and b arrive by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareHistoryFileLastModified(MorgueManager.orig_CompareHistoryFileLastModified orig, global::RoR2.MorgueManager.HistoryFileInfo a, global::RoR2.MorgueManager.HistoryFileInfo b);

        /// <summary>
        /// Takes only orig, since the target has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnforceHistoryLimit(MorgueManager.orig_EnforceHistoryLimit orig);

        /// <summary>
        /// The Stream a hook returns is the one the caller receives for fileName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream hook_GetHistoryFile_string(MorgueManager.orig_GetHistoryFile_string orig, string fileName);

        /// <summary>
        /// The overload that also takes inSaveID; the hook gets both arguments to forward or
        /// change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream hook_GetHistoryFile_string_ulong(MorgueManager.orig_GetHistoryFile_string_ulong orig, string fileName, ulong inSaveID);

        /// <summary>
        /// dest is shared with the caller, so changes a hook makes to it are visible after the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHistoryFiles(MorgueManager.orig_GetHistoryFiles orig, List<global::RoR2.MorgueManager.HistoryFileInfo> dest);

        /// <summary>
        /// Takes only orig; a hook can run code before or after Init, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(MorgueManager.orig_Init orig);

        /// <summary>
        /// The hook receives the destination list of RunReport that orig fills.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadHistoryRunReports(MorgueManager.orig_LoadHistoryRunReports orig, List<global::RoR2.RunReport> dest);

        /// <summary>
        /// run and runReport are passed through to orig as the hook chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientGameOverGlobal(MorgueManager.orig_OnClientGameOverGlobal orig, global::RoR2.Run run, global::RoR2.RunReport runReport);

        /// <summary>
        /// Takes only orig, since the static constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(MorgueManager.orig_cctor orig);

        /// <summary>
        /// orig_ delegates for static targets take no self, only the method's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRunReportToHistory(global::RoR2.RunReport runReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareHistoryFileLastModified(global::RoR2.MorgueManager.HistoryFileInfo a, global::RoR2.MorgueManager.HistoryFileInfo b);

        /// <summary>
        /// Calling it runs EnforceHistoryLimit, and any hooks after this one in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnforceHistoryLimit();

        /// <summary>
        /// Returns the Stream produced further down the chain for fileName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream orig_GetHistoryFile_string(string fileName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream orig_GetHistoryFile_string_ulong(string fileName, ulong inSaveID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetHistoryFiles(List<global::RoR2.MorgueManager.HistoryFileInfo> dest);

        /// <summary>
        /// Invokes Init through the remaining chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadHistoryRunReports(List<global::RoR2.RunReport> dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientGameOverGlobal(global::RoR2.Run run, global::RoR2.RunReport runReport);

        /// <summary>
        /// Invokes the static constructor body through the remaining chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
