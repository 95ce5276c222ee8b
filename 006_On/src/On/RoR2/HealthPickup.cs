/*
 * Declares paired delegate shapes for RoR2.HealthPickup methods. Each orig_ delegate mirrors a
 * method and takes the instance as its first parameter, self. Each hook_ delegate takes that orig_
 * plus the same arguments, so it can run or skip the wrapped call.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;
 
namespace On.RoR2
{
    public static class HealthPickup
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.HealthPickup self, global::UnityEngine.Collider other);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(HealthPickup.orig_OnTriggerStay orig, global::RoR2.HealthPickup self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealthPickup self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(HealthPickup.orig_ctor orig, global::RoR2.HealthPickup self);
    }
}
