namespace On.RoR2.VoidRaidCrab {
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using global::UnityEngine;
    using MonoMod.RuntimeDetour;
    
    public static partial class LegController {
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.CalculateBezierPoint"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_CalculateBezierPoint_Vector3([In] ref Vector3 a, [In] ref Vector3 b, [In] ref Vector3 c, [In] ref Vector3 d);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.CalculateBezierPoint"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_CalculateBezierPoint_Vector3(LegController.orig_CalculateBezierPoint_Vector3 orig, [In] ref Vector3 a, [In] ref Vector3 b, [In] ref Vector3 c, [In] ref Vector3 d);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.CalculateBezierPoint"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateBezierPoint_Single(float a, float b, float c, float d);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.CalculateBezierPoint"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateBezierPoint_Single(LegController.orig_CalculateBezierPoint_Single orig, float a, float b, float c, float d);
    }
}
