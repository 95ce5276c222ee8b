/*
 * Declares delegate pairs for RoR2.VFXHelper and, in a nested static class, for its nested
 * VFXTransformController type, mirroring the target's nesting so each set sits under the matching
 * path. VFXHelper's pairs cover Rent, Return, Dispose and both constructors. Rent and Return take
 * no self, so their targets are static. As elsewhere, each hook_ delegate receives its orig_
 * partner first and then the target's arguments.
 */
namespace On.RoR2 {
    using System.ComponentModel;
    using RoR2;
    using UnityEngine;
    
    public static class VFXHelper {
        /// <summary>
        /// Nested to mirror RoR2.VFXHelper.VFXTransformController; each member here has a private
        /// orig_ delegate and a public twin ending in _Public with the same shape.
        /// </summary>
        public static class VFXTransformController {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Awake(global::RoR2.VFXHelper.VFXTransformController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake_Public(global::RoR2.VFXHelper.VFXTransformController self);

            /// <summary>
            /// hook_Awake takes orig_Awake_Public rather than the private orig_Awake, so code
            /// outside this class can name the orig parameter's type; LateUpdate and ctor follow
            /// the same pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake_Public orig, global::RoR2.VFXHelper.VFXTransformController self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_LateUpdate(global::RoR2.VFXHelper.VFXTransformController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LateUpdate_Public(global::RoR2.VFXHelper.VFXTransformController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(orig_LateUpdate_Public orig, global::RoR2.VFXHelper.VFXTransformController self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.VFXHelper.VFXTransformController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.VFXHelper.VFXTransformController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.VFXHelper.VFXTransformController self);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.VFXHelper self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.VFXHelper self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VFXHelper orig_Rent();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VFXHelper hook_Rent(orig_Rent orig);
        
        /// <summary>
        /// Return takes the instance being handed back and also returns a VFXHelper, so a handler
        /// must supply a result whether or not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VFXHelper orig_Return( global::RoR2.VFXHelper instance );
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VFXHelper hook_Return(orig_Return orig, global::RoR2.VFXHelper instance);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VFXHelper self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VFXHelper self);
    }
}
