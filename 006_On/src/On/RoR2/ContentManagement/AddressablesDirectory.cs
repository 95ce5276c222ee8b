/*
 * Hook point for the constructor of RoR2 AddressablesDirectory, as one field-like event with
 * paired orig_ctor and hook_ctor shapes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using On.RoR2.ContentManagement;
using RoR2;
using UnityEngine.AddressableAssets.ResourceLocators;

namespace On.RoR2.ContentManagement
{
	public static class AddressablesDirectory
	{
		public static event AddressablesDirectory.hook_ctor ctor;

		/// <summary>
		/// The constructor takes a baseDirectory string and an IEnumerable of Addressables
		/// IResourceLocator.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ContentManagement.AddressablesDirectory self, string baseDirectory, IEnumerable<IResourceLocator> resourceLocators);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AddressablesDirectory.orig_ctor orig, global::RoR2.ContentManagement.AddressablesDirectory self, string baseDirectory, IEnumerable<IResourceLocator> resourceLocators);
	}
}
