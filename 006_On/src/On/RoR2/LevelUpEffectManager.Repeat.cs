/*
 * Declares paired delegate types for detour hooks on global::RoR2.LevelUpEffectManager. Each orig_
 * type carries the target's own parameters, and each hook_ type takes that orig_ as its first
 * argument followed by the same parameters, so a handler runs the target by invoking orig. No
 * events or state live here, and the attribute hides every type from editor completion.
 */
using System.ComponentModel;
using RoR2;

namespace On.RoR2 {
    public static class LevelUpEffectManager {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterLevelUp(global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterLevelUp(orig_OnCharacterLevelUp orig, global::RoR2.CharacterBody characterBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunAmbientLevelUp(global::RoR2.Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunAmbientLevelUp(orig_OnRunAmbientLevelUp orig, global::RoR2.Run run);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeamLevelUp(global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeamLevelUp(orig_OnTeamLevelUp orig, global::RoR2.TeamIndex teamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The instance target appears as an explicit self argument, so a handler receives the
        /// LevelUpEffectManager being constructed and hands it on when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LevelUpEffectManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LevelUpEffectManager self);
    }
}
