/*
 * Declares delegate pairs for CreatePickupDef, GetInternalName and the constructor of
 * RoR2.MiscPickupDef. Each takes the instance as an explicit self parameter, and each hook_ type
 * adds the matching orig_ delegate in front.
 */
using System.ComponentModel;
using HG;
using RoR2.ConVar;
using RoR2.Networking;
using RoR2.UI;
using RoR2;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.RoR2
{
		public static class MiscPickupDef
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.PickupDef orig_CreatePickupDef(global::RoR2.MiscPickupDef self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetInternalName(global::RoR2.MiscPickupDef self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.MiscPickupDef self);

			/// <summary>
			/// The handler must return a PickupDef; returning orig(self) keeps the normal
			/// conversion.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.PickupDef hook_CreatePickupDef(orig_CreatePickupDef orig, global::RoR2.MiscPickupDef self);

			/// <summary>
			/// The handler must return the string that callers will receive as the internal name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetInternalName(orig_GetInternalName orig, global::RoR2.MiscPickupDef self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.MiscPickupDef self);
		}
}
