/*
 * Orig and hook delegate pairs for the manager that reads streaming-asset text data. Each hook
 * receives the orig delegate first and then the method's own arguments. Here the hooks take orig_X
 * directly, with no separate public variant.
 */
using RoR2;
using System;
using System.ComponentModel;
namespace On.RoR2
{
	public static class StreamingAssetsTextDataManager
	{
		/// <summary>
		/// A static check on two extension strings that returns a bool. There is no self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ContainsExtension(string fileExtension, string testExtension);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ContainsExtension(orig_ContainsExtension orig, string fileExtension, string testExtension);
		/// <summary>
		/// Returns the file's contents as a string, so a hook can return edited text or a different
		/// string altogether.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetConfFile(global::RoR2.StreamingAssetsTextDataManager self, string fileName, string path);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetConfFile(orig_GetConfFile orig, global::RoR2.StreamingAssetsTextDataManager self, string fileName, string path);
		/// <summary>
		/// The result comes back through the Action&lt;string[]&gt; callback rather than a return
		/// value. A hook can pass orig a wrapping callback that sees or edits the array before
		/// handing it on. If neither orig nor the callback is ever invoked, the caller's callback
		/// never runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetLocFiles(global::RoR2.StreamingAssetsTextDataManager self, string folderPath, Action<string[]> callback);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetLocFiles(orig_GetLocFiles orig, global::RoR2.StreamingAssetsTextDataManager self, string folderPath, Action<string[]> callback);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.StreamingAssetsTextDataManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.StreamingAssetsTextDataManager self);
	}
}
