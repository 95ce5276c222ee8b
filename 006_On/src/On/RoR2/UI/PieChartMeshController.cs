/*
 * Declares orig_/hook_ delegate pairs for the game's RoR2.UI.PieChartMeshController and, in a
 * nested class, for three members of its SliceInfo type. The outer pairs take self as a plain
 * parameter. The SliceInfo pairs take it by ref, so a handler works on the caller's own value
 * rather than on a separate parameter.
 */
#pragma warning disable
// Detour: RoR2.UI.PieChartMeshController
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using RoR2.UI;


namespace On.RoR2.UI
{
    public static class PieChartMeshController
    {
        /// <summary>
        /// Nested so that the delegates sit under On.RoR2.UI.PieChartMeshController.SliceInfo,
        /// alongside the game type's own nesting; it is static and holds only delegate types.
        /// </summary>
        public static class SliceInfo
        {
            /// <summary>
            /// SliceInfo has two Equals overloads, so the delegate names carry a parameter-type
            /// suffix: _SliceInfo for the typed overload, _object for the one below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_SliceInfo(ref global::RoR2.UI.PieChartMeshController.SliceInfo self, global::RoR2.UI.PieChartMeshController.SliceInfo other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_SliceInfo(orig_Equals_SliceInfo orig, ref global::RoR2.UI.PieChartMeshController.SliceInfo self, global::RoR2.UI.PieChartMeshController.SliceInfo other);

            /// <summary>
            /// Because self is passed by ref, a handler that writes to self before calling orig(ref
            /// self, obj) changes the value the comparison runs on, and the caller's value as well.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.UI.PieChartMeshController.SliceInfo self, System.Object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.UI.PieChartMeshController.SliceInfo self, System.Object obj);

            /// <summary>
            /// A hook on GetHashCode has to stay consistent with the hooked Equals overloads: two
            /// values reported equal need the same hash, or hash-based collections will miss them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.UI.PieChartMeshController.SliceInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.UI.PieChartMeshController.SliceInfo self);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.PieChartMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.PieChartMeshController self);

        /// <summary>
        /// Takes an int i and returns a SliceInfo; the handler's return value becomes the result,
        /// so returning orig(self, i) keeps the default and any other SliceInfo replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.PieChartMeshController.SliceInfo orig_GetSliceInfo(global::RoR2.UI.PieChartMeshController self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.PieChartMeshController.SliceInfo hook_GetSliceInfo(orig_GetSliceInfo orig, global::RoR2.UI.PieChartMeshController self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitSliceAllocator(global::RoR2.UI.PieChartMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitSliceAllocator(orig_InitSliceAllocator orig, global::RoR2.UI.PieChartMeshController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.PieChartMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.PieChartMeshController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildSlices(global::RoR2.UI.PieChartMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildSlices(orig_RebuildSlices orig, global::RoR2.UI.PieChartMeshController self);

        /// <summary>
        /// newSliceInfos is shared by reference with the body, so element changes a handler makes
        /// before calling orig are visible to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSlices(global::RoR2.UI.PieChartMeshController self, global::RoR2.UI.PieChartMeshController.SliceInfo [] newSliceInfos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSlices(orig_SetSlices orig, global::RoR2.UI.PieChartMeshController self, global::RoR2.UI.PieChartMeshController.SliceInfo [] newSliceInfos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.PieChartMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.PieChartMeshController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PieChartMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PieChartMeshController self);
    }
}
