/*
 * Describes the signatures of RoR2.SproutOfLifeHealOrbSpawn's lifecycle, network-serialization and
 * orb-spawning methods as orig_/hook_ delegate pairs. Each hook_ type takes the orig_ delegate
 * followed by the same arguments, so a handler decides whether the original runs and with what
 * values. For the pair that returns bool, the handler's return value replaces the original's.
 */
using System.ComponentModel;
namespace On.RoR2 {
    public static class SproutOfLifeHealOrbSpawn {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SproutOfLifeHealOrbSpawn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(
            orig_FixedUpdate orig,
            global::RoR2.SproutOfLifeHealOrbSpawn self
        );

        /// <summary>
        /// reader and initialState reach the original only as the handler forwards them; a handler
        /// that reads from reader before calling orig advances the stream position the original
        /// then reads from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(
            global::RoR2.SproutOfLifeHealOrbSpawn self,
            global::UnityEngine.Networking.NetworkReader reader,
            bool initialState
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(
            orig_OnDeserialize orig,
            global::RoR2.SproutOfLifeHealOrbSpawn self,
            global::UnityEngine.Networking.NetworkReader reader,
            bool initialState
        );

        /// <summary>
        /// The bool result flows back through the hook, so a handler that does not call orig must
        /// return its own value and write whatever writer should contain itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(
            global::RoR2.SproutOfLifeHealOrbSpawn self,
            global::UnityEngine.Networking.NetworkWriter writer,
            bool forceAll
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(
            orig_OnSerialize orig,
            global::RoR2.SproutOfLifeHealOrbSpawn self,
            global::UnityEngine.Networking.NetworkWriter writer,
            bool forceAll
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SproutOfLifeHealOrbSpawn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(
            orig_PreStartClient orig,
            global::RoR2.SproutOfLifeHealOrbSpawn self
        );

        /// <summary>
        /// Skipping orig in a hook_SproutSpawnHealOrb handler means nothing from the original
        /// SproutSpawnHealOrb runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SproutSpawnHealOrb(global::RoR2.SproutOfLifeHealOrbSpawn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SproutSpawnHealOrb(
            orig_SproutSpawnHealOrb orig,
            global::RoR2.SproutOfLifeHealOrbSpawn self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SproutOfLifeHealOrbSpawn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SproutOfLifeHealOrbSpawn self);

        /// <summary>
        /// orig_UNetVersion and its hook keep the same self-only shape as the other instance pairs
        /// in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SproutOfLifeHealOrbSpawn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(
            orig_UNetVersion orig,
            global::RoR2.SproutOfLifeHealOrbSpawn self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SproutOfLifeHealOrbSpawn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SproutOfLifeHealOrbSpawn self);
    }
}
