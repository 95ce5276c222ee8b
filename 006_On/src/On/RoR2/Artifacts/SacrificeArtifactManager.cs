/*
 * Declares the delegate pairs for hooking methods of the game's
 * RoR2.Artifacts.SacrificeArtifactManager, with one pair per target method. Each hook_ type takes
 * the matching orig_ type as its first parameter, then the target's own parameters, and returns
 * what the target returns. A handler of a hook_ type receives an orig_ delegate that runs the
 * original method. Calling orig with changed arguments, or not calling it at all, changes what the
 * game does. The attribute on every type hides it from editor completion lists and has no effect
 * on how it compiles or runs.
 */
using System.ComponentModel;
namespace On.RoR2.Artifacts {
    public static class SacrificeArtifactManager
    {
        /// <summary>
        /// This handler type returns a bool. A handler that skips orig therefore decides alone
        /// whether the card may be selected, while returning orig(card) keeps the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSelectCard(orig_CanSelectCard orig, global::RoR2.DirectorCard card);

        /// <summary>
        /// The weight is passed by ref. A handler can change it before handing it to orig, or after
        /// orig returns, and either change reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcCardWeight(orig_CalcCardWeight orig, global::RoR2.DirectorCard card, ref float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGenerateInteractableCardSelection(orig_OnGenerateInteractableCardSelection orig, global::RoR2.SceneDirector sceneDirector, global::RoR2.DirectorCardCategorySelection dccs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPrePopulateSceneServer(orig_OnPrePopulateSceneServer orig, global::RoR2.SceneDirector sceneDirector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerCharacterDeath(orig_OnServerCharacterDeath orig, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageBegin(orig_OnServerStageBegin orig, global::RoR2.Stage stage);

        /// <summary>
        /// The static constructor takes no arguments, so its handler type carries only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Each orig_ type repeats its target's signature without the leading orig parameter, and
        /// invoking it runs the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectCard(global::RoR2.DirectorCard card);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalcCardWeight(global::RoR2.DirectorCard card, ref float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGenerateInteractableCardSelection(global::RoR2.SceneDirector sceneDirector, global::RoR2.DirectorCardCategorySelection dccs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPrePopulateSceneServer(global::RoR2.SceneDirector sceneDirector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerCharacterDeath(global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageBegin(global::RoR2.Stage stage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
