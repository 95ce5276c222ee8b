/*
 * Holds the orig_ and hook_ delegate shapes for TutorialFirstLevelEventGate's Exec method and its
 * parameterless constructor, so handlers can wrap either one.
 */
using RoR2;
using RoR2.Scripts.Tutorial;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2.Scripts.Tutorial {
    /// <summary>
    /// Provides support for manipulating the behavior of <see cref="global::RoR2.Scripts.Tutorial.TutorialFirstLevelEventGate"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class TutorialFirstLevelEventGate {
        /// <summary>
        /// Exec returns nothing; a handler decides whether the target runs by calling orig or not,
        /// and can run code before and after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Exec(global::RoR2.Scripts.Tutorial.TutorialFirstLevelEventGate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Exec(orig_Exec orig, global::RoR2.Scripts.Tutorial.TutorialFirstLevelEventGate self);

        /// <summary>
        /// Same shape for the parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Scripts.Tutorial.TutorialFirstLevelEventGate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Scripts.Tutorial.TutorialFirstLevelEventGate self);
    }
}
#pragma warning restore CS0108 // hides inherited member
