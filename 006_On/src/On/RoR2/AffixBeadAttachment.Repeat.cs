/*
 * Declares the orig_ and hook_ delegate pairs for RoR2.AffixBeadAttachment. Each orig_ type
 * repeats one member's signature with the instance as self, and each hook_ type puts that orig_
 * delegate first, so a handler can run code around the original, change its arguments or skip it.
 * The ObjectModel import serves UpdateTargets, whose three collections are typed as
 * ReadOnlyCollection<HealthComponent>. Apart from the static-constructor pair, every pair is bound
 * to an instance. Every declaration is hidden from editor completion by EditorBrowsable(Never).
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
namespace On.RoR2 {
    /// <summary>
    /// A static container holding only nested delegate types, with no state.
    /// </summary>
    public static class AffixBeadAttachment {
        /// <summary>
        /// Instance shape with self as the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.AffixBeadAttachment self);
        
        /// <summary>
        /// Parameterless instance shape; whatever the original reads comes from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheDamageOnDeath(global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheDamageOnDeath(orig_CacheDamageOnDeath orig, global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearEnemyLunarRuinDamage(global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearEnemyLunarRuinDamage(orig_ClearEnemyLunarRuinDamage orig, global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile(global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile(orig_FireProjectile orig, global::RoR2.AffixBeadAttachment self);
        
        /// <summary>
        /// Returns a GameObject computed from a Transform argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetCharacterGameObjectFromHealthComponentTransform(global::RoR2.AffixBeadAttachment self, global::UnityEngine.Transform transform);
        
        /// <summary>
        /// The GameObject the handler returns is what the caller receives, whether that is orig's
        /// result, another object or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetCharacterGameObjectFromHealthComponentTransform(orig_GetCharacterGameObjectFromHealthComponentTransform orig, global::RoR2.AffixBeadAttachment self, global::UnityEngine.Transform transform);
        
        /// <summary>
        /// Besides self, takes victim and attacker GameObjects and a float total.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleCountingIncomingDamage(global::RoR2.AffixBeadAttachment self, global::UnityEngine.GameObject victim, global::UnityEngine.GameObject attacker, float damageTotal);
        
        /// <summary>
        /// Victim and attacker share the same type, so passing them to orig in swapped order still
        /// compiles but hands the original the attacker in the victim position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleCountingIncomingDamage(orig_HandleCountingIncomingDamage orig, global::RoR2.AffixBeadAttachment self, global::UnityEngine.GameObject victim, global::UnityEngine.GameObject attacker, float damageTotal);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.AffixBeadAttachment self);
        
        /// <summary>
        /// Takes the NetworkedBodyAttachment and the attached CharacterBody in addition to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAttachedBodyDiscovered(global::RoR2.AffixBeadAttachment self, global::RoR2.NetworkedBodyAttachment networkedBodyAttachment, global::RoR2.CharacterBody attachedBody);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAttachedBodyDiscovered(orig_OnAttachedBodyDiscovered orig, global::RoR2.AffixBeadAttachment self, global::RoR2.NetworkedBodyAttachment networkedBodyAttachment, global::RoR2.CharacterBody attachedBody);
        
        /// <summary>
        /// Takes a DamageDealtMessage besides self, which the handler can forward or withhold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientDamageNotified(global::RoR2.AffixBeadAttachment self, global::RoR2.DamageDealtMessage damageDealtMessage);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientDamageNotified(orig_OnClientDamageNotified orig, global::RoR2.AffixBeadAttachment self, global::RoR2.DamageDealtMessage damageDealtMessage);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.AffixBeadAttachment self);
        
        /// <summary>
        /// Takes the DamageReport the original receives; if the handler never calls orig, the
        /// original never handles that report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerDamageDealt(global::RoR2.AffixBeadAttachment self, global::RoR2.DamageReport damageReport);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerDamageDealt(orig_OnServerDamageDealt orig, global::RoR2.AffixBeadAttachment self, global::RoR2.DamageReport damageReport);
        
        /// <summary>
        /// Takes a TetherVfx and a Transform besides self, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTetherAdded(global::RoR2.AffixBeadAttachment self, global::RoR2.TetherVfx vfx, global::UnityEngine.Transform transform);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTetherAdded(orig_OnTetherAdded orig, global::RoR2.AffixBeadAttachment self, global::RoR2.TetherVfx vfx, global::UnityEngine.Transform transform);
        
        /// <summary>
        /// Takes a single TetherVfx; its handlers are registered independently of those on
        /// OnTetherAdded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTetherRemoved(global::RoR2.AffixBeadAttachment self, global::RoR2.TetherVfx vfx);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTetherRemoved(orig_OnTetherRemoved orig, global::RoR2.AffixBeadAttachment self, global::RoR2.TetherVfx vfx);
        
        /// <summary>
        /// Takes a GameObject and a string; a handler can pass a different string to orig, and the
        /// original then works with that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParentObjectToBody(global::RoR2.AffixBeadAttachment self, global::UnityEngine.GameObject modelObject, string attachedBodyChildName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParentObjectToBody(orig_ParentObjectToBody orig, global::RoR2.AffixBeadAttachment self, global::UnityEngine.GameObject modelObject, string attachedBodyChildName);
        
        /// <summary>
        /// One bool besides self; orig(self, false) passes false whatever the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetModelActive(global::RoR2.AffixBeadAttachment self, bool isActive);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModelActive(orig_SetModelActive orig, global::RoR2.AffixBeadAttachment self, bool isActive);
        
        /// <summary>
        /// One bool named b besides self; orig(self, !b) passes the opposite value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetModelRingsActive(global::RoR2.AffixBeadAttachment self, bool b);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModelRingsActive(orig_SetModelRingsActive orig, global::RoR2.AffixBeadAttachment self, bool b);
        
        /// <summary>
        /// Parameterless instance shape for Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.AffixBeadAttachment self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.AffixBeadAttachment self);
        
        /// <summary>
        /// The three ReadOnlyCollection&lt;HealthComponent&gt; arguments are read-only wrappers, so
        /// a handler cannot add or remove entries through them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargets(global::RoR2.AffixBeadAttachment self, ReadOnlyCollection<global::RoR2.HealthComponent> listOfHealthComponents, ReadOnlyCollection<global::RoR2.HealthComponent> discoveredHealthComponents, ReadOnlyCollection<global::RoR2.HealthComponent> lostHealthComponents);
        
        /// <summary>
        /// To change what the original sees, a handler must build new ReadOnlyCollection instances
        /// and pass those to orig in place of the received ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargets(orig_UpdateTargets orig, global::RoR2.AffixBeadAttachment self, ReadOnlyCollection<global::RoR2.HealthComponent> listOfHealthComponents, ReadOnlyCollection<global::RoR2.HealthComponent> discoveredHealthComponents, ReadOnlyCollection<global::RoR2.HealthComponent> lostHealthComponents);
        
        /// <summary>
        /// An int and a GameObject follow self; passing totalCount + 1 to orig turns a 4 into 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVFX(global::RoR2.AffixBeadAttachment self, int totalCount, global::UnityEngine.GameObject victim);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVFX(orig_UpdateVFX orig, global::RoR2.AffixBeadAttachment self, int totalCount, global::UnityEngine.GameObject victim);
        
        /// <summary>
        /// Static-constructor shape, with neither self nor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Constructor shape whose self is the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AffixBeadAttachment self);
        
        /// <summary>
        /// Code placed after orig(self) sees the instance once its constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AffixBeadAttachment self);
    }
}
