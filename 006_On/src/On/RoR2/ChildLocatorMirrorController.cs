// RoR2.ChildLocatorMirrorController
using On.RoR2;
using RoR2;
using UnityEngine;

namespace On.RoR2;

public static partial class ChildLocatorMirrorController
{
	public static partial class MirrorPair
	{

		/// <summary>
		/// This public delegate matches the MirrorPair constructor, with the instance being built
		/// passed as self. Both enclosing classes are partial, so other declarations of them merge
		/// with this one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Public(global::RoR2.ChildLocatorMirrorController.MirrorPair self);
	}
}
