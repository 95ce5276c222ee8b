/*
 * Declares the hook and orig delegate pair for the RoachParams constructor, letting a handler run
 * around that constructor with the new instance as self.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;
using RoR2.ContentManagement;
using UnityEngine;

namespace On.RoR2
{
	public static class RoachParams
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoachParams self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RoachParams self);
	}
}
