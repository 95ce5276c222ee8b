/*
 * Declares hook_ and orig_ delegate pairs for methods of RoR2.CharacterAI.BossCustomTarget,
 * including its update methods and constructor. Each hook_ receives the orig_ delegate and the
 * BossCustomTarget instance as self, and every method here returns void. A handler therefore
 * affects behavior only through side effects, or by deciding whether and when to call orig.
 */
using System.ComponentModel;

namespace On.RoR2.CharacterAI
{
    public static class BossCustomTarget
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterAI.BossCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterAI.BossCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.CharacterAI.BossCustomTarget self);

        /// <summary>
        /// GetBestTarget returns void, so a hook cannot substitute a result. It can only act before
        /// or after orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBestTarget(orig_GetBestTarget orig, global::RoR2.CharacterAI.BossCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.BossCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterAI.BossCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterAI.BossCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.CharacterAI.BossCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetBestTarget(global::RoR2.CharacterAI.BossCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterAI.BossCustomTarget self);
    }
}
