/*
 * Declares hook and orig delegate pairs for RoR2.NetworkRuleChoiceMask, with the same set of
 * members as NetworkRuleBook except that SetRuleChoiceMask takes the place of SetRuleBook. A
 * handler attached through a hook_ delegate is called in place of the original method and receives
 * the orig_ delegate plus the instance and arguments. Skipping the orig call skips the original
 * body entirely, including any network writes or state changes it would make.
 */
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
	public static class NetworkRuleChoiceMask {
		/// <summary>
		/// Awake is Unity's per-object startup callback and runs once when the component is
		/// created, so changes made here take effect before Start.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkRuleChoiceMask self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkRuleChoiceMask self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		/// <summary>
		/// When a hook changes what OnSerialize writes, the OnDeserialize hook on clients must read
		/// back exactly that data, since both sides walk the same byte stream for each update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkRuleChoiceMask self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkRuleChoiceMask self);
		/// <summary>
		/// newRuleChoiceMask is the mask being applied, and a hook that passes a different mask to
		/// orig changes what orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetRuleChoiceMask(orig_SetRuleChoiceMask orig, global::RoR2.NetworkRuleChoiceMask self, global::RoR2.RuleChoiceMask newRuleChoiceMask);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkRuleChoiceMask self);
		/// <summary>
		/// Wraps the instance constructor, which runs before Awake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkRuleChoiceMask self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.NetworkRuleChoiceMask self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDeserialize(global::RoR2.NetworkRuleChoiceMask self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_OnSerialize(global::RoR2.NetworkRuleChoiceMask self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PreStartClient(global::RoR2.NetworkRuleChoiceMask self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetRuleChoiceMask(global::RoR2.NetworkRuleChoiceMask self, global::RoR2.RuleChoiceMask newRuleChoiceMask);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UNetVersion(global::RoR2.NetworkRuleChoiceMask self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.NetworkRuleChoiceMask self);
	}
}
