/*
 * Declares matched pairs of delegate types for several game component types, one pair for each of
 * their methods and constructors. Each orig_ delegate has the member's own parameters and return
 * type. Each hook_ delegate takes that orig_ delegate first and then the same parameters. Instance
 * members put the component instance as self right after orig, while the static constructor and
 * the static UpdateFoot have no self. A handler written to a hook_ type therefore gets the
 * original call as a value, and can invoke it with self and the arguments before, after or instead
 * of its own code.
 */
namespace On.RoR2 {
	/// <summary>
	/// Mirrors RoR2.ShrineHealingBehavior, including its network serialization members. Each hook_X
	/// pairs with the orig_X of the same name, and their parameter lists after orig match one to
	/// one.
	/// </summary>
	public static class ShrineHealingBehavior {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegates from IDE completion lists without changing
		/// what compiles. This line uses the short attribute name and the others use the
		/// Attribute-suffixed one, and both name the same type. The activator is only handed to the
		/// handler, so a handler that calls orig must forward it itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddShrineStack(orig_AddShrineStack orig, global::RoR2.ShrineHealingBehavior self, global::RoR2.Interactor activator);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.ShrineHealingBehavior self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ShrineHealingBehavior self);

		/// <summary>
		/// The hook must itself return an int. To keep the original value, a handler calls orig and
		/// returns that result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.ShrineHealingBehavior self);

		/// <summary>
		/// The reader is shared with orig, so anything the handler reads before calling orig is
		/// consumed and no longer seen by the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShrineHealingBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		/// <summary>
		/// The hook must return a bool, as orig does. Anything the handler writes goes into the
		/// same writer as orig's output, so the order of those writes relative to calling orig
		/// decides the layout, and OnDeserialize must read back in that same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShrineHealingBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ShrineHealingBehavior self);

		/// <summary>
		/// A handler receives enableWard and may pass orig a different value than it was given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWardEnabled(orig_SetWardEnabled orig, global::RoR2.ShrineHealingBehavior self, bool enableWard);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShrineHealingBehavior self);

		/// <summary>
		/// self is passed in, so the object already exists when the handler runs and orig executes
		/// the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineHealingBehavior self);

		/// <summary>
		/// Each orig_ delegate repeats its hook_ partner's parameter list minus the leading orig,
		/// and is the type the handler invokes to run the original member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddShrineStack(global::RoR2.ShrineHealingBehavior self, global::RoR2.Interactor activator);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.ShrineHealingBehavior self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.ShrineHealingBehavior self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetNetworkChannel(global::RoR2.ShrineHealingBehavior self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.ShrineHealingBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.ShrineHealingBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.ShrineHealingBehavior self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetWardEnabled(global::RoR2.ShrineHealingBehavior self, bool enableWard);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.ShrineHealingBehavior self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ShrineHealingBehavior self);
	}

	/// <summary>
	/// Mirrors RoR2.ShrinkWrapLayoutElement: its two layout input calculations and its constructor,
	/// none of which take arguments beyond self.
	/// </summary>
	public static class ShrinkWrapLayoutElement {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::RoR2.ShrinkWrapLayoutElement self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::RoR2.ShrinkWrapLayoutElement self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrinkWrapLayoutElement self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CalculateLayoutInputHorizontal(global::RoR2.ShrinkWrapLayoutElement self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CalculateLayoutInputVertical(global::RoR2.ShrinkWrapLayoutElement self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ShrinkWrapLayoutElement self);
	}

	/// <summary>
	/// Mirrors RoR2.SimpleRotateToDirection. Only Simulate carries an argument besides self.
	/// </summary>
	public static class SimpleRotateToDirection {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.SimpleRotateToDirection self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.SimpleRotateToDirection self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SimpleRotateToDirection self);

		/// <summary>
		/// deltaTime is forwarded only if the handler passes it on, so a handler may call orig with
		/// a different step than it received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Simulate(orig_Simulate orig, global::RoR2.SimpleRotateToDirection self, float deltaTime);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SimpleRotateToDirection self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.SimpleRotateToDirection self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.SimpleRotateToDirection self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.SimpleRotateToDirection self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Simulate(global::RoR2.SimpleRotateToDirection self, float deltaTime);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SimpleRotateToDirection self);
	}

	/// <summary>
	/// Mirrors only the constructor of RoR2.SimpleSpriteAnimation.
	/// </summary>
	public static class SimpleSpriteAnimation {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SimpleSpriteAnimation self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SimpleSpriteAnimation self);
	}

	/// <summary>
	/// Mirrors only the constructor of RoR2.SingleHighlight.
	/// </summary>
	public static class SingleHighlight {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SingleHighlight self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SingleHighlight self);
	}

	/// <summary>
	/// Mirrors RoR2.SkateSparks, including a static constructor and the static UpdateFoot, which is
	/// why those two delegates take no self.
	/// </summary>
	public static class SkateSparks {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.SkateSparks self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.SkateSparks self);

		/// <summary>
		/// UpdateFoot has no self, so the hook has no instance to inspect and works only from its
		/// twelve arguments. footState is passed by ref, so changes the handler or orig make to it
		/// are visible to the caller after return. The orig parameter is typed
		/// orig_UpdateFootCallback rather than the private orig_UpdateFoot, because C# rejects a
		/// public delegate whose signature uses a less accessible type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateFoot(SkateSparks.orig_UpdateFootCallback orig, ref global::RoR2.SkateSparks.FootState footState, global::UnityEngine.ParticleSystem particleSystem, global::UnityEngine.Transform transform, float walkSpeed, float overspeedStressCoefficient, float accelerationStressCoefficient, float perpendicularTravelStressCoefficient, bool isGrounded, float maxStress, float minStressForEmission, float maxEmissionRate, float deltaTime);

		/// <summary>
		/// A static constructor has no instance and no arguments, so the hook receives only orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// As with the other constructors, self exists before orig runs the SkateSparks constructor
		/// body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SkateSparks self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.SkateSparks self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.SkateSparks self);

		/// <summary>
		/// Private and therefore not nameable outside SkateSparks. Its signature is identical to
		/// orig_UpdateFootCallback, but distinct delegate types do not convert implicitly even when
		/// their signatures match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private delegate void orig_UpdateFoot(ref global::RoR2.SkateSparks.FootState footState, global::UnityEngine.ParticleSystem particleSystem, global::UnityEngine.Transform transform, float walkSpeed, float overspeedStressCoefficient, float accelerationStressCoefficient, float perpendicularTravelStressCoefficient, bool isGrounded, float maxStress, float minStressForEmission, float maxEmissionRate, float deltaTime);

		/// <summary>
		/// The public twin that hook_UpdateFoot exposes. Its parameter list must stay identical to
		/// both orig_UpdateFoot and hook_UpdateFoot, with the same twelve parameters in the same
		/// order and footState kept by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateFootCallback(ref global::RoR2.SkateSparks.FootState footState, global::UnityEngine.ParticleSystem particleSystem, global::UnityEngine.Transform transform, float walkSpeed, float overspeedStressCoefficient, float accelerationStressCoefficient, float perpendicularTravelStressCoefficient, bool isGrounded, float maxStress, float minStressForEmission, float maxEmissionRate, float deltaTime);

		/// <summary>
		/// Takes nothing and returns nothing; invoking it runs the original static initialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Instance constructor counterpart to hook_ctor, taking only the already created self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SkateSparks self);
	}
}
