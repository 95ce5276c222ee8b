/*
 * Declares, for several RoR2 overlay, visual-effect, animator, tether and text-data types, a pair
 * of delegate types for each of their methods: orig_X has the method's own shape, and hook_X has
 * the same shape with an orig_X added as its first parameter. Instance methods carry the target
 * object as a leading self parameter, while the TemporaryOverlayManager delegates take none. A
 * hook_X handler receives the orig_X callable and chooses whether, when and with which arguments
 * to call it, and what to return. Every delegate is marked EditorBrowsable Never, so IDE
 * completion hides them, though they stay public and usable; nothing here holds state or runs
 * logic.
 */
namespace On.RoR2 {
    /// <summary>
    /// Static container named after RoR2.TemporaryOverlay that holds only nested delegate types,
    /// ten orig/hook pairs covering its constructor and nine methods. Being static, it is never
    /// instantiated; callers name the delegates through it, as in
    /// On.RoR2.TemporaryOverlay.hook_Start, which keeps them apart from the same-named pairs in the
    /// sibling classes below.
    /// </summary>
    public static class TemporaryOverlay {
        /// <summary>
        /// The constructor pair receives the object being built as self and returns void. A handler
        /// that wants the original constructor body to run must call orig(self) itself, and
        /// whatever it does before that call sees the object before that body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TemporaryOverlay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TemporaryOverlay self);

        /// <summary>
        /// The pair spelled AddToCharacerModel takes a CharacterModel after self. It is a separate
        /// delegate type from TemporaryOverlayInstance.hook_AddToCharacterModel further down, so a
        /// handler written for one cannot be assigned where the other is expected, even though both
        /// take the same kind of arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToCharacerModel(global::RoR2.TemporaryOverlay self, global::RoR2.CharacterModel characterModel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToCharacerModel(orig_AddToCharacerModel orig, global::RoR2.TemporaryOverlay self, global::RoR2.CharacterModel characterModel);

        /// <summary>
        /// Awake, CopyDataFromPrefabToInstance, DestroyInstanceReference, InitializeReference and
        /// the remaining pairs in this class all take only self and return void. For these, a
        /// handler's only choices are when, or whether, to call orig(self), plus any work of its
        /// own around that call.
        /// </summary>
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
    /// Holds eight orig/hook pairs for RoR2.TemporaryOverlayInstance, one of them its constructor.
    /// Every pair except ValidateOverlay returns void, and every pair except the constructor takes
    /// only self plus, for AddToCharacterModel, a CharacterModel.
    /// </summary>
    public static class TemporaryOverlayInstance {
        /// <summary>
        /// This constructor takes a UnityEngine.GameObject named _gameObject after self. A handler
        /// may pass a different GameObject, or the same one, when it calls orig, and the body
        /// reached through orig sees whichever value the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TemporaryOverlayInstance self, global::UnityEngine.GameObject _gameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TemporaryOverlayInstance self, global::UnityEngine.GameObject _gameObject);

        /// <summary>
        /// Same parameter shape as TemporaryOverlay.AddToCharacerModel above, but a distinct name
        /// and delegate type. Keep the spellings exactly as declared when referring to either one.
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
        /// ValidateOverlay is the only pair in this class that returns a value, a bool. A
        /// hook_ValidateOverlay handler must return a bool on every path. Returning orig(self)
        /// keeps the original answer, while returning a constant such as false replaces it for
        /// every call that handler sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateOverlay(global::RoR2.TemporaryOverlayInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateOverlay(orig_ValidateOverlay orig, global::RoR2.TemporaryOverlayInstance self);
    }

    /// <summary>
    /// Holds eight orig/hook pairs for RoR2.TemporaryOverlayManager. None of them has a self
    /// parameter, which matches static members of that type. As a result, a handler has no instance
    /// to inspect and can act only on its arguments and on state reachable statically.
    /// </summary>
    public static class TemporaryOverlayManager {
        /// <summary>
        /// The cctor pair stands for the type's static constructor. It takes no arguments, so
        /// hook_cctor receives only orig, and calling orig() is how that handler runs the original
        /// static initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// AddOverlay takes a GameObject and returns a RoR2.TemporaryOverlayInstance. The value a
        /// hook_AddOverlay handler returns is what its caller receives. For example, a handler that
        /// calls orig(_gameObject), adjusts the result and returns it passes that adjusted instance
        /// on, and one that returns null passes null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TemporaryOverlayInstance orig_AddOverlay(global::UnityEngine.GameObject _gameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TemporaryOverlayInstance hook_AddOverlay(orig_AddOverlay orig, global::UnityEngine.GameObject _gameObject);

        /// <summary>
        /// ClearAllOverlays, ExpandArray, Init and OverlayUpdate take no arguments and return void,
        /// so each hook only wraps or replaces a call to orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAllOverlays();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAllOverlays(orig_ClearAllOverlays orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExpandArray();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExpandArray(orig_ExpandArray orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// OnSceneUnloaded takes a UnityEngine.SceneManagement.Scene, a struct, so arg0 arrives by
        /// value. A handler that changes its own copy does not affect the caller's copy unless it
        /// passes the new value to orig.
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
        /// RemoveOverlay takes an int index and returns void. The delegate itself checks nothing
        /// about that number, so any range rule belongs to the method reached through orig. A
        /// handler that shifts the index, for example passing index - 1, changes which entry orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveOverlay(int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveOverlay(orig_RemoveOverlay orig, int index);
    }

    /// <summary>
    /// Holds six orig/hook pairs for RoR2.TemporaryVisualEffect: its constructor and five methods,
    /// each taking only self and returning void.
    /// </summary>
    public static class TemporaryVisualEffect {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TemporaryVisualEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TemporaryVisualEffect self);

        /// <summary>
        /// FixedUpdate and LateUpdate hooks run each time those methods are invoked. Any work a
        /// handler adds before or after orig(self) therefore repeats as often as the method is
        /// called, not once per object.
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

        /// <summary>
        /// RebuildVisualComponents has the same self-only, void shape as the rest of this class.
        /// Skipping orig(self) in a handler means the original method body does not run for that
        /// call.
        /// </summary>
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
    /// Holds three orig/hook pairs for RoR2.TeslaCoilAnimator: its constructor, FixedUpdate and
    /// Start, each taking only self and returning void.
    /// </summary>
    public static class TeslaCoilAnimator {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TeslaCoilAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeslaCoilAnimator self);

        /// <summary>
        /// As with the other FixedUpdate pair, whatever a handler adds around orig(self) runs on
        /// every invocation of the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TeslaCoilAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TeslaCoilAnimator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TeslaCoilAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TeslaCoilAnimator self);
    }

    /// <summary>
    /// Holds four orig/hook pairs for RoR2.TetherVfx: its constructor, Start, Terminate and Update,
    /// each taking only self and returning void.
    /// </summary>
    public static class TetherVfx {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TetherVfx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TetherVfx self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TetherVfx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TetherVfx self);

        /// <summary>
        /// Terminate takes only self. A handler can run its own work before or after orig(self),
        /// and the order it picks decides whether that work sees the object before or after the
        /// original method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terminate(global::RoR2.TetherVfx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terminate(orig_Terminate orig, global::RoR2.TetherVfx self);

        /// <summary>
        /// Update's hook runs on every invocation, so work added around orig(self) repeats as often
        /// as the method is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.TetherVfx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.TetherVfx self);
    }

    /// <summary>
    /// Holds a single orig/hook pair, for the RoR2.TextDataManager constructor. No other method of
    /// that type has a pair in this class.
    /// </summary>
    public static class TextDataManager {
        /// <summary>
        /// Like the other constructor pairs, this takes the object as self, and the original
        /// constructor body runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TextDataManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TextDataManager self);
    }
}
