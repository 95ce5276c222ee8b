// RoR2.ChestRevealer
using On.RoR2;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2;

/// <summary>
/// Groups delegate pairs for global::RoR2.ChestRevealer and for its nested types PendingReveal and
/// RevealedObject. The nested types are mirrored as nested static classes, so names such as
/// orig_ctor and hook_cctor can repeat at each level without clashing.
/// </summary>
public static class ChestRevealer
{
	public static class PendingReveal
	{
		/// <summary>
		/// self is passed by ref, so the method works on the caller's PendingReveal in place rather
		/// than on a copy, and any change made through self persists after the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private delegate int orig_CompareTo(ref global::RoR2.ChestRevealer.PendingReveal self, global::RoR2.ChestRevealer.PendingReveal other);

		/// <summary>
		/// This public delegate has the same signature as the private orig_CompareTo above.
		/// hook_CompareTo takes this public type as its orig parameter, because code outside this
		/// class cannot name a private nested delegate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_Public(ref global::RoR2.ChestRevealer.PendingReveal self, global::RoR2.ChestRevealer.PendingReveal other);

		/// <summary>
		/// The int result follows the usual CompareTo convention: negative, zero or positive.
		/// Whatever the hook returns replaces the original ordering. For example, returning
		/// -orig(ref self, other) turns a result of 1 into -1 and so reverses the order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo_Public orig, ref global::RoR2.ChestRevealer.PendingReveal self, global::RoR2.ChestRevealer.PendingReveal other);
	}

	/// <summary>
	/// Delegate pairs for members of the nested type RevealedObject. As with PendingReveal, each
	/// private orig_ delegate has a public _Public twin, and that twin is the type the matching
	/// hook_ receives.
	/// </summary>
	public static class RevealedObject
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private delegate void orig_ctor(global::RoR2.ChestRevealer.RevealedObject self);

		/// <summary>
		/// self is the RevealedObject under construction.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Public(global::RoR2.ChestRevealer.RevealedObject self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.ChestRevealer.RevealedObject self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private delegate void orig_OnEnable(global::RoR2.ChestRevealer.RevealedObject self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable_Public(global::RoR2.ChestRevealer.RevealedObject self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable_Public orig, global::RoR2.ChestRevealer.RevealedObject self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private delegate void orig_OnDisable(global::RoR2.ChestRevealer.RevealedObject self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable_Public(global::RoR2.ChestRevealer.RevealedObject self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable_Public orig, global::RoR2.ChestRevealer.RevealedObject self);

		/// <summary>
		/// A hook_FixedUpdate on RevealedObject receives orig_FixedUpdate_Public and the instance.
		/// It is a separate delegate pair from the ChestRevealer-level FixedUpdate pair below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private delegate void orig_FixedUpdate(global::RoR2.ChestRevealer.RevealedObject self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate_Public(global::RoR2.ChestRevealer.RevealedObject self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate_Public orig, global::RoR2.ChestRevealer.RevealedObject self);

		/// <summary>
		/// RevealObject has no self and takes a GameObject and a float duration. A hook can change
		/// the duration before passing it on; for example, orig(gameObject, duration * 2f) turns a
		/// duration of 1.5 into 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RevealObject(GameObject gameObject, float duration);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RevealObject(orig_RevealObject orig, GameObject gameObject, float duration);

		/// <summary>
		/// This cctor pair belongs to RevealedObject, not to ChestRevealer, which has its own pair
		/// further down.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::RoR2.ChestRevealer self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ChestRevealer self);

	/// <summary>
	/// orig_Init and hook_Init take no instance, so Init is a static member with no parameters.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Init();

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Init(orig_Init orig);

	/// <summary>
	/// The OnDeserialize pair gives the hook the instance, the NetworkReader to read from, and the
	/// initialState flag. Reading from reader before calling orig moves the position orig starts
	/// at.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDeserialize(global::RoR2.ChestRevealer self, NetworkReader reader, bool initialState);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ChestRevealer self, NetworkReader reader, bool initialState);

	/// <summary>
	/// The bool returned by a hook_OnSerialize is what the caller receives. writer is shared with
	/// orig, so data written before the call precedes the original's output.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_OnSerialize(global::RoR2.ChestRevealer self, NetworkWriter writer, bool forceAll);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ChestRevealer self, NetworkWriter writer, bool forceAll);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PreStartClient(global::RoR2.ChestRevealer self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ChestRevealer self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Pulse(global::RoR2.ChestRevealer self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Pulse(orig_Pulse orig, global::RoR2.ChestRevealer self);

	/// <summary>
	/// Attaching a handler to Pulse looks up ChestRevealer.Pulse as a parameterless instance
	/// method, public or not, and registers the handler with HookEndpointManager.Add. From then on,
	/// every Pulse call on any ChestRevealer runs through the handler.
	/// </summary>
	public static event hook_Pulse Pulse
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pulse>(typeof(global::RoR2.ChestRevealer).GetMethod("Pulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			// Remove repeats the identical lookup, so it targets the same method as add. It
			// detaches only a delegate equal to the one that was attached.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pulse>(typeof(global::RoR2.ChestRevealer).GetMethod("Pulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}

	/// <summary>
	/// StaticFixedUpdate has neither self nor parameters, so its hook receives only orig.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StaticFixedUpdate();

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StaticFixedUpdate(orig_StaticFixedUpdate orig);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UNetVersion(global::RoR2.ChestRevealer self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ChestRevealer self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.ChestRevealer self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.ChestRevealer self);
}
