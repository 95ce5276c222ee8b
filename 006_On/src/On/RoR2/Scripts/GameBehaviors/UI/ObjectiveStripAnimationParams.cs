/*
 * Declares the delegate pair for ObjectiveStripAnimationParams.GetParam and for its parameterless
 * instance constructor, each as an orig_ signature plus a hook_ signature that takes orig first.
 */
using RoR2;
using RoR2.Scripts.GameBehaviors.UI;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2.Scripts.GameBehaviors.UI {
    /// <summary>
    /// Provides support for manipulating the behavior of <see cref="global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class ObjectiveStripAnimationParams {
        /// <summary>
        /// GetParam takes a parameter name and a float defaultValue; a handler can return its own
        /// float for chosen names and defer the rest to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetParam(global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams self, string ParamName, float defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetParam(orig_GetParam orig, global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams self, string ParamName, float defaultValue);

        /// <summary>
        /// Constructor hooks run with self already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams self);
    }
}
#pragma warning restore CS0108 // hides inherited member
