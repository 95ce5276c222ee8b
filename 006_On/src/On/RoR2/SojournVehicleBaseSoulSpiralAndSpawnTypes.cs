/*
 * Declares, for six game types, pairs of delegate types that describe hooks on those types'
 * methods. Each orig_X delegate has the target method's own parameters and return type, and each
 * hook_X delegate takes an orig_X first, then the same parameters, and returns the same type. A
 * handler of the hook shape can run code before or after calling orig, change the arguments it
 * passes on, or replace the result. Instance methods and constructors get the target object first
 * as self, while static methods and static constructors (cctor) have no self. The classes hold
 * only nested delegate types, so there is no shared state and no required call order.
 */
namespace On.RoR2 {
	public static class SojournVehicleBase {
		/// <summary>
		/// Types are written with global:: because, inside namespace On.RoR2, a bare RoR2 or
		/// SojournVehicleBase would resolve to this namespace and this static class rather than the
		/// game types. EditorBrowsable(Never) only hides a delegate from editor completion lists;
		/// code can still name and use it. For Awake, orig_Awake takes just the instance and
		/// hook_Awake puts the orig in front, so a handler calls orig(self) at the point it wants
		/// the original body to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.SojournVehicleBase self);
		/// <summary>
		/// CacheLocalUser takes nothing but the instance and returns nothing, so a handler can only
		/// act through self or through state it reaches from there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CacheLocalUser(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CacheLocalUser(orig_CacheLocalUser orig, global::RoR2.SojournVehicleBase self);
		/// <summary>
		/// CallRpcEndSojournState, RpcEndSojournState and InvokeRpcRpcEndSojournState each have
		/// their own pair of delegate types. A handler built for one does not fit the others, so
		/// code that must react on every path needs a handler for each of them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallRpcEndSojournState(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallRpcEndSojournState(orig_CallRpcEndSojournState orig, global::RoR2.SojournVehicleBase self);
		/// <summary>
		/// DetonateServer and EndSojournVehicle share the same shape: instance in, nothing out. Any
		/// effect a handler adds has to come from side effects on self, placed before or after its
		/// call to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DetonateServer(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DetonateServer(orig_DetonateServer orig, global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndSojournVehicle(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndSojournVehicle(orig_EndSojournVehicle orig, global::RoR2.SojournVehicleBase self);
		/// <summary>
		/// FixedUpdate, FixedUpdateMovement, FixedUpdateOverlapAttack, FixedUpdatePerTenthSecond,
		/// MyFixedUpdate and OnFixedUpdateForTenthSecond all take only self and return void. They
		/// differ only by name, but C# delegate types are not interchangeable. A hook_FixedUpdate
		/// instance cannot be passed where a hook_FixedUpdateMovement is expected without wrapping
		/// it in a new delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdateMovement(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdateMovement(orig_FixedUpdateMovement orig, global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdateOverlapAttack(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdateOverlapAttack(orig_FixedUpdateOverlapAttack orig, global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdatePerTenthSecond(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdatePerTenthSecond(orig_FixedUpdatePerTenthSecond orig, global::RoR2.SojournVehicleBase self);
		/// <summary>
		/// cameraState is passed by ref in both delegates, so a handler works on the caller's own
		/// variable. Edits made before calling orig are what the original sees, and edits made
		/// after it overwrite what the original wrote. The handler must pass that same variable to
		/// orig by ref for the original's changes to reach the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetCameraState(global::RoR2.SojournVehicleBase self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCameraState(orig_GetCameraState orig, global::RoR2.SojournVehicleBase self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);
		/// <summary>
		/// This pair has a static shape with no self. The object arrives typed only as
		/// NetworkBehaviour obj, together with the NetworkReader holding the call's data. A handler
		/// that needs the vehicle has to cast obj; using "as" gives null when obj is some other
		/// behaviour. NetworkReader reads in sequence, so anything the handler reads before calling
		/// orig moves the position orig reads from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcEndSojournState(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcEndSojournState(orig_InvokeRpcRpcEndSojournState orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// IsHudAllowed returns bool, and under the hook shape the handler's return value stands in
		/// for orig's. Returning orig(self, cameraRigController) keeps the original answer.
		/// Returning a constant without calling orig skips the original check entirely: returning
		/// false means false for every camera rig, whatever orig would have said.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsHudAllowed(global::RoR2.SojournVehicleBase self, global::RoR2.CameraRigController cameraRigController);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsHudAllowed(orig_IsHudAllowed orig, global::RoR2.SojournVehicleBase self, global::RoR2.CameraRigController cameraRigController);
		/// <summary>
		/// IsUserControlAllowed works like IsHudAllowed. The hook can call orig and then combine or
		/// override its bool, and the CameraRigController argument is passed on unchanged unless
		/// the handler substitutes another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsUserControlAllowed(global::RoR2.SojournVehicleBase self, global::RoR2.CameraRigController cameraRigController);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsUserControlAllowed(orig_IsUserControlAllowed orig, global::RoR2.SojournVehicleBase self, global::RoR2.CameraRigController cameraRigController);
		/// <summary>
		/// IsUserLookAllowed has the same bool-returning shape, taking the CameraRigController as
		/// its only argument besides self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsUserLookAllowed(global::RoR2.SojournVehicleBase self, global::RoR2.CameraRigController cameraRigController);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsUserLookAllowed(orig_IsUserLookAllowed orig, global::RoR2.SojournVehicleBase self, global::RoR2.CameraRigController cameraRigController);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MyFixedUpdate(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.SojournVehicleBase self);
		/// <summary>
		/// The Collision object is handed to the handler before orig sees it. Passing the same
		/// object on keeps the original handling of that contact, and not calling orig drops it for
		/// this collision.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnCollisionEnter(global::RoR2.SojournVehicleBase self, global::UnityEngine.Collision collision);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.SojournVehicleBase self, global::UnityEngine.Collision collision);
		/// <summary>
		/// OnDeserialize reads from a sequential NetworkReader, with initialState telling the two
		/// read modes apart. A handler that reads extra values must do so in the same order, and on
		/// the same side of the call to orig, as the matching writes in an OnSerialize hook.
		/// Otherwise orig starts reading at the wrong position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.SojournVehicleBase self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SojournVehicleBase self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		/// <summary>
		/// OnFixedUpdateForTenthSecond and OnOverlapAttackHit take only self. OnOverlapAttackHit is
		/// given no data about what was hit, so a handler that needs it must read it from self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdateForTenthSecond(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdateForTenthSecond(orig_OnFixedUpdateForTenthSecond orig, global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnOverlapAttackHit(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnOverlapAttackHit(orig_OnOverlapAttackHit orig, global::RoR2.SojournVehicleBase self);
		/// <summary>
		/// OnPassengerEnter and OnPassengerExit pass the passenger as a plain GameObject. The
		/// handler may call orig with a different GameObject than it received, and orig then works
		/// on that one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPassengerEnter(global::RoR2.SojournVehicleBase self, global::UnityEngine.GameObject passenger);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPassengerEnter(orig_OnPassengerEnter orig, global::RoR2.SojournVehicleBase self, global::UnityEngine.GameObject passenger);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPassengerExit(global::RoR2.SojournVehicleBase self, global::UnityEngine.GameObject passenger);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPassengerExit(orig_OnPassengerExit orig, global::RoR2.SojournVehicleBase self, global::UnityEngine.GameObject passenger);
		/// <summary>
		/// OnSerialize returns bool and takes the NetworkWriter plus forceAll. In UNet the bool
		/// reports whether anything was written. A handler that writes extra data around orig has
		/// to return a value that still matches what went into the writer, and keep its write order
		/// mirrored by the OnDeserialize side.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.SojournVehicleBase self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SojournVehicleBase self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		/// <summary>
		/// PreStartClient, Start, UNetVersion and Update are instance methods with no extra
		/// arguments, so each pair follows the plain self-only shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RpcEndSojournState(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RpcEndSojournState(orig_RpcEndSojournState orig, global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.SojournVehicleBase self);
		/// <summary>
		/// orig_cctor and hook_cctor describe the static constructor. They have no parameters at
		/// all, since there is no instance, and the hook only chooses whether and when orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// The ctor pair describes the instance constructor, with self being the object under
		/// construction. Fields the original constructor sets are only in place after the handler's
		/// call to orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SojournVehicleBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SojournVehicleBase self);
	}
	/// <summary>
	/// Same pattern for RoR2.SoulSpiralGhost. Boost, EndBoost, OnEnable, OnLastHit and the
	/// constructor each take only self and return void.
	/// </summary>
	public static class SoulSpiralGhost {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Boost(global::RoR2.SoulSpiralGhost self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Boost(orig_Boost orig, global::RoR2.SoulSpiralGhost self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndBoost(global::RoR2.SoulSpiralGhost self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndBoost(orig_EndBoost orig, global::RoR2.SoulSpiralGhost self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.SoulSpiralGhost self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SoulSpiralGhost self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLastHit(global::RoR2.SoulSpiralGhost self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLastHit(orig_OnLastHit orig, global::RoR2.SoulSpiralGhost self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SoulSpiralGhost self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SoulSpiralGhost self);
	}
	/// <summary>
	/// The SoulSpiralOrbiter constructor is the only one in this document that takes arguments
	/// beyond self. hook_ctor receives the SeekerController and SeekerSoulSpiralManager and can
	/// hand different ones to orig, which then builds the object with those.
	/// </summary>
	public static class SoulSpiralOrbiter {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BoostAuthority(global::RoR2.SoulSpiralOrbiter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BoostAuthority(orig_BoostAuthority orig, global::RoR2.SoulSpiralOrbiter self);
		/// <summary>
		/// stopWatchTime is passed by value but boostTime by ref. Changing stopWatchTime in a
		/// handler affects only what orig receives. boostTime is the caller's own variable, so
		/// anything orig or the handler assigns to it is seen by the caller after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleBoostExpiring(global::RoR2.SoulSpiralOrbiter self, float stopWatchTime, ref float boostTime);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleBoostExpiring(orig_HandleBoostExpiring orig, global::RoR2.SoulSpiralOrbiter self, float stopWatchTime, ref float boostTime);
		/// <summary>
		/// ResetValues receives a SoulSpiralProjectile reference along with the orbiter. Because
		/// the projectile is passed as a reference to a game object component, a handler and orig
		/// act on the same instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetValues(global::RoR2.SoulSpiralOrbiter self, global::RoR2.SoulSpiralProjectile soulSpiralInstance);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetValues(orig_ResetValues orig, global::RoR2.SoulSpiralOrbiter self, global::RoR2.SoulSpiralProjectile soulSpiralInstance);
		/// <summary>
		/// UpdateCurrentSpeedAndDamage takes a single float time value by value. A handler can
		/// shift it before calling orig without altering the caller's copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateCurrentSpeedAndDamage(global::RoR2.SoulSpiralOrbiter self, float _currentTime);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateCurrentSpeedAndDamage(orig_UpdateCurrentSpeedAndDamage orig, global::RoR2.SoulSpiralOrbiter self, float _currentTime);
		/// <summary>
		/// array is passed by ref, so not only the elements but the array reference itself belongs
		/// to the caller. If orig or the handler assigns a new array to it, the caller holds that
		/// new array afterwards, and any earlier copy of the reference still points to the old one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateSpirals(global::RoR2.SoulSpiralOrbiter self, ref global::RoR2.SoulSpiralProjectile[] array);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSpirals(orig_UpdateSpirals orig, global::RoR2.SoulSpiralOrbiter self, ref global::RoR2.SoulSpiralProjectile[] array);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SoulSpiralOrbiter self, global::RoR2.SeekerController seekerController, global::RoR2.SeekerSoulSpiralManager soulSpiralManager);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SoulSpiralOrbiter self, global::RoR2.SeekerController seekerController, global::RoR2.SeekerSoulSpiralManager soulSpiralManager);
	}
	/// <summary>
	/// Same pattern for RoR2.SoulSpiralProjectile. AssignSpiralOwner passes the
	/// SeekerSoulSpiralManager that a handler may replace before orig runs.
	/// </summary>
	public static class SoulSpiralProjectile {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AssignSpiralOwner(global::RoR2.SoulSpiralProjectile self, global::RoR2.SeekerSoulSpiralManager _spiralManager);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AssignSpiralOwner(orig_AssignSpiralOwner orig, global::RoR2.SoulSpiralProjectile self, global::RoR2.SeekerSoulSpiralManager _spiralManager);
		/// <summary>
		/// Boost, DestroySpiral, EndBoost, OnDisable, OnEnable, OnLastHit and SetDefaultVariables
		/// all take only self and return void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Boost(global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Boost(orig_Boost orig, global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroySpiral(global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroySpiral(orig_DestroySpiral orig, global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndBoost(global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndBoost(orig_EndBoost orig, global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLastHit(global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLastHit(orig_OnLastHit orig, global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDefaultVariables(global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDefaultVariables(orig_SetDefaultVariables orig, global::RoR2.SoulSpiralProjectile self);
		/// <summary>
		/// degrees and positionIndex are both value parameters. A handler that changes them, for
		/// example adding 90 to degrees, passes the new values to orig, while the caller's
		/// variables stay as they were.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetInitialDegreesFromOwnerForward(global::RoR2.SoulSpiralProjectile self, float degrees, int positionIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetInitialDegreesFromOwnerForward(orig_SetInitialDegreesFromOwnerForward orig, global::RoR2.SoulSpiralProjectile self, float degrees, int positionIndex);
		/// <summary>
		/// UpdateProjectile takes five value arguments after self: three floats and two bools. A
		/// handler can rewrite any of them, such as forcing doBoost to false, before calling orig.
		/// None of the changes flow back to the caller, because nothing here is passed by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateProjectile(global::RoR2.SoulSpiralProjectile self, float currentTime, float degreesRotated, float damageMultiplier, bool doBoost, bool doEndBoost);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateProjectile(orig_UpdateProjectile orig, global::RoR2.SoulSpiralProjectile self, float currentTime, float degreesRotated, float damageMultiplier, bool doBoost, bool doEndBoost);
		/// <summary>
		/// Static constructor pair for SoulSpiralProjectile, with no self and no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SoulSpiralProjectile self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SoulSpiralProjectile self);
	}
	/// <summary>
	/// SpawnCard exposes two result styles. orig_DoSpawn and hook_DoSpawn return a
	/// SpawnCard.SpawnResult, so a hook_DoSpawn handler supplies the result by returning it.
	/// orig_Spawn returns void and fills spawnResult through a ref, so a hook_Spawn handler passes
	/// that ref on to orig and can adjust it afterwards. SpawnResult is nested inside
	/// RoR2.SpawnCard, which is why its full path repeats the class name.
	/// </summary>
	public static class SpawnCard {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SpawnCard.SpawnResult orig_DoSpawn(global::RoR2.SpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest spawnRequest);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SpawnCard.SpawnResult hook_DoSpawn(orig_DoSpawn orig, global::RoR2.SpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest spawnRequest);
		/// <summary>
		/// position, rotation and spawnRequest arrive before orig sees them. A handler can pass a
		/// different Vector3 or Quaternion to move or turn what orig spawns, without changing the
		/// caller's values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Spawn(global::RoR2.SpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest spawnRequest, ref global::RoR2.SpawnCard.SpawnResult spawnResult);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.SpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest spawnRequest, ref global::RoR2.SpawnCard.SpawnResult spawnResult);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SpawnCard self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SpawnCard self);
	}
	/// <summary>
	/// Most SpawnPoint delegates describe static methods, so they have no self. Only OnDisable,
	/// OnDrawGizmos, OnEnable and the instance constructor take a RoR2.SpawnPoint.
	/// </summary>
	public static class SpawnPoint {
		/// <summary>
		/// AddSpawnPoint has two overloads. Each pair appends its parameter type names to the
		/// delegate name, because nested types in one class need distinct names. This pair is the
		/// overload taking a NodeGraph, a NodeGraph.NodeIndex and a Xoroshiro128Plus, the last
		/// written with global:: since it sits in the global namespace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus(global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, global::Xoroshiro128Plus rng);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus(orig_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus orig, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, global::Xoroshiro128Plus rng);
		/// <summary>
		/// The other AddSpawnPoint overload takes just a Vector3 position and a Quaternion
		/// rotation, which a handler may alter before passing them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddSpawnPoint_Vector3_Quaternion(global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddSpawnPoint_Vector3_Quaternion(orig_AddSpawnPoint_Vector3_Quaternion orig, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		/// <summary>
		/// ConsumeSpawnPoint is static, has no parameters and returns a SpawnPoint. A handler can
		/// return orig's result, inspect it first, or return a different SpawnPoint instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SpawnPoint orig_ConsumeSpawnPoint();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SpawnPoint hook_ConsumeSpawnPoint(orig_ConsumeSpawnPoint orig);
		/// <summary>
		/// GetCommandoMesh returns a Mesh and LoadCommandoMesh returns nothing. A hook on the
		/// getter controls the mesh handed out, while a hook on the loader only decides whether and
		/// when orig's loading runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Mesh orig_GetCommandoMesh();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Mesh hook_GetCommandoMesh(orig_GetCommandoMesh orig);
		/// <summary>
		/// Init is a static, parameterless method, so its hook receives nothing but orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadCommandoMesh();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadCommandoMesh(orig_LoadCommandoMesh orig);
		/// <summary>
		/// OnDisable, OnDrawGizmos and OnEnable are the instance methods of SpawnPoint, each taking
		/// only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.SpawnPoint self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SpawnPoint self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::RoR2.SpawnPoint self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.SpawnPoint self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.SpawnPoint self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SpawnPoint self);
		/// <summary>
		/// Static constructor pair for SpawnPoint, with no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Instance constructor pair for SpawnPoint. Members set by the original constructor exist
		/// only after orig(self) returns inside the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SpawnPoint self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SpawnPoint self);
	}
}
