/*
 * Delegate pairs for hooking global::RoR2.VoidRaidEncounterController: its constructor, Update,
 * Start, and the UNet members PreStartClient, UNetVersion, OnSerialize and OnDeserialize. Each
 * hook_ receives orig first and returns the same type as orig.
 */
using System.ComponentModel;
namespace On.RoR2
{
	public static class VoidRaidEncounterController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VoidRaidEncounterController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidRaidEncounterController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.VoidRaidEncounterController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.VoidRaidEncounterController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.VoidRaidEncounterController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.VoidRaidEncounterController self);

		/// <summary>
		/// PreStartClient and UNetVersion take only self and return nothing, so hooks on them can
		/// only run, wrap or skip orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.VoidRaidEncounterController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VoidRaidEncounterController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.VoidRaidEncounterController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VoidRaidEncounterController self);

		/// <summary>
		/// The bool a hook returns is the serialize result callers see. A hook that replaces orig
		/// still has to produce one, and anything it writes to writer travels in the same stream as
		/// orig's data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.VoidRaidEncounterController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VoidRaidEncounterController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		/// <summary>
		/// Any data a hook writes around orig in OnSerialize has to be read here at the same point
		/// and in the same order. Otherwise every later read from reader is misaligned.
		/// initialState is passed through so the hook can branch on it as orig does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.VoidRaidEncounterController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VoidRaidEncounterController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
	}
}
