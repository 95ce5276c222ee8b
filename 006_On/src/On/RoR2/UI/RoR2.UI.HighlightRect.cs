/*
 * Declares hook and orig delegate pairs for HighlightRect methods, matching each method's
 * parameters and return type. Instance methods take self as a HighlightRect; CreateHighlight,
 * GUIRectWithObject, UpdateAll, WorldToGUIPoint and the static constructor have no self, so they
 * wrap static methods. Each hook type takes its orig first and the same arguments after it, so a
 * handler can forward, change or replace the call and its result.
 */
namespace On.RoR2.UI {
    public static class HighlightRect {
        /// <summary>
        /// Awake, OnEnable, Start and OnDisable share one shape: orig plus self, returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig,global::RoR2.UI.HighlightRect self);
        /// <summary>
        /// Static: a handler gets the viewer body, target renderer, highlight prefab, duration
        /// override and visibility flag, and may pass orig different values for any of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateHighlight(orig_CreateHighlight orig,global::UnityEngine.GameObject viewerBodyObject, global::UnityEngine.Renderer targetRenderer, global::UnityEngine.GameObject highlightPrefab, float overrideDuration, bool visibleToAll);
        /// <summary>
        /// DoUpdate is an instance method, unlike UpdateAll, so its hook receives the specific
        /// HighlightRect in self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate(orig_DoUpdate orig,global::RoR2.UI.HighlightRect self);
        /// <summary>
        /// Returns a UnityEngine.Rect from a camera and a renderer; a handler can return its own
        /// Rect instead of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GUIRectWithObject(orig_GUIRectWithObject orig,global::UnityEngine.Camera cam, global::UnityEngine.Renderer rend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig,global::RoR2.UI.HighlightRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig,global::RoR2.UI.HighlightRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig,global::RoR2.UI.HighlightRect self);
        /// <summary>
        /// UpdateAll takes no arguments and no instance, so its hook receives orig alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAll(orig_UpdateAll orig);
        /// <summary>
        /// Takes a Camera and a world Vector3 and returns a Vector2; the hook's return value is
        /// what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_WorldToGUIPoint(orig_WorldToGUIPoint orig,global::UnityEngine.Camera cam, global::UnityEngine.Vector3 world);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Wraps the instance constructor, with self the HighlightRect being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::RoR2.UI.HighlightRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.HighlightRect self);
        /// <summary>
        /// The orig for CreateHighlight keeps the same five parameters in the same order as the
        /// hook after its orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateHighlight(global::UnityEngine.GameObject viewerBodyObject, global::UnityEngine.Renderer targetRenderer, global::UnityEngine.GameObject highlightPrefab, float overrideDuration, bool visibleToAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate(global::RoR2.UI.HighlightRect self);
        /// <summary>
        /// orig_GUIRectWithObject and orig_WorldToGUIPoint return values, so a wrapping hook must
        /// return a value of the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GUIRectWithObject(global::UnityEngine.Camera cam, global::UnityEngine.Renderer rend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.HighlightRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.HighlightRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.HighlightRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAll();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_WorldToGUIPoint(global::UnityEngine.Camera cam, global::UnityEngine.Vector3 world);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HighlightRect self);
    }
}
