/*
 * Declares MonoMod hook delegate pairs for several RoR2 types. For each hooked method, the orig_
 * delegate matches the method itself, with the instance first. The hook_ delegate takes that orig_
 * first, then the same parameters, so a hook can call the original or skip it. The suffixes ctor
 * and cctor stand for the instance and static constructors. EditorBrowsable(Never) hides every
 * delegate from editor completion. The static classes only mirror RoR2 type names and hold nothing
 * but delegates.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using RoR2;
using System;
using System.ComponentModel;

namespace On.RoR2
{
    /// <summary>
    /// Only the parameterless constructor is covered here, so both delegates take just the
    /// instance.
    /// </summary>
    public static class DirectorPlacementRule
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectorPlacementRule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorPlacementRule self);
    }
    /// <summary>
    /// The constructor's spawn card, placement rule and generator are passed in the same order in
    /// both delegates. In the hook they follow orig and self, so a hook can change any of them
    /// before it calls orig.
    /// </summary>
    public static class DirectorSpawnRequest
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectorSpawnRequest self, global::RoR2.SpawnCard spawnCard, global::RoR2.DirectorPlacementRule placementRule, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorSpawnRequest self, global::RoR2.SpawnCard spawnCard, global::RoR2.DirectorPlacementRule placementRule, Xoroshiro128Plus rng);
    }
    /// <summary>
    /// Covers Awake and the constructor, both without arguments besides the instance.
    /// </summary>
    public static class DisableCollisionsBetweenColliders
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DisableCollisionsBetweenColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableCollisionsBetweenColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DisableCollisionsBetweenColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableCollisionsBetweenColliders self);
    }
    /// <summary>
    /// OnTriggerEnter carries the Collider that entered, as the second parameter after self.
    /// </summary>
    public static class DisableCollisionsIfInTrigger
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DisableCollisionsIfInTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.DisableCollisionsIfInTrigger self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableCollisionsIfInTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DisableCollisionsIfInTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.DisableCollisionsIfInTrigger self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableCollisionsIfInTrigger self);
    }
    /// <summary>
    /// Covers OnEnable and the constructor.
    /// </summary>
    public static class DisableIfGameModded
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DisableIfGameModded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableIfGameModded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DisableIfGameModded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableIfGameModded self);
    }
    /// <summary>
    /// Covers Awake, OnDestroy, Reset and the constructor, all without arguments besides the
    /// instance.
    /// </summary>
    public static class DisableIfNoExpansion
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.DisableIfNoExpansion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableIfNoExpansion self);
    }
    /// <summary>
    /// Six methods, each with only the instance as argument; every hook_ takes the orig_ of the
    /// same name.
    /// </summary>
    public static class DisableParticleEmissionAndDestroyOnTimer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyOrRepoolObject(orig_DestroyOrRepoolObject orig, global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableParticlesStartTimer(orig_DisableParticlesStartTimer orig, global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyOrRepoolObject(global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableParticlesStartTimer(global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableParticleEmissionAndDestroyOnTimer self);
    }
    /// <summary>
    /// Here self is passed by ref in every instance delegate, so a change a hook makes to it
    /// reaches the instance the original works on.
    /// </summary>
    public static class DisplayRuleGroup
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDisplayRule(orig_AddDisplayRule orig, ref global::RoR2.DisplayRuleGroup self, global::RoR2.ItemDisplayRule itemDisplayRule);
        /// <summary>
        /// The two Equals overloads are told apart by a suffix naming their parameter type, because
        /// both would otherwise share one delegate name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_DisplayRuleGroup(orig_Equals_DisplayRuleGroup orig, ref global::RoR2.DisplayRuleGroup self, global::RoR2.DisplayRuleGroup other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.DisplayRuleGroup self, object obj);
        /// <summary>
        /// The hook must return an int, either the result of orig or its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.DisplayRuleGroup self);
        /// <summary>
        /// The static constructor has no instance, so the hook takes only orig and orig takes
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDisplayRule(ref global::RoR2.DisplayRuleGroup self, global::RoR2.ItemDisplayRule itemDisplayRule);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_DisplayRuleGroup(ref global::RoR2.DisplayRuleGroup self, global::RoR2.DisplayRuleGroup other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.DisplayRuleGroup self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.DisplayRuleGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
