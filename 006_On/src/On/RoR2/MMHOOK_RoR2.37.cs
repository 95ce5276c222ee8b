namespace On.RoR2 {
    /// <summary>
    /// Each static class groups the hook and original signatures for one RoR2 class of the same
    /// name. The paired orig_/hook_ delegates for each method differ only by the leading orig
    /// parameter.
    /// </summary>
    public static class TemporaryOverlay {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public
        /// and usable, so hooks can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TemporaryOverlay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TemporaryOverlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToCharacerModel(global::RoR2.TemporaryOverlay self, global::RoR2.CharacterModel characterModel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToCharacerModel(orig_AddToCharacerModel orig, global::RoR2.TemporaryOverlay self, global::RoR2.CharacterModel characterModel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.TemporaryOverlay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.TemporaryOverlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyDataFromPrefabToInstance(global::RoR2.TemporaryOverlay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyDataFromPrefabToInstance(orig_CopyDataFromPrefabToInstance orig, global::RoR2.TemporaryOverlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyInstanceReference(global::RoR2.TemporaryOverlay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyInstanceReference(orig_DestroyInstanceReference orig, global::RoR2.TemporaryOverlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeReference(global::RoR2.TemporaryOverlay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeReference(orig_InitializeReference orig, global::RoR2.TemporaryOverlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.TemporaryOverlay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.TemporaryOverlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromCharacterModel(global::RoR2.TemporaryOverlay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromCharacterModel(orig_RemoveFromCharacterModel orig, global::RoR2.TemporaryOverlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupMaterial(global::RoR2.TemporaryOverlay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupMaterial(orig_SetupMaterial orig, global::RoR2.TemporaryOverlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TemporaryOverlay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TemporaryOverlay self);
    }

    /// <summary>
    /// The ctor pair here takes a GameObject argument, unlike the parameterless constructors of the
    /// other classes in this namespace.
    /// </summary>
    public static class TemporaryOverlayInstance {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TemporaryOverlayInstance self, global::UnityEngine.GameObject _gameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TemporaryOverlayInstance self, global::UnityEngine.GameObject _gameObject);

        /// <summary>
        /// This pair takes the CharacterModel after self. It is a separate method from the one on
        /// TemporaryOverlay, which has different delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToCharacterModel(global::RoR2.TemporaryOverlayInstance self, global::RoR2.CharacterModel characterModel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToCharacterModel(orig_AddToCharacterModel orig, global::RoR2.TemporaryOverlayInstance self, global::RoR2.CharacterModel characterModel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupEffect(global::RoR2.TemporaryOverlayInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupEffect(orig_CleanupEffect orig, global::RoR2.TemporaryOverlayInstance self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::RoR2.TemporaryOverlayInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::RoR2.TemporaryOverlayInstance self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromCharacterModel(global::RoR2.TemporaryOverlayInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromCharacterModel(orig_RemoveFromCharacterModel orig, global::RoR2.TemporaryOverlayInstance self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupMaterial(global::RoR2.TemporaryOverlayInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupMaterial(orig_SetupMaterial orig, global::RoR2.TemporaryOverlayInstance self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TemporaryOverlayInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TemporaryOverlayInstance self);

        /// <summary>
        /// The bool return must always be produced. A hook that skips orig decides the result of
        /// ValidateOverlay on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateOverlay(global::RoR2.TemporaryOverlayInstance self);
        /// <summary>
        /// Wrapping orig lets a hook read the original result and then return it unchanged or
        /// override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateOverlay(orig_ValidateOverlay orig, global::RoR2.TemporaryOverlayInstance self);
    }

    /// <summary>
    /// All members of this class are static, so none of its delegates carry a self parameter.
    /// </summary>
    public static class TemporaryOverlayManager {
        /// <summary>
        /// A cctor hook wraps the static constructor, which the runtime runs at most once per type.
        /// The hook has an effect only if it is applied before TemporaryOverlayManager is first
        /// touched. Both delegates take no self, because the constructor is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This is a static method, so there is no self. The hook must return a
        /// TemporaryOverlayInstance. Returning without calling orig means the original never runs
        /// for that call, and whatever the hook returns is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TemporaryOverlayInstance orig_AddOverlay(global::UnityEngine.GameObject _gameObject);
        /// <summary>
        /// A hook that skips orig must still produce a value of the declared return type. The
        /// returned instance goes back to the caller of AddOverlay in place of the original's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TemporaryOverlayInstance hook_AddOverlay(orig_AddOverlay orig, global::UnityEngine.GameObject _gameObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAllOverlays();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAllOverlays(orig_ClearAllOverlays orig);

        /// <summary>
        /// This pair has no parameters and no return value. A hook can only act before or after
        /// orig, or replace the call completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExpandArray();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExpandArray(orig_ExpandArray orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// The Scene is a Unity struct passed by value. Changing arg0 inside the hook alters only
        /// the copy handed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSceneUnloaded(global::UnityEngine.SceneManagement.Scene arg0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneUnloaded(orig_OnSceneUnloaded orig, global::UnityEngine.SceneManagement.Scene arg0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverlayUpdate();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverlayUpdate(orig_OverlayUpdate orig);

        /// <summary>
        /// The index is a plain int. Any value a hook passes on to orig reaches the original method
        /// unchecked by this signature, so range checks stay the original's concern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveOverlay(int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveOverlay(orig_RemoveOverlay orig, int index);
    }

    /// <summary>
    /// Each delegate pair in this class takes only self. A hook has nothing to rewrite except the
    /// choice of whether, and when, to call orig.
    /// </summary>
    public static class TemporaryVisualEffect {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TemporaryVisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TemporaryVisualEffect self);

        /// <summary>
        /// FixedUpdate and LateUpdate are Unity callbacks that run repeatedly, once per physics
        /// step and once per frame respectively. Work a hook adds here is repeated on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TemporaryVisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TemporaryVisualEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.TemporaryVisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.TemporaryVisualEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.TemporaryVisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.TemporaryVisualEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildVisualComponents(global::RoR2.TemporaryVisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildVisualComponents(orig_RebuildVisualComponents orig, global::RoR2.TemporaryVisualEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TemporaryVisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TemporaryVisualEffect self);
    }

    /// <summary>
    /// The three pairs all take only self. Start is called once by Unity, while FixedUpdate runs
    /// every physics step.
    /// </summary>
    public static class TeslaCoilAnimator {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TeslaCoilAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeslaCoilAnimator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TeslaCoilAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TeslaCoilAnimator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TeslaCoilAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TeslaCoilAnimator self);
    }

    public static class TetherVfx {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TetherVfx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TetherVfx self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TetherVfx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TetherVfx self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terminate(global::RoR2.TetherVfx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terminate(orig_Terminate orig, global::RoR2.TetherVfx self);

        /// <summary>
        /// Update runs once per frame for each active TetherVfx. A hook placed here adds its cost
        /// to every frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.TetherVfx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.TetherVfx self);
    }

    public static class TetherVfxOrigin {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TetherVfxOrigin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TetherVfxOrigin self);

        /// <summary>
        /// AddTether receives the target Transform. A hook can pass a different transform to orig,
        /// or skip orig so that no tether is added for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTether(global::RoR2.TetherVfxOrigin self, global::UnityEngine.Transform target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTether(orig_AddTether orig, global::RoR2.TetherVfxOrigin self, global::UnityEngine.Transform target);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.TetherVfxOrigin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.TetherVfxOrigin self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.TetherVfxOrigin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.TetherVfxOrigin self);

        /// <summary>
        /// The index i is forwarded to orig unchanged unless the hook changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTetherAt(global::RoR2.TetherVfxOrigin self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTetherAt(orig_RemoveTetherAt orig, global::RoR2.TetherVfxOrigin self, int i);

        /// <summary>
        /// The list is passed as a mutable List. Any change a hook makes to it before calling orig
        /// is visible to the original method, because both receive the same reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTetheredTransforms(global::RoR2.TetherVfxOrigin self, global::System.Collections.Generic.List<global::UnityEngine.Transform> newTetheredTransforms);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTetheredTransforms(orig_SetTetheredTransforms orig, global::RoR2.TetherVfxOrigin self, global::System.Collections.Generic.List<global::UnityEngine.Transform> newTetheredTransforms);

        /// <summary>
        /// SetTransform takes a single Transform, which is distinct from the list that
        /// SetTetheredTransforms takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTransform(global::RoR2.TetherVfxOrigin self, global::UnityEngine.Transform t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTransform(orig_SetTransform orig, global::RoR2.TetherVfxOrigin self, global::UnityEngine.Transform t);

        /// <summary>
        /// All three collections are ReadOnlyCollection instances. A hook cannot add to or remove
        /// from them through this type. To change which targets the original sees, a hook must pass
        /// different collection instances to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargets(global::RoR2.TetherVfxOrigin self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> listOfHealthComponents, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> discoveredHealthComponents, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> lostHealthComponents);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargets(orig_UpdateTargets orig, global::RoR2.TetherVfxOrigin self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> listOfHealthComponents, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> discoveredHealthComponents, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> lostHealthComponents);

        /// <summary>
        /// The nested static classes mirror delegate types declared inside RoR2.TetherVfxOrigin.
        /// Each hook here wraps a member of the delegate type itself (its constructor, Invoke,
        /// BeginInvoke and EndInvoke), not a method of TetherVfxOrigin. The self parameter is
        /// therefore the delegate instance.
        /// </summary>
        public static class TetherAddDelegate {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.TetherVfxOrigin.TetherAddDelegate self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.TetherVfxOrigin.TetherAddDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// BeginInvoke takes the delegate's own parameters first (vfx, transform), followed by
            /// the AsyncCallback and a state object. Any change to the delegate's parameter list
            /// shifts these positions, so this signature and hook_BeginInvoke must change together.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.TetherVfxOrigin.TetherAddDelegate self, global::RoR2.TetherVfx vfx, global::UnityEngine.Transform transform, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.TetherVfxOrigin.TetherAddDelegate self, global::RoR2.TetherVfx vfx, global::UnityEngine.Transform transform, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke only takes the IAsyncResult returned by the matching BeginInvoke. The
            /// delegate returns void, so there is no result for EndInvoke to hand back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.TetherVfxOrigin.TetherAddDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.TetherVfxOrigin.TetherAddDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke carries exactly the delegate's parameters after self. It is the entry point
            /// that runs whatever method the delegate was bound to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.TetherVfxOrigin.TetherAddDelegate self, global::RoR2.TetherVfx vfx, global::UnityEngine.Transform transform);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.TetherVfxOrigin.TetherAddDelegate self, global::RoR2.TetherVfx vfx, global::UnityEngine.Transform transform);
        }

        /// <summary>
        /// This has the same shape as TetherAddDelegate, except the delegate takes only a TetherVfx
        /// and no Transform. The async pair therefore has one fewer leading parameter.
        /// </summary>
        public static class TetherRemoveDelegate {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Here the callback and state object follow vfx directly, because this delegate has no
            /// transform parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, global::RoR2.TetherVfx vfx, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, global::RoR2.TetherVfx vfx, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, global::RoR2.TetherVfx vfx);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, global::RoR2.TetherVfx vfx);
        }
    }

    /// <summary>
    /// Only the constructor pair is declared for this class. No other of its methods can be wrapped
    /// through this namespace.
    /// </summary>
    public static class TextDataManager {
        /// <summary>
        /// Skipping orig in a ctor hook leaves the object constructed but without the effects of
        /// its constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TextDataManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TextDataManager self);
    }
}
