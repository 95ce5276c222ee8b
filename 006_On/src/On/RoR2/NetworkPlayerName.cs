/*
 * Declares hook and orig delegate pairs for RoR2.NetworkPlayerName's Serialize, Deserialize and
 * GetResolvedName, each taking self by ref so that a hook works on the caller's own instance.
 */
using UnityEngine.Networking;

namespace On.RoR2 {
	public static class NetworkPlayerName {
		/// <summary>
		/// Serialize and Deserialize pair up. Whatever a Serialize hook writes to the
		/// NetworkWriter, a Deserialize hook on the receiving side must read from the NetworkReader
		/// in the same order and amount, or later reads in the same message go out of step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Deserialize(orig_Deserialize orig, ref global::RoR2.NetworkPlayerName self, global::UnityEngine.Networking.NetworkReader reader);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetResolvedName(orig_GetResolvedName orig, ref global::RoR2.NetworkPlayerName self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Serialize(orig_Serialize orig, ref global::RoR2.NetworkPlayerName self, global::UnityEngine.Networking.NetworkWriter writer);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Deserialize(ref global::RoR2.NetworkPlayerName self, global::UnityEngine.Networking.NetworkReader reader);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetResolvedName(ref global::RoR2.NetworkPlayerName self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Serialize(ref global::RoR2.NetworkPlayerName self, global::UnityEngine.Networking.NetworkWriter writer);
	}
}
