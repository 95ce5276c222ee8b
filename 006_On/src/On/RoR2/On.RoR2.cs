using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.RoR2 {
    /// <summary>
    /// Class BarrelInteraction.
    /// </summary>
    public static class BarrelInteraction {
        /// <summary>
        /// Delegate orig_ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BarrelInteraction self);
        
        /// <summary>
        /// Delegate hook_ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BarrelInteraction self);
        
        /// <summary>
        /// The hook for OnSerialize must return the result of orig, or its own result if it writes
        /// extra data. In Unity networking this bool says whether anything was written. forceAll is
        /// true when the full state is sent, as on the first sync. Returning false after writing
        /// bytes can leave the reader out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BarrelInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Anything a hook writes here must be read back by the OnDeserialize hook, in the same
        /// order and at the same point. Reader and writer share one byte stream, so one value out
        /// of place shifts every later read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.BarrelInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// initialState matches forceAll on the writing side. When it is true the reader must take
        /// the full state, not a delta.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BarrelInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// Delegate hook_OnDeserialize
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.BarrelInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// Delegate orig_OnEnable
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.BarrelInteraction self);
        
        /// <summary>
        /// Delegate hook_OnEnable
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.BarrelInteraction self);
        
        /// <summary>
        /// Delegate orig_OnDisable
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.BarrelInteraction self);
        
        /// <summary>
        /// Delegate hook_OnDisable
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.BarrelInteraction self);
        
        /// <summary>
        /// Delegate orig_Start
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BarrelInteraction self);
        
        /// <summary>
        /// Delegate hook_Start
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.BarrelInteraction self);

        /// <summary>
        /// The returned string is the prompt text for this activator. A hook may change it, or pass
        /// it through from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// Whatever this hook returns is shown instead of the original text. If orig is never
        /// called, the original method does not run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// The returned Interactability decides whether the activator may use the barrel. A hook
        /// that returns a value without calling orig overrides the game's own check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the same arguments.
        /// Calling orig runs the original method, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        
        /// <summary>
        /// The returned int is the networking channel index this object sends on. It must name a
        /// channel that is configured on both sides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.BarrelInteraction self);

        /// <summary>
        /// Changing the channel on one peer only would make the two sides disagree about where the
        /// data travels.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.BarrelInteraction self);

        /// <summary>
        /// Whatever display name a hook returns takes the place of the original name wherever this
        /// method is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.BarrelInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.BarrelInteraction self);
        
        /// <summary>
        /// This delegate takes no amount or target, only the barrel itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CoinDrop(global::RoR2.BarrelInteraction self);
        
        /// <summary>
        /// If this hook skips orig, the original coin drop does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CoinDrop(orig_CoinDrop orig, global::RoR2.BarrelInteraction self);
        
        /// <summary>
        /// A true result means the spherecast is ignored when deciding if this barrel can be
        /// interacted with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        
        /// <summary>
        /// Skipping orig in the matching hook stops the original interaction handling for this
        /// activator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// PreStartClient and UNetVersion below are Unity networking hooks that only take self.
        /// They run as part of the networking setup, not gameplay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.BarrelInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.BarrelInteraction self);

        /// <summary>
        /// The bool decides whether the barrel is highlighted when a player is near.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.BarrelInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.BarrelInteraction self);

        /// <summary>
        /// This delegate has no parameters besides self and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BarrelInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.BarrelInteraction self);
        /// <summary>
        /// The bool decides whether the barrel is listed by the scanner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.BarrelInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.BarrelInteraction self);
    }
    /// <summary>
    /// Class BarrageOnBossBehaviour.
    /// </summary>
    public static class BarrageOnBossBehaviour {
        /// <summary>
        /// Delegate orig_Awake
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Awake runs before Start. Hooks on both see the object in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Delegate orig_ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.BarrageOnBossBehaviour self);
        
        /// <summary>
        /// Constructor hooks run on an instance that already exists. Calling orig runs the original
        /// field setup, so state read before that call still holds default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Init and cctor take no self, so they hook static methods. Their effects are shared by
        /// every instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartMissileBarrage(global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartMissileBarrage(orig_StartMissileBarrage orig, global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// skipInitBoss is passed straight through to the original. A hook that changes it alters
        /// which setup steps the original takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartMissileCountdown(global::RoR2.BarrageOnBossBehaviour self, bool skipInitBoss);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartMissileCountdown(orig_StartMissileCountdown orig,
            global::RoR2.BarrageOnBossBehaviour self,
            bool skipInitBoss
            );

        /// <summary>
        /// The hook receives the BossGroup that started. The name marks this as the server-side
        /// path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBossGroupStartServer(
            global::RoR2.BarrageOnBossBehaviour self,
            global::RoR2.BossGroup bossGroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBossGroupStartServer(
            orig_OnBossGroupStartServer orig,
            global::RoR2.BarrageOnBossBehaviour self,
            global::RoR2.BossGroup bossGroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig,
            global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// The returned Vector3 is used as the missile's hit point for this target object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculateHitPosition(
            global::RoR2.BarrageOnBossBehaviour self,
            global::UnityEngine.GameObject target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculateHitPosition(orig_CalculateHitPosition orig,
            global::RoR2.BarrageOnBossBehaviour self,
            global::UnityEngine.GameObject target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeBossTargets(global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeBossTargets(
            orig_InitializeBossTargets orig,
            global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeMonsterTargets(global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeMonsterTargets(orig_InitializeMonsterTargets orig, global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// amount is a float. Any rounding to whole missiles or money happens inside the original
        /// method, not here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateExtraMissileMoneyCount(
            global::RoR2.BarrageOnBossBehaviour self,
            float amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateExtraMissileMoneyCount(
            orig_UpdateExtraMissileMoneyCount orig,
            global::RoR2.BarrageOnBossBehaviour self,
            float amount
            );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartWarBondOnNormalEnemy(global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartWarBondOnNormalEnemy(orig_StartWarBondOnNormalEnemy orig,
            global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// bossBody is the CharacterBody handed in by the caller. A hook should not assume it is
        /// non-null without checking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLimboExitSit(global::RoR2.BarrageOnBossBehaviour self,
            global::RoR2.CharacterBody bossBody
            );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLimboExitSit(orig_OnLimboExitSit orig,
            global::RoR2.BarrageOnBossBehaviour self,
            global::RoR2.CharacterBody bossBody
            );

        /// <summary>
        /// This is the static constructor. It runs once per type, so hooking it only has an effect
        /// if the hook is applied before the type is first used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBarrage(global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBarrage(orig_UpdateBarrage orig,
            global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCooldown(global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCooldown(orig_UpdateCooldown orig,
            global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCountdown(
            global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCountdown(
            orig_UpdateCountdown orig,
            global::RoR2.BarrageOnBossBehaviour self
            );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargetList(global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargetList(
            orig_UpdateTargetList orig,
            global::RoR2.BarrageOnBossBehaviour self
            );

        /// <summary>
        /// MoveTargetToGround takes a position and returns a position. A hook may return the input
        /// unchanged to skip the adjustment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_MoveTargetToGround(global::RoR2.BarrageOnBossBehaviour self,
            global::UnityEngine.Vector3 target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_MoveTargetToGround(orig_MoveTargetToGround orig,
            global::RoR2.BarrageOnBossBehaviour self,
            global::UnityEngine.Vector3 target);

        /// <summary>
        /// The float returned is the damage value for one missile against targetBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateMissileDamage(
            global::RoR2.BarrageOnBossBehaviour self,
            global::RoR2.CharacterBody targetBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateMissileDamage(orig_CalculateMissileDamage orig, global::RoR2.BarrageOnBossBehaviour self,
            global::RoR2.CharacterBody targetBody);

        /// <summary>
        /// This may return a CharacterBody or nothing. Callers of a hook that replaces it should
        /// handle the no-target case the same way the original does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_FindTargetBody(
            global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_FindTargetBody(orig_FindTargetBody orig,
            global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireMissile(global::RoR2.BarrageOnBossBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireMissile(orig_FireMissile orig,
            global::RoR2.BarrageOnBossBehaviour self);
    }
    /// <summary>
    /// Class BaseDefenseRun.
    /// </summary>              
    public static class BaseDefenseRun {
        /// <summary>
        /// Delegate orig_Awake
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BaseDefenseRun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.BaseDefenseRun self);

        /// <summary>
        /// Delegate orig_ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BaseDefenseRun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BaseDefenseRun self);

        /// <summary>
        /// This has the same serialize contract as the barrel's OnSerialize: the returned bool
        /// reports whether anything was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(
         global::RoR2.BaseDefenseRun self, global::UnityEngine.Networking.NetworkWriter writer,
        bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig,
            global::RoR2.BaseDefenseRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Reads must mirror the writes in OnSerialize exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(
            global::RoR2.BaseDefenseRun self,
            global::UnityEngine.Networking.NetworkReader reader,
            bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.BaseDefenseRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BaseDefenseRun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.BaseDefenseRun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.BaseDefenseRun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.BaseDefenseRun self);
    }
    /// <summary>
    /// Class BaseZoneBehavior.
    /// </summary>
    public static class BaseZoneBehavior {
        /// <summary>
        /// Delegate orig_ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BaseZoneBehavior self);
        
        /// <summary>
        /// Delegate hook_ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BaseZoneBehavior self);
        
        /// <summary>
        /// Delegate orig_OnSerialize
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(
            global::RoR2.BaseZoneBehavior self,
            global::UnityEngine.Networking.NetworkWriter writer,
            bool forceAll);
        
        /// <summary>
        /// Delegate hook_OnSerialize
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.BaseZoneBehavior self, global::UnityEngine.Networking.NetworkWriter writer,
            bool forceAll);
        
        /// <summary>
        /// Delegate orig_OnDeserialize
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BaseZoneBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// Delegate hook_OnDeserialize
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.BaseZoneBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// Delegate orig_UNetVersion
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BaseZoneBehavior self);
        
        /// <summary>
        /// Delegate hook_UNetVersion
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.BaseZoneBehavior self);
        
        /// <summary>
        /// Delegate orig_PreStartClient
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.BaseZoneBehavior self);

        /// <summary>
        /// This takes only self and belongs to the networking start-up on the client.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.BaseZoneBehavior self);
    }
    /// <summary>
    /// Class BasicBezierSplineControlPoint.
    /// </summary>
    public static class BasicBezierSplineControlPoint {
        /// <summary>
        /// Delegate orig_OnDrawGizmos
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.BasicBezierSplineControlPoint self);

        /// <summary>
        /// Delegate hook_OnDrawGizmos
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.BasicBezierSplineControlPoint self);
        
        /// <summary>
        /// Delegate orig_ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BasicBezierSplineControlPoint self);
        
        /// <summary>
        /// Delegate hook_ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BasicBezierSplineControlPoint self);
    }
    /// <summary>
    /// Class BasicBezierSpline.
    /// </summary>
    public static class BasicBezierSpline {
        /// <summary>Delegate hook_BuildKeyFrames</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildKeyFrames(orig_BuildKeyFrames orig, global::RoR2.BasicBezierSpline self);
        
        /// <summary>Delegate orig_DrawKeyFrame</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_DrawKeyFrame(global::RoR2.BasicBezierSpline self, in global::RoR2.BasicBezierSpline.KeyFrame keyFrame);

        /// <summary>Delegate orig_DrawKeyFrameIn</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawKeyFrameIn(
            global::RoR2.BasicBezierSpline self, in global::RoR2.BasicBezierSpline.KeyFrame keyFrame);

        /// <summary>Delegate hook_DrawKeyFrame</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawKeyFrame(orig_DrawKeyFrameIn orig,
            global::RoR2.BasicBezierSpline self, in global::RoR2.BasicBezierSpline.KeyFrame keyFrame);

        /// <summary> Delegate orig_OnDrawGizmos</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.BasicBezierSpline self);
        /// <summary> Delegate hook_OnDrawGizmos</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig,
            global::RoR2.BasicBezierSpline self);

        /// <summary>Delegate orig_Evaluate</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Evaluate(global::RoR2.BasicBezierSpline self, float normalizedPosition);

        /// <summary>Delegate orig_EvaluateKeyFrame</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate global::UnityEngine.Vector3 orig_EvaluateKeyFrame(global::RoR2.BasicBezierSpline self, float t, in global::RoR2.BasicBezierSpline.KeyFrame keyFrame);
        /// <summary> Delegate orig_EvaluateKeyFrameIn</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_EvaluateKeyFrameIn(global::RoR2.BasicBezierSpline self, float t, in global::RoR2.BasicBezierSpline.KeyFrame keyFrame);

        /// <summary>
        /// keyFrame is an in parameter, passed by read-only reference. A hook must forward it to
        /// orig with the same in modifier. The hook takes orig_EvaluateKeyFrameIn as its
        /// original-call type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_EvaluateKeyFrame(orig_EvaluateKeyFrameIn orig, global::RoR2.BasicBezierSpline self, float t, in global::RoR2.BasicBezierSpline.KeyFrame keyFrame);

        /// <summary>Delegate hook_Evaluate</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Evaluate(orig_Evaluate orig, global::RoR2.BasicBezierSpline self, float normalizedPosition);

        /// <summary>Delegate orig_GetCurveSegment</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::CubicBezier3
            orig_GetCurveSegment(global::RoR2.BasicBezierSplineControlPoint startControlPoint, global::RoR2.BasicBezierSplineControlPoint endControlPoint);
        /// <summary>
        /// GetCurveSegment has no self, so it hooks a static method. The two control points are the
        /// start and end of the one segment being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate
            global::CubicBezier3 hook_GetCurveSegment(orig_GetCurveSegment orig, global::RoR2.BasicBezierSplineControlPoint startControlPoint, global::RoR2.BasicBezierSplineControlPoint endControlPoint);

        /// <summary>Delegate orig_OnAfterDeserialize</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::RoR2.BasicBezierSpline self);
        /// <summary>
        /// This runs after Unity deserializes the spline. Skipping orig skips whatever rebuild the
        /// original does at that point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::RoR2.BasicBezierSpline self);
        /// <summary>
        /// This runs before Unity serializes the spline.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::RoR2.BasicBezierSpline self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::RoR2.BasicBezierSpline self);

        /// <summary>
        /// The matching hook_BuildKeyFrames is declared at the top of this class and takes this
        /// delegate as orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildKeyFrames(
        global::RoR2.BasicBezierSpline self);

        /// <summary>
        /// This hooks the spline's constructor, like the other ctor pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BasicBezierSpline self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.BasicBezierSpline self);
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
