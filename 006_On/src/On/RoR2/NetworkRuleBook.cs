/*
 * Declares hook and orig delegate pairs for RoR2.NetworkRuleBook, covering its Unity Awake, its
 * network serialization, SetRuleBook, PreStartClient, UNetVersion and the constructor. Every
 * delegate carries the NetworkRuleBook instance as self. The hook_ form adds the orig_ delegate in
 * front, so a handler decides whether and when the original body runs. The EditorBrowsable Never
 * attribute keeps these types out of code-completion lists without changing how they behave.
 */
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
	public static class NetworkRuleBook {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkRuleBook self);
		/// <summary>
		/// initialState is true when the full state is being sent, such as when the object is first
		/// spawned on a client, and false for incremental updates. A deserialize hook has to branch
		/// the same way its serialize counterpart did.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkRuleBook self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		/// <summary>
		/// Returns bool because the serialize callback reports whether it wrote anything. A hook
		/// that writes extra data should return true so that the update is sent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkRuleBook self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkRuleBook self);
		/// <summary>
		/// SetRuleBook receives the new RuleBook before orig applies it, so a hook can inspect it
		/// or substitute another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetRuleBook(orig_SetRuleBook orig, global::RoR2.NetworkRuleBook self, global::RoR2.RuleBook newRuleBook);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkRuleBook self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkRuleBook self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.NetworkRuleBook self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDeserialize(global::RoR2.NetworkRuleBook self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_OnSerialize(global::RoR2.NetworkRuleBook self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PreStartClient(global::RoR2.NetworkRuleBook self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetRuleBook(global::RoR2.NetworkRuleBook self, global::RoR2.RuleBook newRuleBook);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UNetVersion(global::RoR2.NetworkRuleBook self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.NetworkRuleBook self);
	}
}
