/*
 * Declares orig_/hook_ delegate pairs for Predictor members. These cover two out-parameter
 * prediction queries, a getter and setter for a target Transform, PushTargetPosition, Update, and
 * a constructor that takes a body Transform. Each orig_ takes the instance as self, and each hook_
 * takes the orig_ delegate first with the same parameters. For the out pairs, a handler must
 * assign the out value on every path before returning, either by calling orig with its own out
 * argument or by assigning it directly.
 */
namespace On.RoR2.Projectile {
    public static class Predictor {
        /// <summary>
        /// C# requires predictedPosition to be definitely assigned before the handler returns.
        /// Writing return orig(self, time, out predictedPosition) satisfies this and keeps the
        /// original result. A handler that returns false without calling orig must still assign a
        /// Vector3, such as default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetPredictedTargetPosition(global::RoR2.Projectile.Predictor self, float time, out global::UnityEngine.Vector3 predictedPosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPredictedTargetPosition(orig_GetPredictedTargetPosition orig, global::RoR2.Projectile.Predictor self, float time, out global::UnityEngine.Vector3 predictedPosition);

        /// <summary>
        /// The same out rule applies to predictedRaycastHit, and the returned bool is whatever the
        /// handler chooses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetPredictedTargetRaycastHit(global::RoR2.Projectile.Predictor self, float time, out global::UnityEngine.RaycastHit predictedRaycastHit);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPredictedTargetRaycastHit(orig_GetPredictedTargetRaycastHit orig, global::RoR2.Projectile.Predictor self, float time, out global::UnityEngine.RaycastHit predictedRaycastHit);

        /// <summary>
        /// The handler's returned Transform replaces the original's result for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetTargetTransform(global::RoR2.Projectile.Predictor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetTargetTransform(orig_GetTargetTransform orig, global::RoR2.Projectile.Predictor self);

        /// <summary>
        /// newTargetPosition reaches the original only through the handler, which can forward it,
        /// adjust it, or skip orig so the position is not pushed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushTargetPosition(global::RoR2.Projectile.Predictor self, global::UnityEngine.Vector3 newTargetPosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushTargetPosition(orig_PushTargetPosition orig, global::RoR2.Projectile.Predictor self, global::UnityEngine.Vector3 newTargetPosition);

        /// <summary>
        /// newTargetTransform is forwarded only if the handler passes it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetTransform(global::RoR2.Projectile.Predictor self, global::UnityEngine.Transform newTargetTransform);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetTransform(orig_SetTargetTransform orig, global::RoR2.Projectile.Predictor self, global::UnityEngine.Transform newTargetTransform);

        /// <summary>
        /// Update takes only self, so a handler can only wrap or skip orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Projectile.Predictor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Projectile.Predictor self);

        /// <summary>
        /// This constructor pair is the only one in these classes that takes an argument besides
        /// self. bodyTransform reaches the original constructor only through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.Predictor self, global::UnityEngine.Transform bodyTransform);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.Predictor self, global::UnityEngine.Transform bodyTransform);
    }
}
