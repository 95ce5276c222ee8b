/*
 * Declares orig_/hook_ delegate pairs for an address-and-port value: its two constructors, both
 * Equals overloads, GetHashCode, ToString and the static TryParse. Instance members get self by
 * ref, so a hook works on the caller's own instance. TryParse is static and has no self. Suffixes
 * such as _string_ushort and _object tell overloads apart by their parameter types.
 */
using System.ComponentModel;
using System.Net;

namespace On.RoR2.Networking
{
	public static class AddressPortPair
	{
		/// <summary>
		/// The typed Equals and the object Equals are separate targets. Hooking one leaves calls
		/// through the other running the original code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_AddressPortPair(AddressPortPair.orig_Equals_AddressPortPair orig, ref global::RoR2.Networking.AddressPortPair self, global::RoR2.Networking.AddressPortPair other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(AddressPortPair.orig_Equals_object orig, ref global::RoR2.Networking.AddressPortPair self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(AddressPortPair.orig_GetHashCode orig, ref global::RoR2.Networking.AddressPortPair self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(AddressPortPair.orig_ToString orig, ref global::RoR2.Networking.AddressPortPair self);

		/// <summary>
		/// Because addressPortPair is out, the hook must assign it on every path before it returns
		/// the success flag, either through orig or directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryParse(AddressPortPair.orig_TryParse orig, string str, out global::RoR2.Networking.AddressPortPair addressPortPair);

		/// <summary>
		/// Struct-style constructor hook: self by ref is the value being built, with the address
		/// given as an IPAddress and the port as a ushort.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_IPAddress_ushort(AddressPortPair.orig_ctor_IPAddress_ushort orig, ref global::RoR2.Networking.AddressPortPair self, IPAddress address, ushort port);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_ushort(AddressPortPair.orig_ctor_string_ushort orig, ref global::RoR2.Networking.AddressPortPair self, string address, ushort port);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_AddressPortPair(ref global::RoR2.Networking.AddressPortPair self, global::RoR2.Networking.AddressPortPair other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::RoR2.Networking.AddressPortPair self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::RoR2.Networking.AddressPortPair self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::RoR2.Networking.AddressPortPair self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryParse(string str, out global::RoR2.Networking.AddressPortPair addressPortPair);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_IPAddress_ushort(ref global::RoR2.Networking.AddressPortPair self, IPAddress address, ushort port);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_ushort(ref global::RoR2.Networking.AddressPortPair self, string address, ushort port);
	}
}
