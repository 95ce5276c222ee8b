/*
 * Declares hook and orig delegate pairs for RoR2.NetworkParent.SetParent and for the equality,
 * hashing, transform lookup and constructor of its nested ParentIdentifier. ParentIdentifier
 * members receive self by ref, so a hook sees and can alter the caller's own instance rather than
 * a copy, and must forward that same ref to orig. SetParent takes the identifier by value, so a
 * change a hook makes to newParentIdentifier before calling orig affects only what orig receives.
 */
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
	public static partial class NetworkParent {

		public static partial class ParentIdentifier {
			/// <summary>
			/// Equality and hashing hooks belong together. If a hook makes two identifiers equal
			/// through either Equals overload, HashCode must return the same value for both, or
			/// hash-based collections will fail to find matches.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EqualsParentIdentifier(orig_EqualsParentIdentifier orig, ref global::RoR2.NetworkParent.ParentIdentifier self, global::RoR2.NetworkParent.ParentIdentifier other);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EqualsObject(orig_EqualsObject orig, ref global::RoR2.NetworkParent.ParentIdentifier self, object obj);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_HashCode(orig_HashCode orig, ref global::RoR2.NetworkParent.ParentIdentifier self);
			/// <summary>
			/// Returns the Transform the identifier points at. Whatever the hook returns, including
			/// null or a different Transform, is what callers get.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Transform hook_ResolveTransform(orig_ResolveTransform orig, ref global::RoR2.NetworkParent.ParentIdentifier self);
			/// <summary>
			/// Wraps the constructor that builds an identifier from a Transform, so the fields the
			/// constructor sets on self only hold their values after orig returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctorTransform(orig_ctorTransform orig, ref global::RoR2.NetworkParent.ParentIdentifier self, global::UnityEngine.Transform parent);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EqualsParentIdentifier(ref global::RoR2.NetworkParent.ParentIdentifier self, global::RoR2.NetworkParent.ParentIdentifier other);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EqualsObject(ref global::RoR2.NetworkParent.ParentIdentifier self, object obj);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_HashCode(ref global::RoR2.NetworkParent.ParentIdentifier self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Transform orig_ResolveTransform(ref global::RoR2.NetworkParent.ParentIdentifier self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctorTransform(ref global::RoR2.NetworkParent.ParentIdentifier self, global::UnityEngine.Transform parent);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetParent(orig_SetParent orig, global::RoR2.NetworkParent self, global::RoR2.NetworkParent.ParentIdentifier newParentIdentifier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetParent(global::RoR2.NetworkParent self, global::RoR2.NetworkParent.ParentIdentifier newParentIdentifier);
	}
}
