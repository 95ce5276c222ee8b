/*
 * Declares orig_ and hook_ delegate pairs for RoR2.ElusiveAntlersBehavior: Awake, FixedUpdate,
 * OnEnable, ShardDestroyed, SpawnShard and the constructor. Each orig_ takes the component as self
 * plus the target's arguments. Each hook_ takes that orig_ first, which lets a handler run, skip
 * or wrap the target.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2 {
    public static class ElusiveAntlersBehavior {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ElusiveAntlersBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ElusiveAntlersBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ElusiveAntlersBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ElusiveAntlersBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ElusiveAntlersBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ElusiveAntlersBehavior self);

        /// <summary>
        /// ShardDestroyed carries an ElusiveAntlersPickup.ElusiveAntlersDestroyCondition. A handler
        /// can inspect that condition, or pass a different one when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShardDestroyed(global::RoR2.ElusiveAntlersBehavior self, global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition pickupCondition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShardDestroyed(orig_ShardDestroyed orig, global::RoR2.ElusiveAntlersBehavior self, global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition pickupCondition);

        /// <summary>
        /// SpawnShard takes only self. A handler that returns without calling orig leaves the
        /// target body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnShard(global::RoR2.ElusiveAntlersBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnShard(orig_SpawnShard orig, global::RoR2.ElusiveAntlersBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ElusiveAntlersBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ElusiveAntlersBehavior self);

    }
}
