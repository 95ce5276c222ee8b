/*
 * Adds two public delegate types, OnDestroyOriginal and CtorOriginal, to DestructionNotifier
 * nested in ModelLocator. Each takes the notifier instance as an explicit self parameter.
 */
using System.ComponentModel;
using Facepunch.Steamworks;
using HG;
using KinematicCharacterController;
using RoR2.ConVar;
using RoR2.Networking;
using RoR2.UI;
using RoR2;
using UnityEngine;

namespace On.RoR2
{
		public static partial class ModelLocator
		{
			public static partial class DestructionNotifier
			{

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void OnDestroyOriginal(global::RoR2.ModelLocator.DestructionNotifier self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void CtorOriginal(global::RoR2.ModelLocator.DestructionNotifier self);
			}
		}
}
