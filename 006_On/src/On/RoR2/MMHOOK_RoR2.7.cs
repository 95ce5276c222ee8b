using UnityEngine;
using System.Collections;
using UnityEngine.Networking;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Each hook_X delegate takes the matching orig_X delegate as its first parameter, followed by
    /// the exact parameters of the routine it replaces. Calling orig runs the game's routine, or
    /// the next hook in the chain. Not calling it skips that routine entirely, so a replacement
    /// must then produce every effect and return value itself.
    /// </summary>
    public static class ClassicStageInfo {
        /// <summary>
        /// The attribute only hides these delegates from editor autocompletion. They stay public
        /// and compile normally when referenced by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CardFilter(ClassicStageInfo.orig_CardFilter orig, global::RoR2.DirectorCard card);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(ClassicStageInfo.orig_Awake orig, global::RoR2.ClassicStageInfo self);
        /// <summary>
        /// Because the return type is IEnumerator, a hook that skips orig must still return a
        /// usable enumerator. Returning null hands the caller nothing to iterate, and wrapping
        /// orig's enumerator is the way to run code around each step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_BroadcastFamilySelection(ClassicStageInfo.orig_BroadcastFamilySelection orig, global::RoR2.ClassicStageInfo self, string familySelectionChatString);
        /// <summary>
        /// There is no self parameter, so the replaced routine is static and the hook sees only the
        /// card passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DirectorCardDoesNotForbidElite(ClassicStageInfo.orig_DirectorCardDoesNotForbidElite orig, global::RoR2.DirectorCard directorCard);
        /// <summary>
        /// The rng instance is shared with the caller. Drawing extra values from it inside a hook
        /// shifts every later draw made from that generator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleMixEnemyArtifact(ClassicStageInfo.orig_HandleMixEnemyArtifact orig, global::RoR2.DirectorCardCategorySelection monsterCategories, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleSingleMonsterTypeArtifact(ClassicStageInfo.orig_HandleSingleMonsterTypeArtifact orig, global::RoR2.DirectorCardCategorySelection monsterCategories, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCategorySelectionAFamily(ClassicStageInfo.orig_IsCategorySelectionAFamily orig, global::RoR2.ClassicStageInfo self, global::RoR2.DccsPool.Category category);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(ClassicStageInfo.orig_OnArtifactDisabled orig, global::RoR2.ClassicStageInfo self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(ClassicStageInfo.orig_OnArtifactEnabled orig, global::RoR2.ClassicStageInfo self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(ClassicStageInfo.orig_OnDestroy orig, global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ClassicStageInfo.orig_OnDisable orig, global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ClassicStageInfo.orig_OnEnable orig, global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildCards(ClassicStageInfo.orig_RebuildCards orig, global::RoR2.ClassicStageInfo self, global::RoR2.DirectorCardCategorySelection forcedMonsterCategory, global::RoR2.DirectorCardCategorySelection forcedInteractableCategory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(ClassicStageInfo.orig_Start orig, global::RoR2.ClassicStageInfo self);
        /// <summary>
        /// A static-constructor hook has no self, and it runs only once per type. Skipping orig
        /// leaves the type's static fields at their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ClassicStageInfo.orig_cctor orig);
        /// <summary>
        /// A constructor hook receives the object before orig has run. Fields are not initialised
        /// until orig returns, so post-construction work belongs after the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ClassicStageInfo.orig_ctor orig, global::RoR2.ClassicStageInfo self);
        /// <summary>
        /// The orig_ delegates repeat each hook signature minus its leading orig parameter.
        /// Parameter order and types must match exactly, or the pair no longer fits the routine it
        /// stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CardFilter(global::RoR2.DirectorCard card);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_BroadcastFamilySelection(global::RoR2.ClassicStageInfo self, string familySelectionChatString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DirectorCardDoesNotForbidElite(global::RoR2.DirectorCard directorCard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleMixEnemyArtifact(global::RoR2.DirectorCardCategorySelection monsterCategories, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleSingleMonsterTypeArtifact(global::RoR2.DirectorCardCategorySelection monsterCategories, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCategorySelectionAFamily(global::RoR2.ClassicStageInfo self, global::RoR2.DccsPool.Category category);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.ClassicStageInfo self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.ClassicStageInfo self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildCards(global::RoR2.ClassicStageInfo self, global::RoR2.DirectorCardCategorySelection forcedMonsterCategory, global::RoR2.DirectorCardCategorySelection forcedInteractableCategory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ClassicStageInfo self);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// The three hook pairs here cover only per-frame updates, startup and construction. Any other
    /// routine on the type cannot be intercepted through this class.
    /// </summary>
    public static class CloverEffect {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(CloverEffect.orig_FixedUpdate orig, global::RoR2.CloverEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(CloverEffect.orig_Start orig, global::RoR2.CloverEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CloverEffect.orig_ctor orig, global::RoR2.CloverEffect self);
        /// <summary>
        /// Skipping orig in a FixedUpdate hook stops that work on every physics step, not only
        /// once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CloverEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CloverEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CloverEffect self);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Only startup and construction can be intercepted for this type.
    /// </summary>
    public static class CoinBehavior {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(CoinBehavior.orig_Start orig, global::RoR2.CoinBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CoinBehavior.orig_ctor orig, global::RoR2.CoinBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CoinBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CoinBehavior self);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// The colour lookups are static, so their hooks receive no instance.
    /// </summary>
    public static class ColorCatalog {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32 hook_GetColor(ColorCatalog.orig_GetColor orig, global::RoR2.ColorCatalog.ColorIndex colorIndex);
        /// <summary>
        /// A replacement that alters GetColor does not change this string unless this hook is
        /// replaced as well, because the two are separate routines.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetColorHexString(ColorCatalog.orig_GetColorHexString orig, global::RoR2.ColorCatalog.ColorIndex colorIndex);
        /// <summary>
        /// playerSlot is a plain int, so a hook may receive any value, including negative ones.
        /// Range handling is left to orig or to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetMultiplayerColor(ColorCatalog.orig_GetMultiplayerColor orig, int playerSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ColorCatalog.orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ColorCatalog.orig_ctor orig, global::RoR2.ColorCatalog self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32 orig_GetColor(global::RoR2.ColorCatalog.ColorIndex colorIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetColorHexString(global::RoR2.ColorCatalog.ColorIndex colorIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetMultiplayerColor(int playerSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ColorCatalog self);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Serialize and Deserialize travel as a pair. Whatever a Serialize hook writes, the
    /// Deserialize side must read back in the same order and with the same types, or every later
    /// field in the message is read misaligned.
    /// </summary>
    public static class ColoredTokenChatMessage {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConstructChatString(ColoredTokenChatMessage.orig_ConstructChatString orig, global::RoR2.ColoredTokenChatMessage self);
        /// <summary>
        /// The reader's position advances as fields are read. A hook that reads before calling orig
        /// consumes those bytes and leaves orig reading from the wrong place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(ColoredTokenChatMessage.orig_Deserialize orig, global::RoR2.ColoredTokenChatMessage self, NetworkReader reader);
        /// <summary>
        /// Writing extra data here requires a matching read in the Deserialize hook on every
        /// receiving peer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(ColoredTokenChatMessage.orig_Serialize orig, global::RoR2.ColoredTokenChatMessage self, NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ColoredTokenChatMessage.orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ColoredTokenChatMessage.orig_ctor orig, global::RoR2.ColoredTokenChatMessage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ConstructChatString(global::RoR2.ColoredTokenChatMessage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.ColoredTokenChatMessage self, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.ColoredTokenChatMessage self, NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ColoredTokenChatMessage self);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Nested static classes mirror nested game types. Their delegates take the nested instance as
    /// self instead of the director.
    /// </summary>
    public static class CombatDirector {
        public static class DirectorMoneyWave {
            /// <summary>
            /// The float result is handed back to the caller in place of orig's. A hook that wraps
            /// orig should pass the value through unless it means to change it. deltaTime and
            /// difficultyCoefficient come from the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Update(CombatDirector.DirectorMoneyWave.orig_Update orig, global::RoR2.CombatDirector.DirectorMoneyWave self, float deltaTime, float difficultyCoefficient);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CombatDirector.DirectorMoneyWave.orig_ctor orig, global::RoR2.CombatDirector.DirectorMoneyWave self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Update(global::RoR2.CombatDirector.DirectorMoneyWave self, float deltaTime, float difficultyCoefficient);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CombatDirector.DirectorMoneyWave self);
        }
        /// <summary>
        /// Both the CanSelect and availability routines return plain bools. Overriding one does not
        /// affect the other, so a tier can report available defs yet be refused for the given
        /// rules.
        /// </summary>
        public static class EliteTierDef {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanSelect(CombatDirector.EliteTierDef.orig_CanSelect orig, global::RoR2.CombatDirector.EliteTierDef self, global::RoR2.SpawnCard.EliteRules rules);
            /// <summary>
            /// The hook may return any EliteDef, or null, in place of orig's pick. It also shares
            /// the caller's rng, so extra draws shift later random choices.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.EliteDef hook_GetRandomAvailableEliteDef(CombatDirector.EliteTierDef.orig_GetRandomAvailableEliteDef orig, global::RoR2.CombatDirector.EliteTierDef self, Xoroshiro128Plus rng);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasAnyAvailableEliteDefs(CombatDirector.EliteTierDef.orig_HasAnyAvailableEliteDefs orig, global::RoR2.CombatDirector.EliteTierDef self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CombatDirector.EliteTierDef.orig_ctor orig, global::RoR2.CombatDirector.EliteTierDef self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanSelect(global::RoR2.CombatDirector.EliteTierDef self, global::RoR2.SpawnCard.EliteRules rules);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.EliteDef orig_GetRandomAvailableEliteDef(global::RoR2.CombatDirector.EliteTierDef self, Xoroshiro128Plus rng);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_HasAnyAvailableEliteDefs(global::RoR2.CombatDirector.EliteTierDef self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CombatDirector.EliteTierDef self);
        }
        /// <summary>
        /// Only construction can be intercepted for this nested type.
        /// </summary>
        public static class OnSpawnedServer {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CombatDirector.OnSpawnedServer.orig_ctor orig, global::RoR2.CombatDirector.OnSpawnedServer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CombatDirector.OnSpawnedServer self);
        }
        /// <summary>
        /// The bool result reports whether a spawn succeeded. Returning a value other than orig's
        /// changes how the caller proceeds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttemptSpawnOnTarget(CombatDirector.orig_AttemptSpawnOnTarget orig, global::RoR2.CombatDirector self, Transform spawnTarget, global::RoR2.DirectorPlacementRule.PlacementMode placementMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(CombatDirector.orig_Awake orig, global::RoR2.CombatDirector self);
        /// <summary>
        /// This routine is static and receives only the elite rules, so a hook has no director
        /// instance to consult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalcHighestEliteCostMultiplier(CombatDirector.orig_CalcHighestEliteCostMultiplier orig, global::RoR2.SpawnCard.EliteRules eliteRules);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CombatShrineActivation(CombatDirector.orig_CombatShrineActivation orig, global::RoR2.CombatDirector self, global::RoR2.Interactor interactor, float monsterCredit, global::RoR2.DirectorCard chosenDirectorCard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(CombatDirector.orig_FixedUpdate orig, global::RoR2.CombatDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateAmbush(CombatDirector.orig_GenerateAmbush orig, global::RoR2.CombatDirector self, Vector3 victimPosition);
        /// <summary>
        /// This routine takes four arguments after self. Their order is fixed by the signature, and
        /// swapping two of the same type is not caught by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HalcyoniteShrineActivation(CombatDirector.orig_HalcyoniteShrineActivation orig, global::RoR2.CombatDirector self, float monsterCredit, global::RoR2.DirectorCard chosenDirectorCard, int difficultyLevel, Transform shrineTransform);
        /// <summary>
        /// The routine is parameterless and static, so this hook runs with no instance at hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(CombatDirector.orig_Init orig);
        /// <summary>
        /// The routine is static. It receives the node graph, a start node and one step of a spider
        /// walk, and returns whether that step is accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAcceptableAmbushSpiderStep(CombatDirector.orig_IsAcceptableAmbushSpiderStep orig, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex startNode, global::RoR2.Navigation.NodeGraphSpider.StepInfo stepInfo);
        /// <summary>
        /// These two static checks are separate routines. Hooking one leaves the other returning
        /// orig's answer, so the two can disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEliteOnlyArtifactActive(CombatDirector.orig_IsEliteOnlyArtifactActive orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NotEliteOnlyArtifactActive(CombatDirector.orig_NotEliteOnlyArtifactActive orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(CombatDirector.orig_OnDisable orig, global::RoR2.CombatDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(CombatDirector.orig_OnEnable orig, global::RoR2.CombatDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideCurrentMonsterCard(CombatDirector.orig_OverrideCurrentMonsterCard orig, global::RoR2.CombatDirector self, global::RoR2.DirectorCard overrideMonsterCard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickPlayerAsSpawnTarget(CombatDirector.orig_PickPlayerAsSpawnTarget orig, global::RoR2.CombatDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareNewMonsterWave(CombatDirector.orig_PrepareNewMonsterWave orig, global::RoR2.CombatDirector self, global::RoR2.DirectorCard monsterCard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetEliteType(CombatDirector.orig_ResetEliteType orig, global::RoR2.CombatDirector self);
        /// <summary>
        /// The hook may return a different card, or null, and the caller receives that value in
        /// place of orig's choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCard hook_SelectMonsterCardForCombatShrine(CombatDirector.orig_SelectMonsterCardForCombatShrine orig, global::RoR2.CombatDirector self, float monsterCredit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMonsterCredit(CombatDirector.orig_SetMonsterCredit orig, global::RoR2.CombatDirector self, float newMonsterCredit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNextSpawnAsBoss(CombatDirector.orig_SetNextSpawnAsBoss orig, global::RoR2.CombatDirector self);
        /// <summary>
        /// deltaTime arrives from the caller. Scaling it before passing it to orig changes how far
        /// that call advances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Simulate(CombatDirector.orig_Simulate orig, global::RoR2.CombatDirector self, float deltaTime);
        /// <summary>
        /// The spawn hook carries seven arguments after self in a fixed order. A wrapper must
        /// forward them all to orig in that same order. valueMultiplier is a float passed through
        /// unchanged unless the hook alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Spawn(CombatDirector.orig_Spawn orig, global::RoR2.CombatDirector self, global::RoR2.SpawnCard spawnCard, global::RoR2.EliteDef eliteDef, Transform spawnTarget, global::RoR2.DirectorCore.MonsterSpawnDistance spawnDistance, bool preventOverhead, float valueMultiplier, global::RoR2.DirectorPlacementRule.PlacementMode placementMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpendAllCreditsOnMapSpawns(CombatDirector.orig_SpendAllCreditsOnMapSpawns orig, global::RoR2.CombatDirector self, Transform mapSpawnTarget);
        /// <summary>
        /// newValue is passed to orig as given. A hook that inverts or drops it changes the effect
        /// for every director on the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleAllCombatDirectorsOnThisObject(CombatDirector.orig_ToggleAllCombatDirectorsOnThisObject orig, global::RoR2.CombatDirector self, bool newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(CombatDirector.orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CombatDirector.orig_ctor orig, global::RoR2.CombatDirector self);
        /// <summary>
        /// The director's orig delegates follow, each matching its hook above without the leading
        /// orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AttemptSpawnOnTarget(global::RoR2.CombatDirector self, Transform spawnTarget, global::RoR2.DirectorPlacementRule.PlacementMode placementMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CombatDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalcHighestEliteCostMultiplier(global::RoR2.SpawnCard.EliteRules eliteRules);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CombatShrineActivation(global::RoR2.CombatDirector self, global::RoR2.Interactor interactor, float monsterCredit, global::RoR2.DirectorCard chosenDirectorCard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CombatDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateAmbush(global::RoR2.CombatDirector self, Vector3 victimPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HalcyoniteShrineActivation(global::RoR2.CombatDirector self, float monsterCredit, global::RoR2.DirectorCard chosenDirectorCard, int difficultyLevel, Transform shrineTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAcceptableAmbushSpiderStep(global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex startNode, global::RoR2.Navigation.NodeGraphSpider.StepInfo stepInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEliteOnlyArtifactActive();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NotEliteOnlyArtifactActive();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CombatDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CombatDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideCurrentMonsterCard(global::RoR2.CombatDirector self, global::RoR2.DirectorCard overrideMonsterCard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickPlayerAsSpawnTarget(global::RoR2.CombatDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareNewMonsterWave(global::RoR2.CombatDirector self, global::RoR2.DirectorCard monsterCard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetEliteType(global::RoR2.CombatDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCard orig_SelectMonsterCardForCombatShrine(global::RoR2.CombatDirector self, float monsterCredit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMonsterCredit(global::RoR2.CombatDirector self, float newMonsterCredit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNextSpawnAsBoss(global::RoR2.CombatDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Simulate(global::RoR2.CombatDirector self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Spawn(global::RoR2.CombatDirector self, global::RoR2.SpawnCard spawnCard, global::RoR2.EliteDef eliteDef, Transform spawnTarget, global::RoR2.DirectorCore.MonsterSpawnDistance spawnDistance, bool preventOverhead, float valueMultiplier, global::RoR2.DirectorPlacementRule.PlacementMode placementMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpendAllCreditsOnMapSpawns(global::RoR2.CombatDirector self, Transform mapSpawnTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleAllCombatDirectorsOnThisObject(global::RoR2.CombatDirector self, bool newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CombatDirector self);
    }
}
