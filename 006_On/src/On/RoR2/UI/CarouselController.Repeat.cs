/*
 * Declares orig_ and hook_ delegate pairs mirroring the instance methods and the parameterless
 * constructor of global::RoR2.UI.CarouselController. The orig_ forms take self followed by the
 * target's parameters. The hook_ forms add the orig_ delegate in front, so a handler can call
 * through to the original. Nothing here attaches them to methods.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
    public static class CarouselController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BoolCarousel(global::RoR2.UI.CarouselController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BoolCarousel(orig_BoolCarousel orig, global::RoR2.UI.CarouselController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.UI.CarouselController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.UI.CarouselController self);

        /// <summary>
        /// This pair returns bool, and a handler's return value is what callers of the hooked
        /// method get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSettingEnabled(global::RoR2.UI.CarouselController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSettingEnabled(orig_IsSettingEnabled orig, global::RoR2.UI.CarouselController self);

        /// <summary>
        /// MoveCarousel passes an int named direction after self. A handler sees the caller's value
        /// and may forward a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveCarousel(global::RoR2.UI.CarouselController self, int direction);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveCarousel(orig_MoveCarousel orig, global::RoR2.UI.CarouselController self, int direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateControls(global::RoR2.UI.CarouselController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateControls(orig_OnUpdateControls orig, global::RoR2.UI.CarouselController self);

        /// <summary>
        /// SetSettingState and ToggleArrowsInteractable both take self plus one bool, yet they stay
        /// separate delegate types, so a handler typed for one cannot be assigned to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSettingState(global::RoR2.UI.CarouselController self, bool turnedOn);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSettingState(orig_SetSettingState orig, global::RoR2.UI.CarouselController self, bool turnedOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleArrowsInteractable(global::RoR2.UI.CarouselController self, bool isInteractable);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleArrowsInteractable(orig_ToggleArrowsInteractable orig, global::RoR2.UI.CarouselController self, bool isInteractable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.CarouselController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.CarouselController self);

        /// <summary>
        /// UpdateFromCurrentValue and UpdateFromSelectionIndex are separate parameterless targets,
        /// each with its own pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFromCurrentValue(global::RoR2.UI.CarouselController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFromCurrentValue(orig_UpdateFromCurrentValue orig, global::RoR2.UI.CarouselController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFromSelectionIndex(global::RoR2.UI.CarouselController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFromSelectionIndex(orig_UpdateFromSelectionIndex orig, global::RoR2.UI.CarouselController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CarouselController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CarouselController self);
    }
}
