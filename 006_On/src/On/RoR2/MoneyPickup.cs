/*
 * Declares orig_/hook_ delegate pairs for three RoR2.MoneyPickup targets: OnTriggerStay, Start and
 * the constructor. Each hook receives the orig delegate plus the instance and arguments, and
 * decides whether to call through.
 */
using On;
using MonoMod;
using UnityEngine;
using RoR2.ContentManagement;
using System.Linq.Expressions;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
namespace On.RoR2
{
    public static partial class MoneyPickup
    {
        /// <summary>
        /// Unity sends OnTriggerStay on each physics step for every overlapping collider, so a hook
        /// here runs that often. other is the collider the target receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.MoneyPickup self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.MoneyPickup self, global::UnityEngine.Collider other);
    }
    public static partial class MoneyPickup
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.MoneyPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.MoneyPickup self);
    }
    public static partial class MoneyPickup
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MoneyPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MoneyPickup self);
    }
}
