/*
 * Mirrors the nesting of RoR2.OmniEffect with nested static classes, so the delegates for
 * OmniEffectElement and OmniEffectGroup sit under matching names and take the nested type as self.
 * Each orig_ and hook_ pair follows one pattern: orig_ has the target's parameters, and hook_ has
 * the orig_ of the same name first and then those parameters. Nothing here holds state or runs
 * code.
 */
namespace On.RoR2
{
    public static class OmniEffect
    {
        public static class OmniEffectElement
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ProcessEffectElement(global::RoR2.OmniEffect.OmniEffectElement self, float radius, float minimumValidRadius);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProcessEffectElement(orig_ProcessEffectElement orig, global::RoR2.OmniEffect.OmniEffectElement self, float radius, float minimumValidRadius);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.OmniEffect.OmniEffectElement self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.OmniEffect.OmniEffectElement self);
        }
        
        public static class OmniEffectGroup
        {
            /// <summary>
            /// OmniEffectGroup has only the ctor pair, so this class offers no delegate for any
            /// other member of that group type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.OmniEffect.OmniEffectGroup self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.OmniEffect.OmniEffectGroup self);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.OmniEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.OmniEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OmniEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OmniEffect self);
    }
}
