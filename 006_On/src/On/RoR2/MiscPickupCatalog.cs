/*
 * Declares delegate pairs for three static members of RoR2.MiscPickupCatalog: GetMiscDef, Init and
 * the static constructor. Each hook_ type takes the matching orig_ delegate first, followed by
 * that member's own parameters.
 */
using System.ComponentModel;
using Rewired;
using RoR2.ConVar;
using RoR2.Networking;
using RoR2.UI;
using RoR2;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace On.RoR2
{
		public static class MiscPickupCatalog
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.MiscPickupDef orig_GetMiscDef(global::RoR2.MiscPickupIndex miscIndex);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// The handler must return a MiscPickupDef for the given MiscPickupIndex; its result
			/// replaces what orig would return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.MiscPickupDef hook_GetMiscDef(orig_GetMiscDef orig, global::RoR2.MiscPickupIndex miscIndex);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
		}
}
