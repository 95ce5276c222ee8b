/*
 * Delegate signatures for wrapping members of RoR2.ArtifactDef. They include AttemptGrant, which
 * takes no self, and CreatePickupDef, whose returned PickupDef a handler can replace or alter
 * before returning it.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace On.RoR2
{
	public static class ArtifactDef
	{
		/// <summary>
		/// context is passed by ref to both delegates. A handler and the original therefore work on
		/// one shared GrantContext, and the caller sees changes made by either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptGrant(ref global::RoR2.PickupDef.GrantContext context);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.ArtifactDef self);
		/// <summary>
		/// The PickupDef that orig returns can be modified or swapped, and whatever the handler
		/// returns is what the caller gets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupDef orig_CreatePickupDef(global::RoR2.ArtifactDef self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.ArtifactDef self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ArtifactDef self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptGrant(orig_AttemptGrant orig, ref global::RoR2.PickupDef.GrantContext context);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.ArtifactDef self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupDef hook_CreatePickupDef(orig_CreatePickupDef orig, global::RoR2.ArtifactDef self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.ArtifactDef self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArtifactDef self);
	}
}
