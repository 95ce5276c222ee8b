/*
 * Declares only the static-constructor hook and orig delegate types; without an instance, hooks
 * receive only orig.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On {
	public static class UDPHelper {

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
