/*
 * Declares delegate pairs for four members of TutorialObjectiveHelper: GrabText, Start,
 * TriggerObjectiveSideCrossfade and the parameterless constructor, each an instance member with no
 * arguments besides self and no return value.
 */
using RoR2;
using RoR2.Scripts.Tutorial;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2.Scripts.Tutorial {
    /// <summary>
    /// Provides support for manipulating the behavior of <see cref="global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class TutorialObjectiveHelper {
        /// <summary>
        /// A GrabText handler can replace or extend the target's work by choosing when, or whether,
        /// to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabText(global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabText(orig_GrabText orig, global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper self);

        /// <summary>
        /// Start is hooked through the same void, self-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper self);

        /// <summary>
        /// TriggerObjectiveSideCrossfade also takes only self; skipping orig suppresses the
        /// target's body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerObjectiveSideCrossfade(global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerObjectiveSideCrossfade(orig_TriggerObjectiveSideCrossfade orig, global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper self);

        /// <summary>
        /// Constructor pair; self is already allocated when the handler runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper self);
    }
}
#pragma warning restore CS0108 // hides inherited member
