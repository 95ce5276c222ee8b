/*
 * Declares two delegate types for each hookable member of RoR2.AffixAurelioniteBehavior. The orig_
 * type repeats the member's own signature, and the hook_ type takes that orig_ delegate first,
 * followed by the same arguments. Instance members carry the component as a leading self
 * parameter, while EnsureReferences, FireAurelioniteAttack, TryFindGroundPoint and the static
 * constructor have none. A handler written against a hook_ type decides whether to call orig and
 * with which arguments, so it can wrap, alter or replace the member. Every declaration is marked
 * EditorBrowsable(Never), which hides it from editor completion without changing how it compiles
 * or runs.
 */
using System.ComponentModel;
namespace On.RoR2 {
    /// <summary>
    /// A static container named after the game type it targets; it holds only nested delegate types
    /// and no state.
    /// </summary>
    public static class AffixAurelioniteBehavior {
        /// <summary>
        /// Static and parameterless, so a handler receives nothing but orig, and the original body
        /// runs only if the handler calls orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureReferences();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureReferences(orig_EnsureReferences orig);
        
        /// <summary>
        /// Static shape, so there is no self; the attacker arrives as the explicit attackerBody
        /// argument, and fireOuter is passed through as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireAurelioniteAttack(global::UnityEngine.Vector3 groundPosition, global::UnityEngine.Vector3 groundNormal, global::RoR2.CharacterBody attackerBody, bool fireOuter);
        
        /// <summary>
        /// Whatever the handler passes to orig is what the original sees; for example,
        /// orig(groundPosition + Vector3.up, groundNormal, attackerBody, fireOuter) moves the
        /// position up by one unit on the y axis.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireAurelioniteAttack(orig_FireAurelioniteAttack orig, global::UnityEngine.Vector3 groundPosition, global::UnityEngine.Vector3 groundNormal, global::RoR2.CharacterBody attackerBody, bool fireOuter);
        
        /// <summary>
        /// Instance shape that returns an int, with the damage amount as a float and the victim
        /// body as inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTotalPossibleNuggets(global::RoR2.AffixAurelioniteBehavior self, float damageDone, global::RoR2.CharacterBody victimBody);
        
        /// <summary>
        /// The int the handler returns replaces the original result for the caller; int n =
        /// orig(self, damageDone, victimBody); return n * 2; turns a 3 into 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTotalPossibleNuggets(orig_GetTotalPossibleNuggets orig, global::RoR2.AffixAurelioniteBehavior self, float damageDone, global::RoR2.CharacterBody victimBody);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.AffixAurelioniteBehavior self);
        
        /// <summary>
        /// Besides self, carries one CharacterBody.NetworkItemBehaviorData value, which the handler
        /// forwards to orig or replaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkItemUpdate(global::RoR2.AffixAurelioniteBehavior self, global::RoR2.CharacterBody.NetworkItemBehaviorData behaviorData);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkItemUpdate(orig_OnNetworkItemUpdate orig, global::RoR2.AffixAurelioniteBehavior self, global::RoR2.CharacterBody.NetworkItemBehaviorData behaviorData);
        
        /// <summary>
        /// The DamageReport reaches the handler before orig does, so the handler can inspect it
        /// before or after the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerDamageDealt(global::RoR2.AffixAurelioniteBehavior self, global::RoR2.DamageReport damageReport);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerDamageDealt(orig_OnServerDamageDealt orig, global::RoR2.AffixAurelioniteBehavior self, global::RoR2.DamageReport damageReport);
        
        /// <summary>
        /// A single float follows self; orig(self, value) forwards it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickCooldown(global::RoR2.AffixAurelioniteBehavior self, float value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QuickCooldown(orig_QuickCooldown orig, global::RoR2.AffixAurelioniteBehavior self, float value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnPreFireVFX(global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnPreFireVFX(orig_SpawnPreFireVFX orig, global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.AffixAurelioniteBehavior self);
        
        /// <summary>
        /// Takes the victim's Transform, an int count and a CharacterBody, so a handler can forward
        /// a different count, for example 0 in place of 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StealMoneyWithFX(global::RoR2.AffixAurelioniteBehavior self, global::UnityEngine.Transform victimTransform, int numberOfNuggetsToSpawn, global::RoR2.CharacterBody body);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StealMoneyWithFX(orig_StealMoneyWithFX orig, global::RoR2.AffixAurelioniteBehavior self, global::UnityEngine.Transform victimTransform, int numberOfNuggetsToSpawn, global::RoR2.CharacterBody body);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StepFire(global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StepFire(orig_StepFire orig, global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StepIdentifyNextTarget(global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StepIdentifyNextTarget(orig_StepIdentifyNextTarget orig, global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StepPredictAndFireWarningProjectile(global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StepPredictAndFireWarningProjectile(orig_StepPredictAndFireWarningProjectile orig, global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StepPrefireVFX(global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StepPrefireVFX(orig_StepPrefireVFX orig, global::RoR2.AffixAurelioniteBehavior self);
        
        /// <summary>
        /// Static and returns a bool, with three Vector3 results coming back through out
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryFindGroundPoint(global::RoR2.CharacterBody enemyBody, out global::UnityEngine.Vector3 position, out global::UnityEngine.Vector3 normal, out global::UnityEngine.Vector3 characterForward);
        
        /// <summary>
        /// C# requires the handler to assign position, normal and characterForward on every return
        /// path, even when it returns false; calling orig with its own out arguments assigns all
        /// three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryFindGroundPoint(orig_TryFindGroundPoint orig, global::RoR2.CharacterBody enemyBody, out global::UnityEngine.Vector3 position, out global::UnityEngine.Vector3 normal, out global::UnityEngine.Vector3 characterForward);
        
        /// <summary>
        /// Instance shape that returns a bool and yields a Transform through an out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryIdentifyNextTarget(global::RoR2.AffixAurelioniteBehavior self, out global::UnityEngine.Transform targetTransform);
        
        /// <summary>
        /// The handler must assign targetTransform before every return, either by passing its own
        /// out argument to orig or by setting it directly, for example to null alongside a false
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryIdentifyNextTarget(orig_TryIdentifyNextTarget orig, global::RoR2.AffixAurelioniteBehavior self, out global::UnityEngine.Transform targetTransform);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAccumulatedGold(global::RoR2.AffixAurelioniteBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAccumulatedGold(orig_UpdateAccumulatedGold orig, global::RoR2.AffixAurelioniteBehavior self);
        
        /// <summary>
        /// The float is forwarded as given unless the handler changes it; orig(self, value * 0.5f)
        /// turns an incoming 10 into 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGoldAccumulationDisplay(global::RoR2.AffixAurelioniteBehavior self, float value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGoldAccumulationDisplay(orig_UpdateGoldAccumulationDisplay orig, global::RoR2.AffixAurelioniteBehavior self, float value);
        
        /// <summary>
        /// Static-constructor shape, with neither self nor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Constructor shape whose self is the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AffixAurelioniteBehavior self);
        
        /// <summary>
        /// Code placed before orig(self) runs before the constructor body, so fields that body sets
        /// are only in place after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AffixAurelioniteBehavior self);
    }
}
