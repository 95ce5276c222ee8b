/*
 * Holds seven orig_/hook_ delegate pairs that match BodySplitter's methods and its constructor.
 * Each hook_ signature is its orig_ signature with the orig_ delegate added in front. A handler
 * thus gets the original as something it can call, and it decides whether to run it and with what
 * arguments. The first three pairs have no self parameter and match static methods. The remaining
 * pairs take the BodySplitter instance as self.
 */
namespace On.RoR2 {
    public static class BodySplitter {
        /// <summary>
        /// There is no self here, so the body to change is an explicit argument. additionalVelocity
        /// is passed by value, so a hook can scale or replace it before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBodyVelocity(global::RoR2.CharacterBody body, global::UnityEngine.Vector3 additionalVelocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBodyVelocity(orig_AddBodyVelocity orig, global::RoR2.CharacterBody body, global::UnityEngine.Vector3 additionalVelocity);

        /// <summary>
        /// This one returns a float for a prefab. A hook can return orig's value as it is, adjust
        /// it, or return its own value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcBodyXZRadius(global::UnityEngine.GameObject bodyPrefab);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcBodyXZRadius(orig_CalcBodyXZRadius orig, global::UnityEngine.GameObject bodyPrefab);

        /// <summary>
        /// This one returns a bool for each ItemIndex, so a hook can change which item indices the
        /// filter accepts by overriding orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CopyItemFilter(global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CopyItemFilter(orig_CopyItemFilter orig, global::RoR2.ItemIndex itemIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterMotorStart(global::RoR2.BodySplitter self, global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterMotorStart(orig_OnCharacterMotorStart orig, global::RoR2.BodySplitter self, global::RoR2.CharacterBody characterBody);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Perform(global::RoR2.BodySplitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Perform(orig_Perform orig, global::RoR2.BodySplitter self);

        /// <summary>
        /// This pair carries the MasterSummon argument that orig_Perform lacks. A hook placed here
        /// sees that object, while a hook on Perform does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformInternal(global::RoR2.BodySplitter self, global::RoR2.MasterSummon masterSummon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformInternal(orig_PerformInternal orig, global::RoR2.BodySplitter self, global::RoR2.MasterSummon masterSummon);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BodySplitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BodySplitter self);
    }
}
