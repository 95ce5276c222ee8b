/*
 * Orig and hook delegate pairs for a chat message type. They cover building its display string,
 * resolving a token and a subject name, a bool query, network serialization, and the constructor.
 */
using RoR2;
using System.ComponentModel;
using UnityEngine.Networking;
namespace On.RoR2
{
	public static class SubjectChatMessage
	{
		/// <summary>
		/// ConstructChatString returns the text that will be shown, so a hook can edit the string
		/// returned by orig before passing it on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ConstructChatString(global::RoR2.SubjectChatMessage self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.SubjectChatMessage self);
		/// <summary>
		/// Serialize writes with a NetworkWriter and Deserialize reads with a NetworkReader. A hook
		/// that writes extra fields in Serialize must read the same fields in the same order in
		/// Deserialize, because the reader consumes data in sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Deserialize(global::RoR2.SubjectChatMessage self, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.SubjectChatMessage self, NetworkReader reader);
		/// <summary>
		/// GetResolvedToken and GetSubjectName each take only self and return a string that the
		/// hook can replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetResolvedToken(global::RoR2.SubjectChatMessage self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetResolvedToken(orig_GetResolvedToken orig, global::RoR2.SubjectChatMessage self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetSubjectName(global::RoR2.SubjectChatMessage self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetSubjectName(orig_GetSubjectName orig, global::RoR2.SubjectChatMessage self);
		/// <summary>
		/// Returns a bool that the hook can override, for example by returning !orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsSecondPerson(global::RoR2.SubjectChatMessage self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsSecondPerson(orig_IsSecondPerson orig, global::RoR2.SubjectChatMessage self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Serialize(global::RoR2.SubjectChatMessage self, NetworkWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.SubjectChatMessage self, NetworkWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.SubjectChatMessage self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.SubjectChatMessage self);
	}
}
