/*
 * Exposes static events for static methods of global::RoR2.DCCSBlender, through which handlers are
 * attached to or detached from those methods via MonoMod's HookEndpointManager. Each event pairs
 * an orig_ delegate mirroring the target's signature with a hook_ delegate that also receives
 * orig. Subscribing resolves the target MethodInfo by reflection and passes it, with the handler,
 * to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. Nothing is
 * cached, so every subscription and removal performs its own reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Collections.Generic;

namespace On.RoR2 {
    /// <summary>
    /// Holds no fields: every event accessor hands its handler straight to HookEndpointManager, so
    /// the class has nothing to initialise or reset.
    /// </summary>
    public static class DCCSBlender {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCardCategorySelection orig_GetBlendedDCCS(global::RoR2.DccsPool.Category dccsPoolCategory, ref Xoroshiro128Plus rng, global::RoR2.ClassicStageInfo stageInfo, int contentSourceMixLimit, List<global::RoR2.ExpansionManagement.ExpansionDef> acceptableExpansionList);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCardCategorySelection hook_GetBlendedDCCS(orig_GetBlendedDCCS orig, global::RoR2.DccsPool.Category dccsPoolCategory, ref Xoroshiro128Plus rng, global::RoR2.ClassicStageInfo stageInfo, int contentSourceMixLimit, List<global::RoR2.ExpansionManagement.ExpansionDef> acceptableExpansionList);
        /// <summary>
        /// += runs add and -= runs remove, and both resolve the same MethodInfo. Unsubscribe with
        /// the same handler instance that was subscribed.
        /// </summary>
        public static event hook_GetBlendedDCCS GetBlendedDCCS {
            add {
                // GetMethod searches static methods, public or not, by name and by the listed
                // parameter types in declaration order, with the default binder since binder and
                // modifiers are null. rng is declared ref, so it must be listed as
                // Xoroshiro128Plus.MakeByRefType(). A plain typeof(Xoroshiro128Plus) would match
                // nothing, and GetMethod returns null when nothing matches.
                HookEndpointManager.Add<hook_GetBlendedDCCS>(typeof(global::RoR2.DCCSBlender).GetMethod("GetBlendedDCCS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.Category), typeof(Xoroshiro128Plus).MakeByRefType(), typeof(global::RoR2.ClassicStageInfo), typeof(System.Int32), typeof(List<global::RoR2.ExpansionManagement.ExpansionDef>) }, null), value);
            }
            remove {
                // Remove rebuilds the identical lookup rather than reusing a stored MethodInfo, so
                // its name and type array must be kept in step with add's. Otherwise removal would
                // aim at a different method, or at null.
                HookEndpointManager.Remove<hook_GetBlendedDCCS>(typeof(global::RoR2.DCCSBlender).GetMethod("GetBlendedDCCS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.Category), typeof(Xoroshiro128Plus).MakeByRefType(), typeof(global::RoR2.ClassicStageInfo), typeof(System.Int32), typeof(List<global::RoR2.ExpansionManagement.ExpansionDef>) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCardCategorySelection orig_BlendSpecificDCCS(List<global::RoR2.DirectorCardCategorySelection> dccsList);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCardCategorySelection hook_BlendSpecificDCCS(orig_BlendSpecificDCCS orig, List<global::RoR2.DirectorCardCategorySelection> dccsList);
        /// <summary>
        /// BlendSpecificDCCS takes one List parameter by value, so its lookup array has a single
        /// entry and no MakeByRefType. A hook may pass orig a different list without affecting the
        /// caller's.
        /// </summary>
        public static event hook_BlendSpecificDCCS BlendSpecificDCCS {
            add {
                // Each add performs a fresh GetMethod call, so subscribing several handlers
                // repeats the reflection lookup once per subscription.
                HookEndpointManager.Add<hook_BlendSpecificDCCS>(typeof(global::RoR2.DCCSBlender).GetMethod("BlendSpecificDCCS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::RoR2.DirectorCardCategorySelection>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BlendSpecificDCCS>(typeof(global::RoR2.DCCSBlender).GetMethod("BlendSpecificDCCS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::RoR2.DirectorCardCategorySelection>) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAllNecessaryExpansionsForDCCS(global::RoR2.DirectorCardCategorySelection dccs, ref List<global::RoR2.ExpansionManagement.ExpansionDef> expansionsUsed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAllNecessaryExpansionsForDCCS(orig_GetAllNecessaryExpansionsForDCCS orig, global::RoR2.DirectorCardCategorySelection dccs, ref List<global::RoR2.ExpansionManagement.ExpansionDef> expansionsUsed);
        /// <summary>
        /// expansionsUsed is ref, which is why the lookup wraps the List type in MakeByRefType. A
        /// handler may assign a new list to it, and the caller sees that list after the call.
        /// </summary>
        public static event hook_GetAllNecessaryExpansionsForDCCS GetAllNecessaryExpansionsForDCCS {
            add {
                HookEndpointManager.Add<hook_GetAllNecessaryExpansionsForDCCS>(typeof(global::RoR2.DCCSBlender).GetMethod("GetAllNecessaryExpansionsForDCCS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection), typeof(List<global::RoR2.ExpansionManagement.ExpansionDef>).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAllNecessaryExpansionsForDCCS>(typeof(global::RoR2.DCCSBlender).GetMethod("GetAllNecessaryExpansionsForDCCS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection), typeof(List<global::RoR2.ExpansionManagement.ExpansionDef>).MakeByRefType() }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MergeCategories(ref global::RoR2.DirectorCardCategorySelection blendedDCCS, List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo> selectedDCCSList);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MergeCategories(orig_MergeCategories orig, ref global::RoR2.DirectorCardCategorySelection blendedDCCS, List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo> selectedDCCSList);
        /// <summary>
        /// MergeCategories takes blendedDCCS by ref and the chosen entries as WeightedSelection
        /// ChoiceInfo values. The ref lets a hook replace the DirectorCardCategorySelection the
        /// caller holds.
        /// </summary>
        public static event hook_MergeCategories MergeCategories {
            add {
                HookEndpointManager.Add<hook_MergeCategories>(typeof(global::RoR2.DCCSBlender).GetMethod("MergeCategories", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection).MakeByRefType(), typeof(List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MergeCategories>(typeof(global::RoR2.DCCSBlender).GetMethod("MergeCategories", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection).MakeByRefType(), typeof(List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo>) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureAllCategoriesExist(ref global::RoR2.DirectorCardCategorySelection blendedDCCS, List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo> selectedDCCSList);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureAllCategoriesExist(orig_EnsureAllCategoriesExist orig, ref global::RoR2.DirectorCardCategorySelection blendedDCCS, List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo> selectedDCCSList);
        /// <summary>
        /// EnsureAllCategoriesExist has exactly the same parameter types as MergeCategories, so
        /// only the name string separates the two lookups. A misspelt name would not match either
        /// method, and GetMethod would return null.
        /// </summary>
        public static event hook_EnsureAllCategoriesExist EnsureAllCategoriesExist {
            add {
                HookEndpointManager.Add<hook_EnsureAllCategoriesExist>(typeof(global::RoR2.DCCSBlender).GetMethod("EnsureAllCategoriesExist", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection).MakeByRefType(), typeof(List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnsureAllCategoriesExist>(typeof(global::RoR2.DCCSBlender).GetMethod("EnsureAllCategoriesExist", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection).MakeByRefType(), typeof(List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo>) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DccsPool.PoolEntry> orig_GenerateWeightedCategorySelections(ref global::RoR2.DccsPool.Category category, int contentSourceMixLimit, List<global::RoR2.ExpansionManagement.ExpansionDef> predeterminedExpansionList);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DccsPool.PoolEntry> hook_GenerateWeightedCategorySelections(orig_GenerateWeightedCategorySelections orig, ref global::RoR2.DccsPool.Category category, int contentSourceMixLimit, List<global::RoR2.ExpansionManagement.ExpansionDef> predeterminedExpansionList);
        /// <summary>
        /// GenerateWeightedCategorySelections takes category by ref, an int and a list, and returns
        /// a WeightedSelection&lt;DccsPool.PoolEntry&gt;. Its lookup writes typeof(int), which is
        /// the same type as the typeof(System.Int32) used for GetBlendedDCCS.
        /// </summary>
        public static event hook_GenerateWeightedCategorySelections GenerateWeightedCategorySelections {
            add {
                HookEndpointManager.Add<hook_GenerateWeightedCategorySelections>(typeof(global::RoR2.DCCSBlender).GetMethod("GenerateWeightedCategorySelections", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.Category).MakeByRefType(), typeof(int), typeof(List<global::RoR2.ExpansionManagement.ExpansionDef>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateWeightedCategorySelections>(typeof(global::RoR2.DCCSBlender).GetMethod("GenerateWeightedCategorySelections", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.Category).MakeByRefType(), typeof(int), typeof(List<global::RoR2.ExpansionManagement.ExpansionDef>) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AreConditionsMet(global::RoR2.DccsPool.ConditionalPoolEntry entry);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreConditionsMet(orig_AreConditionsMet orig, global::RoR2.DccsPool.ConditionalPoolEntry entry);
        /// <summary>
        /// AreConditionsMet returns bool for one ConditionalPoolEntry. A handler returning
        /// orig(entry) &amp;&amp; extra can only reject entries the original accepts, while
        /// returning true without calling orig accepts every entry.
        /// </summary>
        public static event hook_AreConditionsMet AreConditionsMet {
            add {
                HookEndpointManager.Add<hook_AreConditionsMet>(typeof(global::RoR2.DCCSBlender).GetMethod("AreConditionsMet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.ConditionalPoolEntry) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AreConditionsMet>(typeof(global::RoR2.DCCSBlender).GetMethod("AreConditionsMet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.ConditionalPoolEntry) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SumAllWeightsInCategory(global::RoR2.DccsPool.Category category);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SumAllWeightsInCategory(orig_SumAllWeightsInCategory orig, global::RoR2.DccsPool.Category category);
        /// <summary>
        /// SumAllWeightsInCategory takes category by value, unlike
        /// GenerateWeightedCategorySelections, so its lookup uses the plain Category type. A hook
        /// may adjust the float; for example, returning orig(category) + 1 turns a sum of 4.5 into
        /// 5.5.
        /// </summary>
        public static event hook_SumAllWeightsInCategory SumAllWeightsInCategory {
            add {
                HookEndpointManager.Add<hook_SumAllWeightsInCategory>(typeof(global::RoR2.DCCSBlender).GetMethod("SumAllWeightsInCategory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.Category) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SumAllWeightsInCategory>(typeof(global::RoR2.DCCSBlender).GetMethod("SumAllWeightsInCategory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.Category) }, null), value);
            }
        }

    }
}
