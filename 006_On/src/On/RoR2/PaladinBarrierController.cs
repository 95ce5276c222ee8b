/*
 * Declares orig_ and hook_ delegate pairs for the instance methods and constructor of RoR2's
 * PaladinBarrierController. Every target here is an instance member, so each orig_ takes the
 * controller as self. Each hook_ takes that orig_ first and then the same arguments in the same
 * order.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    // ReSharper disable once ArrangeNamespaceBody
    // ReSharper disable once CheckNamespace
    public static class PaladinBarrierController {    
        /// <summary>
        /// Besides self, this carries the incoming DamageInfo and a float, actualDamageBlocked. A
        /// handler can read these before or after calling orig, or pass changed values to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlockedDamage(global::RoR2.PaladinBarrierController self, global::RoR2.DamageInfo damageInfo, float actualDamageBlocked);

        /// <summary>
        /// Disable and Enable have the same shape, self only, but remain separate delegates so that
        /// each can be hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableBarrier(global::RoR2.PaladinBarrierController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableBarrier(global::RoR2.PaladinBarrierController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PaladinBarrierController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PaladinBarrierController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PaladinBarrierController self);


        /// <summary>
        /// orig comes first, and the remaining parameters follow in the same order as in
        /// orig_BlockedDamage, so a handler can forward damageInfo and actualDamageBlocked as
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlockedDamage(orig_BlockedDamage orig, global::RoR2.PaladinBarrierController self, global::RoR2.DamageInfo damageInfo, float actualDamageBlocked);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableBarrier(orig_DisableBarrier orig, global::RoR2.PaladinBarrierController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableBarrier(orig_EnableBarrier orig, global::RoR2.PaladinBarrierController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PaladinBarrierController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PaladinBarrierController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PaladinBarrierController self);

    }
}
