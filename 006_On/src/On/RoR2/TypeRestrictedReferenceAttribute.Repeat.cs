/*
 * Declares hook and orig delegates for the TypeRestrictedReferenceAttribute constructor. Both take
 * the instance as self and the array of allowed Type values, so a handler can pass orig a
 * different array.
 */
namespace On.RoR2 {
	public static class TypeRestrictedReferenceAttribute {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.TypeRestrictedReferenceAttribute self, global::System.Type[] allowedTypes);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.TypeRestrictedReferenceAttribute self, global::System.Type[] allowedTypes);
	}
}
