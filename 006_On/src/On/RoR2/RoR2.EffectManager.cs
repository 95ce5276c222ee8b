using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Audio;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UserType = global::RoR2.EffectManager;

namespace On.RoR2;

/// <summary>
/// Hook events for the effect manager.
/// </summary>
public static class EffectManager
{
    /// <summary>
    /// NonPublic is included so that private and internal static members of the game type are
    /// found. Without it, GetMethod returns null for any original that is not public.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// EditorBrowsable(Never) only hides these delegate types from editor completion. They remain
    /// public, and hook methods must still match their signatures exactly, including ref
    /// parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSceneUnloaded(Scene scene);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSceneUnloaded(orig_OnSceneUnloaded orig, Scene scene);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TogglePooling();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TogglePooling(orig_TogglePooling orig);

    /// <summary>
    /// The caller receives whatever the hook returns. A hook can decide without calling orig, or it
    /// can call orig and return a different result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldUsePooledEffect(GameObject inPrefab);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldUsePooledEffect(orig_ShouldUsePooledEffect orig, GameObject inPrefab);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreatePoolIfNotPresent(GameObject inPrefab);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreatePoolIfNotPresent(orig_CreatePoolIfNotPresent orig, GameObject inPrefab);

    /// <summary>
    /// A hook that skips orig must supply the returned EffectManagerHelper itself, because orig is
    /// the only other source of a return value for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectManagerHelper orig_GetPooledEffect_GameObject_Vector3_Quaternion(GameObject inPrefab, Vector3 inPosition, Quaternion inRotation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectManagerHelper hook_GetPooledEffect_GameObject_Vector3_Quaternion(orig_GetPooledEffect_GameObject_Vector3_Quaternion orig, GameObject inPrefab, Vector3 inPosition, Quaternion inRotation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectManagerHelper orig_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion(GameObject inPrefab, Vector3 inPosition, Quaternion inRotation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectManagerHelper hook_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion(orig_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion orig, GameObject inPrefab, Vector3 inPosition, Quaternion inRotation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectManagerHelper orig_GetPooledEffect_GameObject_Transform(GameObject inPrefab, Transform inTransform);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectManagerHelper hook_GetPooledEffect_GameObject_Transform(orig_GetPooledEffect_GameObject_Transform orig, GameObject inPrefab, Transform inTransform);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectManagerHelper orig_GetAndActivatePooledEffect_GameObject_Transform_bool(GameObject inPrefab, Transform inTransform, bool inResetLocal);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectManagerHelper hook_GetAndActivatePooledEffect_GameObject_Transform_bool(orig_GetAndActivatePooledEffect_GameObject_Transform_bool orig, GameObject inPrefab, Transform inTransform, bool inResetLocal);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectManagerHelper orig_GetPooledEffect_GameObject_Vector3_Quaternion_Transform(GameObject inPrefab, Vector3 inPosition, Quaternion inRotation, Transform inTransform);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectManagerHelper hook_GetPooledEffect_GameObject_Vector3_Quaternion_Transform(orig_GetPooledEffect_GameObject_Vector3_Quaternion_Transform orig, GameObject inPrefab, Vector3 inPosition, Quaternion inRotation, Transform inTransform);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectManagerHelper orig_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion_Transform(GameObject inPrefab, Vector3 inPosition, Quaternion inRotation, Transform inTransform);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectManagerHelper hook_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion_Transform(orig_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion_Transform orig, GameObject inPrefab, Vector3 inPosition, Quaternion inRotation, Transform inTransform);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearPool(GameObject inPrefab);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearPool(orig_ClearPool orig, GameObject inPrefab);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_KillAllPools();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_KillAllPools(orig_KillAllPools orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearAllPools(bool inForceAllClear);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearAllPools(orig_ClearAllPools orig, bool inForceAllClear);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DumpPools();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DumpPools(orig_DumpPools orig);

    /// <summary>
    /// A hook that reads from netMsg.reader consumes those bytes. If it reads before calling orig,
    /// orig starts further into the message than it otherwise would.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleEffectServer(NetworkMessage netMsg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleEffectServer(orig_HandleEffectServer orig, NetworkMessage netMsg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleEffectClient(NetworkMessage netMsg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleEffectClient(orig_HandleEffectClient orig, NetworkMessage netMsg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnEffect_GameObject_EffectData_bool(GameObject effectPrefab, global::RoR2.EffectData effectData, bool transmit);

    /// <summary>
    /// A hook may call orig with arguments different from the ones it received, and orig runs with
    /// whatever it is given. A hook that never calls orig replaces the original call entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnEffect_GameObject_EffectData_bool(orig_SpawnEffect_GameObject_EffectData_bool orig, GameObject effectPrefab, global::RoR2.EffectData effectData, bool transmit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnEffect_EffectIndex_EffectData_bool(EffectIndex effectIndex, global::RoR2.EffectData effectData, bool transmit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnEffect_EffectIndex_EffectData_bool(orig_SpawnEffect_EffectIndex_EffectData_bool orig, EffectIndex effectIndex, global::RoR2.EffectData effectData, bool transmit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnloadOutdatedPools();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnloadOutdatedPools(orig_UnloadOutdatedPools orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TransmitEffect(EffectIndex effectIndex, global::RoR2.EffectData effectData, NetworkConnection netOrigin);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TransmitEffect(orig_TransmitEffect orig, EffectIndex effectIndex, global::RoR2.EffectData effectData, NetworkConnection netOrigin);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleEffectClientInternal(NetworkMessage netMsg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleEffectClientInternal(orig_HandleEffectClientInternal orig, NetworkMessage netMsg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleEffectServerInternal(NetworkMessage netMsg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleEffectServerInternal(orig_HandleEffectServerInternal orig, NetworkMessage netMsg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SimpleMuzzleFlash(GameObject effectPrefab, GameObject obj, string muzzleName, bool transmit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SimpleMuzzleFlash(orig_SimpleMuzzleFlash orig, GameObject effectPrefab, GameObject obj, string muzzleName, bool transmit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SimpleImpactEffect_GameObject_Vector3_Vector3_bool(GameObject effectPrefab, Vector3 hitPos, Vector3 normal, bool transmit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SimpleImpactEffect_GameObject_Vector3_Vector3_bool(orig_SimpleImpactEffect_GameObject_Vector3_Vector3_bool orig, GameObject effectPrefab, Vector3 hitPos, Vector3 normal, bool transmit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool(GameObject effectPrefab, Vector3 hitPos, Vector3 normal, Color color, bool transmit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool(orig_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool orig, GameObject effectPrefab, Vector3 hitPos, Vector3 normal, Color color, bool transmit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SimpleEffect(GameObject effectPrefab, Vector3 position, Quaternion rotation, bool transmit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SimpleEffect(orig_SimpleEffect orig, GameObject effectPrefab, Vector3 position, Quaternion rotation, bool transmit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SimpleSoundEffect(NetworkSoundEventIndex soundEventIndex, Vector3 position, bool transmit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SimpleSoundEffect(orig_SimpleSoundEffect orig, NetworkSoundEventIndex soundEventIndex, Vector3 position, bool transmit);

    /// <summary>
    /// The instance parameter is passed by ref. If a hook assigns to it, the caller's variable
    /// holds that value after the call returns. If the hook assigns before calling orig, orig sees
    /// the new value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReturnToPoolOrDestroyInstance(global::RoR2.EffectManagerHelper effectManagerHelper, ref GameObject instance);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReturnToPoolOrDestroyInstance(orig_ReturnToPoolOrDestroyInstance orig, global::RoR2.EffectManagerHelper effectManagerHelper, ref GameObject instance);

    /// <summary>
    /// Hook events for the effect message.
    /// </summary>
    public static class EffectMessage
    {
        /// <summary>
        /// This follows the same rule as StaticFlags but covers the message's instance members. A
        /// Static lookup would not find them.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Here self is the message instance being constructed. If a hook returns without calling
        /// orig, the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, UserType.EffectMessage self);

        /// <summary>
        /// Anything a hook writes to writer goes into the same message as the original fields. A
        /// matching Deserialize hook must read those same values in the same order, on the same
        /// side of its orig call as they were written here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, UserType.EffectMessage self, NetworkWriter writer);

        /// <summary>
        /// The hook and orig share one reader, and every read moves its position. Reading before
        /// calling orig shifts what orig reads, and reading after it sees only what orig left
        /// unread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, UserType.EffectMessage self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(UserType.EffectMessage self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(UserType.EffectMessage self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(UserType.EffectMessage self);

        /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
        public static event hook_ctor ctor
        {
            // Type.EmptyTypes selects only the parameterless instance constructor. A constructor
            // that takes arguments would need its own lookup and its own delegate pair.
            add => HookEndpointManager.Add(typeof(UserType.EffectMessage).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            // Remove resolves the same constructor again and must receive the same delegate
            // instance that was added. A new lambda with an identical body is a different delegate
            // and will not detach the earlier hook.
            remove => HookEndpointManager.Remove(typeof(UserType.EffectMessage).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Hooks EffectMessage.Serialize. The lookup matches only an instance method with a single
        /// NetworkWriter parameter.
        /// </summary>
        public static event hook_Serialize Serialize
        {
            // Every add and remove resolves the target method again through reflection. The name
            // and types used in add must match those in remove, or the removal targets a different
            // method or none.
            add => HookEndpointManager.Add(typeof(UserType.EffectMessage).GetMethod("Serialize", InstanceFlags, null, [typeof(NetworkWriter)], null), value);
            remove => HookEndpointManager.Remove(typeof(UserType.EffectMessage).GetMethod("Serialize", InstanceFlags, null, [typeof(NetworkWriter)], null), value);
        }

        /// <summary>
        /// Hooks EffectMessage.Deserialize. The lookup matches only an instance method with a
        /// single NetworkReader parameter.
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            add => HookEndpointManager.Add(typeof(UserType.EffectMessage).GetMethod("Deserialize", InstanceFlags, null, [typeof(NetworkReader)], null), value);
            remove => HookEndpointManager.Remove(typeof(UserType.EffectMessage).GetMethod("Deserialize", InstanceFlags, null, [typeof(NetworkReader)], null), value);
        }
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_Init Init
    {
        // Type.EmptyTypes restricts the lookup to the parameterless static Init. An overload with
        // parameters would not be hooked by this event.
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("Init", StaticFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("Init", StaticFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_OnSceneUnloaded OnSceneUnloaded
    {
        // The Scene parameter is part of the lookup, so only an OnSceneUnloaded overload taking
        // exactly one Scene is hooked.
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("OnSceneUnloaded", StaticFlags, null, [typeof(Scene)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("OnSceneUnloaded", StaticFlags, null, [typeof(Scene)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_TogglePooling TogglePooling
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("TogglePooling", StaticFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("TogglePooling", StaticFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_ShouldUsePooledEffect ShouldUsePooledEffect
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("ShouldUsePooledEffect", StaticFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("ShouldUsePooledEffect", StaticFlags, null, [typeof(GameObject)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_CreatePoolIfNotPresent CreatePoolIfNotPresent
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("CreatePoolIfNotPresent", StaticFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("CreatePoolIfNotPresent", StaticFlags, null, [typeof(GameObject)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_GetPooledEffect_GameObject_Vector3_Quaternion GetPooledEffect_GameObject_Vector3_Quaternion
    {
        // The event name spells out the parameter list because C# events cannot be overloaded. The
        // type array passed to GetMethod picks the one GetPooledEffect overload whose parameters
        // match exactly, in this order.
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("GetPooledEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Quaternion)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("GetPooledEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Quaternion)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion GetAndActivatePooledEffect_GameObject_Vector3_Quaternion
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("GetAndActivatePooledEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Quaternion)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("GetAndActivatePooledEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Quaternion)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_GetPooledEffect_GameObject_Transform GetPooledEffect_GameObject_Transform
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("GetPooledEffect", StaticFlags, null, [typeof(GameObject), typeof(Transform)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("GetPooledEffect", StaticFlags, null, [typeof(GameObject), typeof(Transform)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_GetAndActivatePooledEffect_GameObject_Transform_bool GetAndActivatePooledEffect_GameObject_Transform_bool
    {
        // The bool is part of the lookup. An overload of GetAndActivatePooledEffect that takes
        // only a GameObject and a Transform would not match this event.
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("GetAndActivatePooledEffect", StaticFlags, null, [typeof(GameObject), typeof(Transform), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("GetAndActivatePooledEffect", StaticFlags, null, [typeof(GameObject), typeof(Transform), typeof(bool)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_GetPooledEffect_GameObject_Vector3_Quaternion_Transform GetPooledEffect_GameObject_Vector3_Quaternion_Transform
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("GetPooledEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Quaternion), typeof(Transform)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("GetPooledEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Quaternion), typeof(Transform)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion_Transform GetAndActivatePooledEffect_GameObject_Vector3_Quaternion_Transform
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("GetAndActivatePooledEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Quaternion), typeof(Transform)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("GetAndActivatePooledEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Quaternion), typeof(Transform)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_ClearPool ClearPool
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("ClearPool", StaticFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("ClearPool", StaticFlags, null, [typeof(GameObject)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_KillAllPools KillAllPools
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("KillAllPools", StaticFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("KillAllPools", StaticFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_ClearAllPools ClearAllPools
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("ClearAllPools", StaticFlags, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("ClearAllPools", StaticFlags, null, [typeof(bool)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_DumpPools DumpPools
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("DumpPools", StaticFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("DumpPools", StaticFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_HandleEffectServer HandleEffectServer
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("HandleEffectServer", StaticFlags, null, [typeof(NetworkMessage)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("HandleEffectServer", StaticFlags, null, [typeof(NetworkMessage)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_HandleEffectClient HandleEffectClient
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("HandleEffectClient", StaticFlags, null, [typeof(NetworkMessage)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("HandleEffectClient", StaticFlags, null, [typeof(NetworkMessage)], null), value);
    }

    /// <summary>
    /// Hooks the SpawnEffect overload that takes a prefab GameObject. The next event hooks the
    /// overload that takes an EffectIndex, and a hook added to one is not attached to the other.
    /// </summary>
    public static event hook_SpawnEffect_GameObject_EffectData_bool SpawnEffect_GameObject_EffectData_bool
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("SpawnEffect", StaticFlags, null, [typeof(GameObject), typeof(global::RoR2.EffectData), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("SpawnEffect", StaticFlags, null, [typeof(GameObject), typeof(global::RoR2.EffectData), typeof(bool)], null), value);
    }

    /// <summary>
    /// Hooks the SpawnEffect overload keyed by EffectIndex. The lookup requires exactly
    /// EffectIndex, EffectData and bool, in that order.
    /// </summary>
    public static event hook_SpawnEffect_EffectIndex_EffectData_bool SpawnEffect_EffectIndex_EffectData_bool
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("SpawnEffect", StaticFlags, null, [typeof(EffectIndex), typeof(global::RoR2.EffectData), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("SpawnEffect", StaticFlags, null, [typeof(EffectIndex), typeof(global::RoR2.EffectData), typeof(bool)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("Update", StaticFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("Update", StaticFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_UnloadOutdatedPools UnloadOutdatedPools
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("UnloadOutdatedPools", StaticFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("UnloadOutdatedPools", StaticFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_TransmitEffect TransmitEffect
    {
        // TransmitEffect is located by all three parameter types. If the parameter order were
        // changed, the lookup would no longer find the method.
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("TransmitEffect", StaticFlags, null, [typeof(EffectIndex), typeof(global::RoR2.EffectData), typeof(NetworkConnection)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("TransmitEffect", StaticFlags, null, [typeof(EffectIndex), typeof(global::RoR2.EffectData), typeof(NetworkConnection)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_HandleEffectClientInternal HandleEffectClientInternal
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("HandleEffectClientInternal", StaticFlags, null, [typeof(NetworkMessage)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("HandleEffectClientInternal", StaticFlags, null, [typeof(NetworkMessage)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_HandleEffectServerInternal HandleEffectServerInternal
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("HandleEffectServerInternal", StaticFlags, null, [typeof(NetworkMessage)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("HandleEffectServerInternal", StaticFlags, null, [typeof(NetworkMessage)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_SimpleMuzzleFlash SimpleMuzzleFlash
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("SimpleMuzzleFlash", StaticFlags, null, [typeof(GameObject), typeof(GameObject), typeof(string), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("SimpleMuzzleFlash", StaticFlags, null, [typeof(GameObject), typeof(GameObject), typeof(string), typeof(bool)], null), value);
    }

    /// <summary>
    /// Hooks the SimpleImpactEffect overload without a Color parameter. The overload that takes a
    /// Color is a separate method with its own event below.
    /// </summary>
    public static event hook_SimpleImpactEffect_GameObject_Vector3_Vector3_bool SimpleImpactEffect_GameObject_Vector3_Vector3_bool
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("SimpleImpactEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Vector3), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("SimpleImpactEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Vector3), typeof(bool)], null), value);
    }

    /// <summary>
    /// Hooks the SimpleImpactEffect overload that takes a Color between the normal and the transmit
    /// flag. Hooks on the other overload do not attach here.
    /// </summary>
    public static event hook_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("SimpleImpactEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Vector3), typeof(Color), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("SimpleImpactEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Vector3), typeof(Color), typeof(bool)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_SimpleEffect SimpleEffect
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("SimpleEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Quaternion), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("SimpleEffect", StaticFlags, null, [typeof(GameObject), typeof(Vector3), typeof(Quaternion), typeof(bool)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_SimpleSoundEffect SimpleSoundEffect
    {
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("SimpleSoundEffect", StaticFlags, null, [typeof(NetworkSoundEventIndex), typeof(Vector3), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("SimpleSoundEffect", StaticFlags, null, [typeof(NetworkSoundEventIndex), typeof(Vector3), typeof(bool)], null), value);
    }

    /// <summary>Allows to apply behavior before or after the original method is called, with the option to skip the original method.</summary>
    public static event hook_ReturnToPoolOrDestroyInstance ReturnToPoolOrDestroyInstance
    {
        // The original takes its GameObject by reference, so the lookup needs MakeByRefType. With
        // plain typeof(GameObject), reflection finds no matching signature and GetMethod returns
        // null.
        add => HookEndpointManager.Add(typeof(UserType).GetMethod("ReturnToPoolOrDestroyInstance", StaticFlags, null, [typeof(global::RoR2.EffectManagerHelper), typeof(GameObject).MakeByRefType()], null), value);
        remove => HookEndpointManager.Remove(typeof(UserType).GetMethod("ReturnToPoolOrDestroyInstance", StaticFlags, null, [typeof(global::RoR2.EffectManagerHelper), typeof(GameObject).MakeByRefType()], null), value);
    }
}
