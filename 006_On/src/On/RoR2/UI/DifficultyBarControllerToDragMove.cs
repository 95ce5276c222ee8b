/*
 * Declares delegate types that describe methods of several RoR2.UI components in two shapes. The
 * orig form matches the method's own signature, with the component instance as a leading self
 * parameter for instance methods. The hook form takes an orig delegate first, then the same
 * parameters, and returns the same type. A handler written against a hook delegate therefore
 * receives the means to call through to the original, and can inspect or change arguments, skip
 * the call, or change the result. No fields, events or methods exist here, only types, and every
 * delegate is marked EditorBrowsable Never so IDE completion hides it.
 */
using System.Collections;
using System.ComponentModel;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace On.RoR2.UI {

    /// <summary>
    /// Mirrors DifficultyBarController with one orig/hook pair per method, covering lifecycle
    /// entries (Awake, Update, instance and static constructor) and segment layout, labels, gears
    /// and animation. Each pair must keep exactly the parameter list and return type of the other
    /// member of the pair, because hook_X embeds orig_X as its first parameter.
    /// </summary>
    public static class DifficultyBarController {
        /// <summary>
        /// The nested animation type has two orig delegates per method: a private one and a public
        /// one suffixed Delegate, with identical parameters. Only the public suffixed form appears
        /// inside the matching hook_ signature, so handler code works with that type.
        /// </summary>
        public static class SegmentImageAnimation {
            /// <summary>
            /// Private, so it cannot be referenced outside this class; its signature is the
            /// instance method's: the animation object as self plus a float t.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Update(global::RoR2.UI.DifficultyBarController.SegmentImageAnimation self, float t);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateDelegate(global::RoR2.UI.DifficultyBarController.SegmentImageAnimation self, float t);
            /// <summary>
            /// A handler gets the public orig_UpdateDelegate, the animation instance and t. It
            /// returns void, so its effect comes only from whether and how it calls orig and what
            /// it does to self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_UpdateDelegate orig, global::RoR2.UI.DifficultyBarController.SegmentImageAnimation self, float t);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.UI.DifficultyBarController.SegmentImageAnimation self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.UI.DifficultyBarController.SegmentImageAnimation self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorDelegate orig, global::RoR2.UI.DifficultyBarController.SegmentImageAnimation self);
        }
        /// <summary>
        /// Awake takes only the controller instance. The hook form adds orig in front and keeps the
        /// same void return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.DifficultyBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.DifficultyBarController self);
        /// <summary>
        /// Segment position queries take an int index i and return float. The hook_ form also
        /// returns float, so a handler must produce a value, either orig's result or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalcSegmentEndX(global::RoR2.UI.DifficultyBarController self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalcSegmentEndX(orig_CalcSegmentEndX orig, global::RoR2.UI.DifficultyBarController self, int i);
        /// <summary>
        /// Same shape as the end-position pair: instance, int index, float result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalcSegmentStartX(global::RoR2.UI.DifficultyBarController self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalcSegmentStartX(orig_CalcSegmentStartX orig, global::RoR2.UI.DifficultyBarController self, int i);
        /// <summary>
        /// Static method, so there is no self. col is passed by ref. A handler has to forward it to
        /// orig with ref, and any assignment to col by the handler or by orig is seen by the
        /// caller's variable. The method also returns a Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_ColorMultiplySaturationAndValue(ref Color col, float saturationMultiplier, float valueMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ColorMultiplySaturationAndValue(orig_ColorMultiplySaturationAndValue orig, ref Color col, float saturationMultiplier, float valueMultiplier);
        /// <summary>
        /// Takes a float deltaTime alongside the instance. A handler that alters deltaTime before
        /// calling orig changes the time step orig sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBarUpdates(global::RoR2.UI.DifficultyBarController self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBarUpdates(orig_DoBarUpdates orig, global::RoR2.UI.DifficultyBarController self, float deltaTime);
        /// <summary>
        /// Carries the new segment index as an int. Nothing in the signature restricts its range,
        /// so a handler passing a different index to orig is not checked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCurrentSegmentIndexChanged(global::RoR2.UI.DifficultyBarController self, int newSegmentIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentSegmentIndexChanged(orig_OnCurrentSegmentIndexChanged orig, global::RoR2.UI.DifficultyBarController self, int newSegmentIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunAnimations(global::RoR2.UI.DifficultyBarController self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunAnimations(orig_RunAnimations orig, global::RoR2.UI.DifficultyBarController self, float deltaTime);
        /// <summary>
        /// Static: takes a TextMeshProUGUI label and a float width, no controller instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScaleLabelToWidth(TextMeshProUGUI label, float width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScaleLabelToWidth(orig_ScaleLabelToWidth orig, TextMeshProUGUI label, float width);
        /// <summary>
        /// Takes the label's RectTransform from UnityEngine alongside the controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLabelDefaultDimensions(global::RoR2.UI.DifficultyBarController self, RectTransform labelRectTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLabelDefaultDimensions(orig_SetLabelDefaultDimensions orig, global::RoR2.UI.DifficultyBarController self, RectTransform labelRectTransform);
        /// <summary>
        /// desiredCount is uint, so callers cannot pass a negative count through this delegate.
        /// Zero is still a legal value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSegmentCount(global::RoR2.UI.DifficultyBarController self, uint desiredCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSegmentCount(orig_SetSegmentCount orig, global::RoR2.UI.DifficultyBarController self, uint desiredCount);
        /// <summary>
        /// A single float scroll value plus the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSegmentScroll(global::RoR2.UI.DifficultyBarController self, float segmentScroll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSegmentScroll(orig_SetSegmentScroll orig, global::RoR2.UI.DifficultyBarController self, float segmentScroll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupFinalSegment(global::RoR2.UI.DifficultyBarController self, RectTransform segmentTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupFinalSegment(orig_SetupFinalSegment orig, global::RoR2.UI.DifficultyBarController self, RectTransform segmentTransform);
        /// <summary>
        /// segmentDef is passed by ref along with the RectTransform and int index. Reassigning it
        /// inside a handler or inside orig replaces the caller's variable, not just a local copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupSegment(global::RoR2.UI.DifficultyBarController self, RectTransform segmentTransform, ref global::RoR2.UI.DifficultyBarController.SegmentDef segmentDef, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupSegment(orig_SetupSegment orig, global::RoR2.UI.DifficultyBarController self, RectTransform segmentTransform, ref global::RoR2.UI.DifficultyBarController.SegmentDef segmentDef, int i);
        /// <summary>
        /// Takes only the instance, like Update, UpdateGears and the constructor pairs that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupSegments(global::RoR2.UI.DifficultyBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupSegments(orig_SetupSegments orig, global::RoR2.UI.DifficultyBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.DifficultyBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.DifficultyBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGears(global::RoR2.UI.DifficultyBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGears(orig_UpdateGears orig, global::RoR2.UI.DifficultyBarController self);
        /// <summary>
        /// The static constructor takes no arguments, so orig_cctor has an empty parameter list and
        /// hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The instance constructor takes the object being built as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DifficultyBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.DifficultyBarController self);
    }

    /// <summary>
    /// Same three-pair pattern for Awake, Update and the constructor, each taking only the
    /// instance.
    /// </summary>
    public static class DifficultyTutorialController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.DifficultyTutorialController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.DifficultyTutorialController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.DifficultyTutorialController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.DifficultyTutorialController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DifficultyTutorialController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.DifficultyTutorialController self);
    }

    /// <summary>
    /// Only Update and the constructor are described, both with the instance as sole argument.
    /// </summary>
    public static class DisableIfTextIsEmpty {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.DisableIfTextIsEmpty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.DisableIfTextIsEmpty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DisableIfTextIsEmpty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.DisableIfTextIsEmpty self);
    }

    /// <summary>
    /// Awake, Update and constructor pairs, each taking only the instance.
    /// </summary>
    public static class DisplayStock {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.DisplayStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.DisplayStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.DisplayStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.DisplayStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DisplayStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.DisplayStock self);
    }

    /// <summary>
    /// Enable/disable pairs take the instance. The text update is static and receives a
    /// RoR2.UICamera from the RoR2 namespace rather than RoR2.UI, and the type also has a static
    /// constructor pair.
    /// </summary>
    public static class DistanceIndicator {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.DistanceIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.DistanceIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.DistanceIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.DistanceIndicator self);
        /// <summary>
        /// No self: the only input is the camera, so a handler can pass a different camera to orig
        /// or skip the update for one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateText(global::RoR2.UICamera uiCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateText(orig_UpdateText orig, global::RoR2.UICamera uiCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DistanceIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.DistanceIndicator self);
    }

    /// <summary>
    /// Drag-related pairs; three of them carry a UnityEngine.EventSystems PointerEventData after
    /// the instance.
    /// </summary>
    public static class DragMove {
        /// <summary>
        /// OnAwake takes only the instance. It is a distinct name from Awake and should be hooked
        /// under this name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAwake(global::RoR2.UI.DragMove self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAwake(orig_OnAwake orig, global::RoR2.UI.DragMove self);
        /// <summary>
        /// Begin-drag, drag and drag-update pairs share one parameter list (instance,
        /// PointerEventData), but each is its own delegate type, so they are not interchangeable
        /// without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::RoR2.UI.DragMove self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::RoR2.UI.DragMove self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::RoR2.UI.DragMove self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(orig_OnDrag orig, global::RoR2.UI.DragMove self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDrag(global::RoR2.UI.DragMove self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDrag(orig_UpdateDrag orig, global::RoR2.UI.DragMove self, PointerEventData eventData);
        /// <summary>
        /// Constructor pair taking the DragMove instance as self, matching the other types'
        /// constructor pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DragMove self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.DragMove self);
    }
}
