using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2.Projectile {
/// <summary>
/// Holds one orig_/hook_ delegate pair for each hookable member of
/// RoR2.Projectile.ProjectileManager. Each orig_ delegate takes the same parameters as the method
/// it stands for, and its hook_ delegate takes an orig_ first, then those same parameters. A hook
/// that never calls orig replaces the original method entirely.
/// </summary>
public static class ProjectileManager {
	/// <summary>
	/// EditorBrowsable(Never) keeps these delegate types out of IntelliSense lists without changing
	/// what can be compiled against them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::RoR2.Projectile.ProjectileManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileManager self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.ProjectileManager self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Projectile.ProjectileManager self);
	
	/// <summary>
	/// The private orig_ delegate keeps the target method's exact signature, while the public
	/// invoke_ delegate with the same parameters is the type a hook receives as its orig argument.
	/// Keep the two parameter lists identical, or the hook can no longer be bound to the method it
	/// wraps.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private delegate bool orig_ShouldSkipFiringProjectile(global::RoR2.Projectile.ProjectileManager self, double currentRunTime, global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem nextItem);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool invoke_ShouldSkipFiringProjectile(global::RoR2.Projectile.ProjectileManager self, double currentRunTime, global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem nextItem);
	/// <summary>
	/// A hook decides whether the queued item is skipped by what it returns. It can call orig with
	/// the same or altered arguments, or return its own answer without calling orig at all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldSkipFiringProjectile(invoke_ShouldSkipFiringProjectile orig, global::RoR2.Projectile.ProjectileManager self, double currentRunTime, global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem nextItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ServerFireQueuedProjectiles(global::RoR2.Projectile.ProjectileManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ServerFireQueuedProjectiles(orig_ServerFireQueuedProjectiles orig, global::RoR2.Projectile.ProjectileManager self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClientFireQueuedProjectiles(global::RoR2.Projectile.ProjectileManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClientFireQueuedProjectiles(orig_ClientFireQueuedProjectiles orig, global::RoR2.Projectile.ProjectileManager self);

	/// <summary>
	/// The four trailing parameters must stay in this order and keep these types, because the
	/// delegate is matched to the target method by signature. predictionId is a ushort, so it can
	/// only take values from 0 to 65535.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FireProjectileServer(global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, NetworkConnection clientAuthorityOwner, ushort predictionId, double fastForwardTime);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FireProjectileServer(orig_FireProjectileServer orig, global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, NetworkConnection clientAuthorityOwner, ushort predictionId, double fastForwardTime);

	/// <summary>
	/// Unlike the server overload, this one takes a NetworkClient and a send time instead of an
	/// owning connection and a prediction id. Hooks cannot substitute one delegate for the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FireProjectileClient(global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, NetworkClient client, double fireTime);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FireProjectileClient(orig_FireProjectileClient orig, global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, NetworkClient client, double fireTime);

	/// <summary>
	/// No self parameter here, so the wrapped method is static. The projectile controller and fire
	/// info are the only inputs a hook sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InitializeProjectile(global::RoR2.Projectile.ProjectileController projectileController, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InitializeProjectile(orig_InitializeProjectile orig, global::RoR2.Projectile.ProjectileController projectileController, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnServerProjectileDestroyed(global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.ProjectileController projectile);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnServerProjectileDestroyed(orig_OnServerProjectileDestroyed orig, global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.ProjectileController projectile);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnClientProjectileReceived(global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.ProjectileController projectile);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnClientProjectileReceived(orig_OnClientProjectileReceived orig, global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.ProjectileController projectile);
	

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReleasePredictionId(global::RoR2.Projectile.ProjectileManager self, NetworkConnection owner, ushort predictionId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReleasePredictionId(orig_ReleasePredictionId orig, global::RoR2.Projectile.ProjectileManager self, NetworkConnection owner, ushort predictionId);

	/// <summary>
	/// HandleReleaseProjectilePredictionId is static and takes only the network message, while the
	/// Internal variant below also carries the manager instance. A hook on one does not intercept
	/// the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_HandleReleaseProjectilePredictionId(NetworkMessage netMsg);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_HandleReleaseProjectilePredictionId(orig_HandleReleaseProjectilePredictionId orig, NetworkMessage netMsg);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_HandleReleaseProjectilePredictionIdInternal(global::RoR2.Projectile.ProjectileManager self, NetworkMessage netMsg);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_HandleReleaseProjectilePredictionIdInternal(orig_HandleReleaseProjectilePredictionIdInternal orig, global::RoR2.Projectile.ProjectileManager self, NetworkMessage netMsg);
	

	/// <summary>
	/// The _FireProjectileInfo suffix is there because FireProjectile is overloaded, and C# cannot
	/// declare two delegates with the same name. The suffix spells out the parameter types of the
	/// overload it stands for.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FireProjectile_FireProjectileInfo(global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FireProjectile_FireProjectileInfo(orig_FireProjectile_FireProjectileInfo orig, global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

	/// <summary>
	/// The name encodes the full parameter list of this overload. Nullable1 stands for the trailing
	/// DamageTypeCombo?, so a hook may receive null for damageType.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FireProjectile_GameObject_Vector3_Quaternion_GameObject_float_float_bool_DamageColorIndex_GameObject_float_Nullable1(global::RoR2.Projectile.ProjectileManager self, GameObject prefab, Vector3 position, Quaternion rotation, GameObject owner, float damage, float force, bool crit, global::RoR2.DamageColorIndex damageColorIndex, GameObject target, float speedOverride, global::RoR2.DamageTypeCombo? damageType);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FireProjectile_GameObject_Vector3_Quaternion_GameObject_float_float_bool_DamageColorIndex_GameObject_float_Nullable1(orig_FireProjectile_GameObject_Vector3_Quaternion_GameObject_float_float_bool_DamageColorIndex_GameObject_float_Nullable1 orig, global::RoR2.Projectile.ProjectileManager self, GameObject prefab, Vector3 position, Quaternion rotation, GameObject owner, float damage, float force, bool crit, global::RoR2.DamageColorIndex damageColorIndex, GameObject target, float speedOverride, global::RoR2.DamageTypeCombo? damageType);

	/// <summary>
	/// The parameter list matches the FireProjectile overload above with the damageType parameter
	/// left out.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FireProjectileWithoutDamageType(global::RoR2.Projectile.ProjectileManager self, 
		GameObject prefab, 
		Vector3 position, 
		Quaternion rotation, 
		GameObject owner, 
		float damage, 
		float force, 
		bool crit, 
		global::RoR2.DamageColorIndex damageColorIndex, 
		GameObject target, 
		float speedOverride);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FireProjectileWithoutDamageType(orig_FireProjectileWithoutDamageType orig, 
		global::RoR2.Projectile.ProjectileManager self, 
		GameObject prefab, 
		Vector3 position, 
		Quaternion rotation, 
		GameObject owner, 
		float damage, 
		float force, 
		bool crit, 
		global::RoR2.DamageColorIndex damageColorIndex, 
		GameObject target, 
		float speedOverride);
	

	/// <summary>
	/// Static message handler with no self parameter, so any per-instance work has to come from
	/// inside the handler itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_HandlePlayerFireProjectile(NetworkMessage netMsg);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_HandlePlayerFireProjectile(orig_HandlePlayerFireProjectile orig, NetworkMessage netMsg);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_HandlePlayerFireProjectileInternal(global::RoR2.Projectile.ProjectileManager self, NetworkMessage netMsg);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_HandlePlayerFireProjectileInternal(orig_HandlePlayerFireProjectileInternal orig, global::RoR2.Projectile.ProjectileManager self, NetworkMessage netMsg);

	/// <summary>
	/// Static, and its parameters match FireProjectileServer apart from self, so a hook can forward
	/// the same values unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CacheProjectileForNextFrameServer(global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, NetworkConnection clientAuthorityOwner, ushort predictionId, double fastForwardTime);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CacheProjectileForNextFrameServer(orig_CacheProjectileForNextFrameServer orig, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, NetworkConnection clientAuthorityOwner, ushort predictionId, double fastForwardTime);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CacheProjectileForNextFrameClient(global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, NetworkClient client, double fireTime);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CacheProjectileForNextFrameClient(orig_CacheProjectileForNextFrameClient orig, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, NetworkClient client, double fireTime);

	/// <summary>
	/// Takes no arguments. A hook can change whether firing is allowed just by returning a
	/// different bool, without calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanAffordToFireProjectile();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanAffordToFireProjectile(orig_CanAffordToFireProjectile orig);
	
	// cctor
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	/// <summary>
	/// The static constructor runs once per AppDomain. A hook that skips orig leaves static state
	/// uninitialised for every later use.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	// ctor
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.Projectile.ProjectileManager self);
	/// <summary>
	/// A hook_ctor that skips orig leaves field initialisers unrun on the new instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileManager self);

	/// <summary>
	/// Hook delegates for the nested PlayerFireProjectileMessage type, using the private orig_ /
	/// public invoke_ / public hook_ pattern.
	/// </summary>
	public static class PlayerFireProjectileMessage {

		/// <summary>
		/// Deserialize and Serialize need to stay symmetric. If a hook changes what one side reads
		/// or writes without matching it on the other side, the reader and writer fall out of step
		/// for every field that follows.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_Deserialize(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_Deserialize(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(invoke_Deserialize orig, global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_Serialize(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self, NetworkWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_Serialize(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self, NetworkWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Serialize(invoke_Serialize orig, global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self, NetworkWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_ctor(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_ctor(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(invoke_ctor orig, global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self);
	} 

	/// <summary>
	/// ProjectileQueueItem is a value type, so self is passed by ref in every delegate below. That
	/// way a hook's changes reach the caller's copy rather than a local one.
	/// </summary>
	public static class ProjectileQueueItem {

		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_TryAdjustingFiringPosition(ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_TryAdjustingFiringPosition(ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryAdjustingFiringPosition(invoke_TryAdjustingFiringPosition orig, ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_ctor_FireProjectileInfo_NetworkClient_double(ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, NetworkClient serverClient, double fireSendTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_ctor_FireProjectileInfo_NetworkClient_double(ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, NetworkClient serverClient, double fireSendTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_FireProjectileInfo_NetworkClient_double(invoke_ctor_FireProjectileInfo_NetworkClient_double orig, ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, NetworkClient serverClient, double fireSendTime);
		/// <summary>
		/// This constructor records both a frame number and a prediction id, while the
		/// NetworkClient overload above takes neither. The two overloads are told apart only by the
		/// suffix listing their parameter types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_ctor_FireProjectileInfo_int_NetworkConnection_ushort_double(ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, int currentFrame, NetworkConnection clientAuthorityOwner, ushort predictionId, double fireSendTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_ctor_FireProjectileInfo_int_NetworkConnection_ushort_double(ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, int currentFrame, NetworkConnection clientAuthorityOwner, ushort predictionId, double fireSendTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_FireProjectileInfo_int_NetworkConnection_ushort_double(invoke_ctor_FireProjectileInfo_int_NetworkConnection_ushort_double orig, ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, int currentFrame, NetworkConnection clientAuthorityOwner, ushort predictionId, double fireSendTime);
	} 

	/// <summary>
	/// Hook delegates for the nested PredictionManager type, which maps ushort prediction ids to
	/// predicted ProjectileController instances.
	/// </summary>
	public static class PredictionManager {

		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate global::RoR2.Projectile.ProjectileController orig_FindPredictedProjectileController(global::RoR2.Projectile.ProjectileManager.PredictionManager self, ushort predictionId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Projectile.ProjectileController invoke_FindPredictedProjectileController(global::RoR2.Projectile.ProjectileManager.PredictionManager self, ushort predictionId);
		/// <summary>
		/// A hook can return null or a different controller, and callers of the original receive
		/// whatever the hook returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Projectile.ProjectileController hook_FindPredictedProjectileController(invoke_FindPredictedProjectileController orig, global::RoR2.Projectile.ProjectileManager.PredictionManager self, ushort predictionId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_OnAuthorityProjectileReceived(global::RoR2.Projectile.ProjectileManager.PredictionManager self, global::RoR2.Projectile.ProjectileController authoritativeProjectile);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_OnAuthorityProjectileReceived(global::RoR2.Projectile.ProjectileManager.PredictionManager self, global::RoR2.Projectile.ProjectileController authoritativeProjectile);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAuthorityProjectileReceived(invoke_OnAuthorityProjectileReceived orig, global::RoR2.Projectile.ProjectileManager.PredictionManager self, global::RoR2.Projectile.ProjectileController authoritativeProjectile);
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_RegisterPrediction(global::RoR2.Projectile.ProjectileManager.PredictionManager self, global::RoR2.Projectile.ProjectileController predictedProjectile);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_RegisterPrediction(global::RoR2.Projectile.ProjectileManager.PredictionManager self, global::RoR2.Projectile.ProjectileController predictedProjectile);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterPrediction(invoke_RegisterPrediction orig, global::RoR2.Projectile.ProjectileManager.PredictionManager self, global::RoR2.Projectile.ProjectileController predictedProjectile);
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_ReleasePredictionId(global::RoR2.Projectile.ProjectileManager.PredictionManager self, ushort predictionId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_ReleasePredictionId(global::RoR2.Projectile.ProjectileManager.PredictionManager self, ushort predictionId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleasePredictionId(invoke_ReleasePredictionId orig, global::RoR2.Projectile.ProjectileManager.PredictionManager self, ushort predictionId);
		/// <summary>
		/// The returned id is a ushort, so any value a hook hands back has to fit in 0–65535.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate ushort orig_RequestPredictionId(global::RoR2.Projectile.ProjectileManager.PredictionManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ushort invoke_RequestPredictionId(global::RoR2.Projectile.ProjectileManager.PredictionManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ushort hook_RequestPredictionId(invoke_RequestPredictionId orig, global::RoR2.Projectile.ProjectileManager.PredictionManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_ctor(global::RoR2.Projectile.ProjectileManager.PredictionManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_ctor(global::RoR2.Projectile.ProjectileManager.PredictionManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(invoke_ctor orig, global::RoR2.Projectile.ProjectileManager.PredictionManager self);
	} 

	/// <summary>
	/// Hook delegates for the nested ReleasePredictionIdMessage type, using the same three-delegate
	/// pattern as PlayerFireProjectileMessage.
	/// </summary>
	public static class ReleasePredictionIdMessage {

		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_Deserialize(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_Deserialize(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(invoke_Deserialize orig, global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_Serialize(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self, NetworkWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_Serialize(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self, NetworkWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Serialize(invoke_Serialize orig, global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self, NetworkWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_ctor(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_ctor(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(invoke_ctor orig, global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self);
	} 
}

}
