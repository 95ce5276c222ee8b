/*
 * Declares two orig-style delegates for RoR2.BossGroup, one for the nested
 * DefeatBossObjectiveTracker constructor and one for UpdateObservations, whose BossMemory argument
 * is passed by ref.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class BossGroup {
        public static partial class DefeatBossObjectiveTracker {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_public(global::RoR2.BossGroup.DefeatBossObjectiveTracker self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateObservations_public(global::RoR2.BossGroup self, ref global::RoR2.BossGroup.BossMemory memory);
    }
}
