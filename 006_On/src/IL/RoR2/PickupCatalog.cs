/*
 * Lets code rewrite the IL bodies of static methods on the game's pickup catalog, and of instance
 * methods on its nested enumerator, by subscribing ILContext.Manipulator handlers to events. Each
 * add accessor finds the target method by reflection. It uses the method's name,
 * public-or-nonpublic binding and an exact parameter type array, then passes the method and the
 * handler to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept here, so unsubscribing must pass the same delegate instance that was
 * added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Utils;
using RoR2;


namespace IL.RoR2 {
    /// <summary>
    /// Holds static events only, with no instances or fields, and every accessor resolves its
    /// MethodInfo again on each call rather than caching it.
    /// </summary>
    public static class PickupCatalog {
        /// <summary>
        /// Targets the static SetEntries that takes a PickupDef array; the single-element Type
        /// array is what pins the overload.
        /// </summary>
        public static event ILContext.Manipulator SetEntries {
            add {
                // The generic argument is the delegate type from the On namespace for the same
                // method. The lookup passes null for the binder and the parameter modifiers, so
                // only the name, binding flags and parameter types select the method.
                HookEndpointManager.Modify<On.RoR2.PickupCatalog.hook_SetEntries>(typeof(global::RoR2.PickupCatalog).GetMethod("SetEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupDef[]) }, null), value);
            }
            remove {
                // Mirrors the add lookup exactly; if the flags or the type array differed,
                // Unmodify would be handed a different method, or none, and the manipulator would
                // stay applied.
                HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.hook_SetEntries>(typeof(global::RoR2.PickupCatalog).GetMethod("SetEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupDef[]) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array makes GetMethod match only the parameterless Init, not any overload
        /// that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify<On.RoR2.PickupCatalog.hook_Init>(typeof(global::RoR2.PickupCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.hook_Init>(typeof(global::RoR2.PickupCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Selects FindScrapIndexForItemTier by its single ItemTier parameter.
        /// </summary>
        public static event ILContext.Manipulator FindScrapIndexForItemTier {
            add {
                HookEndpointManager.Modify<On.RoR2.PickupCatalog.hook_FindScrapIndexForItemTier>(typeof(global::RoR2.PickupCatalog).GetMethod("FindScrapIndexForItemTier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemTier) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.hook_FindScrapIndexForItemTier>(typeof(global::RoR2.PickupCatalog).GetMethod("FindScrapIndexForItemTier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemTier) }, null), value);
            }
        }

        /// <summary>
        /// FindPickupIndex has several overloads, so each event is suffixed with its parameter type
        /// and looks up only that type. A handler on this event edits only the string overload and
        /// leaves the ItemIndex, ItemTier, EquipmentIndex, ArtifactIndex and MiscPickupIndex ones
        /// untouched.
        /// </summary>
        public static event ILContext.Manipulator FindPickupIndex_string {
            add {
                HookEndpointManager.Modify<On.RoR2.PickupCatalog.hook_FindPickupIndex_string>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.hook_FindPickupIndex_string>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Has the same method name as the string event's target and is told apart only by the
        /// ItemIndex parameter type.
        /// </summary>
        public static event ILContext.Manipulator FindPickupIndex_ItemIndex {
            add {
                HookEndpointManager.Modify<On.RoR2.PickupCatalog.hook_FindPickupIndex_ItemIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.hook_FindPickupIndex_ItemIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>
        /// Targets the ItemTier overload of FindPickupIndex, which is a different method from
        /// FindScrapIndexForItemTier above even though both take an ItemTier.
        /// </summary>
        public static event ILContext.Manipulator FindPickupIndex_ItemTier {
            add {
                HookEndpointManager.Modify<On.RoR2.PickupCatalog.hook_FindPickupIndex_ItemTier>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemTier) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.hook_FindPickupIndex_ItemTier>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemTier) }, null), value);
            }
        }

        /// <summary>
        /// Matches only the EquipmentIndex overload, by its parameter type.
        /// </summary>
        public static event ILContext.Manipulator FindPickupIndex_EquipmentIndex {
            add {
                HookEndpointManager.Modify<On.RoR2.PickupCatalog.hook_FindPickupIndex_EquipmentIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.hook_FindPickupIndex_EquipmentIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// Matches only the ArtifactIndex overload, by its parameter type.
        /// </summary>
        public static event ILContext.Manipulator FindPickupIndex_ArtifactIndex {
            add {
                HookEndpointManager.Modify<On.RoR2.PickupCatalog.hook_FindPickupIndex_ArtifactIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ArtifactIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.hook_FindPickupIndex_ArtifactIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ArtifactIndex) }, null), value);
            }
        }

        /// <summary>
        /// Matches only the MiscPickupIndex overload, by its parameter type.
        /// </summary>
        public static event ILContext.Manipulator FindPickupIndex_MiscPickupIndex {
            add {
                HookEndpointManager.Modify<On.RoR2.PickupCatalog.hook_FindPickupIndex_MiscPickupIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.MiscPickupIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.hook_FindPickupIndex_MiscPickupIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.MiscPickupIndex) }, null), value);
            }
        }

        /// <summary>
        /// Edits GetPickupDef, looked up by its single PickupIndex parameter.
        /// </summary>
        public static event ILContext.Manipulator GetPickupDef {
            add {
                HookEndpointManager.Modify<On.RoR2.PickupCatalog.hook_GetPickupDef>(typeof(global::RoR2.PickupCatalog).GetMethod("GetPickupDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.hook_GetPickupDef>(typeof(global::RoR2.PickupCatalog).GetMethod("GetPickupDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }

        /// <summary>
        /// Uses a parameterless lookup, as Init does, so only the no-argument
        /// GetHiddenPickupDisplayPrefab matches.
        /// </summary>
        public static event ILContext.Manipulator GetHiddenPickupDisplayPrefab {
            add {
                HookEndpointManager.Modify<On.RoR2.PickupCatalog.hook_GetHiddenPickupDisplayPrefab>(typeof(global::RoR2.PickupCatalog).GetMethod("GetHiddenPickupDisplayPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.hook_GetHiddenPickupDisplayPrefab>(typeof(global::RoR2.PickupCatalog).GetMethod("GetHiddenPickupDisplayPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Edits the console command handler, matched by its ConCommandArgs parameter.
        /// </summary>
        public static event ILContext.Manipulator CCPickupPrintAll {
            add {
                HookEndpointManager.Modify<On.RoR2.PickupCatalog.hook_CCPickupPrintAll>(typeof(global::RoR2.PickupCatalog).GetMethod("CCPickupPrintAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.hook_CCPickupPrintAll>(typeof(global::RoR2.PickupCatalog).GetMethod("CCPickupPrintAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Nested static class that mirrors the catalog's nested Enumerator type, so its events sit
        /// under a matching name.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// Unlike the outer events, these lookups use BindingFlags.Instance, because MoveNext,
            /// Reset and Dispose are instance methods and a Static lookup would find nothing.
            /// </summary>
            public static event ILContext.Manipulator MoveNext {
                add {
                    HookEndpointManager.Modify<On.RoR2.PickupCatalog.Enumerator.hook_MoveNext>(typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.Enumerator.hook_MoveNext>(typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Matches Reset with an empty parameter array.
            /// </summary>
            public static event ILContext.Manipulator Reset {
                add {
                    HookEndpointManager.Modify<On.RoR2.PickupCatalog.Enumerator.hook_Reset>(typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.Enumerator.hook_Reset>(typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// The event name replaces the dots with underscores, but the lookup uses the dotted
            /// name because an explicit interface implementation is stored under its
            /// interface-qualified name.
            /// </summary>
            public static event ILContext.Manipulator System_IDisposable_Dispose {
                add {
                    // NonPublic in the flags is what lets this lookup reach the explicit
                    // implementation, which is private in metadata.
                    HookEndpointManager.Modify<On.RoR2.PickupCatalog.Enumerator.hook_System_IDisposable_Dispose>(typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("System.IDisposable.Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.PickupCatalog.Enumerator.hook_System_IDisposable_Dispose>(typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("System.IDisposable.Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }

    }
}
