/*
 * Declares paired delegate types that describe method signatures of several RoR2 types:
 * VehicleSeat, its nested InteractabilityCheckDelegate and PassengerInfo, VelocityRandomOnStart,
 * VendingMachineBehavior and VerticalTubeZone. For every hook_X here there is a matching orig_X.
 * The hook_X delegate takes an orig_X instance as its first parameter, followed by exactly the
 * parameters of orig_X, and returns the same type. A handler built on hook_X gets the wrapped call
 * as a callable value plus its arguments. It can invoke it, invoke it with changed arguments,
 * change its result, or never invoke it. Every delegate carries EditorBrowsable(Never), which
 * hides it from editor completion without changing how it compiles or binds.
 */
namespace On.RoR2 {
	/// <summary>
	/// Static holder, so it is never instantiated. Its nested classes group the signatures of the
	/// nested types of VehicleSeat, and its direct members cover VehicleSeat itself.
	/// </summary>
	public static class VehicleSeat {
		/// <summary>
		/// Signatures for the members of a delegate type: its constructor, Invoke, and the
		/// asynchronous BeginInvoke/EndInvoke pair. Each one describes a delegate's own runtime
		/// methods rather than ordinary game methods.
		/// </summary>
		public static class InteractabilityCheckDelegate {
			/// <summary>
			/// The resultOverride argument is a ref Nullable&lt;Interactability&gt;, so the handler
			/// and orig share one variable. In the asynchronous pattern, BeginInvoke accepts the
			/// ref argument, and its final value is handed back through EndInvoke rather than at
			/// BeginInvoke's return. The trailing AsyncCallback and object are the standard
			/// completion callback and caller state.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(On.RoR2.VehicleSeat.InteractabilityCheckDelegate.orig_BeginInvoke orig, global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::RoR2.CharacterBody activator, ref global::System.Nullable<global::RoR2.Interactability> resultOverride, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke takes the IAsyncResult that BeginInvoke produced plus the ref
			/// resultOverride. A handler that inspects resultOverride here should do so after
			/// calling orig, because orig is where the out-bound value is written back.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(On.RoR2.VehicleSeat.InteractabilityCheckDelegate.orig_EndInvoke orig, global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, ref global::System.Nullable<global::RoR2.Interactability> resultOverride, global::System.IAsyncResult result);

			/// <summary>
			/// Invoke is the synchronous call. Because resultOverride is by ref, ordering inside a
			/// handler matters. A value assigned before calling orig can be overwritten by orig. A
			/// value assigned after calling orig is the one the original caller sees. If orig is
			/// never called, only the handler's writes remain.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(On.RoR2.VehicleSeat.InteractabilityCheckDelegate.orig_Invoke orig, global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::RoR2.CharacterBody activator, ref global::System.Nullable<global::RoR2.Interactability> resultOverride);

			/// <summary>
			/// A delegate type's constructor receives a target object and an IntPtr method handle.
			/// Replacing or skipping orig here affects how instances of this delegate type get
			/// bound, so a handler that does not forward both values unchanged alters every
			/// delegate of this type created afterward.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.RoR2.VehicleSeat.InteractabilityCheckDelegate.orig_ctor orig, global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, object @object, System.IntPtr method);

			/// <summary>
			/// Same parameter list as hook_BeginInvoke without the leading orig, returning the
			/// IAsyncResult that a later EndInvoke consumes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::RoR2.CharacterBody activator, ref global::System.Nullable<global::RoR2.Interactability> resultOverride, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Counterpart of hook_EndInvoke. Calling it with an IAsyncResult not produced by the
			/// matching BeginInvoke is outside the standard asynchronous delegate contract.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, ref global::System.Nullable<global::RoR2.Interactability> resultOverride, global::System.IAsyncResult result);

			/// <summary>
			/// Synchronous form. No return value; any result travels out only through the ref
			/// resultOverride.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::RoR2.CharacterBody activator, ref global::System.Nullable<global::RoR2.Interactability> resultOverride);

			/// <summary>
			/// Constructor signature with no return. Self is the delegate instance being
			/// initialised.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, object @object, System.IntPtr method);
		}

		/// <summary>
		/// Signatures for PassengerInfo. Its instance members take self by ref, so writes through
		/// self land in the caller's storage rather than in a copy.
		/// </summary>
		public static class PassengerInfo {
			/// <summary>
			/// Returns a string. A hook can return orig's string unchanged, edit it, or build its
			/// own without calling orig. Because self is by ref, calling orig may also change the
			/// value the caller holds.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetString(On.RoR2.VehicleSeat.PassengerInfo.orig_GetString orig, ref global::RoR2.VehicleSeat.PassengerInfo self);

			/// <summary>
			/// Static constructor signature with no instance and no arguments. If a handler never
			/// calls orig, nothing that orig_cctor would set up gets set up.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(On.RoR2.VehicleSeat.PassengerInfo.orig_cctor orig);

			/// <summary>
			/// Constructor with self by ref and the passenger body GameObject. Self is filled in
			/// place, so a handler that skips orig leaves self as it was on entry, unless the
			/// handler assigns it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.RoR2.VehicleSeat.PassengerInfo.orig_ctor orig, ref global::RoR2.VehicleSeat.PassengerInfo self, global::UnityEngine.GameObject passengerBodyObject);

			/// <summary>
			/// Plain form of GetString: self by ref, string result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetString(ref global::RoR2.VehicleSeat.PassengerInfo self);

			/// <summary>
			/// Takes nothing and returns nothing; only the wrapped static initialisation runs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// The constructor body in delegate form. The GameObject can be null as far as the
			/// signature goes; whether that is accepted depends on the wrapped code.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::RoR2.VehicleSeat.PassengerInfo self, global::UnityEngine.GameObject passengerBodyObject);
		}

		/// <summary>
		/// Returns bool for an attempt to assign bodyObject as passenger. A handler that returns
		/// without calling orig decides the outcome by itself, and any side effects orig would have
		/// had do not occur.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AssignPassenger(On.RoR2.VehicleSeat.orig_AssignPassenger orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject bodyObject);

		/// <summary>
		/// Instance lifecycle method with no arguments or result; wrapping it lets code run before
		/// or after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.RoR2.VehicleSeat.orig_Awake orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// CallCmdEjectPassenger, CmdEjectPassenger and InvokeCmdCmdEjectPassenger follow the Unity
		/// networking naming pattern for a command: a caller-side sender, the command body, and a
		/// static receiver. Hooks on one of them do not cover the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallCmdEjectPassenger(On.RoR2.VehicleSeat.orig_CallCmdEjectPassenger orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// Command body with no parameters. Hooks here see only self, not any network reader.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CmdEjectPassenger(On.RoR2.VehicleSeat.orig_CmdEjectPassenger orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// The parameterless EjectPassenger overload. Its GameObject-taking sibling gets the
		/// _GameObject suffix because both delegates need distinct names in the same class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EjectPassenger(On.RoR2.VehicleSeat.orig_EjectPassenger orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// Overload of EjectPassenger that names the body to eject. Hooking only one overload
		/// leaves calls through the other unwrapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EjectPassenger_GameObject(On.RoR2.VehicleSeat.orig_EjectPassenger_GameObject orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject bodyObject);

		/// <summary>
		/// Per-physics-step method with no arguments. A handler here runs as often as orig is
		/// called, so costly work in it repeats every step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(On.RoR2.VehicleSeat.orig_FixedUpdate orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// No arguments and no result, so a hook can only act on self before or after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForcePassengerState(On.RoR2.VehicleSeat.orig_ForcePassengerState orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// Receives the Interactor and returns a string. Replacing the result changes only what
		/// this call returns, not any state orig stores.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetContextString(On.RoR2.VehicleSeat.orig_GetContextString orig, global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

		/// <summary>
		/// Returns an Interactability value for the given Interactor. A handler can return its own
		/// value without calling orig, or call orig and adjust its result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability hook_GetInteractability(On.RoR2.VehicleSeat.orig_GetInteractability orig, global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

		/// <summary>
		/// Static signature: there is no self. The target arrives as obj typed only as
		/// NetworkBehaviour, so reaching VehicleSeat members needs a type check or cast. The reader
		/// supplies the command's serialized data, and reading from it before orig shifts what orig
		/// reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdEjectPassenger(On.RoR2.VehicleSeat.orig_InvokeCmdCmdEjectPassenger orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		/// <summary>
		/// OnDeserialize receives a NetworkReader and an initialState flag. A handler that reads
		/// extra data must match exactly what the paired OnSerialize hook wrote, in the same order
		/// and under the same flag; otherwise every later read from the stream is misaligned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(On.RoR2.VehicleSeat.orig_OnDeserialize orig, global::RoR2.VehicleSeat self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		/// <summary>
		/// Teardown lifecycle method. Code placed after orig runs after the wrapped teardown has
		/// finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(On.RoR2.VehicleSeat.orig_OnDestroy orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// Called with the Interactor that started the interaction. Skipping orig suppresses the
		/// wrapped response for that interaction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInteractionBegin(On.RoR2.VehicleSeat.orig_OnInteractionBegin orig, global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

		/// <summary>
		/// Passenger enter and exit each take the passenger GameObject, so hooks can observe or
		/// alter the two transitions separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPassengerEnter(On.RoR2.VehicleSeat.orig_OnPassengerEnter orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject passenger);

		/// <summary>
		/// Exit counterpart of OnPassengerEnter with the same parameter shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPassengerExit(On.RoR2.VehicleSeat.orig_OnPassengerExit orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject passenger);

		/// <summary>
		/// MovementHitInfo is passed by ref, so changes a handler makes before calling orig are
		/// what orig sees, and changes made after orig reach the original caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPassengerMovementHit(On.RoR2.VehicleSeat.orig_OnPassengerMovementHit orig, global::RoR2.VehicleSeat self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);

		/// <summary>
		/// In Unity networking, OnSerialize writes state to the writer and returns whether anything
		/// was written, and forceAll requests a full write. A handler that writes extra data has to
		/// return true for it to be sent, and must keep byte order in step with OnDeserialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(On.RoR2.VehicleSeat.orig_OnSerialize orig, global::RoR2.VehicleSeat self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		/// <summary>
		/// Client start method. OnStartClient and PreStartClient are separate delegates, so each
		/// must be hooked on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnStartClient(On.RoR2.VehicleSeat.orig_OnStartClient orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// No arguments. Runs as its own call, separate from OnStartClient.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(On.RoR2.VehicleSeat.orig_PreStartClient orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// SetPassenger and SetPassengerInternal both take the new passenger object. A hook on the
		/// outer one does not see direct calls to the inner one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPassenger(On.RoR2.VehicleSeat.orig_SetPassenger orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject newPassengerBodyObject);

		/// <summary>
		/// The internal setter. Hooking here catches calls that reach it directly, not only those
		/// routed through SetPassenger.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPassengerInternal(On.RoR2.VehicleSeat.orig_SetPassengerInternal orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject newPassengerBodyObject);

		/// <summary>
		/// Bool decision for one Interactor. Returning a constant without calling orig fixes the
		/// answer for every activator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(On.RoR2.VehicleSeat.orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

		/// <summary>
		/// The two parameterless bool queries share a shape and differ only in which method they
		/// wrap.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldProximityHighlight(On.RoR2.VehicleSeat.orig_ShouldProximityHighlight orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// Bool query with only self, so a hook's answer can depend only on instance state or
		/// outside state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowOnScanner(On.RoR2.VehicleSeat.orig_ShouldShowOnScanner orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// The UNetVersion hooks in this namespace all take only orig and self and return nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(On.RoR2.VehicleSeat.orig_UNetVersion orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// Position update with no arguments. Moving the passenger in a handler before orig may be
		/// overwritten by orig, so adjustments meant to stick belong after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePassengerPosition(On.RoR2.VehicleSeat.orig_UpdatePassengerPosition orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// Static constructor of VehicleSeat: orig is the only parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.RoR2.VehicleSeat.orig_cctor orig);

		/// <summary>
		/// Instance constructor. Self exists when the hook runs, but fields that orig_ctor sets are
		/// not yet assigned before orig is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.VehicleSeat.orig_ctor orig, global::RoR2.VehicleSeat self);

		/// <summary>
		/// From here to the end of this class, each orig_ delegate repeats its hook_ twin's
		/// parameters minus orig. This one returns the same bool that hook_AssignPassenger must
		/// return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AssignPassenger(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject bodyObject);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallCmdEjectPassenger(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CmdEjectPassenger(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EjectPassenger(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EjectPassenger_GameObject(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject bodyObject);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForcePassengerState(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetContextString(global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);
	
		/// <summary>
		/// Static receiver shape: NetworkBehaviour plus NetworkReader, no self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdEjectPassenger(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.VehicleSeat self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInteractionBegin(global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPassengerEnter(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject passenger);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPassengerExit(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject passenger);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPassengerMovementHit(global::RoR2.VehicleSeat self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
	
		/// <summary>
		/// Returns bool, mirroring hook_OnSerialize's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.VehicleSeat self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnStartClient(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPassenger(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject newPassengerBodyObject);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPassengerInternal(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject newPassengerBodyObject);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldProximityHighlight(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowOnScanner(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdatePassengerPosition(global::RoR2.VehicleSeat self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VehicleSeat self);
	}
	/// <summary>
	/// Two signatures only: Start and the instance constructor.
	/// </summary>
	public static class VelocityRandomOnStart { 
		/// <summary>
		/// Start takes no arguments. A handler that skips orig prevents whatever orig_Start would
		/// do to self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(On.RoR2.VelocityRandomOnStart.orig_Start orig, global::RoR2.VelocityRandomOnStart self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.VelocityRandomOnStart.orig_ctor orig, global::RoR2.VelocityRandomOnStart self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.VelocityRandomOnStart self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VelocityRandomOnStart self);
	}
	/// <summary>
	/// Signatures for VendingMachineBehavior, including networked RPC members and one static
	/// comparison.
	/// </summary>
	public static class VendingMachineBehavior { 
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.RoR2.VendingMachineBehavior.orig_Awake orig, global::RoR2.VendingMachineBehavior self);

		/// <summary>
		/// Static: compares two HurtBox values with no instance and returns an int. If a handler
		/// returns its own int, callers that sort with it get that ordering instead of orig's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_BonusOrbHurtBoxSort(On.RoR2.VendingMachineBehavior.orig_BonusOrbHurtBoxSort orig, global::RoR2.HurtBox lhs, global::RoR2.HurtBox rhs);

		/// <summary>
		/// CallRpcTriggerVendAnimation, RpcTriggerVendAnimation and the static
		/// InvokeRpcRpcTriggerVendAnimation follow the Unity networking pattern for a client RPC:
		/// sender, body, and receiver. The int argument travels through the sender and the body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallRpcTriggerVendAnimation(On.RoR2.VendingMachineBehavior.orig_CallRpcTriggerVendAnimation orig, global::RoR2.VendingMachineBehavior self, int vendsRemaining);

		/// <summary>
		/// No arguments or result. A handler can only act on self around orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Detonate(On.RoR2.VendingMachineBehavior.orig_Detonate orig, global::RoR2.VendingMachineBehavior self);

		/// <summary>
		/// Returns the int network channel. A handler that returns a different int changes the
		/// value reported for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetNetworkChannel(On.RoR2.VendingMachineBehavior.orig_GetNetworkChannel orig, global::RoR2.VendingMachineBehavior self);

		/// <summary>
		/// Static receiver for the RPC. As with the command receiver above, obj is typed as
		/// NetworkBehaviour and reader carries the RPC's data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcTriggerVendAnimation(On.RoR2.VendingMachineBehavior.orig_InvokeRpcRpcTriggerVendAnimation orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		/// <summary>
		/// The reader and initialState must be consumed in step with OnSerialize's output.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(On.RoR2.VendingMachineBehavior.orig_OnDeserialize orig, global::RoR2.VendingMachineBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		/// <summary>
		/// Bool result follows the OnSerialize contract described for VehicleSeat.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(On.RoR2.VendingMachineBehavior.orig_OnSerialize orig, global::RoR2.VendingMachineBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(On.RoR2.VendingMachineBehavior.orig_PreStartClient orig, global::RoR2.VendingMachineBehavior self);

		/// <summary>
		/// Takes only self, so availability has to be derived from instance state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshPurchaseInteractionAvailability(On.RoR2.VendingMachineBehavior.orig_RefreshPurchaseInteractionAvailability orig, global::RoR2.VendingMachineBehavior self);

		/// <summary>
		/// RPC body receiving the remaining count as a plain int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RpcTriggerVendAnimation(On.RoR2.VendingMachineBehavior.orig_RpcTriggerVendAnimation orig, global::RoR2.VendingMachineBehavior self, int vendsRemaining);

		/// <summary>
		/// Takes a CharacterBody target. Skipping orig means nothing is sent to that body by this
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendOrbToBody(On.RoR2.VendingMachineBehavior.orig_SendOrbToBody orig, global::RoR2.VendingMachineBehavior self, global::RoR2.CharacterBody body);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(On.RoR2.VendingMachineBehavior.orig_UNetVersion orig, global::RoR2.VendingMachineBehavior self);

		/// <summary>
		/// Takes the Interactor that triggered the call. A hook can inspect the activator before
		/// deciding whether to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Vend(On.RoR2.VendingMachineBehavior.orig_Vend orig, global::RoR2.VendingMachineBehavior self, global::RoR2.Interactor activator);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.RoR2.VendingMachineBehavior.orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.VendingMachineBehavior.orig_ctor orig, global::RoR2.VendingMachineBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.VendingMachineBehavior self);

		/// <summary>
		/// Plain two-argument comparison shape with int result and no self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_BonusOrbHurtBoxSort(global::RoR2.HurtBox lhs, global::RoR2.HurtBox rhs);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallRpcTriggerVendAnimation(global::RoR2.VendingMachineBehavior self, int vendsRemaining);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Detonate(global::RoR2.VendingMachineBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetNetworkChannel(global::RoR2.VendingMachineBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcTriggerVendAnimation(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.VendingMachineBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.VendingMachineBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.VendingMachineBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshPurchaseInteractionAvailability(global::RoR2.VendingMachineBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RpcTriggerVendAnimation(global::RoR2.VendingMachineBehavior self, int vendsRemaining);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendOrbToBody(global::RoR2.VendingMachineBehavior self, global::RoR2.CharacterBody body);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.VendingMachineBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Vend(global::RoR2.VendingMachineBehavior self, global::RoR2.Interactor activator);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VendingMachineBehavior self);
	}
	/// <summary>
	/// Signatures for VerticalTubeZone, including the paired OnEnable and OnDisable and a per-frame
	/// Update.
	/// </summary>
	public static class VerticalTubeZone { 
		/// <summary>
		/// Bool test of one Vector3. Vector3 is passed by value, so changing position inside a
		/// handler affects only what is passed on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsInBounds(On.RoR2.VerticalTubeZone.orig_IsInBounds orig, global::RoR2.VerticalTubeZone self, global::UnityEngine.Vector3 position);

		/// <summary>
		/// Same deserialize shape as the other networked types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(On.RoR2.VerticalTubeZone.orig_OnDeserialize orig, global::RoR2.VerticalTubeZone self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		/// <summary>
		/// OnDisable and OnEnable are separate delegates; setup done in an OnEnable hook needs a
		/// matching undo in an OnDisable hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(On.RoR2.VerticalTubeZone.orig_OnDisable orig, global::RoR2.VerticalTubeZone self);

		/// <summary>
		/// Enable counterpart with only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(On.RoR2.VerticalTubeZone.orig_OnEnable orig, global::RoR2.VerticalTubeZone self);

		/// <summary>
		/// Same serialize contract: the bool result signals whether data was written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(On.RoR2.VerticalTubeZone.orig_OnSerialize orig, global::RoR2.VerticalTubeZone self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(On.RoR2.VerticalTubeZone.orig_PreStartClient orig, global::RoR2.VerticalTubeZone self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(On.RoR2.VerticalTubeZone.orig_UNetVersion orig, global::RoR2.VerticalTubeZone self);

		/// <summary>
		/// Per-frame method. A handler runs once per orig call, so it repeats every frame.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(On.RoR2.VerticalTubeZone.orig_Update orig, global::RoR2.VerticalTubeZone self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.VerticalTubeZone.orig_ctor orig, global::RoR2.VerticalTubeZone self);

		/// <summary>
		/// Returns bool for a Vector3 position, matching hook_IsInBounds without orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsInBounds(global::RoR2.VerticalTubeZone self, global::UnityEngine.Vector3 position);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.VerticalTubeZone self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.VerticalTubeZone self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.VerticalTubeZone self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.VerticalTubeZone self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.VerticalTubeZone self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.VerticalTubeZone self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.VerticalTubeZone self);
	
		/// <summary>
		/// Instance constructor shape for VerticalTubeZone, last of the nine orig_ delegates in
		/// this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VerticalTubeZone self);
	}
}
