/*
 * Declares paired delegate types that mirror the signatures of methods on three game components:
 * position indicators, post-process durations and power-up droplet controllers. For each mirrored
 * method there is an orig_ delegate with the method's own parameter list, where instance methods
 * take the target object first as self. There is also a hook_ delegate that takes that orig_
 * delegate first, then the same arguments, and returns the same type. A handler of hook_ shape can
 * inspect the arguments, call orig to run the wrapped behavior, and keep or replace the result.
 * The static classes hold no state and no methods, only these nested types.
 */
namespace On.RoR2
{

    /// <summary>
    /// Groups the delegate pairs for PositionIndicator. The static class cannot be instantiated and
    /// serves only as a naming scope, so the nested names read like the component's members.
    /// </summary>
    public static class PositionIndicator
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsableState.Never, which keeps it out of IDE
        /// completion lists while leaving it usable from code. Removing the attribute changes only
        /// editor visibility, not behavior.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PositionIndicator self);

        /// <summary>
        /// This is the hook form of Awake, with orig as the first parameter. If the wrapped
        /// behavior should run on the same indicator, self must be passed on unchanged to orig; not
        /// calling orig at all skips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PositionIndicator self);

        /// <summary>
        /// CalcHeadOffset has no self parameter, so it mirrors a static method that takes a
        /// Transform and returns a float.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcHeadOffset(global::UnityEngine.Transform transform);

        /// <summary>
        /// Because this hook returns float, a handler must produce a value on every path. Returning
        /// orig(transform) keeps the result as it is, while returning orig(transform) + 0.5f, for
        /// example, shifts it by half a unit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcHeadOffset(orig_CalcHeadOffset orig, global::UnityEngine.Transform transform);

        /// <summary>
        /// OnDisable and OnEnable are mirrored as separate pairs, so a handler on one does not
        /// affect the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PositionIndicator self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PositionIndicator self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PositionIndicator self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PositionIndicator self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.PositionIndicator self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.PositionIndicator self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PositionIndicator self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PositionIndicator self);

        /// <summary>
        /// UpdatePositions also lacks self and takes a UICamera instead, so it mirrors a static
        /// method whose only argument is that camera.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositions(global::RoR2.UICamera uiCamera);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePositions(orig_UpdatePositions orig, global::RoR2.UICamera uiCamera);

        /// <summary>
        /// cctor is the conventional .NET name for a static constructor, which takes no arguments.
        /// Both delegates in this pair therefore have no parameters apart from orig in the hook
        /// form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// ctor is the conventional .NET name for an instance constructor; its orig_ form still
        /// takes self, the object under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PositionIndicator self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PositionIndicator self);
    }

    /// <summary>
    /// Groups the delegate pairs for PostProcessDuration. Every pair here takes only self and
    /// returns nothing, so each mirrored method is an instance method with no other arguments.
    /// </summary>
    public static class PostProcessDuration
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PostProcessDuration self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PostProcessDuration self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PostProcessDuration self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PostProcessDuration self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.PostProcessDuration self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.PostProcessDuration self);

        /// <summary>
        /// Update and UpdatePostProccess are mirrored as separate pairs, so a handler on Update
        /// does not by itself intercept calls to UpdatePostProccess.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PostProcessDuration self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PostProcessDuration self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePostProccess(global::RoR2.PostProcessDuration self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePostProccess(orig_UpdatePostProccess orig, global::RoR2.PostProcessDuration self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessDuration self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessDuration self);
    }

    /// <summary>
    /// Groups the delegate pairs for PowerUpDropletController, which mixes instance members taking
    /// self with static ones that take no self.
    /// </summary>
    public static class PowerUpDropletController
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePowerUp(global::RoR2.PowerUpDropletController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePowerUp(orig_CreatePowerUp orig, global::RoR2.PowerUpDropletController self);

        /// <summary>
        /// CreatePowerUpDroplet is static and takes five arguments: the prefab, a TeamIndex, a
        /// position, a velocity as Vector3 values, and a display prefab. A hook receives all five
        /// after orig and must forward them to orig in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePowerUpDroplet(global::UnityEngine.GameObject powerUpPrefabRef, global::RoR2.TeamIndex teamIndexRef, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 velocity, global::UnityEngine.GameObject displayPrefab);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePowerUpDroplet(orig_CreatePowerUpDroplet orig, global::UnityEngine.GameObject powerUpPrefabRef, global::RoR2.TeamIndex teamIndexRef, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 velocity, global::UnityEngine.GameObject displayPrefab);

        /// <summary>
        /// FirePowerUpDropletRandomly takes a minimum and a maximum velocity in place of a single
        /// velocity. Its team parameter is named teamIndex here but teamIndexRef in the
        /// CreatePowerUpDroplet pair, which matters only for callers that use named arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FirePowerUpDropletRandomly(global::UnityEngine.GameObject powerUpPrefabRef, global::RoR2.TeamIndex teamIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 minimumVelocity, global::UnityEngine.Vector3 maximumVelocity, global::UnityEngine.GameObject displayPrefab);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FirePowerUpDropletRandomly(orig_FirePowerUpDropletRandomly orig, global::UnityEngine.GameObject powerUpPrefabRef, global::RoR2.TeamIndex teamIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 minimumVelocity, global::UnityEngine.Vector3 maximumVelocity, global::UnityEngine.GameObject displayPrefab);

        /// <summary>
        /// Init takes no arguments and returns nothing, so its hook form carries only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// OnCollisionEnter passes the UnityEngine.Collision along with self. A handler that skips
        /// orig drops the wrapped collision handling for that contact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.PowerUpDropletController self, global::UnityEngine.Collision collision);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.PowerUpDropletController self, global::UnityEngine.Collision collision);

        /// <summary>
        /// OnDeserialize receives a NetworkReader and an initialState flag. A handler that reads
        /// from reader before calling orig advances the read position, so orig would then start at
        /// later data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PowerUpDropletController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PowerUpDropletController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// OnSerialize returns bool, so its hook must also return one. Returning orig(self, writer,
        /// forceAll) keeps both the returned flag and whatever orig writes to writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PowerUpDropletController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PowerUpDropletController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// PreStartClient and UNetVersion each take only self and return nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PowerUpDropletController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PowerUpDropletController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PowerUpDropletController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PowerUpDropletController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PowerUpDropletController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PowerUpDropletController self);

        /// <summary>
        /// This is the static constructor pair for the droplet controller, with the same shape as
        /// the cctor pair in PositionIndicator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This is the instance constructor pair, taking self like the other instance members in
        /// this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PowerUpDropletController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PowerUpDropletController self);
    }
}
