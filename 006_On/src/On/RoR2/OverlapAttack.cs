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
    public static class OverlapAttack {    
  
    /// <summary>
    /// Signatures for the network message nested in OverlapAttack. Serialize and Deserialize must
    /// stay symmetric: a hook that writes extra data to writer has to read it back in the same
    /// order in Deserialize.
    /// </summary>
    public static class OverlapAttackMessage {
        /// <summary>
        /// Private and unused. hook_Deserialize takes orig_DeserializePublic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_Deserialize(global::RoR2.OverlapAttack.OverlapAttackMessage self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_Serialize(global::RoR2.OverlapAttack.OverlapAttackMessage self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_ctor(global::RoR2.OverlapAttack.OverlapAttackMessage self);


        /// <summary>
        /// The parameter is the public twin, because a public delegate cannot expose a private
        /// delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_SerializePublic orig, global::RoR2.OverlapAttack.OverlapAttackMessage self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeserializePublic(global::RoR2.OverlapAttack.OverlapAttackMessage self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_DeserializePublic orig, global::RoR2.OverlapAttack.OverlapAttackMessage self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctorPublic(global::RoR2.OverlapAttack.OverlapAttackMessage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.OverlapAttack.OverlapAttackMessage self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializePublic(global::RoR2.OverlapAttack.OverlapAttackMessage self, NetworkWriter writer);

    }
    
    /// <summary>
    /// The bool result and the hitResults list are passed straight through. A hook that skips orig
    /// leaves hitResults unfilled unless it fills the list itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Fire(global::RoR2.OverlapAttack self, List<HurtBox> hitResults);
    
    /// <summary>
    /// Static network message handler, so it has no self. netMsg carries the raw incoming message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleOverlapAttackHits(NetworkMessage netMsg);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HurtBoxPassesFilter(global::RoR2.OverlapAttack self, HurtBox hurtBox);
    
    
    /// <summary>
    /// Private and unused. hook_PerformDamage takes orig_PerformDamagePublic, which has the same
    /// parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private delegate void orig_PerformDamage(GameObject attacker, GameObject inflictor, float damage, bool isCrit, ProcChainMask procChainMask, float procCoefficient, DamageColorIndex damageColorIndex, DamageTypeCombo damageType, Vector3 forceVector, float pushAwayForce, List<OverlapInfo> hitList);

    /// <summary>
    /// Private and unused. hook_ProcessHits takes orig_ProcessHitsPublic.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private delegate void orig_ProcessHits(global::RoR2.OverlapAttack self, List<OverlapInfo> hitList);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::RoR2.OverlapAttack self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetIgnoredHealthComponents(global::RoR2.OverlapAttack self);
    
    /// <summary>
    /// Lower-case name kept exactly as the wrapped method spells it, because hooks are matched by
    /// member name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_addIgnoredHitList(global::RoR2.OverlapAttack self, HealthComponent component);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Lower-case name kept as in the wrapped method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cleanupRetriggerList(global::RoR2.OverlapAttack self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.OverlapAttack self);

    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessHitsPublic(global::RoR2.OverlapAttack self, List<OverlapInfo> hitList);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessHits(orig_ProcessHitsPublic orig, global::RoR2.OverlapAttack self, List<OverlapInfo> hitList); 
    
    /// <summary>
    /// Static method with no self. All damage parameters reach orig as given, so a hook changes the
    /// outcome by passing altered values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PerformDamagePublic(GameObject attacker, GameObject inflictor, float damage, bool isCrit, ProcChainMask procChainMask, float procCoefficient, DamageColorIndex damageColorIndex, DamageTypeCombo damageType, Vector3 forceVector, float pushAwayForce, List<OverlapInfo> hitList);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PerformDamage(orig_PerformDamagePublic orig, GameObject attacker, GameObject inflictor, float damage, bool isCrit, ProcChainMask procChainMask, float procCoefficient, DamageColorIndex damageColorIndex, DamageTypeCombo damageType, Vector3 forceVector, float pushAwayForce, List<OverlapInfo> hitList);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Fire(orig_Fire orig, global::RoR2.OverlapAttack self, List<HurtBox> hitResults);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleOverlapAttackHits(orig_HandleOverlapAttackHits orig, NetworkMessage netMsg);
    
    /// <summary>
    /// The returned bool decides whether hurtBox counts as a target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HurtBoxPassesFilter(orig_HurtBoxPassesFilter orig, global::RoR2.OverlapAttack self, HurtBox hurtBox);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::RoR2.OverlapAttack self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetIgnoredHealthComponents(orig_ResetIgnoredHealthComponents orig, global::RoR2.OverlapAttack self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_addIgnoredHitList(orig_addIgnoredHitList orig, global::RoR2.OverlapAttack self, HealthComponent component);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cleanupRetriggerList(orig_cleanupRetriggerList orig, global::RoR2.OverlapAttack self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.OverlapAttack self);

    }
}
