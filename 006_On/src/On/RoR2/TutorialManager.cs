/*
 * Declares hook_ and orig_ delegate pairs for eight TutorialManager members: six instance methods,
 * the instance constructor and the static constructor. Each hook_ shape is its orig_ shape with
 * the orig_ delegate put in front. A handler therefore receives both the original and every
 * argument the original would get, and can pass them on, alter them or not call through.
 */
namespace On.RoR2 {
	public static class TutorialManager {
		/// <summary>
		/// BindPickups and UnbindPickups share the same self-only shape but are separate delegate
		/// types, so a hook on one does not cover the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BindPickups(orig_BindPickups orig, global::RoR2.TutorialManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBodyChanged(orig_OnBodyChanged orig, global::RoR2.TutorialManager self);
		/// <summary>
		/// Passes the new EquipmentIndex and then the slot as a uint; a handler forwarding to orig
		/// must keep that argument order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEquipmentChangedClient(orig_OnEquipmentChangedClient orig, global::RoR2.TutorialManager self, global::RoR2.EquipmentIndex newEquipmentIndex, uint equipmentSlot);
		/// <summary>
		/// The ItemIndex argument is forwarded as it is; a handler may substitute a different index
		/// before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnItemAddedClient(orig_OnItemAddedClient orig, global::RoR2.TutorialManager self, global::RoR2.ItemIndex itemIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.TutorialManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnbindPickups(orig_UnbindPickups orig, global::RoR2.TutorialManager self);
		/// <summary>
		/// hook_cctor has no self or other arguments because a static constructor runs for the type
		/// rather than for an instance; its handler only decides whether to call orig().
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.TutorialManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BindPickups(global::RoR2.TutorialManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBodyChanged(global::RoR2.TutorialManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEquipmentChangedClient(global::RoR2.TutorialManager self, global::RoR2.EquipmentIndex newEquipmentIndex, uint equipmentSlot);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnItemAddedClient(global::RoR2.TutorialManager self, global::RoR2.ItemIndex itemIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.TutorialManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnbindPickups(global::RoR2.TutorialManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.TutorialManager self);
	}
}
