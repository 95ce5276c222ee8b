/*
 * Declares delegate pairs for hooking five members of RoR2.BearVoidBehavior: Awake, FixedUpdate,
 * OnDisable, OnEnable and the parameterless constructor. Every member here is void and takes only
 * the instance, so each orig_ delegate is (self) and each hook_ delegate is (orig, self). A
 * handler can only act on the instance and choose whether to call orig.
 */
using System.ComponentModel;

namespace On.RoR2
{
	/// <summary>
	/// Container for the nested delegate types; it has no fields.
	/// </summary>
	public static class BearVoidBehavior
	{
		/// <summary>
		/// orig_Awake covers the self-only Awake member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.BearVoidBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.BearVoidBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.BearVoidBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.BearVoidBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.BearVoidBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.BearVoidBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.BearVoidBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.BearVoidBehavior self);

		/// <summary>
		/// For the constructor, the handler receives the allocated instance. Skipping orig skips
		/// the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.BearVoidBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.BearVoidBehavior self);
	}
}
