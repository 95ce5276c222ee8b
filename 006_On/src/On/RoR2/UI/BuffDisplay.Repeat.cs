/*
 * Declares orig_ and hook_ delegate pairs for the instance methods, the static constructor and the
 * parameterless instance constructor of global::RoR2.UI.BuffDisplay. A nested class holds the pair
 * for the constructor of BuffDisplay.BuffIconDisplayData. Each orig_ takes the target's own
 * arguments after self, and each hook_ takes the orig_ delegate first. No events here attach them
 * to anything.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
    /// <summary>
    /// The class is named after the game type, so every parameter refers to the game's class
    /// through global:: to avoid resolving back to this static class.
    /// </summary>
    public static class BuffDisplay {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllocateIcons(global::RoR2.UI.BuffDisplay self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllocateIcons(orig_AllocateIcons orig, global::RoR2.UI.BuffDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.BuffDisplay self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.BuffDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CullExpiredBuffIcons(global::RoR2.UI.BuffDisplay self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CullExpiredBuffIcons(orig_CullExpiredBuffIcons orig, global::RoR2.UI.BuffDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureBuffIconPool(global::RoR2.UI.BuffDisplay self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureBuffIconPool(orig_EnsureBuffIconPool orig, global::RoR2.UI.BuffDisplay self);

        /// <summary>
        /// This pair returns a BuffIcon, so a handler supplies the icon its caller will use, either
        /// the one orig returns or another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.BuffIcon orig_GetNewBuffIcon(global::RoR2.UI.BuffDisplay self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.BuffIcon hook_GetNewBuffIcon(orig_GetNewBuffIcon orig, global::RoR2.UI.BuffDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareToCullBuffDisplayData(global::RoR2.UI.BuffDisplay self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareToCullBuffDisplayData(orig_PrepareToCullBuffDisplayData orig, global::RoR2.UI.BuffDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetAllocatedIcons(global::RoR2.UI.BuffDisplay self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetAllocatedIcons(orig_ResetAllocatedIcons orig, global::RoR2.UI.BuffDisplay self);

        /// <summary>
        /// ReturnBuffIconToPool's pair carries the BuffIcon being handed back as the second
        /// argument, after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnBuffIconToPool(global::RoR2.UI.BuffDisplay self, global::RoR2.UI.BuffIcon buffIcon);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReturnBuffIconToPool(orig_ReturnBuffIconToPool orig, global::RoR2.UI.BuffDisplay self, global::RoR2.UI.BuffIcon buffIcon);

        /// <summary>
        /// The delegates keep the target's parameter name _source, leading underscore included.
        /// Parameter names play no part in matching, but they are what a handler sees in completion
        /// and when using named arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSource(global::RoR2.UI.BuffDisplay self, global::RoR2.CharacterBody _source);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSource(orig_SetSource orig, global::RoR2.UI.BuffDisplay self, global::RoR2.CharacterBody _source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.BuffDisplay self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.BuffDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLayout(global::RoR2.UI.BuffDisplay self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLayout(orig_UpdateLayout orig, global::RoR2.UI.BuffDisplay self);

        /// <summary>
        /// A static constructor has no instance, so orig_cctor takes no arguments and hook_cctor
        /// takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.BuffDisplay self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.BuffDisplay self);
        
        /// <summary>
        /// This nested static class mirrors the nesting of BuffIconDisplayData inside BuffDisplay.
        /// Its delegates are reached as On.RoR2.UI.BuffDisplay.BuffIconDisplayData.orig_ctor and do
        /// not clash with BuffDisplay's own ctor pair.
        /// </summary>
        public static class BuffIconDisplayData {
            /// <summary>
            /// The nested type's constructor takes a BuffIndex, which both delegates carry as
            /// _buffIndex after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.BuffDisplay.BuffIconDisplayData self, global::RoR2.BuffIndex _buffIndex);
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.BuffDisplay.BuffIconDisplayData self, global::RoR2.BuffIndex _buffIndex);
        }
    }
}
