/*
 * Declares the handler and original-call delegate types for the CommonComponentCache constructor
 * that takes a GameObject, with self passed by ref so the handler's writes reach the value being
 * constructed.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using Unity;

namespace On.RoR2;

public static partial class EntityStateMachine
{
	public static class CommonComponentCache
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.EntityStateMachine.CommonComponentCache self, global::UnityEngine.GameObject gameObject);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::RoR2.EntityStateMachine.CommonComponentCache self, global::UnityEngine.GameObject gameObject);
	}
}
