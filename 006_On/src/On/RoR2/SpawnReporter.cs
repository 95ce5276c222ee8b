/*
 * Exposes the methods of the game's SpawnReporter, and of its nested SpawnReport type, as events
 * that attach MonoMod hooks. Adding a handler finds the target by reflection from its name,
 * binding flags and exact parameter type list. It then hands that MethodBase and the handler to
 * HookEndpointManager.Add, and removal repeats the lookup and calls Remove. The handler's hook_
 * delegate gets an orig_ delegate first, and calling it runs the original method. SpawnReporter
 * members are looked up as static and SpawnReport members as instance ones, so only the latter
 * pass the report as self.
 */
using System;
using System.Collections.Generic;

namespace On.RoR2
{
    /// <summary>
    /// This class mirrors RoR2.SpawnReporter. Inside namespace On.RoR2 the shared name would shadow
    /// the game class, hence the global:: prefix on each reference to it. MonoMod and reflection
    /// names are fully qualified because this file imports only System namespaces.
    /// </summary>
    public static class SpawnReporter
    {
        /// <summary>
        /// Hooks the static IncrementSpawnCount(SpawnCard). The handler gets orig and the card, and
        /// it may change the card, call orig more than once, or skip it.
        /// </summary>
        public static event SpawnReporter.hook_IncrementSpawnCount IncrementSpawnCount
        {
            add
            {
                // The flags include Public and NonPublic, so the target is found whatever its
                // access. The one-entry Type array must match the parameter exactly, or GetMethod
                // returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnReporter.hook_IncrementSpawnCount>(typeof(global::RoR2.SpawnReporter).GetMethod("IncrementSpawnCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SpawnCard)
                }, null), value);
            }
            remove
            {
                // The remove path must resolve the same method as add, so its flags and Type array
                // stay identical. Unsubscribe with the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnReporter.hook_IncrementSpawnCount>(typeof(global::RoR2.SpawnReporter).GetMethod("IncrementSpawnCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SpawnCard)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless static ResetSpawnReporter. A handler that does not call orig
        /// stops the original body from running.
        /// </summary>
        public static event SpawnReporter.hook_ResetSpawnReporter ResetSpawnReporter
        {
            add
            {
                // The empty Type array asks for the overload with no parameters, not for any
                // method with this name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnReporter.hook_ResetSpawnReporter>(typeof(global::RoR2.SpawnReporter).GetMethod("ResetSpawnReporter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // This lookup mirrors add exactly. Changing one side alone would make remove look
                // at a different method or at none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnReporter.hook_ResetSpawnReporter>(typeof(global::RoR2.SpawnReporter).GetMethod("ResetSpawnReporter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static IncrementCount(List&lt;SpawnReport&gt;, SpawnCard). The handler sees
        /// the list object and may give orig the same list or another one.
        /// </summary>
        public static event SpawnReporter.hook_IncrementCount IncrementCount
        {
            add
            {
                // Order in the Type array matters: the list comes first, then the card, as in the
                // target's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnReporter.hook_IncrementCount>(typeof(global::RoR2.SpawnReporter).GetMethod("IncrementCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::RoR2.SpawnReporter.SpawnReport>),
                    typeof(global::RoR2.SpawnCard)
                }, null), value);
            }
            remove
            {
                // The parameter list here must match the add accessor entry for entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnReporter.hook_IncrementCount>(typeof(global::RoR2.SpawnReporter).GetMethod("IncrementCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::RoR2.SpawnReporter.SpawnReport>),
                    typeof(global::RoR2.SpawnCard)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static GetCurrentList. The handler's return value replaces the list returned
        /// to callers.
        /// </summary>
        public static event SpawnReporter.hook_GetCurrentList GetCurrentList
        {
            add
            {
                // This is the same empty-parameter lookup as ResetSpawnReporter, with Static in
                // the flags because there is no instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnReporter.hook_GetCurrentList>(typeof(global::RoR2.SpawnReporter).GetMethod("GetCurrentList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnReporter.hook_GetCurrentList>(typeof(global::RoR2.SpawnReporter).GetMethod("GetCurrentList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ReportAllSpawns, which takes no arguments. Code placed before or after the orig
        /// call runs around the whole original body.
        /// </summary>
        public static event SpawnReporter.hook_ReportAllSpawns ReportAllSpawns
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnReporter.hook_ReportAllSpawns>(typeof(global::RoR2.SpawnReporter).GetMethod("ReportAllSpawns", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal uses the same name, flags and empty Type array as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnReporter.hook_ReportAllSpawns>(typeof(global::RoR2.SpawnReporter).GetMethod("ReportAllSpawns", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// These events cover the nested SpawnReport type. They use Instance binding, and each
        /// handler receives the report as self.
        /// </summary>
        public static class SpawnReport
        {
            /// <summary>
            /// Hooks the SpawnReport(string, SpawnCard) constructor. The handler runs each time a
            /// report is built and receives the level name and card, which it may change before
            /// calling orig.
            /// </summary>
            public static event SpawnReporter.SpawnReport.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with this two-entry Type array selects the constructor taking
                    // a string and a SpawnCard, in that order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnReporter.SpawnReport.hook_ctor>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::RoR2.SpawnCard)
                    }, null), value);
                }
                remove
                {
                    // The constructor lookup on remove must match the add accessor's so the same
                    // hook is detached.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnReporter.SpawnReport.hook_ctor>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::RoR2.SpawnCard)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless instance Increment. The handler gets the report as self and
            /// chooses whether orig runs.
            /// </summary>
            public static event SpawnReporter.SpawnReport.hook_Increment Increment
            {
                add
                {
                    // An empty Type array together with the Instance flag picks Increment() on the
                    // report, not a static method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnReporter.SpawnReport.hook_Increment>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Increment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnReporter.SpawnReport.hook_Increment>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Increment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the instance Print. The string the handler returns is what callers receive.
            /// </summary>
            public static event SpawnReporter.SpawnReport.hook_Print Print
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnReporter.SpawnReport.hook_Print>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Print", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnReporter.SpawnReport.hook_Print>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Print", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets Equals(SpawnCard). Both Equals events look up the same method name, and only
            /// the Type array tells the overloads apart.
            /// </summary>
            public static event SpawnReporter.SpawnReport.hook_Equals_SpawnCard Equals_SpawnCard
            {
                add
                {
                    // typeof(SpawnCard) is what selects the SpawnCard overload here.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnReporter.SpawnReport.hook_Equals_SpawnCard>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SpawnCard)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnReporter.SpawnReport.hook_Equals_SpawnCard>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SpawnCard)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets Equals(SpawnReport), the overload that compares two reports.
            /// </summary>
            public static event SpawnReporter.SpawnReport.hook_Equals_SpawnReport Equals_SpawnReport
            {
                add
                {
                    // The SpawnReport entry in the Type array separates this lookup from the
                    // Equals_SpawnCard one above.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnReporter.SpawnReport.hook_Equals_SpawnReport>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SpawnReporter.SpawnReport)
                    }, null), value);
                }
                remove
                {
                    // Remove passes the SpawnReport parameter type as well; dropping it would not
                    // find this overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnReporter.SpawnReport.hook_Equals_SpawnReport>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SpawnReporter.SpawnReport)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the instance CompareTo(SpawnReport). The int the handler returns replaces the
            /// original comparison result.
            /// </summary>
            public static event SpawnReporter.SpawnReport.hook_CompareTo CompareTo
            {
                add
                {
                    // The single SpawnReport entry matches CompareTo's parameter type exactly.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnReporter.SpawnReport.hook_CompareTo>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SpawnReporter.SpawnReport)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnReporter.SpawnReport.hook_CompareTo>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SpawnReporter.SpawnReport)
                    }, null), value);
                }
            }

            /// <summary>
            /// The delegate types follow the events: orig_ is what a handler calls, and hook_ is
            /// the shape a handler must have.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SpawnReporter.SpawnReport self, string levelName, global::RoR2.SpawnCard spawnCard);

            /// <summary>
            /// hook_ctor returns nothing, so a handler affects the new report only through self or
            /// the arguments it forwards to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.SpawnReporter.SpawnReport.orig_ctor orig, global::RoR2.SpawnReporter.SpawnReport self, string levelName, global::RoR2.SpawnCard spawnCard);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Increment(global::RoR2.SpawnReporter.SpawnReport self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Increment(global::On.RoR2.SpawnReporter.SpawnReport.orig_Increment orig, global::RoR2.SpawnReporter.SpawnReport self);

            /// <summary>
            /// Print returns a string. Calling orig gives the original text, which a hook may alter
            /// or replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_Print(global::RoR2.SpawnReporter.SpawnReport self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_Print(global::On.RoR2.SpawnReporter.SpawnReport.orig_Print orig, global::RoR2.SpawnReporter.SpawnReport self);

            /// <summary>
            /// Here other is a SpawnCard, and a hook decides the bool returned for that comparison.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_SpawnCard(global::RoR2.SpawnReporter.SpawnReport self, global::RoR2.SpawnCard other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_SpawnCard(global::On.RoR2.SpawnReporter.SpawnReport.orig_Equals_SpawnCard orig, global::RoR2.SpawnReporter.SpawnReport self, global::RoR2.SpawnCard other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_SpawnReport(global::RoR2.SpawnReporter.SpawnReport self, global::RoR2.SpawnReporter.SpawnReport other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_SpawnReport(global::On.RoR2.SpawnReporter.SpawnReport.orig_Equals_SpawnReport orig, global::RoR2.SpawnReporter.SpawnReport self, global::RoR2.SpawnReporter.SpawnReport other);

            /// <summary>
            /// Returns an int for comparing self with other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(global::RoR2.SpawnReporter.SpawnReport self, global::RoR2.SpawnReporter.SpawnReport other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(global::On.RoR2.SpawnReporter.SpawnReport.orig_CompareTo orig, global::RoR2.SpawnReporter.SpawnReport self, global::RoR2.SpawnReporter.SpawnReport other);
        }

        /// <summary>
        /// This is the static constructor shape, with no self and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.SpawnReporter.orig_cctor orig);

        /// <summary>
        /// The method is static, so the card is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncrementSpawnCount(global::RoR2.SpawnCard card);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncrementSpawnCount(global::On.RoR2.SpawnReporter.orig_IncrementSpawnCount orig, global::RoR2.SpawnCard card);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSpawnReporter();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSpawnReporter(global::On.RoR2.SpawnReporter.orig_ResetSpawnReporter orig);

        /// <summary>
        /// The list comes first and the card second, matching the lookup order in the
        /// IncrementCount event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncrementCount(global::System.Collections.Generic.List<global::RoR2.SpawnReporter.SpawnReport> spawnReportList, global::RoR2.SpawnCard card);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncrementCount(global::On.RoR2.SpawnReporter.orig_IncrementCount orig, global::System.Collections.Generic.List<global::RoR2.SpawnReporter.SpawnReport> spawnReportList, global::RoR2.SpawnCard card);

        /// <summary>
        /// This delegate returns the list, so a hook must return a list too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.SpawnReporter.SpawnReport> orig_GetCurrentList();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.SpawnReporter.SpawnReport> hook_GetCurrentList(global::On.RoR2.SpawnReporter.orig_GetCurrentList orig);

        /// <summary>
        /// There are no arguments and no result, so a hook can only add effects around orig or skip
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportAllSpawns();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportAllSpawns(global::On.RoR2.SpawnReporter.orig_ReportAllSpawns orig);
    }
}
