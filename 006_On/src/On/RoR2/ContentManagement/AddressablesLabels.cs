/*
 * Hook point for the RoR2 AddressablesLabels cctor, whose orig_ and hook_ shapes take no arguments
 * beyond the orig callback.
 */
using System.ComponentModel;
using On.RoR2.ContentManagement;
using RoR2;

namespace On.RoR2.ContentManagement
{
	public static class AddressablesLabels
	{
		public static event AddressablesLabels.hook_cctor cctor;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(AddressablesLabels.orig_cctor orig);
	}
}
