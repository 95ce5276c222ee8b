using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
	/// <summary>
	/// Hook and trampoline delegates for the parent-syncing network behaviour and its nested
	/// ParentIdentifier struct.
	/// </summary>
	public static class NetworkParent {

		/// <summary>
		/// ParentIdentifier is a struct, so instance hooks receive self by ref. Writes through self
		/// change the caller's copy, not a boxed duplicate.
		/// </summary>
		public static class ParentIdentifier {
			/// <summary>
			/// The Equals(ParentIdentifier) and Equals(object) overloads get distinct hook names so
			/// both can be declared in one class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EqualsParentIdentifier(orig_EqualsParentIdentifier orig, ref global::RoR2.NetworkParent.ParentIdentifier self, global::RoR2.NetworkParent.ParentIdentifier other);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EqualsObject(orig_EqualsObject orig, ref global::RoR2.NetworkParent.ParentIdentifier self, object obj);
			/// <summary>
			/// If a hook alters equality, it should keep this consistent with it. Values that
			/// compare equal must return the same hash, or dictionary and set lookups will miss.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_HashCode(orig_HashCode orig, ref global::RoR2.NetworkParent.ParentIdentifier self);
			/// <summary>
			/// LookUpChildLocator has no self parameter, so it is a static method taking the root
			/// transform.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ChildLocator hook_LookUpChildLocator(orig_LookUpChildLocator orig, global::UnityEngine.Transform rootObject);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Transform hook_ResolveTransform(orig_ResolveTransform orig, ref global::RoR2.NetworkParent.ParentIdentifier self);
			/// <summary>
			/// The hook for the struct constructor also takes self by ref, because the constructor
			/// initialises the caller's storage in place.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctorTransform(orig_ctorTransform orig, ref global::RoR2.NetworkParent.ParentIdentifier self, global::UnityEngine.Transform parent);

			/// <summary>
			/// The private orig_ delegates mirror the public ones under overload-specific names.
			/// Hook signatures reference only the public names.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] private delegate bool orig_Equals_ParentIdentifier(ref global::RoR2.NetworkParent.ParentIdentifier self, global::RoR2.NetworkParent.ParentIdentifier other);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EqualsParentIdentifier(ref global::RoR2.NetworkParent.ParentIdentifier self, global::RoR2.NetworkParent.ParentIdentifier other);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] private delegate bool orig_Equals_object(ref global::RoR2.NetworkParent.ParentIdentifier self, object obj);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EqualsObject(ref global::RoR2.NetworkParent.ParentIdentifier self, object obj);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] private delegate int orig_GetHashCode(ref global::RoR2.NetworkParent.ParentIdentifier self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_HashCode(ref global::RoR2.NetworkParent.ParentIdentifier self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ChildLocator orig_LookUpChildLocator(global::UnityEngine.Transform rootObject);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] private delegate global::UnityEngine.Transform orig_Resolve(ref global::RoR2.NetworkParent.ParentIdentifier self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Transform orig_ResolveTransform(ref global::RoR2.NetworkParent.ParentIdentifier self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] private delegate void orig_ctor(ref global::RoR2.NetworkParent.ParentIdentifier self, global::UnityEngine.Transform parent);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctorTransform(ref global::RoR2.NetworkParent.ParentIdentifier self, global::UnityEngine.Transform parent);
		}

		/// <summary>
		/// Instance hooks for the behaviour receive the component as self by value, because it is a
		/// class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkParent self);
		/// <summary>
		/// initialState distinguishes the first full snapshot from later delta updates. A hook that
		/// reads a different amount of data than the writer wrote will misalign every field after
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkParent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		/// <summary>
		/// The bool return reports whether anything was written. forceAll asks for the full state
		/// regardless of dirty flags. The written layout must match what OnDeserialize reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkParent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.NetworkParent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.NetworkParent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::RoR2.NetworkParent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkParent self);
		/// <summary>
		/// The name suggests a server-side step, and the hook receives only the component.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ServerUpdateParent(orig_ServerUpdateParent orig, global::RoR2.NetworkParent self);
		/// <summary>
		/// The new parent arrives as a ParentIdentifier struct passed by value, so changes a hook
		/// makes to it before calling orig affect only what orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetParent(orig_SetParent orig, global::RoR2.NetworkParent self, global::RoR2.NetworkParent.ParentIdentifier newParentIdentifier);
		/// <summary>
		/// UNetVersion takes only self and returns nothing, so a hook can only wrap or suppress the
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkParent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkParent self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.NetworkParent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDeserialize(global::RoR2.NetworkParent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_OnSerialize(global::RoR2.NetworkParent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnStartClient(global::RoR2.NetworkParent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnStartServer(global::RoR2.NetworkParent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnTransformParentChanged(global::RoR2.NetworkParent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PreStartClient(global::RoR2.NetworkParent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ServerUpdateParent(global::RoR2.NetworkParent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] private delegate void orig_SetParentIdentifier(global::RoR2.NetworkParent self, global::RoR2.NetworkParent.ParentIdentifier newParentIdentifier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetParent(global::RoR2.NetworkParent self, global::RoR2.NetworkParent.ParentIdentifier newParentIdentifier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UNetVersion(global::RoR2.NetworkParent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.NetworkParent self);
	}
}
