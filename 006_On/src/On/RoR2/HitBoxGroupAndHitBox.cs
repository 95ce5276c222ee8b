/*
 * Holds delegate pairs for two types, RoR2.HitBoxGroup and RoR2.HitBox, in separate static classes
 * within one namespace.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;
 
namespace On.RoR2
{
    public static class HitBoxGroup
    {
        /// <summary>
        /// Takes no self, which matches a static lookup from a GameObject and a group name to a
        /// HitBoxGroup. A hook may return orig's result or a different group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HitBoxGroup orig_FindByGroupName(global::UnityEngine.GameObject gameObject, string groupName);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.HitBoxGroup hook_FindByGroupName(HitBoxGroup.orig_FindByGroupName orig, global::UnityEngine.GameObject gameObject, string groupName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HitBoxGroup self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(HitBoxGroup.orig_ctor orig, global::RoR2.HitBoxGroup self);
    }
    /// <summary>
    /// Inside this class, HitBox.orig_ resolves to the nested On.RoR2 type rather than RoR2.HitBox,
    /// which is why self needs the global:: qualifier.
    /// </summary>
    public static class HitBox {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.HitBox self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(HitBox.orig_OnDrawGizmos orig, global::RoR2.HitBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HitBox self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(HitBox.orig_ctor orig, global::RoR2.HitBox self);
    }
}
