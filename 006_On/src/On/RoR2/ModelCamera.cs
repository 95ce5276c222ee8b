/*
 * Contributes PrepareObjectForRenderingOriginal to the partial ModelCamera class: a delegate with
 * no self that takes a Transform and a List of ObjectRestoreInfo.
 */
using System.Collections.Generic;
using System.ComponentModel;
using RoR2.ConVar;
using RoR2.Networking;
using RoR2.UI;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering;

namespace On.RoR2
{
		public static partial class ModelCamera
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void PrepareObjectForRenderingOriginal(Transform objTransform, List<global::RoR2.ModelCamera.ObjectRestoreInfo> objectRestorationList);
		}
}
