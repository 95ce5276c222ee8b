/*
 * Declares delegate types for intercepting the methods of the game's effect manager, two per
 * target method. The orig_ delegate has the target's own signature. The hook_ delegate takes that
 * orig_ delegate first and then the same arguments. A handler written against hook_X runs in place
 * of the method, and the original body runs only if the handler invokes orig, with whatever
 * arguments it chooses to pass. Delegates in the nested EffectMessage class match instance members
 * and take the message as self. The outer delegates match static methods and have no self
 * parameter.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
namespace On.RoR2
{
	/// <summary>
	/// Holds delegate types only. Each name follows its target method. Where the target is
	/// overloaded, its parameter types are appended in order, so
	/// GetPooledEffect_GameObject_Vector3_Quaternion and GetPooledEffect_GameObject_Transform are
	/// separate pairs for separate methods.
	/// </summary>
	public static class EffectManager
	{
		/// <summary>
		/// These delegates cover the message type's instance members, so self is the message being
		/// constructed, written or read.
		/// </summary>
		public static class EffectMessage
		{
			/// <summary>
			/// EditorBrowsable Never keeps these delegate types out of editor completion lists, but
			/// they stay public and usable by name. A Deserialize hook gets the reader at its
			/// current position; anything the hook reads before calling orig advances that
			/// position, so orig would start from later bytes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::RoR2.EffectManager.EffectMessage self, NetworkReader reader);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(EffectManager.EffectMessage.orig_Deserialize orig, global::RoR2.EffectManager.EffectMessage self, NetworkReader reader);

			/// <summary>
			/// Bytes a hook writes to writer before or after calling orig become part of the
			/// message. A matching Deserialize hook has to read the same bytes in the same order,
			/// or every later read is shifted.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Serialize(global::RoR2.EffectManager.EffectMessage self, NetworkWriter writer);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Serialize(EffectManager.EffectMessage.orig_Serialize orig, global::RoR2.EffectManager.EffectMessage self, NetworkWriter writer);

			/// <summary>
			/// orig_ctor runs the constructor body on an instance that is already allocated. A hook
			/// that never calls orig leaves self with default field values, plus whatever the hook
			/// assigns itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.EffectManager.EffectMessage self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(EffectManager.EffectMessage.orig_ctor orig, global::RoR2.EffectManager.EffectMessage self);
		}

		/// <summary>
		/// Init is static, so orig_Init takes no arguments and hook_Init takes only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(EffectManager.orig_Init orig);

		/// <summary>
		/// The four network handler pairs share one shape: each receives the incoming
		/// NetworkMessage. A hook that returns without calling orig means the handler body does not
		/// run for that message.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleEffectClient(NetworkMessage netMsg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleEffectClient(EffectManager.orig_HandleEffectClient orig, NetworkMessage netMsg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleEffectClientInternal(NetworkMessage netMsg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleEffectClientInternal(EffectManager.orig_HandleEffectClientInternal orig, NetworkMessage netMsg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleEffectServerInternal(NetworkMessage netMsg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleEffectServerInternal(EffectManager.orig_HandleEffectServerInternal orig, NetworkMessage netMsg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleEffectServer(NetworkMessage netMsg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleEffectServer(EffectManager.orig_HandleEffectServer orig, NetworkMessage netMsg);

		/// <summary>
		/// The EffectManagerHelper result passes through the hook. The caller receives whatever the
		/// hook returns: orig's result, a different helper, or null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EffectManagerHelper orig_GetPooledEffect_GameObject_Vector3_Quaternion(GameObject inPrefab, Vector3 inPosition, Quaternion inRotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EffectManagerHelper hook_GetPooledEffect_GameObject_Vector3_Quaternion(EffectManager.orig_GetPooledEffect_GameObject_Vector3_Quaternion orig, GameObject inPrefab, Vector3 inPosition, Quaternion inRotation);

		/// <summary>
		/// This overload adds a Transform after the rotation. Because it is a different method, a
		/// hook on the three-argument version does not see calls made to this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EffectManagerHelper orig_GetPooledEffect_GameObject_Vector3_Quaternion_Transform(GameObject inPrefab, Vector3 inPosition, Quaternion inRotation, Transform inTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EffectManagerHelper hook_GetPooledEffect_GameObject_Vector3_Quaternion_Transform(EffectManager.orig_GetPooledEffect_GameObject_Vector3_Quaternion_Transform orig, GameObject inPrefab, Vector3 inPosition, Quaternion inRotation, Transform inTransform);

		/// <summary>
		/// This overload takes only a prefab and a Transform, with no position or rotation, so it
		/// gets its own orig/hook pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EffectManagerHelper orig_GetPooledEffect_GameObject_Transform(GameObject inPrefab, Transform inTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EffectManagerHelper hook_GetPooledEffect_GameObject_Transform(EffectManager.orig_GetPooledEffect_GameObject_Transform orig, GameObject inPrefab, Transform inTransform);

		/// <summary>
		/// inResetLocal reaches orig only as the hook forwards it. A hook can therefore flip it
		/// before calling orig, and the original then sees the flipped value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EffectManagerHelper orig_GetAndActivatePooledEffect_GameObject_Transform_bool(GameObject inPrefab, Transform inTransform, bool inResetLocal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EffectManagerHelper hook_GetAndActivatePooledEffect_GameObject_Transform_bool(EffectManager.orig_GetAndActivatePooledEffect_GameObject_Transform_bool orig, GameObject inPrefab, Transform inTransform, bool inResetLocal);

		/// <summary>
		/// The GetAndActivatePooledEffect overloads mirror the GetPooledEffect ones by parameter
		/// list. Each still needs its own pair, since the types differ by name as well as by
		/// signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EffectManagerHelper orig_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion(GameObject inPrefab, Vector3 inPosition, Quaternion inRotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EffectManagerHelper hook_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion(EffectManager.orig_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion orig, GameObject inPrefab, Vector3 inPosition, Quaternion inRotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EffectManagerHelper orig_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion_Transform(GameObject inPrefab, Vector3 inPosition, Quaternion inRotation, Transform inTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EffectManagerHelper hook_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion_Transform(EffectManager.orig_GetAndActivatePooledEffect_GameObject_Vector3_Quaternion_Transform orig, GameObject inPrefab, Vector3 inPosition, Quaternion inRotation, Transform inTransform);

		/// <summary>
		/// A hook can fix the answer for a prefab by returning true or false without calling orig.
		/// Callers then use that value instead of the original decision.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldUsePooledEffect(GameObject inPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldUsePooledEffect(EffectManager.orig_ShouldUsePooledEffect orig, GameObject inPrefab);

		/// <summary>
		/// instance is passed by ref, so the hook must forward it to orig with ref. Any assignment
		/// to it, by orig or by the hook, changes the caller's variable once the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReturnToPoolOrDestroyInstance(global::RoR2.EffectManagerHelper effectManagerHelper, ref GameObject instance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReturnToPoolOrDestroyInstance(EffectManager.orig_ReturnToPoolOrDestroyInstance orig, global::RoR2.EffectManagerHelper effectManagerHelper, ref GameObject instance);

		/// <summary>
		/// TogglePooling is static and parameterless, so hook_TogglePooling receives nothing but
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TogglePooling();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TogglePooling(EffectManager.orig_TogglePooling orig);

		/// <summary>
		/// inPrefab is the only input. A hook that substitutes another prefab before calling orig
		/// changes which prefab the original method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreatePoolIfNotPresent(GameObject inPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreatePoolIfNotPresent(EffectManager.orig_CreatePoolIfNotPresent orig, GameObject inPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnloadOutdatedPools();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnloadOutdatedPools(EffectManager.orig_UnloadOutdatedPools orig);

		/// <summary>
		/// Scene is a value type, so the hook gets its own copy. Reassigning it inside the hook
		/// affects only what is passed on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSceneUnloaded(Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSceneUnloaded(EffectManager.orig_OnSceneUnloaded orig, Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DumpPools();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DumpPools(EffectManager.orig_DumpPools orig);

		/// <summary>
		/// inForceAllClear is forwarded exactly as the hook passes it. For example, calling
		/// orig(true) turns a false request into a forced clear.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearAllPools(bool inForceAllClear);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearAllPools(EffectManager.orig_ClearAllPools orig, bool inForceAllClear);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearPool(GameObject inPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearPool(EffectManager.orig_ClearPool orig, GameObject inPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_KillAllPools();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_KillAllPools(EffectManager.orig_KillAllPools orig);

		/// <summary>
		/// The two SimpleImpactEffect overloads differ only by a Color parameter, which is why the
		/// second name contains _Color_. A hook on one does not intercept calls to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SimpleImpactEffect_GameObject_Vector3_Vector3_bool(GameObject effectPrefab, Vector3 hitPos, Vector3 normal, bool transmit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SimpleImpactEffect_GameObject_Vector3_Vector3_bool(EffectManager.orig_SimpleImpactEffect_GameObject_Vector3_Vector3_bool orig, GameObject effectPrefab, Vector3 hitPos, Vector3 normal, bool transmit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool(GameObject effectPrefab, Vector3 hitPos, Vector3 normal, Color color, bool transmit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool(EffectManager.orig_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool orig, GameObject effectPrefab, Vector3 hitPos, Vector3 normal, Color color, bool transmit);

		/// <summary>
		/// muzzleName is a string passed through unchanged unless the hook substitutes another
		/// before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SimpleMuzzleFlash(GameObject effectPrefab, GameObject obj, string muzzleName, bool transmit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SimpleMuzzleFlash(EffectManager.orig_SimpleMuzzleFlash orig, GameObject effectPrefab, GameObject obj, string muzzleName, bool transmit);

		/// <summary>
		/// The three Simple*Effect pairs each end with a transmit flag. A hook can change it before
		/// calling orig, so the original method receives the altered value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SimpleSoundEffect(global::RoR2.Audio.NetworkSoundEventIndex soundEventIndex, Vector3 position, bool transmit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SimpleSoundEffect(EffectManager.orig_SimpleSoundEffect orig, global::RoR2.Audio.NetworkSoundEventIndex soundEventIndex, Vector3 position, bool transmit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SimpleEffect(GameObject effectPrefab, Vector3 position, Quaternion rotation, bool transmit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SimpleEffect(EffectManager.orig_SimpleEffect orig, GameObject effectPrefab, Vector3 position, Quaternion rotation, bool transmit);

		/// <summary>
		/// The two SpawnEffect overloads identify the effect differently, one by EffectIndex and
		/// one by prefab, so hooking one leaves calls to the other untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnEffect_EffectIndex_EffectData_bool(global::RoR2.EffectIndex effectIndex, global::RoR2.EffectData effectData, bool transmit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnEffect_EffectIndex_EffectData_bool(EffectManager.orig_SpawnEffect_EffectIndex_EffectData_bool orig, global::RoR2.EffectIndex effectIndex, global::RoR2.EffectData effectData, bool transmit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnEffect_GameObject_EffectData_bool(GameObject effectPrefab, global::RoR2.EffectData effectData, bool transmit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnEffect_GameObject_EffectData_bool(EffectManager.orig_SpawnEffect_GameObject_EffectData_bool orig, GameObject effectPrefab, global::RoR2.EffectData effectData, bool transmit);

		/// <summary>
		/// netOrigin is a NetworkConnection forwarded to orig as the hook passes it. A hook can
		/// inspect it to tell calls apart by connection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TransmitEffect(global::RoR2.EffectIndex effectIndex, global::RoR2.EffectData effectData, NetworkConnection netOrigin);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TransmitEffect(EffectManager.orig_TransmitEffect orig, global::RoR2.EffectIndex effectIndex, global::RoR2.EffectData effectData, NetworkConnection netOrigin);

		/// <summary>
		/// Update is static and parameterless. A hook on it wraps the original every time it is
		/// invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(EffectManager.orig_Update orig);

		/// <summary>
		/// cctor is the type's static constructor, which the runtime runs at most once per type. A
		/// hook registered after that run never sees a call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(EffectManager.orig_cctor orig);
	}
}
