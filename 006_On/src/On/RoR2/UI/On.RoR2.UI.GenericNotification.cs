/*
 * Defines orig_ and hook_ delegate pairs for the generic notification's setters and its
 * constructor. Each orig_ delegate takes the notification first, then the method's single
 * argument. Each hook_ delegate takes that orig_ delegate first, so a handler can inspect or
 * replace the item, equipment or artifact definition, or the float value, before forwarding it, or
 * not forward it at all. Nothing here holds state or runs code.
 */
namespace On.RoR2.UI
{
	public static class GenericNotification
	{
		/// <summary>
		/// The artifact definition is forwarded only as the handler passes it; swapping it here
		/// changes what orig receives without touching the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetArtifact(global::RoR2.UI.GenericNotification self, global::RoR2.ArtifactDef artifactDef);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetEquipment(global::RoR2.UI.GenericNotification self, global::RoR2.EquipmentDef equipmentDef);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetItem(global::RoR2.UI.GenericNotification self, global::RoR2.ItemDef itemDef);

		/// <summary>
		/// Takes a single float t, the only parameter in this set that is not a definition object
		/// or the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetNotificationT(global::RoR2.UI.GenericNotification self, float t);

		/// <summary>
		/// The SetPrevious pair takes the same definition types as SetEquipment and SetItem, so
		/// handlers for both can share helper code typed to those parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetPreviousEquipment(global::RoR2.UI.GenericNotification self, global::RoR2.EquipmentDef equipmentDef);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetPreviousItem(global::RoR2.UI.GenericNotification self, global::RoR2.ItemDef itemDef);

		/// <summary>
		/// Constructor shape; orig_ctor takes only the instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::RoR2.UI.GenericNotification self);
        
        
		/// <summary>
		/// A handler of this type runs instead of SetArtifact; calling orig(self, artifactDef) is
		/// what lets the unhooked method run, and leaving it out suppresses it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetArtifact(global::On.RoR2.UI.GenericNotification.orig_SetArtifact orig, global::RoR2.UI.GenericNotification self, global::RoR2.ArtifactDef artifactDef);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetEquipment(global::On.RoR2.UI.GenericNotification.orig_SetEquipment orig, global::RoR2.UI.GenericNotification self, global::RoR2.EquipmentDef equipmentDef);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetItem(global::On.RoR2.UI.GenericNotification.orig_SetItem orig, global::RoR2.UI.GenericNotification self, global::RoR2.ItemDef itemDef);

		/// <summary>
		/// Same forwarding rule as the other hooks, applied to the float; a handler may pass a
		/// changed value of t to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetNotificationT(global::On.RoR2.UI.GenericNotification.orig_SetNotificationT orig, global::RoR2.UI.GenericNotification self, float t);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetPreviousEquipment(global::On.RoR2.UI.GenericNotification.orig_SetPreviousEquipment orig, global::RoR2.UI.GenericNotification self, global::RoR2.EquipmentDef equipmentDef);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetPreviousItem(global::On.RoR2.UI.GenericNotification.orig_SetPreviousItem orig, global::RoR2.UI.GenericNotification self, global::RoR2.ItemDef itemDef);

		/// <summary>
		/// Code placed before orig in a handler runs before the constructor body, and code placed
		/// after it sees the constructed notification.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(global::On.RoR2.UI.GenericNotification.orig_ctor orig, global::RoR2.UI.GenericNotification self);
	}
}
