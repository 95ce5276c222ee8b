/*
 * Lets other code attach detours to methods and constructors of RoR2.DccsPool and of its nested
 * PoolEntry, ConditionalPoolEntry and Category types, by subscribing to static events. Each event
 * accessor looks up its target by reflection, using the member name, flags that cover public and
 * non-public instance members, and an exact parameter type array. It then passes that member and
 * the handler to HookEndpointManager.Add on subscribe and to HookEndpointManager.Remove on
 * unsubscribe. A handler gets an orig delegate, the instance as self, and the target's own
 * arguments, and returns what the target returns. So it can run the underlying behaviour through
 * orig, change its inputs or result, or skip it. None of these classes keep state; every
 * registration is held by HookEndpointManager.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// Mirrors RoR2.DccsPool: each nested static class here matches a nested type of the same name,
    /// so a hook for a nested type is reached as On.RoR2.DccsPool.Category and so on.
    /// </summary>
    public static class DccsPool {

        /// <summary>
        /// The handler signature is hook_TrySelectPool, declared near the end of this class, so it
        /// takes orig, self and the selection name, and returns a DirectorCardCategorySelection.
        /// </summary>
        public static event hook_TrySelectPool TrySelectPool {
            add {
                // The Type array holding only string picks the instance overload with one string
                // parameter; only a method whose parameter list matches exactly is found.
                HookEndpointManager.Add<hook_TrySelectPool>(typeof(global::RoR2.DccsPool).GetMethod("TrySelectPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // Remove repeats the same lookup as add, so it resolves to the same MethodInfo and
                // the handler can be detached from the method it was attached to.
                HookEndpointManager.Remove<hook_TrySelectPool>(typeof(global::RoR2.DccsPool).GetMethod("TrySelectPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The handler returns the WeightedSelection of Category that the target builds, so it can
        /// filter or reweight that selection after calling orig.
        /// </summary>
        public static event hook_GenerateWeightedCategorySelection GenerateWeightedCategorySelection {
            add {
                // An empty Type array selects the overload with no parameters; an overload that
                // takes arguments would not match.
                HookEndpointManager.Add<hook_GenerateWeightedCategorySelection>(typeof(global::RoR2.DccsPool).GetMethod("GenerateWeightedCategorySelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateWeightedCategorySelection>(typeof(global::RoR2.DccsPool).GetMethod("GenerateWeightedCategorySelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook returns bool, so a handler can override the result for a given Category
        /// argument without calling orig.
        /// </summary>
        public static event hook_CategoryHasNecessaryExpansionOrDefaultContent CategoryHasNecessaryExpansionOrDefaultContent {
            add {
                // Matching on typeof(global::RoR2.DccsPool.Category) ties this lookup to the
                // game's nested Category type, not to the static hook class of the same name
                // declared further down.
                HookEndpointManager.Add<hook_CategoryHasNecessaryExpansionOrDefaultContent>(typeof(global::RoR2.DccsPool).GetMethod("CategoryHasNecessaryExpansionOrDefaultContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DccsPool.Category) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CategoryHasNecessaryExpansionOrDefaultContent>(typeof(global::RoR2.DccsPool).GetMethod("CategoryHasNecessaryExpansionOrDefaultContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DccsPool.Category) }, null), value);
            }
        }

        /// <summary>
        /// Like GenerateWeightedCategorySelection, the target takes no arguments, but its result is
        /// a WeightedSelection of DirectorCardCategorySelection, not of Category.
        /// </summary>
        public static event hook_GenerateWeightedSelection GenerateWeightedSelection {
            add {
                HookEndpointManager.Add<hook_GenerateWeightedSelection>(typeof(global::RoR2.DccsPool).GetMethod("GenerateWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateWeightedSelection>(typeof(global::RoR2.DccsPool).GetMethod("GenerateWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target name is matched exactly as written, so this event attaches only to
        /// GenerateWeightSelectionFromSingleCategory with one Category parameter.
        /// </summary>
        public static event hook_GenerateWeightSelectionFromSingleCategory GenerateWeightSelectionFromSingleCategory {
            add {
                HookEndpointManager.Add<hook_GenerateWeightSelectionFromSingleCategory>(typeof(global::RoR2.DccsPool).GetMethod("GenerateWeightSelectionFromSingleCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DccsPool.Category) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateWeightSelectionFromSingleCategory>(typeof(global::RoR2.DccsPool).GetMethod("GenerateWeightSelectionFromSingleCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DccsPool.Category) }, null), value);
            }
        }

        /// <summary>
        /// The handler returns a float, so it can replace the weight total computed for the
        /// Category it receives.
        /// </summary>
        public static event hook_SumAllWeightsInCategory SumAllWeightsInCategory {
            add {
                HookEndpointManager.Add<hook_SumAllWeightsInCategory>(typeof(global::RoR2.DccsPool).GetMethod("SumAllWeightsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DccsPool.Category) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SumAllWeightsInCategory>(typeof(global::RoR2.DccsPool).GetMethod("SumAllWeightsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DccsPool.Category) }, null), value);
            }
        }

        /// <summary>
        /// The parameter array names ConditionalPoolEntry, so a handler gets the entry being tested
        /// and returns a bool.
        /// </summary>
        public static event hook_AreConditionsMet AreConditionsMet {
            add {
                HookEndpointManager.Add<hook_AreConditionsMet>(typeof(global::RoR2.DccsPool).GetMethod("AreConditionsMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DccsPool.ConditionalPoolEntry) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AreConditionsMet>(typeof(global::RoR2.DccsPool).GetMethod("AreConditionsMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DccsPool.ConditionalPoolEntry) }, null), value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor, not GetMethod. BindingFlags.Instance leaves
        /// out any static constructor, and the empty Type array picks the parameterless one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // A ctor handler gets the object under construction as self; fields that the
                // constructor sets are only assigned once orig has run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DccsPool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DccsPool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks on instance members of global::RoR2.DccsPool.PoolEntry; inside this class, hook_
        /// and orig_ names refer to the nested delegates below, not to the outer ones.
        /// </summary>
        public static class PoolEntry {

            /// <summary>
            /// OnBeforeSerialize is looked up as a parameterless instance method, so the handler
            /// receives only orig and self.
            /// </summary>
            public static event hook_OnBeforeSerialize OnBeforeSerialize {
                add {
                    HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::RoR2.DccsPool.PoolEntry).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::RoR2.DccsPool.PoolEntry).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Same lookup pattern as OnBeforeSerialize, but aimed at OnAfterDeserialize; each
            /// event attaches to its own method.
            /// </summary>
            public static event hook_OnAfterDeserialize OnAfterDeserialize {
                add {
                    HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::RoR2.DccsPool.PoolEntry).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::RoR2.DccsPool.PoolEntry).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// This ctor event uses PoolEntry.hook_ctor, a delegate type separate from
            /// DccsPool.hook_ctor, so a handler written for one does not fit the other.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DccsPool.PoolEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DccsPool.PoolEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Every hook_ delegate takes the matching orig_ delegate first, then self, then the
            /// target's parameters. EditorBrowsableState.Never hides it from editor completion
            /// without changing how it binds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnAfterDeserialize(global::On.RoR2.DccsPool.PoolEntry.orig_OnAfterDeserialize orig, global::RoR2.DccsPool.PoolEntry self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBeforeSerialize(global::On.RoR2.DccsPool.PoolEntry.orig_OnBeforeSerialize orig, global::RoR2.DccsPool.PoolEntry self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.DccsPool.PoolEntry.orig_ctor orig, global::RoR2.DccsPool.PoolEntry self);

            /// <summary>
            /// Every orig_ delegate has the target's signature with the instance as an explicit
            /// first argument; calling it runs the next handler in the chain or the original body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnAfterDeserialize(global::RoR2.DccsPool.PoolEntry self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnBeforeSerialize(global::RoR2.DccsPool.PoolEntry self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DccsPool.PoolEntry self);
        }

        /// <summary>
        /// Only the constructor of global::RoR2.DccsPool.ConditionalPoolEntry is hookable here; its
        /// other members get no events.
        /// </summary>
        public static class ConditionalPoolEntry {

            /// <summary>
            /// GetConstructor with an empty Type array finds only the parameterless instance
            /// constructor of ConditionalPoolEntry.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DccsPool.ConditionalPoolEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DccsPool.ConditionalPoolEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The orig parameter is typed as ConditionalPoolEntry.orig_ctor, so this handler
            /// cannot be registered through the PoolEntry or Category ctor events.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.DccsPool.ConditionalPoolEntry.orig_ctor orig, global::RoR2.DccsPool.ConditionalPoolEntry self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DccsPool.ConditionalPoolEntry self);
        }

        /// <summary>
        /// Hooks on global::RoR2.DccsPool.Category: the same two parameterless serialization
        /// methods and the constructor as PoolEntry, but with delegate types bound to Category.
        /// </summary>
        public static class Category {

            public static event hook_OnBeforeSerialize OnBeforeSerialize {
                add {
                    // The lookup is against typeof(global::RoR2.DccsPool.Category), so handlers
                    // here never fire for PoolEntry's method of the same name.
                    HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::RoR2.DccsPool.Category).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::RoR2.DccsPool.Category).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static event hook_OnAfterDeserialize OnAfterDeserialize {
                add {
                    // OnAfterDeserialize handlers get the Category instance as self after the
                    // chain reaches them.
                    HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::RoR2.DccsPool.Category).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::RoR2.DccsPool.Category).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static event hook_ctor ctor {
                add {
                    // Attaches to Category's parameterless instance constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DccsPool.Category).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DccsPool.Category).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Void return: a handler that skips orig leaves the Category's OnAfterDeserialize body
            /// unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnAfterDeserialize(global::On.RoR2.DccsPool.Category.orig_OnAfterDeserialize orig, global::RoR2.DccsPool.Category self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBeforeSerialize(global::On.RoR2.DccsPool.Category.orig_OnBeforeSerialize orig, global::RoR2.DccsPool.Category self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.DccsPool.Category.orig_ctor orig, global::RoR2.DccsPool.Category self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnAfterDeserialize(global::RoR2.DccsPool.Category self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnBeforeSerialize(global::RoR2.DccsPool.Category self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DccsPool.Category self);
        }

        /// <summary>
        /// Returning without calling orig makes the handler's bool the result for that
        /// ConditionalPoolEntry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreConditionsMet(global::On.RoR2.DccsPool.orig_AreConditionsMet orig, global::RoR2.DccsPool self, global::RoR2.DccsPool.ConditionalPoolEntry entry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CategoryHasNecessaryExpansionOrDefaultContent(global::On.RoR2.DccsPool.orig_CategoryHasNecessaryExpansionOrDefaultContent orig, global::RoR2.DccsPool self, global::RoR2.DccsPool.Category category);

        /// <summary>
        /// Result type is WeightedSelection of DirectorCardCategorySelection, the same as
        /// hook_GenerateWeightedSelection, but this delegate also takes a Category.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DirectorCardCategorySelection> hook_GenerateWeightSelectionFromSingleCategory(global::On.RoR2.DccsPool.orig_GenerateWeightSelectionFromSingleCategory orig, global::RoR2.DccsPool self, global::RoR2.DccsPool.Category category);

        /// <summary>
        /// The only hook in this class whose result is a WeightedSelection of Category.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DccsPool.Category> hook_GenerateWeightedCategorySelection(global::On.RoR2.DccsPool.orig_GenerateWeightedCategorySelection orig, global::RoR2.DccsPool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DirectorCardCategorySelection> hook_GenerateWeightedSelection(global::On.RoR2.DccsPool.orig_GenerateWeightedSelection orig, global::RoR2.DccsPool self);

        /// <summary>
        /// A float return lets the handler change the weight total for the Category passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SumAllWeightsInCategory(global::On.RoR2.DccsPool.orig_SumAllWeightsInCategory orig, global::RoR2.DccsPool self, global::RoR2.DccsPool.Category category);

        /// <summary>
        /// Handlers get selectionName unchanged and may pass a different string to orig before the
        /// original method sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCardCategorySelection hook_TrySelectPool(global::On.RoR2.DccsPool.orig_TrySelectPool orig, global::RoR2.DccsPool self, string selectionName);

        /// <summary>
        /// The outer hook_ctor is for DccsPool itself; it is unrelated to the nested classes'
        /// delegates of the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.DccsPool.orig_ctor orig, global::RoR2.DccsPool self);

        /// <summary>
        /// The delegate for the remaining AreConditionsMet chain: the instance first, then the
        /// ConditionalPoolEntry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreConditionsMet(global::RoR2.DccsPool self, global::RoR2.DccsPool.ConditionalPoolEntry entry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CategoryHasNecessaryExpansionOrDefaultContent(global::RoR2.DccsPool self, global::RoR2.DccsPool.Category category);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DirectorCardCategorySelection> orig_GenerateWeightSelectionFromSingleCategory(global::RoR2.DccsPool self, global::RoR2.DccsPool.Category category);

        /// <summary>
        /// Takes only the instance, matching the parameterless target found with an empty Type
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DccsPool.Category> orig_GenerateWeightedCategorySelection(global::RoR2.DccsPool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DirectorCardCategorySelection> orig_GenerateWeightedSelection(global::RoR2.DccsPool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SumAllWeightsInCategory(global::RoR2.DccsPool self, global::RoR2.DccsPool.Category category);

        /// <summary>
        /// Calling this continues the TrySelectPool chain with the given instance and selection
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCardCategorySelection orig_TrySelectPool(global::RoR2.DccsPool self, string selectionName);

        /// <summary>
        /// Invoking orig_ctor runs the rest of the DccsPool constructor chain on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DccsPool self);
    }
}
