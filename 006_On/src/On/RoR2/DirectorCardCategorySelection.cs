using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using RoR2;
using System;
using System.ComponentModel;

namespace On.RoR2
{
    /// <summary>
    /// Each nested static class mirrors one game type of the same name, and its delegates describe
    /// the detour signatures for that type's methods. In every hook_X the first parameter is
    /// orig_X, which runs the game's own method. If a hook calls orig, it wraps the method. If it
    /// returns without calling orig, it replaces the method entirely. The remaining parameters
    /// match orig_X exactly and must be passed through in the same order.
    /// </summary>
    public static class DirectorCardCategorySelection
    {
        /// <summary>
        /// CalcCardWeight is itself a delegate type, so the members hooked here are the runtime
        /// delegate members rather than ordinary methods. Invoke, BeginInvoke, EndInvoke and the
        /// (object, IntPtr) constructor are these members. Hooking them affects every call made
        /// through any instance of that delegate type.
        /// </summary>
        public static class CalcCardWeight {
            /// <summary>
            /// BeginInvoke carries weight by ref, but the final value of an asynchronous call is
            /// only read back through EndInvoke's ref weight.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, global::RoR2.DirectorCard card, ref float weight, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, ref float weight, System.IAsyncResult result);
            /// <summary>
            /// The weight is passed by ref and must be changed in place. A hook that assigns a
            /// local copy, or that returns before or without writing weight, leaves the caller's
            /// value unchanged. If the hook calls orig first, the value orig wrote is visible in
            /// weight afterwards and can be scaled from there.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, global::RoR2.DirectorCard card, ref float weight);
            /// <summary>
            /// The object and IntPtr pair is the target and the method pointer every delegate
            /// constructor receives. A hook that skips orig produces a delegate that is never bound
            /// to any method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, global::RoR2.DirectorCard card, ref float weight, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, ref float weight, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, global::RoR2.DirectorCard card, ref float weight);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, object @object, System.IntPtr method);
        }
        /// <summary>
        /// The int result is handed back to the caller unchanged. A hook that replaces AddCard or
        /// AddCategory must therefore return a value with the same meaning orig would have
        /// produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddCard(orig_AddCard orig, global::RoR2.DirectorCardCategorySelection self, int categoryIndex, global::RoR2.DirectorCard card);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddCategory(orig_AddCategory orig, global::RoR2.DirectorCardCategorySelection self, string name, float selectionWeight);
        /// <summary>
        /// This hook has no self parameter because the hooked method is static. Because it is
        /// static, its effect applies to every selection object at once. weight follows the same
        /// ref rule as CalcCardWeight: it must be written in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateCardWeight(orig_CalculateCardWeight orig, global::RoR2.DirectorCard card, ref float weight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.DirectorCardCategorySelection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::RoR2.DirectorCardCategorySelection self, global::RoR2.DirectorCardCategorySelection src);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindCategoryIndexByName(orig_FindCategoryIndexByName orig, global::RoR2.DirectorCardCategorySelection self, string categoryName);
        /// <summary>
        /// Whatever this hook returns is the object the caller samples from. Cards added to or
        /// removed from the returned selection after orig runs therefore change what can be picked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DirectorCard> hook_GenerateDirectorCardWeightedSelection(orig_GenerateDirectorCardWeightedSelection orig, global::RoR2.DirectorCardCategorySelection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAvailable(orig_IsAvailable orig, global::RoR2.DirectorCardCategorySelection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelected(orig_OnSelected orig, global::RoR2.DirectorCardCategorySelection self, global::RoR2.ClassicStageInfo stageInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.DirectorCardCategorySelection self);
        /// <summary>
        /// The predicate is passed through to orig as given. Wrapping it before calling orig
        /// changes which cards are kept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveCardsThatFailFilter(orig_RemoveCardsThatFailFilter orig, global::RoR2.DirectorCardCategorySelection self, System.Predicate<global::RoR2.DirectorCard> predicate);
        /// <summary>
        /// A hook here changes the total for the category passed in. Any caller that compares this
        /// total with the individual card weights will see the two disagree unless both are
        /// adjusted together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SumAllWeightsInCategory(orig_SumAllWeightsInCategory orig, global::RoR2.DirectorCardCategorySelection self, global::RoR2.DirectorCardCategorySelection.Category category);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SumOfAllCategories(orig_SumOfAllCategories orig, global::RoR2.DirectorCardCategorySelection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectorCardCategorySelection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddCard(global::RoR2.DirectorCardCategorySelection self, int categoryIndex, global::RoR2.DirectorCard card);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddCategory(global::RoR2.DirectorCardCategorySelection self, string name, float selectionWeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateCardWeight(global::RoR2.DirectorCard card, ref float weight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.DirectorCardCategorySelection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::RoR2.DirectorCardCategorySelection self, global::RoR2.DirectorCardCategorySelection src);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindCategoryIndexByName(global::RoR2.DirectorCardCategorySelection self, string categoryName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DirectorCard> orig_GenerateDirectorCardWeightedSelection(global::RoR2.DirectorCardCategorySelection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAvailable(global::RoR2.DirectorCardCategorySelection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelected(global::RoR2.DirectorCardCategorySelection self, global::RoR2.ClassicStageInfo stageInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.DirectorCardCategorySelection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveCardsThatFailFilter(global::RoR2.DirectorCardCategorySelection self, System.Predicate<global::RoR2.DirectorCard> predicate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SumAllWeightsInCategory(global::RoR2.DirectorCardCategorySelection self, global::RoR2.DirectorCardCategorySelection.Category category);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SumOfAllCategories(global::RoR2.DirectorCardCategorySelection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorCardCategorySelection self);
    }
    public static class DirectorCore
    {
        /// <summary>
        /// NodeReference is a struct, so every instance hook receives self by ref. Writes through
        /// self reach the caller's own value. Writes made to a copy of self are lost.
        /// </summary>
        public static class NodeReference {
            /// <summary>
            /// Equals is hooked twice, once per overload, and the suffix names the parameter type
            /// of each. Both overloads and GetHashCode need to change together. Otherwise, values
            /// that compare equal can land in different hash buckets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_NodeReference(orig_Equals_NodeReference orig, ref global::RoR2.DirectorCore.NodeReference self, global::RoR2.DirectorCore.NodeReference other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.DirectorCore.NodeReference self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.DirectorCore.NodeReference self);
            /// <summary>
            /// Because the struct is passed by ref, a constructor hook that skips orig leaves self
            /// holding whatever it held before the call, not the given graph and index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.DirectorCore.NodeReference self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_NodeReference(ref global::RoR2.DirectorCore.NodeReference self, global::RoR2.DirectorCore.NodeReference other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.DirectorCore.NodeReference self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.DirectorCore.NodeReference self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.DirectorCore.NodeReference self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOccupiedNode(orig_AddOccupiedNode orig, global::RoR2.DirectorCore self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
        /// <summary>
        /// The bool result decides whether the caller treats the node as usable for this card.
        /// Returning true without calling orig skips whatever checks orig makes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPositionFree(orig_CheckPositionFree orig, global::RoR2.DirectorCore self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, global::RoR2.SpawnCard spawnCard);
        /// <summary>
        /// The method is static and reports its result through two out parameters. A hook that does
        /// not call orig must assign both minimumDistance and maximumDistance before returning, or
        /// the code will not compile. A hook that calls orig can overwrite either value afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMonsterSpawnDistance(orig_GetMonsterSpawnDistance orig, global::RoR2.DirectorCore.MonsterSpawnDistance input, out float minimumDistance, out float maximumDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject[] hook_GetObjectsOfTeam(orig_GetObjectsOfTeam orig, global::RoR2.DirectorCore self, global::RoR2.TeamIndex _teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DirectorCore self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DirectorCore self);
        /// <summary>
        /// The GameObject returned here is what the caller receives as the spawn result. A hook
        /// that replaces the spawn has to return the object it created itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_TrySpawnObject(orig_TrySpawnObject orig, global::RoR2.DirectorCore self, global::RoR2.DirectorSpawnRequest directorSpawnRequest);
        /// <summary>
        /// A hook on the static constructor only has an effect if it is applied before the type is
        /// first initialized, because the runtime runs a cctor at most once per type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Field initializers compile into the constructor body. A constructor hook that skips orig
        /// therefore leaves those fields at their default values, not their declared ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectorCore self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOccupiedNode(global::RoR2.DirectorCore self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPositionFree(global::RoR2.DirectorCore self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, global::RoR2.SpawnCard spawnCard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMonsterSpawnDistance(global::RoR2.DirectorCore.MonsterSpawnDistance input, out float minimumDistance, out float maximumDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject[] orig_GetObjectsOfTeam(global::RoR2.DirectorCore self, global::RoR2.TeamIndex _teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DirectorCore self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DirectorCore self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_TrySpawnObject(global::RoR2.DirectorCore self, global::RoR2.DirectorSpawnRequest directorSpawnRequest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorCore self);
    }
    public static class DirectorPlacementRule
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectorPlacementRule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorPlacementRule self);
    }
    public static class DirectorSpawnRequest
    {
        /// <summary>
        /// The card, rule and rng given here are what the request is built from. A hook can
        /// substitute any of them before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectorSpawnRequest self, global::RoR2.SpawnCard spawnCard, global::RoR2.DirectorPlacementRule placementRule, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorSpawnRequest self, global::RoR2.SpawnCard spawnCard, global::RoR2.DirectorPlacementRule placementRule, Xoroshiro128Plus rng);
    }
    public static class DisableCollisionsBetweenColliders
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DisableCollisionsBetweenColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableCollisionsBetweenColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DisableCollisionsBetweenColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableCollisionsBetweenColliders self);
    }
    public static class DisableCollisionsIfInTrigger
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DisableCollisionsIfInTrigger self);
        /// <summary>
        /// This hook runs once for each trigger entry with the entering collider, so any work added
        /// here repeats for every contact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.DisableCollisionsIfInTrigger self, UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableCollisionsIfInTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DisableCollisionsIfInTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.DisableCollisionsIfInTrigger self, UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableCollisionsIfInTrigger self);
    }
    public static class DisableIfGameModded
    {
        /// <summary>
        /// A hook that skips orig here suppresses whatever OnEnable does in response to the game
        /// being modded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DisableIfGameModded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableIfGameModded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DisableIfGameModded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableIfGameModded self);
    }
    public static class DisableIfNoExpansion
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableIfNoExpansion self);
    }
    public static class DisableParticleEmissionAndDestroyOnTimer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        /// <summary>
        /// A hook placed here sits on the final cleanup step. Skipping orig keeps the object alive,
        /// neither destroyed nor returned to a pool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyOrRepoolObject(orig_DestroyOrRepoolObject orig, global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableParticlesStartTimer(orig_DisableParticlesStartTimer orig, global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        /// <summary>
        /// Update runs every frame while the component is enabled, so any work a hook adds here is
        /// repeated every frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyOrRepoolObject(global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableParticlesStartTimer(global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
    }
    /// <summary>
    /// DisplayRuleGroup is a struct, so self arrives by ref. AddDisplayRule can only take effect on
    /// the caller's group because of this. A hook that copies self, edits the copy and does not
    /// write it back loses the added rule.
    /// </summary>
    public static class DisplayRuleGroup
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDisplayRule(orig_AddDisplayRule orig, ref global::RoR2.DisplayRuleGroup self, global::RoR2.ItemDisplayRule itemDisplayRule);
        /// <summary>
        /// The two Equals overloads and GetHashCode must stay consistent with one another when any
        /// of them is replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_DisplayRuleGroup(orig_Equals_DisplayRuleGroup orig, ref global::RoR2.DisplayRuleGroup self, global::RoR2.DisplayRuleGroup other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.DisplayRuleGroup self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.DisplayRuleGroup self);
        /// <summary>
        /// This hook runs at most once per type, and only if it is installed before the type first
        /// initializes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDisplayRule(ref global::RoR2.DisplayRuleGroup self, global::RoR2.ItemDisplayRule itemDisplayRule);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_DisplayRuleGroup(ref global::RoR2.DisplayRuleGroup self, global::RoR2.DisplayRuleGroup other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.DisplayRuleGroup self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.DisplayRuleGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
