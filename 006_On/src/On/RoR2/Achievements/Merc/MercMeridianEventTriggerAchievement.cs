/*
 * Declares four delegates that take only the game's MercMeridianEventTriggerServerAchievement
 * instance, plus four wrapper delegates that each take one of them as orig, followed by the
 * instance. The pairs are dnp with dnq, dnr with dns, dnt with dnu, and dnv with dnw; a wrapper
 * handler continues the call by invoking orig with self. Both enclosing classes are partial, so
 * any other partial declarations of the same classes in this namespace merge with these members
 * into one type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using On;
using On.RoR2;
using On.RoR2.Achievements;
using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.Merc;

namespace On.RoR2.Achievements.Merc {
    public static partial class MercMeridianEventTriggerAchievement {
        public static partial class MercMeridianEventTriggerServerAchievement {
            
            /// <summary>
            /// This delegate and dnp, dnt and dnv all share the void(self) shape. Only their
            /// distinct type names keep a wrapper from accepting the wrong one as orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnr(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnp(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnt(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnv(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// In each of the four wrappers, orig is a specific short-named delegate type, and self
            /// is the derived server achievement, so self passes to orig without a cast.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnq(MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.dnp orig, global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dns(MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.dnr orig, global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnu(MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.dnt orig, global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// dnw wraps dnv. If a dnw handler does not invoke orig(self), the wrapped call does
            /// not happen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnw(MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.dnv orig, global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);
        }
    }
}
