/*
 * Declares orig_/hook_ pairs for RoR2.JunkContent's constructor, a member named Unnamed, and three
 * asynchronous content-pack steps. The async steps return IEnumerator.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using RoR2;
using System.Collections;
using RoR2.ContentManagement;
namespace On.RoR2
{
	public static class JunkContent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Unnamed(global::RoR2.JunkContent self);

		/// <summary>
		/// A handler must return an IEnumerator. If it discards the one orig returns, whatever that
		/// enumerator would do when iterated is lost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_FinalizeAsync(global::RoR2.JunkContent self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);

		/// <summary>
		/// Wrapping is possible: a handler can return its own enumerator that iterates orig's
		/// before or after extra steps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_GenerateContentPackAsync(global::RoR2.JunkContent self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_LoadStaticContentAsync(global::RoR2.JunkContent self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.JunkContent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unnamed(orig_Unnamed orig, global::RoR2.JunkContent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_FinalizeAsync(orig_FinalizeAsync orig, global::RoR2.JunkContent self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_GenerateContentPackAsync(orig_GenerateContentPackAsync orig, global::RoR2.JunkContent self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_LoadStaticContentAsync(orig_LoadStaticContentAsync orig, global::RoR2.JunkContent self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.JunkContent self);
	}
}
