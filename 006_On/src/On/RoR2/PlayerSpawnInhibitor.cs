/*
 * Declares paired delegate signatures for each member of the game's RoR2.PlayerSpawnInhibitor
 * type: IsInhibiting, OnDisable, OnEnable, the static constructor and the instance constructor.
 * Each orig_ delegate mirrors the member's own parameters, and each hook_ delegate takes the
 * matching orig_ delegate as its first argument, so a handler can call through to the original
 * behaviour, wrap it or skip it.
 */
using System.ComponentModel;

namespace On.RoR2
{
}
namespace On.RoR2
{
}
namespace On.RoR2
{
	/// <summary>
	/// Inside this class the bare name refers to this static class, so the game type is always
	/// reached through global::RoR2.
	/// </summary>
	public static class PlayerSpawnInhibitor
	{
		/// <summary>
		/// A handler returns the inhibit decision itself; returning orig's result keeps the default
		/// answer for that node.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsInhibiting(PlayerSpawnInhibitor.orig_IsInhibiting orig, global::RoR2.PlayerSpawnInhibitor self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(PlayerSpawnInhibitor.orig_OnDisable orig, global::RoR2.PlayerSpawnInhibitor self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(PlayerSpawnInhibitor.orig_OnEnable orig, global::RoR2.PlayerSpawnInhibitor self);

		/// <summary>
		/// No self parameter here, because a static constructor has no instance.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_cctor(PlayerSpawnInhibitor.orig_cctor orig);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PlayerSpawnInhibitor.orig_ctor orig, global::RoR2.PlayerSpawnInhibitor self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_IsInhibiting(global::RoR2.PlayerSpawnInhibitor self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.PlayerSpawnInhibitor self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.PlayerSpawnInhibitor self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PlayerSpawnInhibitor self);
	}
}
namespace On.RoR2
{
}
