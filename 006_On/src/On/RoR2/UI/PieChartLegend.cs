/*
 * Declares orig_/hook_ delegate pairs for the game's RoR2.UI.PieChartLegend, covering six
 * parameterless instance methods and the constructor, every one taking only self. A hook_ handler
 * receives the orig_ and decides whether the body runs, and whether it runs before or after the
 * handler's own code.
 */
#pragma warning disable
// Detour: RoR2.UI.PieChartLegend
using System.Runtime.CompilerServices;
using System.ComponentModel;
using RoR2.UI;


namespace On.RoR2.UI
{
    public static class PieChartLegend
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.PieChartLegend self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.PieChartLegend self);

        /// <summary>
        /// The orig_ is invoked as orig(self); a handler that omits the call leaves
        /// InitStripAllocator's body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitStripAllocator(global::RoR2.UI.PieChartLegend self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitStripAllocator(orig_InitStripAllocator orig, global::RoR2.UI.PieChartLegend self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.PieChartLegend self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.PieChartLegend self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSourceUpdated(global::RoR2.UI.PieChartLegend self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSourceUpdated(orig_OnSourceUpdated orig, global::RoR2.UI.PieChartLegend self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.PieChartLegend self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.PieChartLegend self);

        /// <summary>
        /// Rebuild and OnSourceUpdated have identical signatures but separate delegate types, so a
        /// variable typed as one cannot be passed where the other is expected; a lambda or method
        /// group converts to either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.UI.PieChartLegend self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.UI.PieChartLegend self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PieChartLegend self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PieChartLegend self);
    }
}
