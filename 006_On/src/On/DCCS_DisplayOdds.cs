/*
 * Lets other code hook the instance methods and the parameterless constructor of the global
 * DCCS_DisplayOdds type at run time through MonoMod's HookEndpointManager. Each target has a pair
 * of delegates and a static event. The orig_ delegate has the target's own parameters with the
 * instance put first as self. The hook_ delegate takes that orig_ delegate first, so a handler can
 * choose whether to run the original body. Adding a handler to an event finds the target by
 * reflection, matching its name, the Public|NonPublic|Instance binding and its exact parameter
 * types, and passes the handler to HookEndpointManager.Add. Removing a handler repeats the same
 * lookup and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On {
    /// <summary>
    /// The class has no fields, so it keeps no state of its own. Its name matches the target type,
    /// so inside it an unqualified DCCS_DisplayOdds would mean this static class; that is why every
    /// target reference is written as global::DCCS_DisplayOdds.
    /// </summary>
    public static class DCCS_DisplayOdds {

        /// <summary>
        /// Targets the overload that takes one DirectorCardCategorySelection. The explicit Type[]
        /// separates it from the parameterless overload used by DebugCalculateOdds_Single;
        /// GetMethod given only a name would be ambiguous when two overloads exist. Remove must get
        /// the same delegate that was added, because delegates are matched by equality.
        /// </summary>
        public static event hook_DebugCalculateOdds DebugCalculateOdds {
            add => HookEndpointManager.Add<hook_DebugCalculateOdds>(typeof(global::DCCS_DisplayOdds).GetMethod("DebugCalculateOdds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_DebugCalculateOdds>(typeof(global::DCCS_DisplayOdds).GetMethod("DebugCalculateOdds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection) }, null), (Delegate)value);
        }
        /// <summary>
        /// A handler calls this to run the original DebugCalculateOdds with whatever arguments it
        /// passes, so it can substitute _scrob before forwarding. EditorBrowsable Never only hides
        /// the type from IntelliSense listings; it stays public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugCalculateOdds(global::DCCS_DisplayOdds self, global::RoR2.DirectorCardCategorySelection _scrob);

        /// <summary>
        /// A handler with this signature stands in for the call. If it never invokes orig, the
        /// original method body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugCalculateOdds(orig_DebugCalculateOdds orig, global::DCCS_DisplayOdds self, global::RoR2.DirectorCardCategorySelection _scrob);

        /// <summary>
        /// The _Single suffix marks the parameterless DebugCalculateOdds overload, so only self is
        /// passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugCalculateOdds_Single(global::DCCS_DisplayOdds self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugCalculateOdds_Single(orig_DebugCalculateOdds_Single orig, global::DCCS_DisplayOdds self);

        /// <summary>
        /// Array.Empty&lt;Type&gt;() as the parameter list matches only the overload with no
        /// parameters. This event and DebugCalculateOdds therefore attach to different methods,
        /// even though both look up the name "DebugCalculateOdds".
        /// </summary>
        public static event hook_DebugCalculateOdds_Single DebugCalculateOdds_Single {
            add => HookEndpointManager.Add<hook_DebugCalculateOdds_Single>(typeof(global::DCCS_DisplayOdds).GetMethod("DebugCalculateOdds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_DebugCalculateOdds_Single>(typeof(global::DCCS_DisplayOdds).GetMethod("DebugCalculateOdds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Debug_BlendDCCS(global::DCCS_DisplayOdds self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Debug_BlendDCCS(orig_Debug_BlendDCCS orig, global::DCCS_DisplayOdds self);

        /// <summary>
        /// Add and remove each do their own reflection lookup. The name, flags and Type[] must stay
        /// identical in both, or remove would target a different method from the one hooked.
        /// </summary>
        public static event hook_Debug_BlendDCCS Debug_BlendDCCS {
            add => HookEndpointManager.Add<hook_Debug_BlendDCCS>(typeof(global::DCCS_DisplayOdds).GetMethod("Debug_BlendDCCS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Debug_BlendDCCS>(typeof(global::DCCS_DisplayOdds).GetMethod("Debug_BlendDCCS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }

        /// <summary>
        /// Parameter order here, the selection and then the float, must match the Type[] passed to
        /// GetMethod in the event below. Otherwise no method is found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayAllSelections(global::DCCS_DisplayOdds self, WeightedSelection<global::RoR2.DirectorCard> weightedSelection, float totalWeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayAllSelections(orig_DisplayAllSelections orig, global::DCCS_DisplayOdds self, WeightedSelection<global::RoR2.DirectorCard> weightedSelection, float totalWeight);

        public static event hook_DisplayAllSelections DisplayAllSelections {
            // Both parameter types are listed, so the match fails if the target's totalWeight ever
            // changes from float.
            add => HookEndpointManager.Add<hook_DisplayAllSelections>(typeof(global::DCCS_DisplayOdds).GetMethod("DisplayAllSelections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(WeightedSelection<global::RoR2.DirectorCard>), typeof(float) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_DisplayAllSelections>(typeof(global::DCCS_DisplayOdds).GetMethod("DisplayAllSelections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(WeightedSelection<global::RoR2.DirectorCard>), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Because the target returns bool, the value a hook_ handler returns is what the original
        /// caller receives. A handler can pass orig's result through or return its own answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesSelectionAlreadyContainCard(global::DCCS_DisplayOdds self, WeightedSelection<global::RoR2.DirectorCard> weightedSelection, global::RoR2.DirectorCard card);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesSelectionAlreadyContainCard(orig_DoesSelectionAlreadyContainCard orig, global::DCCS_DisplayOdds self, WeightedSelection<global::RoR2.DirectorCard> weightedSelection, global::RoR2.DirectorCard card);

        public static event hook_DoesSelectionAlreadyContainCard DoesSelectionAlreadyContainCard {
            add => HookEndpointManager.Add<hook_DoesSelectionAlreadyContainCard>(typeof(global::DCCS_DisplayOdds).GetMethod("DoesSelectionAlreadyContainCard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(WeightedSelection<global::RoR2.DirectorCard>), typeof(global::RoR2.DirectorCard) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_DoesSelectionAlreadyContainCard>(typeof(global::DCCS_DisplayOdds).GetMethod("DoesSelectionAlreadyContainCard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(WeightedSelection<global::RoR2.DirectorCard>), typeof(global::RoR2.DirectorCard) }, null), (Delegate)value);
        }

        /// <summary>
        /// blendedDCCS is a ref parameter, so a handler can assign a different selection to it,
        /// before or after calling orig, and the caller sees the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureAllCategoriesExist(global::DCCS_DisplayOdds self, ref global::RoR2.DirectorCardCategorySelection blendedDCCS, List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo> selectedDCCSList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureAllCategoriesExist(orig_EnsureAllCategoriesExist orig, global::DCCS_DisplayOdds self, ref global::RoR2.DirectorCardCategorySelection blendedDCCS, List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo> selectedDCCSList);

        public static event hook_EnsureAllCategoriesExist EnsureAllCategoriesExist {
            // MakeByRefType is needed because reflection treats DirectorCardCategorySelection& as
            // a different type from DirectorCardCategorySelection. Without it, the by-ref
            // parameter of the target would not match.
            add => HookEndpointManager.Add<hook_EnsureAllCategoriesExist>(typeof(global::DCCS_DisplayOdds).GetMethod("EnsureAllCategoriesExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection).MakeByRefType(), typeof(List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo>) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_EnsureAllCategoriesExist>(typeof(global::DCCS_DisplayOdds).GetMethod("EnsureAllCategoriesExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection).MakeByRefType(), typeof(List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo>) }, null), (Delegate)value);
        }

        /// <summary>
        /// The value returned by the hook becomes the method's result. rng is passed by ref, so a
        /// handler can hand orig a different generator or reassign the caller's reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCardCategorySelection orig_GenerateBlendedDccs(global::DCCS_DisplayOdds self, global::RoR2.DccsPool.Category dccsPoolCategory, ref Xoroshiro128Plus rng);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCardCategorySelection hook_GenerateBlendedDccs(orig_GenerateBlendedDccs orig, global::DCCS_DisplayOdds self, global::RoR2.DccsPool.Category dccsPoolCategory, ref Xoroshiro128Plus rng);

        public static event hook_GenerateBlendedDccs GenerateBlendedDccs {
            // The first parameter is the nested DccsPool.Category passed by value, and only the
            // second is made by-ref. Swapping which one is by-ref would fail to match.
            add => HookEndpointManager.Add<hook_GenerateBlendedDccs>(typeof(global::DCCS_DisplayOdds).GetMethod("GenerateBlendedDccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DccsPool.Category), typeof(Xoroshiro128Plus).MakeByRefType() }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GenerateBlendedDccs>(typeof(global::DCCS_DisplayOdds).GetMethod("GenerateBlendedDccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DccsPool.Category), typeof(Xoroshiro128Plus).MakeByRefType() }, null), (Delegate)value);
        }

        /// <summary>
        /// category is passed by ref here, unlike GenerateBlendedDccs where the same type is passed
        /// by value. A handler can replace the caller's category through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DirectorCardCategorySelection> orig_GenerateWeightedOptionalCategorySelections(global::DCCS_DisplayOdds self, ref global::RoR2.DccsPool.Category category);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DirectorCardCategorySelection> hook_GenerateWeightedOptionalCategorySelections(orig_GenerateWeightedOptionalCategorySelections orig, global::DCCS_DisplayOdds self, ref global::RoR2.DccsPool.Category category);

        public static event hook_GenerateWeightedOptionalCategorySelections GenerateWeightedOptionalCategorySelections {
            // The single Type[] entry is the by-ref form of DccsPool.Category, so the target must
            // take that one ref parameter and nothing else.
            add => HookEndpointManager.Add<hook_GenerateWeightedOptionalCategorySelections>(typeof(global::DCCS_DisplayOdds).GetMethod("GenerateWeightedOptionalCategorySelections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DccsPool.Category).MakeByRefType() }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GenerateWeightedOptionalCategorySelections>(typeof(global::DCCS_DisplayOdds).GetMethod("GenerateWeightedOptionalCategorySelections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DccsPool.Category).MakeByRefType() }, null), (Delegate)value);
        }

        /// <summary>
        /// This has the same parameter list as EnsureAllCategoriesExist, so only the name given to
        /// GetMethod tells the two targets apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MergeCategories(global::DCCS_DisplayOdds self, ref global::RoR2.DirectorCardCategorySelection blendedDCCS, List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo> selectedDCCSList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MergeCategories(orig_MergeCategories orig, global::DCCS_DisplayOdds self, ref global::RoR2.DirectorCardCategorySelection blendedDCCS, List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo> selectedDCCSList);

        public static event hook_MergeCategories MergeCategories {
            // The Type[] is identical to the one in EnsureAllCategoriesExist. Copying one event to
            // make another needs only the method name changed.
            add => HookEndpointManager.Add<hook_MergeCategories>(typeof(global::DCCS_DisplayOdds).GetMethod("MergeCategories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection).MakeByRefType(), typeof(List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo>) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_MergeCategories>(typeof(global::DCCS_DisplayOdds).GetMethod("MergeCategories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection).MakeByRefType(), typeof(List<WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo>) }, null), (Delegate)value);
        }

        /// <summary>
        /// The parameter is DirectorCardCategorySelection.Category, a different nested type from
        /// the DccsPool.Category used by the other hooks. Using the wrong one in the Type[] would
        /// find no method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SumAllWeightInCategory(global::DCCS_DisplayOdds self, global::RoR2.DirectorCardCategorySelection.Category category);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SumAllWeightInCategory(orig_SumAllWeightInCategory orig, global::DCCS_DisplayOdds self, global::RoR2.DirectorCardCategorySelection.Category category);

        /// <summary>
        /// The float a handler returns replaces the weight sum the caller would have received from
        /// the original.
        /// </summary>
        public static event hook_SumAllWeightInCategory SumAllWeightInCategory {
            add => HookEndpointManager.Add<hook_SumAllWeightInCategory>(typeof(global::DCCS_DisplayOdds).GetMethod("SumAllWeightInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection.Category) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SumAllWeightInCategory>(typeof(global::DCCS_DisplayOdds).GetMethod("SumAllWeightInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DirectorCardCategorySelection.Category) }, null), (Delegate)value);
        }

        /// <summary>
        /// self is the instance being built. Calling orig runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DCCS_DisplayOdds self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DCCS_DisplayOdds self);

        /// <summary>
        /// GetConstructor with an empty Type[] picks the parameterless instance constructor, so the
        /// handler runs each time that constructor is invoked. If the handler skips orig, the
        /// constructor body does not run for that instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DCCS_DisplayOdds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DCCS_DisplayOdds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
    }
}
