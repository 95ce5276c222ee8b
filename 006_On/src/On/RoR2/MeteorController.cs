/*
 * Declares delegate pairs for intercepting nine members of RoR2.MeteorController, a component
 * serialized over UNet, as its NetworkWriter and NetworkReader parameters show. Each hook_ type
 * takes the orig_ delegate and then the target's arguments. OnSerialize is the only pair that
 * returns a value.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Networking;

namespace On.RoR2
{
	public static class MeteorController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateMeteors(orig_ActivateMeteors orig, global::RoR2.MeteorController self, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.MeteorController self);
		/// <summary>
		/// Hooks on OnDeserialize and OnSerialize must stay matched. If a handler writes extra data
		/// in OnSerialize, the OnDeserialize hook has to read the same fields in the same order, or
		/// every later read from the reader is misaligned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.MeteorController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		/// <summary>
		/// In UNet the returned bool reports whether anything was written. A handler that adds its
		/// own writes after calling orig must return true even if orig returned false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.MeteorController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.MeteorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.MeteorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.MeteorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.MeteorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.MeteorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateMeteors(global::RoR2.MeteorController self, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.MeteorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.MeteorController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.MeteorController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.MeteorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.MeteorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.MeteorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.MeteorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.MeteorController self);
	}
}
