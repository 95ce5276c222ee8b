/*
 * Declares only the static-constructor hook and orig delegate types; the hook gets nothing but
 * orig, having no instance.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On {
	public static class HGUnitConversions {

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
