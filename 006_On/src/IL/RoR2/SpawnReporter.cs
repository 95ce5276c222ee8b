/*
 * Lets callers rewrite the IL of methods on the game's RoR2.SpawnReporter class and on its nested
 * SpawnReport type, using MonoMod's ILContext.Manipulator callbacks. Each event finds its target
 * by reflection, matching the method name, binding flags and exact parameter types. Adding a
 * handler passes it to HookEndpointManager.Modify for that method. Removing it passes the same
 * delegate to HookEndpointManager.Unmodify for the same method. Nothing is cached, so every add or
 * remove repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;

namespace IL.RoR2
{
    /// <summary>
    /// Mirrors the static members of global::RoR2.SpawnReporter, one event per target method; the
    /// nested SpawnReport class below covers the report type's instance members.
    /// </summary>
    public static class SpawnReporter
    {
        /// <summary>
        /// Targets the static IncrementSpawnCount overload that takes a single SpawnCard; the
        /// Type[] in both accessors is what selects that overload.
        /// </summary>
        public static event ILContext.Manipulator IncrementSpawnCount
        {
            add
            {
                // Public and NonPublic are both set so the lookup finds the method whatever its
                // access level. Static is the only instance-kind flag, so instance methods with
                // the same name are not matched. The type argument names the On hook delegate for
                // the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpawnReporter.hook_IncrementSpawnCount>(typeof(global::RoR2.SpawnReporter).GetMethod("IncrementSpawnCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SpawnCard)
                }, null), value);
            }
            remove
            {
                // Must repeat the add accessor's lookup exactly; if the two signature arrays drift
                // apart, removal would target a different method, or none, and the manipulator
                // would stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpawnReporter.hook_IncrementSpawnCount>(typeof(global::RoR2.SpawnReporter).GetMethod("IncrementSpawnCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SpawnCard)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type[] restricts the match to a parameterless ResetSpawnReporter, so a later
        /// overload with parameters would not be picked up here.
        /// </summary>
        public static event ILContext.Manipulator ResetSpawnReporter
        {
            add
            {
                // Registration hands the manipulator over as is; it runs against the method's IL
                // body, so it must find whatever instructions it edits there.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpawnReporter.hook_ResetSpawnReporter>(typeof(global::RoR2.SpawnReporter).GetMethod("ResetSpawnReporter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpawnReporter.hook_ResetSpawnReporter>(typeof(global::RoR2.SpawnReporter).GetMethod("ResetSpawnReporter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static IncrementCount that takes a List of SpawnReport and then a SpawnCard;
        /// parameter order matters to the lookup, so listing the types the other way round would
        /// match no method.
        /// </summary>
        public static event ILContext.Manipulator IncrementCount
        {
            add
            {
                // The list type is the closed generic List<SpawnReport>, so only an overload with
                // exactly that parameter type is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpawnReporter.hook_IncrementCount>(typeof(global::RoR2.SpawnReporter).GetMethod("IncrementCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::RoR2.SpawnReporter.SpawnReport>),
                    typeof(global::RoR2.SpawnCard)
                }, null), value);
            }
            remove
            {
                // Passes the same delegate instance that was added, which is how Unmodify
                // identifies the manipulator to drop.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpawnReporter.hook_IncrementCount>(typeof(global::RoR2.SpawnReporter).GetMethod("IncrementCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::RoR2.SpawnReporter.SpawnReport>),
                    typeof(global::RoR2.SpawnCard)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless static GetCurrentList; a manipulator here can change which list
        /// it returns, and IncrementCount takes a list of the same element type.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentList
        {
            add
            {
                // As in the other static lookups, the null binder and null modifiers leave
                // matching to the default binder with exact parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpawnReporter.hook_GetCurrentList>(typeof(global::RoR2.SpawnReporter).GetMethod("GetCurrentList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpawnReporter.hook_GetCurrentList>(typeof(global::RoR2.SpawnReporter).GetMethod("GetCurrentList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless static ReportAllSpawns.
        /// </summary>
        public static event ILContext.Manipulator ReportAllSpawns
        {
            add
            {
                // Modify and Unmodify for this event share one lookup, so both accessors must
                // change together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpawnReporter.hook_ReportAllSpawns>(typeof(global::RoR2.SpawnReporter).GetMethod("ReportAllSpawns", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpawnReporter.hook_ReportAllSpawns>(typeof(global::RoR2.SpawnReporter).GetMethod("ReportAllSpawns", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Groups the hooks for the nested RoR2.SpawnReporter.SpawnReport type, whose members are
        /// instance members, so every lookup in this class uses BindingFlags.Instance instead of
        /// Static.
        /// </summary>
        public static class SpawnReport
        {
            /// <summary>
            /// Named ctor because it hooks a constructor rather than a named method; it targets the
            /// overload taking a string and then a SpawnCard.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with Instance flags excludes the type's static initializer,
                    // so only the instance constructor with this exact signature is rewritten.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpawnReporter.SpawnReport.hook_ctor>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::RoR2.SpawnCard)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpawnReporter.SpawnReport.hook_ctor>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::RoR2.SpawnCard)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance Increment on a report.
            /// </summary>
            public static event ILContext.Manipulator Increment
            {
                add
                {
                    // Instance is the only instance-kind flag here, so a static method named
                    // Increment would not be matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpawnReporter.SpawnReport.hook_Increment>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Increment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpawnReporter.SpawnReport.hook_Increment>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Increment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance Print; the same lookup is repeated in the remove
            /// accessor below.
            /// </summary>
            public static event ILContext.Manipulator Print
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpawnReporter.SpawnReport.hook_Print>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Print", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpawnReporter.SpawnReport.hook_Print>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Print", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Covers the Equals overload taking a SpawnCard; the suffix after the underscore
            /// distinguishes it from Equals_SpawnReport below, because both events target methods
            /// named Equals.
            /// </summary>
            public static event ILContext.Manipulator Equals_SpawnCard
            {
                add
                {
                    // Passing the parameter types is what keeps this lookup unambiguous. GetMethod
                    // by name and flags alone raises AmbiguousMatchException when several
                    // overloads share a name.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpawnReporter.SpawnReport.hook_Equals_SpawnCard>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SpawnCard)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpawnReporter.SpawnReport.hook_Equals_SpawnCard>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SpawnCard)
                    }, null), value);
                }
            }

            /// <summary>
            /// Covers the Equals overload whose parameter is another SpawnReport; it is hooked
            /// separately from the SpawnCard overload, so a manipulator on one leaves the other
            /// unchanged.
            /// </summary>
            public static event ILContext.Manipulator Equals_SpawnReport
            {
                add
                {
                    // The same name "Equals" as above; only the Type[] entry SpawnReport versus
                    // SpawnCard makes the two events target different methods.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpawnReporter.SpawnReport.hook_Equals_SpawnReport>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SpawnReporter.SpawnReport)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpawnReporter.SpawnReport.hook_Equals_SpawnReport>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SpawnReporter.SpawnReport)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets CompareTo taking a SpawnReport, the typed comparison between reports.
            /// </summary>
            public static event ILContext.Manipulator CompareTo
            {
                add
                {
                    // A CompareTo overload with any other parameter type, such as object, is not
                    // matched by this exact-type lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpawnReporter.SpawnReport.hook_CompareTo>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SpawnReporter.SpawnReport)
                    }, null), value);
                }
                remove
                {
                    // Mirrors the add accessor's signature so Unmodify reaches the same CompareTo
                    // method the manipulator was added to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpawnReporter.SpawnReport.hook_CompareTo>(typeof(global::RoR2.SpawnReporter.SpawnReport).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.SpawnReporter.SpawnReport)
                    }, null), value);
                }
            }
        }
    }
}
