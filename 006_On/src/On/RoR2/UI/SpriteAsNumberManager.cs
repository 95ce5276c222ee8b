/*
 * Declares only an orig_ delegate for GetStartingXPublic. Unlike the void delegates nearby, it
 * returns a float, taken from an alignment value and three float widths.
 */
using System.Collections.Generic;
using System.ComponentModel;
using RoR2;
using UnityEngine;
namespace On.RoR2.UI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static partial class SpriteAsNumberManager
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetStartingXPublic(global::RoR2.UI.SpriteAsNumberManager self, global::RoR2.UI.SpriteAsNumberManager.Alignment textAlignment, float singleImageWidth, float totalImageWidth, float singleImageAlignment);
	}
}
