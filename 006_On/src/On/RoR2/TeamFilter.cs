/*
 * Declares paired delegate types that match methods of RoR2.TeamFilter. Each orig_ delegate has
 * the method's own signature, with the instance passed first as self. Each hook_ delegate takes
 * that orig_ delegate ahead of the same arguments and returns the same type. A hook_ handler
 * therefore receives the original call as a value, so it can run code before or after invoking
 * orig, change the arguments it forwards, or not call it at all. The types hold no state.
 */
namespace On.RoR2 {

	public static class TeamFilter {
		/// <summary>
		/// EditorBrowsableState.Never keeps these delegates out of IDE completion lists; it does
		/// not stop code from using them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TeamFilter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TeamFilter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTeamServer(orig_SetTeamServer orig, global::RoR2.TeamFilter self, string teamName);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.TeamFilter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.TeamFilter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTeamServer(global::RoR2.TeamFilter self, string teamName);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.TeamFilter self);

	}

}
