/*
 * Declares delegate types that mirror the signatures of RoR2 equipment-slot members for MonoMod
 * detouring: orig delegates stand for the untouched method, and the hook delegate adds an orig
 * argument that a handler invokes to continue the call.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using MonoMod.Cil;
using HG.Reflection;
using MonoMod.Utils;
#pragma warning disable CS0618
namespace On.RoR2
{
    public static partial class EquipmentSlot
    {
        public static partial class UserTargetInfo
        {
            /// <summary>
            /// The instance is taken by ref so the original constructor fills the caller's value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_GenericPickupControllerSource(ref global::RoR2.EquipmentSlot.UserTargetInfo self, global::RoR2.GenericPickupController source);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_HurtBoxSource(ref global::RoR2.EquipmentSlot.UserTargetInfo self, global::RoR2.HurtBox source);
        }
        /// <summary>
        /// Hidden from IntelliSense; only hook signatures use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireFromCharacterBody(global::RoR2.EquipmentSlot self, global::RoR2.CharacterBody firingCharacterBody, global::UnityEngine.Vector3 origin, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Handlers skipping orig suppress the original firing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireFromCharacterBody(orig_FireFromCharacterBody orig, global::RoR2.EquipmentSlot self, global::RoR2.CharacterBody firingCharacterBody, global::UnityEngine.Vector3 origin, global::UnityEngine.Quaternion rotation);
    }
}
