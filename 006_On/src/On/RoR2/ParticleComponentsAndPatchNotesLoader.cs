namespace On.RoR2 {
    /// <summary>
    /// Each member has a hook_ delegate, which takes the original call first and the instance
    /// second, and an orig_ delegate with the method's own signature. The original body runs only
    /// if the hook invokes orig. A hook that returns without calling it replaces the method
    /// entirely. The EditorBrowsable attribute keeps these types out of editor suggestions only; it
    /// does not change access.
    /// </summary>
    public static class ParticleDeathEvent {
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleDeathEvent.Awake()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleDeathEvent"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ParticleDeathEvent self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleDeathEvent.HandleEstimateNextParticleDeath(System.Single)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleDeathEvent"/>.
        /// </param>
        /// <param name="currentTime"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleEstimateNextParticleDeath(orig_HandleEstimateNextParticleDeath orig, global::RoR2.ParticleDeathEvent self, float currentTime);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleDeathEvent.HandleFireEvent(System.Single)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleDeathEvent"/>.
        /// </param>
        /// <param name="currentTime"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleFireEvent(orig_HandleFireEvent orig, global::RoR2.ParticleDeathEvent self, float currentTime);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleDeathEvent.LateUpdate()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleDeathEvent"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.ParticleDeathEvent self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleDeathEvent.ParticleDeathEvent()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.ParticleDeathEvent"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ParticleDeathEvent self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleDeathEvent.Awake()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleDeathEvent"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ParticleDeathEvent self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleDeathEvent.HandleEstimateNextParticleDeath(System.Single)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleDeathEvent"/>.
        /// </param>
        /// <param name="currentTime"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleEstimateNextParticleDeath(global::RoR2.ParticleDeathEvent self, float currentTime);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleDeathEvent.HandleFireEvent(System.Single)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleDeathEvent"/>.
        /// </param>
        /// <param name="currentTime"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleFireEvent(global::RoR2.ParticleDeathEvent self, float currentTime);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleDeathEvent.LateUpdate()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleDeathEvent"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.ParticleDeathEvent self);
        /// <summary>
        /// Delegate for the original constructor <see cref="global::RoR2.ParticleDeathEvent.ParticleDeathEvent()"/>.
        /// </summary>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.ParticleDeathEvent"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ParticleDeathEvent self);

    }
}
namespace On.RoR2 {
    /// <summary>
    /// FindAvailableParticleTracker returns the nested tracker type, so its hook must return one
    /// too. Only orig_FindAvailableParticleTracker_Public is visible to hooks; the private delegate
    /// beside it is a twin with the same signature. The methods that take currentTime pass it
    /// straight through, so a hook that changes it changes the time the original uses.
    /// </summary>
    public static partial class ParticleLifetimeSoundPlayer {

        /// <summary>
        /// Each hook here takes an orig_*_Public delegate, while a private orig_* delegate with the
        /// same signature sits beside it. Only the public type can appear in a public hook
        /// signature. To rename or retype a parameter, change the private delegate, the public
        /// delegate and the hook together. In Initialize, _startEvent and _endEvent are passed by
        /// ref. A hook that assigns them before calling orig changes the events the original sees.
        /// One that assigns them after orig returns changes what the caller sees. Passing copies to
        /// orig cuts both links.
        /// </summary>
        public static partial class ParticleLifetimeTracker {
            /// <summary>
            /// Hook-delegate for <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.Initialize(System.Single,System.Single,System.Single,System.Single,AK.Wwise.Event&,AK.Wwise.Event&,System.Boolean)"/>.
            /// </summary>
            /// <param name="orig">
            /// Delegate for the original method, to be called manually.
            /// </param>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker"/>.
            /// </param>
            /// <param name="currentTime"></param>
            /// <param name="lifeTime"></param>
            /// <param name="startTimeOffset"></param>
            /// <param name="endTimeOffset"></param>
            /// <param name="_startEvent"></param>
            /// <param name="_endEvent"></param>
            /// <param name="debug"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(orig_Initialize_Public orig, global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker self, float currentTime, float lifeTime, float startTimeOffset, float endTimeOffset, ref AK.Wwise.Event _startEvent, ref AK.Wwise.Event _endEvent, bool debug);
            /// <summary>
            /// Hook-delegate for <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.Update(System.Single,System.Boolean)"/>.
            /// </summary>
            /// <param name="orig">
            /// Delegate for the original method, to be called manually.
            /// </param>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker"/>.
            /// </param>
            /// <param name="currentTime"></param>
            /// <param name="debug"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update_Public orig, global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker self, float currentTime, bool debug);
            /// <summary>
            /// Hook-delegate for <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.ParticleLifetimeTracker(UnityEngine.GameObject)"/>.
            /// </summary>
            /// <param name="orig">
            /// Delegate for the original method, to be called manually.
            /// </param>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker"/>.
            /// </param>
            /// <param name="go"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker self, global::UnityEngine.GameObject go);
            /// <summary>
            /// Delegate for the original method <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.Initialize(System.Single,System.Single,System.Single,System.Single,AK.Wwise.Event&,AK.Wwise.Event&,System.Boolean)"/>.
            /// </summary>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker"/>.
            /// </param>
            /// <param name="currentTime"></param>
            /// <param name="lifeTime"></param>
            /// <param name="startTimeOffset"></param>
            /// <param name="endTimeOffset"></param>
            /// <param name="_startEvent"></param>
            /// <param name="_endEvent"></param>
            /// <param name="debug"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_Initialize(global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker self, float currentTime, float lifeTime, float startTimeOffset, float endTimeOffset, ref AK.Wwise.Event _startEvent, ref AK.Wwise.Event _endEvent, bool debug);
            /// <summary>
            /// Public delegate for the original method <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.Initialize(System.Single,System.Single,System.Single,System.Single,AK.Wwise.Event&,AK.Wwise.Event&,System.Boolean)"/>.
            /// </summary>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker"/>.
            /// </param>
            /// <param name="currentTime"></param>
            /// <param name="lifeTime"></param>
            /// <param name="startTimeOffset"></param>
            /// <param name="endTimeOffset"></param>
            /// <param name="_startEvent"></param>
            /// <param name="_endEvent"></param>
            /// <param name="debug"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Initialize_Public(global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker self, float currentTime, float lifeTime, float startTimeOffset, float endTimeOffset, ref AK.Wwise.Event _startEvent, ref AK.Wwise.Event _endEvent, bool debug);
            /// <summary>
            /// Delegate for the original method <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.Update(System.Single,System.Boolean)"/>.
            /// </summary>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker"/>.
            /// </param>
            /// <param name="currentTime"></param>
            /// <param name="debug"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_Update(global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker self, float currentTime, bool debug);
            /// <summary>
            /// Public delegate for the original method <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.Update(System.Single,System.Boolean)"/>.
            /// </summary>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker"/>.
            /// </param>
            /// <param name="currentTime"></param>
            /// <param name="debug"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update_Public(global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker self, float currentTime, bool debug);
            /// <summary>
            /// Delegate for the original constructor <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.ParticleLifetimeTracker(UnityEngine.GameObject)"/>.
            /// </summary>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker"/>.
            /// </param>
            /// <param name="go"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker self, global::UnityEngine.GameObject go);
            /// <summary>
            /// Public delegate for the original constructor <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker.ParticleLifetimeTracker(UnityEngine.GameObject)"/>.
            /// </summary>
            /// <param name="self">
            /// The created instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker"/>.
            /// </param>
            /// <param name="go"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker self, global::UnityEngine.GameObject go);
        }
        /// <summary>
        /// Public delegate for the original method <see cref="global::RoR2.ParticleLifetimeSoundPlayer.FindAvailableParticleTracker()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker orig_FindAvailableParticleTracker_Public(global::RoR2.ParticleLifetimeSoundPlayer self);

    }
}
namespace On.RoR2 {
    /// <summary>
    /// ResetParticleSystems forwards hasEffectData unchanged unless a hook passes orig a different
    /// bool.
    /// </summary>
    public static class ParticleSystemColorFromEffectData {
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleSystemColorFromEffectData.ResetParticleSystems(System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleSystemColorFromEffectData"/>.
        /// </param>
        /// <param name="hasEffectData"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetParticleSystems(orig_ResetParticleSystems orig, global::RoR2.ParticleSystemColorFromEffectData self, bool hasEffectData);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleSystemColorFromEffectData.Start()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleSystemColorFromEffectData"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ParticleSystemColorFromEffectData self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleSystemColorFromEffectData.ParticleSystemColorFromEffectData()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.ParticleSystemColorFromEffectData"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ParticleSystemColorFromEffectData self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleSystemColorFromEffectData.ResetParticleSystems(System.Boolean)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleSystemColorFromEffectData"/>.
        /// </param>
        /// <param name="hasEffectData"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetParticleSystems(global::RoR2.ParticleSystemColorFromEffectData self, bool hasEffectData);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleSystemColorFromEffectData.Start()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleSystemColorFromEffectData"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ParticleSystemColorFromEffectData self);
        /// <summary>
        /// Delegate for the original constructor <see cref="global::RoR2.ParticleSystemColorFromEffectData.ParticleSystemColorFromEffectData()"/>.
        /// </summary>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.ParticleSystemColorFromEffectData"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ParticleSystemColorFromEffectData self);

    }
}
namespace On.RoR2 {
    /// <summary>
    /// CheckParticleSystemRandomColor has no self and is static. Its hook gets orig and the
    /// AssetCheckArgs only. Awake and the constructor take the instance as usual.
    /// </summary>
    public static class ParticleSystemRandomColor {
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleSystemRandomColor.Awake()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleSystemRandomColor"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ParticleSystemRandomColor self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleSystemRandomColor.CheckParticleSystemRandomColor(global::RoR2.AssetCheckArgs)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="args"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckParticleSystemRandomColor(orig_CheckParticleSystemRandomColor orig, global::RoR2.AssetCheckArgs args);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleSystemRandomColor.ParticleSystemRandomColor()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.ParticleSystemRandomColor"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ParticleSystemRandomColor self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleSystemRandomColor.Awake()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleSystemRandomColor"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ParticleSystemRandomColor self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleSystemRandomColor.CheckParticleSystemRandomColor(global::RoR2.AssetCheckArgs)"/>.
        /// </summary>
        /// <param name="args"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckParticleSystemRandomColor(global::RoR2.AssetCheckArgs args);
        /// <summary>
        /// Delegate for the original constructor <see cref="global::RoR2.ParticleSystemRandomColor.ParticleSystemRandomColor()"/>.
        /// </summary>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.ParticleSystemRandomColor"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ParticleSystemRandomColor self);

    }
}
namespace On.RoR2 {
    /// <summary>
    /// KillParticles forwards a ParticleSystemTriggerEventType. A hook that passes orig another
    /// trigger type changes which trigger type the original is called with.
    /// </summary>
    public static class ParticleTriggerEvent {
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleTriggerEvent.Awake()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleTriggerEvent"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ParticleTriggerEvent self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleTriggerEvent.FireEvent(System.Single)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleTriggerEvent"/>.
        /// </param>
        /// <param name="currentTime"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireEvent(orig_FireEvent orig, global::RoR2.ParticleTriggerEvent self, float currentTime);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleTriggerEvent.KillParticles(UnityEngine.ParticleSystemTriggerEventType)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleTriggerEvent"/>.
        /// </param>
        /// <param name="trigType"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillParticles(orig_KillParticles orig, global::RoR2.ParticleTriggerEvent self, global::UnityEngine.ParticleSystemTriggerEventType trigType);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleTriggerEvent.OnParticleTrigger()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleTriggerEvent"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnParticleTrigger(orig_OnParticleTrigger orig, global::RoR2.ParticleTriggerEvent self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleTriggerEvent.ParticleTriggerEvent()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.ParticleTriggerEvent"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ParticleTriggerEvent self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleTriggerEvent.Awake()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleTriggerEvent"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ParticleTriggerEvent self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleTriggerEvent.FireEvent(System.Single)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleTriggerEvent"/>.
        /// </param>
        /// <param name="currentTime"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireEvent(global::RoR2.ParticleTriggerEvent self, float currentTime);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleTriggerEvent.KillParticles(UnityEngine.ParticleSystemTriggerEventType)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleTriggerEvent"/>.
        /// </param>
        /// <param name="trigType"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillParticles(global::RoR2.ParticleTriggerEvent self, global::UnityEngine.ParticleSystemTriggerEventType trigType);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleTriggerEvent.OnParticleTrigger()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleTriggerEvent"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnParticleTrigger(global::RoR2.ParticleTriggerEvent self);
        /// <summary>
        /// Delegate for the original constructor <see cref="global::RoR2.ParticleTriggerEvent.ParticleTriggerEvent()"/>.
        /// </summary>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.ParticleTriggerEvent"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ParticleTriggerEvent self);

    }
}
namespace On.RoR2 {
    /// <summary>
    /// PatchNotesLoader has only Start and the constructor. Each follows the same hook and orig
    /// pattern as the other types in this file.
    /// </summary>
    public static class PatchNotesLoader {
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PatchNotesLoader.Start()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PatchNotesLoader"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PatchNotesLoader self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PatchNotesLoader.PatchNotesLoader()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.PatchNotesLoader"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PatchNotesLoader self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PatchNotesLoader.Start()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PatchNotesLoader"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PatchNotesLoader self);
        /// <summary>
        /// Delegate for the original constructor <see cref="global::RoR2.PatchNotesLoader.PatchNotesLoader()"/>.
        /// </summary>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.PatchNotesLoader"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PatchNotesLoader self);

    }
}
namespace On.RoR2 {
}
namespace On.RoR2 {
}
namespace On.RoR2 {
}
