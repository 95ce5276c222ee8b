/*
 * Lets callers rewrite the IL of static methods on the game's DCCSBlender class, with one event
 * per target method. Each event accessor finds its target by reflection, using the method name,
 * static binding with public or non-public visibility, and the exact parameter type list. It then
 * passes that MethodInfo, together with the subscribed ILContext.Manipulator, to
 * HookEndpointManager. Adding a handler calls Modify and removing one calls Unmodify, and both
 * repeat the same lookup so they resolve the same method. The class holds no state of its own;
 * every registration goes through HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Collections.Generic;

namespace IL.RoR2 {
    /// <summary>
    /// Each event's generic argument to Modify or Unmodify is the On.RoR2.DCCSBlender delegate type
    /// whose name matches the target method.
    /// </summary>
    public static class DCCSBlender {
        /// <summary>
        /// A manipulator subscribed here receives an ILContext for the body of
        /// DCCSBlender.GetBlendedDCCS and can rewrite its instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBlendedDCCS {
            add {
                // The type array must match the target signature in order: Category,
                // Xoroshiro128Plus by reference (hence MakeByRefType), ClassicStageInfo, Int32,
                // then a List of ExpansionDef. Reordering the entries or dropping the by-ref
                // marker would make GetMethod match a different overload or none.
                HookEndpointManager.Modify<On.RoR2.DCCSBlender.hook_GetBlendedDCCS>(typeof(global::RoR2.DCCSBlender).GetMethod("GetBlendedDCCS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.Category), typeof(Xoroshiro128Plus).MakeByRefType(), typeof(global::RoR2.ClassicStageInfo), typeof(System.Int32), typeof(List<global::RoR2.ExpansionManagement.ExpansionDef>) }, null), value);
            }
            remove {
                // Repeats the exact lookup from add, so removal targets the same method the
                // handler was registered on.
                HookEndpointManager.Unmodify<On.RoR2.DCCSBlender.hook_GetBlendedDCCS>(typeof(global::RoR2.DCCSBlender).GetMethod("GetBlendedDCCS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.Category), typeof(Xoroshiro128Plus).MakeByRefType(), typeof(global::RoR2.ClassicStageInfo), typeof(System.Int32), typeof(List<global::RoR2.ExpansionManagement.ExpansionDef>) }, null), value);
            }
        }

        /// <summary>
        /// Targets BlendSpecificDCCS, which takes one List of DirectorCardCategorySelection passed
        /// by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BlendSpecificDCCS {
            add {
                // With a single parameter, only the list's element type has to match for GetMethod
                // to resolve the method.
                HookEndpointManager.Modify<On.RoR2.DCCSBlender.hook_BlendSpecificDCCS>(typeof(global::RoR2.DCCSBlender).GetMethod("BlendSpecificDCCS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::RoR2.DirectorCardCategorySelection>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DCCSBlender.hook_BlendSpecificDCCS>(typeof(global::RoR2.DCCSBlender).GetMethod("BlendSpecificDCCS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::RoR2.DirectorCardCategorySelection>) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAllNecessaryExpansionsForDCCS {
            add {
                // Here the by-ref marker goes on the second parameter, the List of ExpansionDef,
                // while the DirectorCardCategorySelection is passed by value.
                HookEndpointManager.Modify<On.RoR2.DCCSBlender.hook_GetAllNecessaryExpansionsForDCCS>(typeof(global::RoR2.DCCSBlender).GetMethod("GetAllNecessaryExpansionsForDCCS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection), typeof(List<global::RoR2.ExpansionManagement.ExpansionDef>).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DCCSBlender.hook_GetAllNecessaryExpansionsForDCCS>(typeof(global::RoR2.DCCSBlender).GetMethod("GetAllNecessaryExpansionsForDCCS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection), typeof(List<global::RoR2.ExpansionManagement.ExpansionDef>).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// MergeCategories takes the selection by reference plus a List of WeightedSelection
        /// ChoiceInfo entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MergeCategories {
            add {
                // The nested type WeightedSelection<DirectorCardCategorySelection>.ChoiceInfo must
                // be written in closed generic form to match the declared parameter.
                HookEndpointManager.Modify<On.RoR2.DCCSBlender.hook_MergeCategories>(typeof(global::RoR2.DCCSBlender).GetMethod("MergeCategories", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection).MakeByRefType(), typeof(List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DCCSBlender.hook_MergeCategories>(typeof(global::RoR2.DCCSBlender).GetMethod("MergeCategories", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection).MakeByRefType(), typeof(List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo>) }, null), value);
            }
        }

        /// <summary>
        /// EnsureAllCategoriesExist has the same parameter list as MergeCategories, so only the
        /// name string tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnsureAllCategoriesExist {
            add {
                HookEndpointManager.Modify<On.RoR2.DCCSBlender.hook_EnsureAllCategoriesExist>(typeof(global::RoR2.DCCSBlender).GetMethod("EnsureAllCategoriesExist", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection).MakeByRefType(), typeof(List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DCCSBlender.hook_EnsureAllCategoriesExist>(typeof(global::RoR2.DCCSBlender).GetMethod("EnsureAllCategoriesExist", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection).MakeByRefType(), typeof(List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo>) }, null), value);
            }
        }

        /// <summary>
        /// GenerateWeightedCategorySelections is looked up with Category by reference, an int and a
        /// List of ExpansionDef.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateWeightedCategorySelections {
            add {
                // typeof(int) and typeof(System.Int32) name the same type, so this lookup matches
                // the int parameter just as the System.Int32 entry does in GetBlendedDCCS.
                HookEndpointManager.Modify<On.RoR2.DCCSBlender.hook_GenerateWeightedCategorySelections>(typeof(global::RoR2.DCCSBlender).GetMethod("GenerateWeightedCategorySelections", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.Category).MakeByRefType(), typeof(int), typeof(List<global::RoR2.ExpansionManagement.ExpansionDef>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DCCSBlender.hook_GenerateWeightedCategorySelections>(typeof(global::RoR2.DCCSBlender).GetMethod("GenerateWeightedCategorySelections", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.Category).MakeByRefType(), typeof(int), typeof(List<global::RoR2.ExpansionManagement.ExpansionDef>) }, null), value);
            }
        }

        /// <summary>
        /// AreConditionsMet is resolved through its single ConditionalPoolEntry parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AreConditionsMet {
            add {
                HookEndpointManager.Modify<On.RoR2.DCCSBlender.hook_AreConditionsMet>(typeof(global::RoR2.DCCSBlender).GetMethod("AreConditionsMet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.ConditionalPoolEntry) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DCCSBlender.hook_AreConditionsMet>(typeof(global::RoR2.DCCSBlender).GetMethod("AreConditionsMet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.ConditionalPoolEntry) }, null), value);
            }
        }

        /// <summary>
        /// SumAllWeightsInCategory takes Category by value, while
        /// GenerateWeightedCategorySelections takes it by reference. The two lookups differ only in
        /// that marker, and it must stay that way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SumAllWeightsInCategory {
            add {
                HookEndpointManager.Modify<On.RoR2.DCCSBlender.hook_SumAllWeightsInCategory>(typeof(global::RoR2.DCCSBlender).GetMethod("SumAllWeightsInCategory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.Category) }, null), value);
            }
            remove {
                // Unmodify gets the same MethodInfo and delegate that add passed to Modify, so the
                // subscribed manipulator can be detached from this method.
                HookEndpointManager.Unmodify<On.RoR2.DCCSBlender.hook_SumAllWeightsInCategory>(typeof(global::RoR2.DCCSBlender).GetMethod("SumAllWeightsInCategory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DccsPool.Category) }, null), value);
            }
        }

    }
}
