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
    public static class ParticleLifetimeSoundPlayer {

        /// <summary>
        /// Each hook here takes an orig_*_Public delegate, while a private orig_* delegate with the
        /// same signature sits beside it. Only the public type can appear in a public hook
        /// signature. To rename or retype a parameter, change the private delegate, the public
        /// delegate and the hook together. In Initialize, _startEvent and _endEvent are passed by
        /// ref. A hook that assigns them before calling orig changes the events the original sees.
        /// One that assigns them after orig returns changes what the caller sees. Passing copies to
        /// orig cuts both links.
        /// </summary>
        public static class ParticleLifetimeTracker {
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
        /// Hook-delegate for <see cref="global::RoR2.ParticleLifetimeSoundPlayer.Awake()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ParticleLifetimeSoundPlayer self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleLifetimeSoundPlayer.DiscoverAndTrackNewParticles(System.Single)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        /// <param name="currentTime"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiscoverAndTrackNewParticles(orig_DiscoverAndTrackNewParticles orig, global::RoR2.ParticleLifetimeSoundPlayer self, float currentTime);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleLifetimeSoundPlayer.FindAvailableParticleTracker()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker hook_FindAvailableParticleTracker(orig_FindAvailableParticleTracker_Public orig, global::RoR2.ParticleLifetimeSoundPlayer self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleLifetimeSoundPlayer.LateUpdate()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.ParticleLifetimeSoundPlayer self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleLifetimeSoundPlayer.UpdateExistingParticlePlayers(System.Single)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        /// <param name="currentTime"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateExistingParticlePlayers(orig_UpdateExistingParticlePlayers orig, global::RoR2.ParticleLifetimeSoundPlayer self, float currentTime);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeSoundPlayer()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ParticleLifetimeSoundPlayer self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleLifetimeSoundPlayer.Awake()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ParticleLifetimeSoundPlayer self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleLifetimeSoundPlayer.DiscoverAndTrackNewParticles(System.Single)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        /// <param name="currentTime"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DiscoverAndTrackNewParticles(global::RoR2.ParticleLifetimeSoundPlayer self, float currentTime);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleLifetimeSoundPlayer.FindAvailableParticleTracker()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker orig_FindAvailableParticleTracker(global::RoR2.ParticleLifetimeSoundPlayer self);
        /// <summary>
        /// Public delegate for the original method <see cref="global::RoR2.ParticleLifetimeSoundPlayer.FindAvailableParticleTracker()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeTracker orig_FindAvailableParticleTracker_Public(global::RoR2.ParticleLifetimeSoundPlayer self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleLifetimeSoundPlayer.LateUpdate()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.ParticleLifetimeSoundPlayer self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.ParticleLifetimeSoundPlayer.UpdateExistingParticlePlayers(System.Single)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        /// <param name="currentTime"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateExistingParticlePlayers(global::RoR2.ParticleLifetimeSoundPlayer self, float currentTime);
        /// <summary>
        /// Delegate for the original constructor <see cref="global::RoR2.ParticleLifetimeSoundPlayer.ParticleLifetimeSoundPlayer()"/>.
        /// </summary>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.ParticleLifetimeSoundPlayer"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ParticleLifetimeSoundPlayer self);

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
    /// <summary>
    /// FreeWaypointsBuffer and GetWaypointsBuffer have no self, so they are static and shared by
    /// every Path. A hook on one should match the other. A buffer handed out by a replaced
    /// GetWaypointsBuffer will still reach the original FreeWaypointsBuffer unless that is hooked
    /// too. hook_cctor wraps the static constructor, which runs at most once per type. A hook on it
    /// only has an effect if it is applied before Path is first touched. Both constructors are
    /// named ctor or cctor, so the instance constructor with a NodeGraph and the static one stay
    /// apart only by that extra c.
    /// </summary>
    public static class Path {

        /// <summary>
        /// Waypoint is a value type, so every delegate here takes self by ref. A hook that changes
        /// self changes the caller's waypoint, not a copy. If orig is passed a different local, the
        /// original method runs on that copy and the caller never sees the result. The
        /// Equals_Waypoint and Equals_object suffixes keep apart the two Equals overloads, which
        /// share one name. The pair must agree: two waypoints that compare equal must give the same
        /// GetHashCode result, or hashed collections will lose entries.
        /// </summary>
        public static class Waypoint {
            /// <summary>
            /// Hook-delegate for <see cref="global::RoR2.Path.Waypoint.Equals(global::RoR2.Path/Waypoint)"/>.
            /// </summary>
            /// <param name="orig">
            /// Delegate for the original method, to be called manually.
            /// </param>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.Path.Waypoint"/>.
            /// </param>
            /// <param name="other"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_Waypoint(orig_Equals_Waypoint orig, ref global::RoR2.Path.Waypoint self, global::RoR2.Path.Waypoint other);
            /// <summary>
            /// Hook-delegate for <see cref="global::RoR2.Path.Waypoint.Equals(System.Object)"/>.
            /// </summary>
            /// <param name="orig">
            /// Delegate for the original method, to be called manually.
            /// </param>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.Path.Waypoint"/>.
            /// </param>
            /// <param name="other"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Path.Waypoint self, object other);
            /// <summary>
            /// Hook-delegate for <see cref="global::RoR2.Path.Waypoint.GetHashCode()"/>.
            /// </summary>
            /// <param name="orig">
            /// Delegate for the original method, to be called manually.
            /// </param>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.Path.Waypoint"/>.
            /// </param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Path.Waypoint self);
            /// <summary>
            /// Delegate for the original method <see cref="global::RoR2.Path.Waypoint.Equals(global::RoR2.Path/Waypoint)"/>.
            /// </summary>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.Path.Waypoint"/>.
            /// </param>
            /// <param name="other"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_Waypoint(ref global::RoR2.Path.Waypoint self, global::RoR2.Path.Waypoint other);
            /// <summary>
            /// Delegate for the original method <see cref="global::RoR2.Path.Waypoint.Equals(System.Object)"/>.
            /// </summary>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.Path.Waypoint"/>.
            /// </param>
            /// <param name="other"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.Path.Waypoint self, object other);
            /// <summary>
            /// Delegate for the original method <see cref="global::RoR2.Path.Waypoint.GetHashCode()"/>.
            /// </summary>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.Path.Waypoint"/>.
            /// </param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Path.Waypoint self);
        }
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.Path.Clear()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.Path"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.Path self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.Path.Dispose()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.Path"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.Path self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.Path.FreeWaypointsBuffer(global::RoR2.Path.Waypoint[])"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="buffer"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FreeWaypointsBuffer(orig_FreeWaypointsBuffer orig, global::RoR2.Path.Waypoint[] buffer);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.Path.GetWaypointsBuffer()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Path.Waypoint[] hook_GetWaypointsBuffer(orig_GetWaypointsBuffer orig);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.Path.PushWaypointToFront(global::RoR2.Navigation.NodeGraph/NodeIndex,System.Single)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.Path"/>.
        /// </param>
        /// <param name="nodeIndex"></param>
        /// <param name="minJumpHeight"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushWaypointToFront(orig_PushWaypointToFront orig, global::RoR2.Path self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, float minJumpHeight);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.Path.WriteWaypointsToList(System.Collections.Generic.List`1&lt;global::RoR2.Path/Waypoint&gt;)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.Path"/>.
        /// </param>
        /// <param name="waypointsList"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteWaypointsToList(orig_WriteWaypointsToList orig, global::RoR2.Path self, System.Collections.Generic.List<global::RoR2.Path.Waypoint> waypointsList);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.Path..cctor()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.Path.Path(global::RoR2.Navigation.NodeGraph)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.Path"/>.
        /// </param>
        /// <param name="nodeGraph"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Path self, global::RoR2.Navigation.NodeGraph nodeGraph);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.Path.Clear()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.Path"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.Path self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.Path.Dispose()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.Path"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.Path self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.Path.FreeWaypointsBuffer(global::RoR2.Path.Waypoint[])"/>.
        /// </summary>
        /// <param name="buffer"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FreeWaypointsBuffer(global::RoR2.Path.Waypoint[] buffer);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.Path.GetWaypointsBuffer()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Path.Waypoint[] orig_GetWaypointsBuffer();
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.Path.PushWaypointToFront(global::RoR2.Navigation.NodeGraph/NodeIndex,System.Single)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.Path"/>.
        /// </param>
        /// <param name="nodeIndex"></param>
        /// <param name="minJumpHeight"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushWaypointToFront(global::RoR2.Path self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, float minJumpHeight);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.Path.WriteWaypointsToList(System.Collections.Generic.List`1&lt;global::RoR2.Path/Waypoint&gt;)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.Path"/>.
        /// </param>
        /// <param name="waypointsList"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteWaypointsToList(global::RoR2.Path self, System.Collections.Generic.List<global::RoR2.Path.Waypoint> waypointsList);
        /// <summary>
        /// Delegate for the original constructor <see cref="global::RoR2.Path..cctor()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate for the original constructor <see cref="global::RoR2.Path.Path(global::RoR2.Navigation.NodeGraph)"/>.
        /// </summary>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.Path"/>.
        /// </param>
        /// <param name="nodeGraph"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Path self, global::RoR2.Navigation.NodeGraph nodeGraph);

    }
}
namespace On.RoR2 {
    /// <summary>
    /// GetNextNodePosition and GetPreviousAndNextNodePositions have out parameters. A hook must
    /// assign every out value on every path, either by passing its own out parameters through to
    /// orig or by setting them directly. Otherwise the hook does not compile. GetNextPosition and
    /// the previous/next pair use Vector3?, so null is a legal answer for a hook to return.
    /// DistanceXZ takes no self and so is static; its hook gets only orig, a and b.
    /// CalculateJumpVelocityNeededToReachNextWaypoint returns a float. A hook that skips orig must
    /// supply that value itself.
    /// </summary>
    public static class PathFollower {

        /// <summary>
        /// SetWaypoints takes a list and a current index together. A hook that edits the list
        /// before calling orig should keep newCurrentWaypoint within the list's range. The
        /// constructor receives the PathFollower that is passed in as target.
        /// </summary>
        public static class Drawer {
            /// <summary>
            /// Hook-delegate for <see cref="global::RoR2.PathFollower.Drawer.Dispose()"/>.
            /// </summary>
            /// <param name="orig">
            /// Delegate for the original method, to be called manually.
            /// </param>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.PathFollower.Drawer"/>.
            /// </param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.PathFollower.Drawer self);
            /// <summary>
            /// Hook-delegate for <see cref="global::RoR2.PathFollower.Drawer.FixedUpdate()"/>.
            /// </summary>
            /// <param name="orig">
            /// Delegate for the original method, to be called manually.
            /// </param>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.PathFollower.Drawer"/>.
            /// </param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PathFollower.Drawer self);
            /// <summary>
            /// Hook-delegate for <see cref="global::RoR2.PathFollower.Drawer.RebuildPathMesh()"/>.
            /// </summary>
            /// <param name="orig">
            /// Delegate for the original method, to be called manually.
            /// </param>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.PathFollower.Drawer"/>.
            /// </param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RebuildPathMesh(orig_RebuildPathMesh orig, global::RoR2.PathFollower.Drawer self);
            /// <summary>
            /// Hook-delegate for <see cref="global::RoR2.PathFollower.Drawer.SetWaypoints(System.Collections.Generic.List{global::RoR2.Path.Waypoint},System.Int32)"/>.
            /// </summary>
            /// <param name="orig">
            /// Delegate for the original method, to be called manually.
            /// </param>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.PathFollower.Drawer"/>.
            /// </param>
            /// <param name="newWaypoints"></param>
            /// <param name="newCurrentWaypoint"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetWaypoints(orig_SetWaypoints orig, global::RoR2.PathFollower.Drawer self, System.Collections.Generic.List<global::RoR2.Path.Waypoint> newWaypoints, int newCurrentWaypoint);
            /// <summary>
            /// Hook-delegate for <see cref="global::RoR2.PathFollower.Drawer.Drawer(global::RoR2.PathFollower)"/>.
            /// </summary>
            /// <param name="orig">
            /// Delegate for the original method, to be called manually.
            /// </param>
            /// <param name="self">
            /// The created instance of <see cref="global::RoR2.PathFollower.Drawer"/>.
            /// </param>
            /// <param name="target"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PathFollower.Drawer self, global::RoR2.PathFollower target);
            /// <summary>
            /// Delegate for the original method <see cref="global::RoR2.PathFollower.Drawer.Dispose()"/>.
            /// </summary>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.PathFollower.Drawer"/>.
            /// </param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.PathFollower.Drawer self);
            /// <summary>
            /// Delegate for the original method <see cref="global::RoR2.PathFollower.Drawer.FixedUpdate()"/>.
            /// </summary>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.PathFollower.Drawer"/>.
            /// </param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.PathFollower.Drawer self);
            /// <summary>
            /// Delegate for the original method <see cref="global::RoR2.PathFollower.Drawer.RebuildPathMesh()"/>.
            /// </summary>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.PathFollower.Drawer"/>.
            /// </param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RebuildPathMesh(global::RoR2.PathFollower.Drawer self);
            /// <summary>
            /// Delegate for the original method <see cref="global::RoR2.PathFollower.Drawer.SetWaypoints(System.Collections.Generic.List{global::RoR2.Path.Waypoint},System.Int32)"/>.
            /// </summary>
            /// <param name="self">
            /// The hooked instance of <see cref="global::RoR2.PathFollower.Drawer"/>.
            /// </param>
            /// <param name="newWaypoints"></param>
            /// <param name="newCurrentWaypoint"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetWaypoints(global::RoR2.PathFollower.Drawer self, System.Collections.Generic.List<global::RoR2.Path.Waypoint> newWaypoints, int newCurrentWaypoint);
            /// <summary>
            /// Delegate for the original constructor <see cref="global::RoR2.PathFollower.Drawer.Drawer(global::RoR2.PathFollower)"/>.
            /// </summary>
            /// <param name="self">
            /// The created instance of <see cref="global::RoR2.PathFollower.Drawer"/>.
            /// </param>
            /// <param name="target"></param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PathFollower.Drawer self, global::RoR2.PathFollower target);
        }
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PathFollower.CalculateJumpVelocityNeededToReachNextWaypoint(System.Single)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="moveSpeed"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateJumpVelocityNeededToReachNextWaypoint(orig_CalculateJumpVelocityNeededToReachNextWaypoint orig, global::RoR2.PathFollower self, float moveSpeed);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PathFollower.DebugDrawPath(UnityEngine.Color,System.Single)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="color"></param>
        /// <param name="duration"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugDrawPath(orig_DebugDrawPath orig, global::RoR2.PathFollower self, global::UnityEngine.Color color, float duration);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PathFollower.DistanceXZ(UnityEngine.Vector3,UnityEngine.Vector3)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="a"></param>
        /// <param name="b"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistanceXZ(orig_DistanceXZ orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PathFollower.GetNextNodePosition(UnityEngine.Vector3&)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="nextPosition"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetNextNodePosition(orig_GetNextNodePosition orig, global::RoR2.PathFollower self, out global::UnityEngine.Vector3 nextPosition);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PathFollower.GetNextPosition()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3? hook_GetNextPosition(orig_GetNextPosition orig, global::RoR2.PathFollower self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PathFollower.GetPreviousAndNextNodePositions(UnityEngine.Vector3&,UnityEngine.Vector3&)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="previousPosition"></param>
        /// <param name="nextPosition"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPreviousAndNextNodePositions(orig_GetPreviousAndNextNodePositions orig, global::RoR2.PathFollower self, out global::UnityEngine.Vector3? previousPosition, out global::UnityEngine.Vector3? nextPosition);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PathFollower.Reset()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.PathFollower self);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PathFollower.SetPath(global::RoR2.Path)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="newPath"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPath(orig_SetPath orig, global::RoR2.PathFollower self, global::RoR2.Path newPath);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PathFollower.SetWaypoint(System.Int32)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="newWaypoint"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWaypoint(orig_SetWaypoint orig, global::RoR2.PathFollower self, int newWaypoint);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PathFollower.UpdatePosition(UnityEngine.Vector3)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="newPosition"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(orig_UpdatePosition orig, global::RoR2.PathFollower self, global::UnityEngine.Vector3 newPosition);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PathFollower.PathFollower()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PathFollower self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PathFollower.CalculateJumpVelocityNeededToReachNextWaypoint(System.Single)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="moveSpeed"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateJumpVelocityNeededToReachNextWaypoint(global::RoR2.PathFollower self, float moveSpeed);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PathFollower.DebugDrawPath(UnityEngine.Color,System.Single)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="color"></param>
        /// <param name="duration"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugDrawPath(global::RoR2.PathFollower self, global::UnityEngine.Color color, float duration);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PathFollower.DistanceXZ(UnityEngine.Vector3,UnityEngine.Vector3)"/>.
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DistanceXZ(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PathFollower.GetNextNodePosition(UnityEngine.Vector3&)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="nextPosition"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetNextNodePosition(global::RoR2.PathFollower self, out global::UnityEngine.Vector3 nextPosition);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PathFollower.GetNextPosition()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3? orig_GetNextPosition(global::RoR2.PathFollower self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PathFollower.GetPreviousAndNextNodePositions(UnityEngine.Vector3&,UnityEngine.Vector3&)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="previousPosition"></param>
        /// <param name="nextPosition"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPreviousAndNextNodePositions(global::RoR2.PathFollower self, out global::UnityEngine.Vector3? previousPosition, out global::UnityEngine.Vector3? nextPosition);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PathFollower.Reset()"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.PathFollower self);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PathFollower.SetPath(global::RoR2.Path)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="newPath"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPath(global::RoR2.PathFollower self, global::RoR2.Path newPath);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PathFollower.SetWaypoint(System.Int32)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="newWaypoint"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWaypoint(global::RoR2.PathFollower self, int newWaypoint);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PathFollower.UpdatePosition(UnityEngine.Vector3)"/>.
        /// </summary>
        /// <param name="self">
        /// The hooked instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        /// <param name="newPosition"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePosition(global::RoR2.PathFollower self, global::UnityEngine.Vector3 newPosition);
        /// <summary>
        /// Delegate for the original constructor <see cref="global::RoR2.PathFollower.PathFollower()"/>.
        /// </summary>
        /// <param name="self">
        /// The created instance of <see cref="global::RoR2.PathFollower"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PathFollower self);

    }
}
namespace On.RoR2 {
    /// <summary>
    /// Every PauseManager method shown has no self, so each one is static and its hook receives
    /// only orig and the method's own arguments. PauseScreenIsOpen returns a bool. A hook that does
    /// not call orig decides alone what callers are told about the pause screen. ClosePauseScreen
    /// forwards shouldResume. A hook may pass a different value to orig than the one it was given.
    /// hook_cctor has the same rule as other static constructors: it has an effect only if applied
    /// before the type is first used.
    /// </summary>
    public static class PauseManager {
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PauseManager.CCToggleMinimalPause(global::RoR2.ConCommandArgs)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="args"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCToggleMinimalPause(orig_CCToggleMinimalPause orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PauseManager.CCTogglePause(global::RoR2.ConCommandArgs)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="args"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCTogglePause(orig_CCTogglePause orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PauseManager.CloseMinimalPauseScreen()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseMinimalPauseScreen(orig_CloseMinimalPauseScreen orig);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PauseManager.ClosePauseScreen(System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        /// <param name="shouldResume"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClosePauseScreen(orig_ClosePauseScreen orig, bool shouldResume);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PauseManager.InitializeLoad()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeLoad(orig_InitializeLoad orig);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PauseManager.OpenMinimalPauseScreen()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenMinimalPauseScreen(orig_OpenMinimalPauseScreen orig);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PauseManager.PauseScreenIsOpen()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PauseScreenIsOpen(orig_PauseScreenIsOpen orig);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PauseManager.TogglePauseScreen()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TogglePauseScreen(orig_TogglePauseScreen orig);
        /// <summary>
        /// Hook-delegate for <see cref="global::RoR2.PauseManager..cctor()"/>.
        /// </summary>
        /// <param name="orig">
        /// Delegate for the original method, to be called manually.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PauseManager.CCToggleMinimalPause(global::RoR2.ConCommandArgs)"/>.
        /// </summary>
        /// <param name="args"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCToggleMinimalPause(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PauseManager.CCTogglePause(global::RoR2.ConCommandArgs)"/>.
        /// </summary>
        /// <param name="args"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCTogglePause(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PauseManager.CloseMinimalPauseScreen()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseMinimalPauseScreen();
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PauseManager.ClosePauseScreen(System.Boolean)"/>.
        /// </summary>
        /// <param name="shouldResume"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClosePauseScreen(bool shouldResume);
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PauseManager.InitializeLoad()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeLoad();
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PauseManager.OpenMinimalPauseScreen()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenMinimalPauseScreen();
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PauseManager.PauseScreenIsOpen()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PauseScreenIsOpen();
        /// <summary>
        /// Delegate for the original method <see cref="global::RoR2.PauseManager.TogglePauseScreen()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TogglePauseScreen();
        /// <summary>
        /// Delegate for the original constructor <see cref="global::RoR2.PauseManager..cctor()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

    }
}
