/*
 * Provides delegate shapes for TutorialObjectiveCrossfadeHelper's FinishCrossfade method and its
 * parameterless constructor, for handlers that wrap them.
 */
using RoR2;
using RoR2.Scripts.Tutorial;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2.Scripts.Tutorial {
    /// <summary>
    /// Provides support for manipulating the behavior of <see cref="global::RoR2.Scripts.Tutorial.TutorialObjectiveCrossfadeHelper"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class TutorialObjectiveCrossfadeHelper {
        /// <summary>
        /// FinishCrossfade takes only the instance and returns nothing, so a handler's choices are
        /// running code around orig or leaving orig uncalled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishCrossfade(global::RoR2.Scripts.Tutorial.TutorialObjectiveCrossfadeHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishCrossfade(orig_FinishCrossfade orig, global::RoR2.Scripts.Tutorial.TutorialObjectiveCrossfadeHelper self);

        /// <summary>
        /// The constructor pair follows the same pattern, with self as the sole argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Scripts.Tutorial.TutorialObjectiveCrossfadeHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Scripts.Tutorial.TutorialObjectiveCrossfadeHelper self);
    }
}
#pragma warning restore CS0108 // hides inherited member
