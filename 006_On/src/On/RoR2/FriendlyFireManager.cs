/*
 * Declares orig_/hook_ delegate pairs for static members of RoR2.FriendlyFireManager, so no self
 * parameter appears. There are three queries, for direct, seeking and splash hits. Each takes the
 * victim's HealthComponent and the attacker's TeamIndex and returns a bool. A handler gets orig
 * first and may return orig's answer or its own.
 */
namespace On.RoR2
{
    public static class FriendlyFireManager
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDirectHitProceed(global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDirectHitProceed(orig_ShouldDirectHitProceed orig, global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSeekingProceed(global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSeekingProceed(orig_ShouldSeekingProceed orig, global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSplashHitProceed(global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSplashHitProceed(orig_ShouldSplashHitProceed orig, global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);
        /// <summary>
        /// orig_cctor and hook_cctor have no parameters because they match the static constructor.
        /// A static constructor runs at most once per type, so a handler for it has effect only if
        /// it is in place before that single run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
