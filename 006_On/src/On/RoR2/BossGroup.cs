using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// Hook delegate shapes for the game's boss group routines. Each hook_X receives the matching
    /// orig_X as its first argument; a wrapper that never invokes orig skips the game's own routine
    /// entirely.
    /// </summary>
    public static class BossGroup {
        /// <summary>
        /// Shapes for the nested objective tracker type, kept apart from the outer type's shapes
        /// because the names would otherwise clash.
        /// </summary>
        public static class DefeatBossObjectiveTracker {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_public orig, global::RoR2.BossGroup.DefeatBossObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.BossGroup.DefeatBossObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_public(global::RoR2.BossGroup.DefeatBossObjectiveTracker self);
        }
        /// <summary>
        /// Shapes for the nested health bar state. Here orig_ctor is public, so hook_ctor can use
        /// it directly.
        /// </summary>
        public static class EnableHudHealthBarState {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.BossGroup.EnableHudHealthBarState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExit orig, global::RoR2.BossGroup.EnableHudHealthBarState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.BossGroup.EnableHudHealthBarState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.BossGroup.EnableHudHealthBarState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.BossGroup.EnableHudHealthBarState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BossGroup.EnableHudHealthBarState self);
        }
        /// <summary>
        /// Returns an int the caller relies on; a wrapper that skips orig must still return a value
        /// that fits the caller's use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddBossMemory(orig_AddBossMemory orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropRewards(orig_DropRewards orig, global::RoR2.BossGroup self);
        /// <summary>
        /// Static: there is no self, only the body being looked up. The wrapper's result replaces
        /// the original's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BossGroup hook_FindBossGroup(orig_FindBossGroup orig, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindBossMemoryIndex(orig_FindBossMemoryIndex orig, global::RoR2.BossGroup self, global::UnityEngine.Networking.NetworkInstanceId id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.BossGroup self);
        /// <summary>
        /// Static and parameterless, so the hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTotalBossCount(orig_GetTotalBossCount orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDefeatedServer(orig_OnDefeatedServer orig, global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMemberAddedServer(orig_OnMemberAddedServer orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMemberDefeatedServer(orig_OnMemberDefeatedServer orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMemberDiscovered(orig_OnMemberDiscovered orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMemberLost(orig_OnMemberLost orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RememberBoss(orig_RememberBoss orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportObjective(orig_ReportObjective orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster master, global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBossMemories(orig_UpdateBossMemories orig, global::RoR2.BossGroup self);
        /// <summary>
        /// The memory is passed by ref, so a wrapper must forward it with ref to orig for the
        /// original's changes to reach the caller. The hook uses the public orig twin because
        /// orig_UpdateObservations is private.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateObservations(orig_UpdateObservations_public orig, global::RoR2.BossGroup self, ref global::RoR2.BossGroup.BossMemory memory);
        /// <summary>
        /// Hooks the static constructor, which runs at most once per type, so a wrapper here also
        /// runs at most once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddBossMemory(global::RoR2.BossGroup self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropRewards(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BossGroup orig_FindBossGroup(global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindBossMemoryIndex(global::RoR2.BossGroup self, global::UnityEngine.Networking.NetworkInstanceId id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTotalBossCount();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDefeatedServer(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMemberAddedServer(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMemberDefeatedServer(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMemberDiscovered(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMemberLost(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RememberBoss(global::RoR2.BossGroup self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportObjective(global::RoR2.BossGroup self, global::RoR2.CharacterMaster master, global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBossMemories(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_UpdateObservations(global::RoR2.BossGroup self, ref global::RoR2.BossGroup.BossMemory memory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateObservations_public(global::RoR2.BossGroup self, ref global::RoR2.BossGroup.BossMemory memory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BossGroup self);
    }
}
