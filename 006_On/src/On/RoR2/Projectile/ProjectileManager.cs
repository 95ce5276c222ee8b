/*
 * Declares delegate types whose signatures mirror methods and constructors of the game's
 * ProjectileManager and its nested message, queue-item and prediction types. Each delegate takes
 * the target instance as an explicit first parameter named self, followed by that method's own
 * arguments. The types hold no state and contain no logic. Nested static classes reuse the game's
 * nested type names, so each delegate sits under the name of the type it mirrors.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2.Projectile {
public static partial class ProjectileManager {
	/// <summary>
	/// The EditorBrowsable attribute, repeated on every delegate here, hides the type from IDE
	/// completion lists without affecting compilation or use.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool invoke_ShouldSkipFiringProjectile(global::RoR2.Projectile.ProjectileManager self, double currentRunTime, global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem nextItem);

	public static partial class PlayerFireProjectileMessage {
		/// <summary>
		/// Serialize and Deserialize take the Unity networking writer and reader, so a matching
		/// delegate receives the message instance together with the stream it writes to or reads
		/// from.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_Deserialize(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_Serialize(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self, NetworkWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_ctor(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self);
	} 

	public static partial class ProjectileQueueItem {
		/// <summary>
		/// Self is passed by ref in this group, unlike the others, so any change made through these
		/// delegates lands on the caller's own variable and stays visible after the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_TryAdjustingFiringPosition(ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self);
		/// <summary>
		/// Both constructor delegates build the same type, and two delegate types cannot share one
		/// name, so the parameter types are spelled out in each name to tell them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_ctor_FireProjectileInfo_NetworkClient_double(ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, NetworkClient serverClient, double fireSendTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_ctor_FireProjectileInfo_int_NetworkConnection_ushort_double(ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, int currentFrame, NetworkConnection clientAuthorityOwner, ushort predictionId, double fireSendTime);
	} 

	public static partial class PredictionManager {
		/// <summary>
		/// Prediction ids are ushort throughout this group, matching the value returned by the
		/// request delegate and passed to the find and release delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Projectile.ProjectileController invoke_FindPredictedProjectileController(global::RoR2.Projectile.ProjectileManager.PredictionManager self, ushort predictionId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_OnAuthorityProjectileReceived(global::RoR2.Projectile.ProjectileManager.PredictionManager self, global::RoR2.Projectile.ProjectileController authoritativeProjectile);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_RegisterPrediction(global::RoR2.Projectile.ProjectileManager.PredictionManager self, global::RoR2.Projectile.ProjectileController predictedProjectile);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_ReleasePredictionId(global::RoR2.Projectile.ProjectileManager.PredictionManager self, ushort predictionId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ushort invoke_RequestPredictionId(global::RoR2.Projectile.ProjectileManager.PredictionManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_ctor(global::RoR2.Projectile.ProjectileManager.PredictionManager self);
	} 

	public static partial class ReleasePredictionIdMessage {
		/// <summary>
		/// Repeats the serialize, deserialize and constructor trio of the fire message, with the
		/// same Unity networking reader and writer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_Deserialize(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_Serialize(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self, NetworkWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void invoke_ctor(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self);
	} 
}

}
