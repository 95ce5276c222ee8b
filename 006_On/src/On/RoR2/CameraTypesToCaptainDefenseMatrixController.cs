/*
 * Each static class nested here shares its name with a game type under global::RoR2 and holds only
 * delegate types, in pairs: an orig_ delegate whose parameters match the wrapped method, and a
 * hook_ delegate that takes that orig_ delegate first and then the same parameters and return
 * type. A handler of hook_ shape can run the wrapped behaviour by invoking orig, pass it altered
 * arguments, or skip it and supply its own result. These classes hold no fields or other state.
 */
namespace On.RoR2 {
    /// <summary>
    /// Awake, Update and the ctor carry self. CanUserSpectateBody and the next and previous
    /// spectate delegates have no self, so they match static members, and their orig_ call needs
    /// only the viewer and the body or object.
    /// </summary>
    public static class CameraRigControllerSpectateControls {
        /// <summary>
        /// A handler that never invokes orig leaves the component's own Awake body unrun for that
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CameraRigControllerSpectateControls self);
        /// <summary>
        /// Whatever bool the handler returns is the answer the caller sees. Calling orig(viewer,
        /// body) and returning its value unchanged keeps the unhooked result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_CanUserSpectateBody(orig_CanUserSpectateBody orig, global::RoR2.NetworkUser viewer, global::RoR2.CharacterBody body);
        /// <summary>
        /// currentGameObject is the starting point that is passed on to orig. The GameObject the
        /// handler returns replaces orig's result, and that includes a null return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.GameObject hook_GetNextSpectateGameObject(orig_GetNextSpectateGameObject orig, global::RoR2.NetworkUser viewer, global::UnityEngine.GameObject currentGameObject);
        /// <summary>
        /// This mirrors the next-object hook and steps the other way, with the same viewer and
        /// currentGameObject arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.GameObject hook_GetPreviousSpectateGameObject(orig_GetPreviousSpectateGameObject orig, global::RoR2.NetworkUser viewer, global::UnityEngine.GameObject currentGameObject);
        /// <summary>
        /// Unity calls Update once per frame while the component is enabled, so any work a handler
        /// adds here repeats every frame.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.CameraRigControllerSpectateControls self);
        /// <summary>
        /// self is the instance under construction. Fields that orig assigns are in place only
        /// after the call to orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraRigControllerSpectateControls self);
        /// <summary>
        /// From here on, the orig_ delegates take exactly the wrapped method's parameters with no
        /// leading delegate. Each is what the matching hook_ above receives as its first argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::RoR2.CameraRigControllerSpectateControls self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_CanUserSpectateBody(global::RoR2.NetworkUser viewer, global::RoR2.CharacterBody body);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.GameObject orig_GetNextSpectateGameObject(global::RoR2.NetworkUser viewer, global::UnityEngine.GameObject currentGameObject);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.GameObject orig_GetPreviousSpectateGameObject(global::RoR2.NetworkUser viewer, global::UnityEngine.GameObject currentGameObject);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::RoR2.CameraRigControllerSpectateControls self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.CameraRigControllerSpectateControls self);
    }
    /// <summary>
    /// Neither delegate has a self parameter, so both match static members. Each returns a
    /// CameraState value as its result instead of writing to an instance.
    /// </summary>
    public static class CameraState {
        /// <summary>
        /// a and b arrive by ref. A handler that assigns to them changes the caller's variables,
        /// and it must pass the same refs on to orig to keep that link.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraState hook_Lerp(orig_Lerp orig, ref global::RoR2.CameraState a, ref global::RoR2.CameraState b, float t);
        /// <summary>
        /// positionVelocity, angleVelocity and fovVelocity are ref, so values written through them
        /// persist in the caller's variables. A handler that returns without calling orig must
        /// update them itself, or they keep their old values into the next call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraState hook_SmoothDamp(orig_SmoothDamp orig, global::RoR2.CameraState current, global::RoR2.CameraState target, ref global::UnityEngine.Vector3 positionVelocity, ref float angleVelocity, ref float fovVelocity, float smoothTime);
        /// <summary>
        /// This is hook_Lerp's parameter list without the leading orig. Calling it with ref locals
        /// lets a handler inspect a and b after the wrapped method runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraState orig_Lerp(ref global::RoR2.CameraState a, ref global::RoR2.CameraState b, float t);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraState orig_SmoothDamp(global::RoR2.CameraState current, global::RoR2.CameraState target, ref global::UnityEngine.Vector3 positionVelocity, ref float angleVelocity, ref float fovVelocity, float smoothTime);
    }
    public static partial class CameraTargetParams {
        public static partial class CameraParamsOverride {
            /// <summary>
            /// hook_CalculateAlpha names orig_CalculateAlphaPublic rather than the private
            /// orig_CalculateAlpha. C# rejects a public delegate whose parameter type is less
            /// accessible than itself, and the two delegates have identical signatures.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate float hook_CalculateAlpha(orig_CalculateAlphaPublic orig, global::RoR2.CameraTargetParams.CameraParamsOverride self, float t);
            /// <summary>
            /// The constructor follows the same pairing: the hook receives orig_ctorPublic, and
            /// self is the CameraParamsOverride being built.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.CameraTargetParams.CameraParamsOverride self);
            /// <summary>
            /// This is the private twin of orig_CalculateAlphaPublic, taking the same self and
            /// float t. Code outside CameraParamsOverride cannot name it, so handlers only ever see
            /// the public form.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            private delegate float orig_CalculateAlpha(global::RoR2.CameraTargetParams.CameraParamsOverride self, float t);
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate float orig_CalculateAlphaPublic(global::RoR2.CameraTargetParams.CameraParamsOverride self, float t);
            /// <summary>
            /// This is the private counterpart of orig_ctorPublic, with the same single self
            /// parameter.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            private delegate void orig_ctor(global::RoR2.CameraTargetParams.CameraParamsOverride self);
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctorPublic(global::RoR2.CameraTargetParams.CameraParamsOverride self);
        }
        public static partial class CameraParamsOverrideHandle {
            /// <summary>
            /// self is passed by ref, so whatever orig or the handler writes to it lands in the
            /// caller's storage. The handler must forward self by ref, together with target, for
            /// that to hold.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctorPublic orig, ref global::RoR2.CameraTargetParams.CameraParamsOverrideHandle self, global::RoR2.CameraTargetParams.CameraParamsOverride target);
            /// <summary>
            /// This is the private counterpart of orig_ctorPublic below, with the same ref self and
            /// target parameters.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            private delegate void orig_ctor(ref global::RoR2.CameraTargetParams.CameraParamsOverrideHandle self, global::RoR2.CameraTargetParams.CameraParamsOverride target);
            /// <summary>
            /// This is the public form that hook_ctor receives, so it can appear in that public
            /// signature.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctorPublic(ref global::RoR2.CameraTargetParams.CameraParamsOverrideHandle self, global::RoR2.CameraTargetParams.CameraParamsOverride target);
        }
    }
    /// <summary>
    /// These delegates cover CampDirector's Unity lifecycle calls (OnEnable, OnDisable, Start), its
    /// card, credit and populate steps, and both its static and instance constructors.
    /// </summary>
    public static class CampDirector {
        /// <summary>
        /// masterObject is handed in on each call. The handler decides whether orig sees that
        /// object, a different one, or nothing at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_HandleMasterObject(orig_HandleMasterObject orig, global::RoR2.CampDirector self, global::UnityEngine.GameObject masterObject);
        /// <summary>
        /// CalculateCredits returns nothing and takes only self, so any effect of a handler or of
        /// orig shows up only through changes to self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CalculateCredits(orig_CalculateCredits orig, global::RoR2.CampDirector self);
        /// <summary>
        /// The WeightedSelection the handler returns is what the caller receives in place of
        /// orig's. Returning orig's selection after changing its entries alters the result without
        /// building a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate WeightedSelection<global::RoR2.DirectorCard> hook_GenerateInteractableCardSelection(orig_GenerateInteractableCardSelection orig, global::RoR2.CampDirector self);
        /// <summary>
        /// Unity calls OnEnable and OnDisable each time the component is enabled and disabled,
        /// possibly several times per object. Something a handler registers in the OnEnable hook
        /// should therefore be undone in this one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CampDirector self);
        /// <summary>
        /// sceneDirector is forwarded to orig unchanged unless the handler substitutes another.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnSceneDirectorPrePopulate(orig_OnSceneDirectorPrePopulate orig, global::RoR2.CampDirector self, global::RoR2.SceneDirector sceneDirector);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_PopulateCamp(orig_PopulateCamp orig, global::RoR2.CampDirector self);
        /// <summary>
        /// deck and maxCost are passed through to orig, and the handler may forward different
        /// values. The DirectorCard the handler returns, null included, is what the caller gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.DirectorCard hook_SelectCard(orig_SelectCard orig, global::RoR2.CampDirector self, WeightedSelection<global::RoR2.DirectorCard> deck, int maxCost);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CampDirector self);
        /// <summary>
        /// hook_cctor takes only orig because a static constructor has no self and no arguments.
        /// The type initializer runs at most once per application domain, so this handler fires at
        /// most once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// This is the instance constructor. self is the CampDirector being built, and its field
        /// initial values are set only once orig has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_HandleMasterObject(global::RoR2.CampDirector self, global::UnityEngine.GameObject masterObject);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_CalculateCredits(global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate WeightedSelection<global::RoR2.DirectorCard> orig_GenerateInteractableCardSelection(global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDisable(global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnable(global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnSceneDirectorPrePopulate(global::RoR2.CampDirector self, global::RoR2.SceneDirector sceneDirector);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_PopulateCamp(global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.DirectorCard orig_SelectCard(global::RoR2.CampDirector self, WeightedSelection<global::RoR2.DirectorCard> deck, int maxCost);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Start(global::RoR2.CampDirector self);
        /// <summary>
        /// orig_cctor takes no parameters and returns nothing, matching a type initializer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.CampDirector self);
    }
    /// <summary>
    /// These delegates cover CaptainDefenseMatrixController's Awake, OnEnable, OnDisable and Start,
    /// its summon notification, TryGrantItem and its constructor, and every one of them takes self.
    /// </summary>
    public static class CaptainDefenseMatrixController {
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CaptainDefenseMatrixController self);
        /// <summary>
        /// summonReport arrives after self. A handler that skips orig keeps the component from
        /// seeing that report at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnServerMasterSummonGlobal(orig_OnServerMasterSummonGlobal orig, global::RoR2.CaptainDefenseMatrixController self, global::RoR2.MasterSummon.MasterSummonReport summonReport);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CaptainDefenseMatrixController self);
        /// <summary>
        /// TryGrantItem takes only self and returns void. A handler can gate it by invoking orig
        /// conditionally, and it has no result to supply when it skips.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_TryGrantItem(orig_TryGrantItem orig, global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDisable(global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnable(global::RoR2.CaptainDefenseMatrixController self);
        /// <summary>
        /// The orig form takes self first and then the report, the same order the hook uses after
        /// its leading orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnServerMasterSummonGlobal(global::RoR2.CaptainDefenseMatrixController self, global::RoR2.MasterSummon.MasterSummonReport summonReport);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Start(global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_TryGrantItem(global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.CaptainDefenseMatrixController self);
    }
}
