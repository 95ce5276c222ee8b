/*
 * Declares delegate types that match members of RoR2's OverlapAttack and its nested
 * OverlapAttackMessage. Each instance method's delegate takes the object as an explicit first self
 * parameter, while the static PerformDamage form has none. EditorBrowsable(Never) keeps every one
 * of them out of IntelliSense listings.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using OverlapInfo = RoR2.OverlapAttack.OverlapInfo;

namespace On.RoR2 {
    // ReSharper disable once ArrangeNamespaceBody
    // ReSharper disable once CheckNamespace
    public static partial class OverlapAttack {    
  
    public static partial class OverlapAttackMessage {

        /// <summary>
        /// The self parameter takes the place of the implicit this of the instance method, so the
        /// delegate can be bound to a method that receives the message as an ordinary argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeserializePublic(global::RoR2.OverlapAttack.OverlapAttackMessage self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctorPublic(global::RoR2.OverlapAttack.OverlapAttackMessage self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializePublic(global::RoR2.OverlapAttack.OverlapAttackMessage self, NetworkWriter writer);

    }

    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessHitsPublic(global::RoR2.OverlapAttack self, List<OverlapInfo> hitList); 
    
    /// <summary>
    /// This delegate has no self parameter because its target is static. Its hitList parameter has
    /// the same List of OverlapInfo type as ProcessHits, through the alias declared in the usings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PerformDamagePublic(GameObject attacker, GameObject inflictor, float damage, bool isCrit, global::RoR2.ProcChainMask procChainMask, float procCoefficient, DamageColorIndex damageColorIndex, global::RoR2.DamageTypeCombo damageType, Vector3 forceVector, float pushAwayForce, List<OverlapInfo> hitList);

    }
}
