/*
 * Delegate pairs for hooking global::RoR2.ViewablesCatalog, with a nested Node class for members
 * that act on a node instance. Each orig_ delegate carries the arguments of one call. Its hook_
 * partner receives that orig_ first and returns the same type, so a handler decides whether the
 * original runs, with what arguments, and what result callers get. EditorBrowsable(Never) only
 * hides these delegates from IDE completion lists; they stay public and usable.
 */
using System.Collections.Generic;
using System.ComponentModel;
namespace On.RoR2
{
	public static class ViewablesCatalog
	{
		/// <summary>
		/// Instance-level delegates for Node: every one takes the Node as self. The outer class's
		/// delegates have no self parameter.
		/// </summary>
		public static class Node
		{
			/// <summary>
			/// A constructor hook sees name, isFolder and parent before orig runs. It can
			/// substitute any of them by passing different values to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.ViewablesCatalog.Node self, string name, bool isFolder, global::RoR2.ViewablesCatalog.Node parent);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.ViewablesCatalog.Node self, string name, bool isFolder, global::RoR2.ViewablesCatalog.Node parent);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetParent(global::RoR2.ViewablesCatalog.Node self, global::RoR2.ViewablesCatalog.Node newParent);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetParent(orig_SetParent orig, global::RoR2.ViewablesCatalog.Node self, global::RoR2.ViewablesCatalog.Node newParent);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_GenerateFullName(global::RoR2.ViewablesCatalog.Node self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GenerateFullName(orig_GenerateFullName orig, global::RoR2.ViewablesCatalog.Node self);

			/// <summary>
			/// The hook's return value is the sequence callers get, so a handler that only observes
			/// has to return orig(self) rather than build a new sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IEnumerable<global::RoR2.ViewablesCatalog.Node> orig_Descendants(global::RoR2.ViewablesCatalog.Node self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IEnumerable<global::RoR2.ViewablesCatalog.Node> hook_Descendants(orig_Descendants orig, global::RoR2.ViewablesCatalog.Node self);

			/// <summary>
			/// Takes a node and a userProfile and returns a bool. A hook can override the answer
			/// for one profile and defer to orig for the rest.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_DefaultShouldShowUnviewedTest(global::RoR2.ViewablesCatalog.Node self, global::RoR2.UserProfile userProfile);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DefaultShouldShowUnviewedTest(orig_DefaultShouldShowUnviewedTest orig, global::RoR2.ViewablesCatalog.Node self, global::RoR2.UserProfile userProfile);
		}
		/// <summary>
		/// orig_cctor takes no arguments, so a hook on it receives nothing but orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Looks up a node by fullName, with no self. A hook may return orig's Node or a different
		/// one for the same name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ViewablesCatalog.Node orig_FindNode(string fullName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ViewablesCatalog.Node hook_FindNode(orig_FindNode orig, string fullName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddNodeToRoot(global::RoR2.ViewablesCatalog.Node node);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddNodeToRoot(orig_AddNodeToRoot orig, global::RoR2.ViewablesCatalog.Node node);

		/// <summary>
		/// The three CC delegate pairs share one shape: they take only ConCommandArgs and return
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCViewablesList(global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCViewablesList(orig_CCViewablesList orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCViewablesListUnviewed(global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCViewablesListUnviewed(orig_CCViewablesListUnviewed orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCViewablesClearViewed(global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCViewablesClearViewed(orig_CCViewablesClearViewed orig, global::RoR2.ConCommandArgs args);
	}
}
