/*
 * Declares delegate types that describe the signatures of methods on two beetle queen entity
 * states, SpawnWards and SummonEggs, so code can wrap those methods. Each method gets a pair of
 * types. The orig_ type matches the method itself, with the state instance passed explicitly as
 * self. The hook_ type takes that orig delegate first, followed by the same arguments. A handler
 * of the hook_ shape can run code before or after invoking orig, or skip it, and must return
 * whatever the orig type returns.
 */
using System.ComponentModel;

namespace On.EntityStates.BeetleMonster {
}
namespace On.EntityStates.BeetleQueenMonster {
}
namespace On.EntityStates.BeetleQueenMonster {
}
namespace On.EntityStates.BeetleQueenMonster {
}
namespace On.EntityStates.BeetleQueenMonster {
}
namespace On.EntityStates.BeetleQueenMonster {
}
namespace On.EntityStates.BeetleQueenMonster {
    /// <summary>
    /// Holds only nested delegate types and has no state or methods, so nothing here runs by itself
    /// and there is no call order to keep.
    /// </summary>
    public static class SpawnWards {
        /// <summary>
        /// For the instance method FireOrbs, the SpawnWards instance becomes the explicit first
        /// parameter self. EditorBrowsableState.Never only hides the type from editor completion,
        /// and the type stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireOrbs(global::EntityStates.BeetleQueenMonster.SpawnWards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireOrbs(orig_FireOrbs orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.SpawnWards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.SpawnWards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.SpawnWards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);
        /// <summary>
        /// This pair matches the static constructor, so unlike the instance pairs it has no self
        /// parameter, and hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// This pair matches the instance constructor, which has an object to pass as self, so it
        /// follows the same shape as the method pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.SpawnWards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);
    }
}
namespace On.EntityStates.BeetleQueenMonster {
    /// <summary>
    /// Follows the same pattern as SpawnWards and covers eight members of SummonEggs, including its
    /// static and instance constructors.
    /// </summary>
    public static class SummonEggs {
        /// <summary>
        /// OnEggSpawned is the only pair here with an argument beyond self. The
        /// SpawnCard.SpawnResult comes after self in orig, and after orig and self in hook, in the
        /// same order. A handler can therefore inspect the result, or pass a different one, when it
        /// forwards the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEggSpawned(global::EntityStates.BeetleQueenMonster.SummonEggs self, global::RoR2.SpawnCard.SpawnResult spawnResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEggSpawned(orig_OnEggSpawned orig, global::EntityStates.BeetleQueenMonster.SummonEggs self, global::RoR2.SpawnCard.SpawnResult spawnResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.SummonEggs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);
        /// <summary>
        /// Unlike the void pairs, both delegates here return InterruptPriority, so a hook handler
        /// must produce a value, either the one orig returns or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.SummonEggs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.SummonEggs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.BeetleQueenMonster.SummonEggs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SummonEgg(global::EntityStates.BeetleQueenMonster.SummonEggs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonEgg(orig_SummonEgg orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);
        /// <summary>
        /// As in SpawnWards, the static constructor pair carries no self, because there is no
        /// instance when it runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.SummonEggs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);
    }
}
namespace On.EntityStates.BeetleQueenMonster {
}
namespace On.EntityStates.Bell {
}
namespace On.EntityStates.Bell {
}
namespace On.EntityStates.Bell.BellWeapon {
}
