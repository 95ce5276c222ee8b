/*
 * Declares hook_ and orig_ delegate pairs for methods of
 * RoR2.CharacterAI.EmergencyDroneCustomTarget. Each hook_ takes its orig_ delegate followed by the
 * original parameters. Most methods are instance methods that receive the
 * EmergencyDroneCustomTarget as self. IsHurt is static and receives only a HurtBox. The two
 * bool-returning methods let a hook override, per HurtBox, what orig would have answered.
 */
using System.ComponentModel;

namespace On.RoR2.CharacterAI
{
    public static class EmergencyDroneCustomTarget
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);

        /// <summary>
        /// DoSearch takes no arguments beyond self and returns void, so a hook can only run code
        /// around orig or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSearch(orig_DoSearch orig, global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);

        /// <summary>
        /// IsHurt has no self parameter because it is static. A hook sees only the HurtBox and can
        /// return its own bool without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHurt(orig_IsHurt orig, global::RoR2.HurtBox hurtBox);

        /// <summary>
        /// Unlike IsHurt, this check is an instance method, so the hook also receives the
        /// EmergencyDroneCustomTarget. Returning false or true here decides the answer for that
        /// HurtBox whatever orig would say.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TargetPassesFilters(orig_TargetPassesFilters orig, global::RoR2.CharacterAI.EmergencyDroneCustomTarget self, global::RoR2.HurtBox hurtBox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSearch(global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);

        /// <summary>
        /// The orig delegate for the static IsHurt also lacks self and takes just the HurtBox.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHurt(global::RoR2.HurtBox hurtBox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TargetPassesFilters(global::RoR2.CharacterAI.EmergencyDroneCustomTarget self, global::RoR2.HurtBox hurtBox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);
    }
}
