/*
 * Declares delegate pairs for intercepting methods of RoR2.NetworkModCompatibilityHelper and of
 * its nested ModListHasherDelegate type. Each hook_ delegate takes the matching orig_ delegate as
 * its first parameter, then the target's own parameters. A handler can therefore run code before
 * or after calling orig, change the arguments it forwards, or return its own value without calling
 * orig at all. Instance members add the target object as self right after orig, while the static
 * members DefaultModListHasher, Rebuild and the static constructor have no self.
 */
using System;
using System.Collections.Generic;

namespace On.RoR2 {
	public static class NetworkModCompatibilityHelper {

		/// <summary>
		/// Covers the members every delegate type has: the constructor, synchronous Invoke and the
		/// BeginInvoke/EndInvoke pair. The IAsyncResult that BeginInvoke returns is what EndInvoke
		/// expects back in order to produce the byte[] result.
		/// </summary>
		public static class ModListHasherDelegate {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, System.Collections.Generic.IEnumerable<string> modList, System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] hook_EndInvoke(orig_EndInvoke orig, global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] hook_Invoke(orig_Invoke orig, global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, System.Collections.Generic.IEnumerable<string> modList);
			/// <summary>
			/// The object and IntPtr pair are the delegate's target instance and a pointer to the
			/// method it binds, as in any delegate constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, object @object, IntPtr method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, System.Collections.Generic.IEnumerable<string> modList, System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] orig_EndInvoke(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] orig_Invoke(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, System.Collections.Generic.IEnumerable<string> modList);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, object @object, IntPtr method);
		}

		/// <summary>
		/// Has the same string-list-to-byte[] shape as ModListHasherDelegate.Invoke, but no self,
		/// because the method is static.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] hook_DefaultModListHasher(orig_DefaultModListHasher orig, System.Collections.Generic.IEnumerable<string> networkModList);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Rebuild(orig_Rebuild orig);
		/// <summary>
		/// Wraps the static constructor, which runs once per type before first use, so a hook
		/// attached after that point never sees the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] orig_DefaultModListHasher(System.Collections.Generic.IEnumerable<string> networkModList);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Rebuild();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
	}
}
