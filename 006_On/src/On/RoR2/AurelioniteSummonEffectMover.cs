/*
 * Declares delegate pairs for hooking members of RoR2's AurelioniteSummonEffectMover. Each orig_
 * delegate has the target's parameters with the instance first as self. Each hook_ delegate takes
 * that orig plus the same parameters, and its return value is what callers receive.
 */
#pragma warning disable 108,114
using System.ComponentModel;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Diagnostics;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Unity.Jobs;
using Unity.Jobs.LowLevel;
using Unity.Collections;

namespace On.RoR2
{
	public static class AurelioniteSummonEffectMover
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.AurelioniteSummonEffectMover self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.AurelioniteSummonEffectMover self);
	
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.AurelioniteSummonEffectMover self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.AurelioniteSummonEffectMover self);

		/// <summary>
		/// GetNextPosition takes the float _age and returns a Vector3. A handler can offset the
		/// result, as in orig(self, _age) + Vector3.up, or compute the position itself from _age.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetNextPosition(global::RoR2.AurelioniteSummonEffectMover self, float _age);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetNextPosition(orig_GetNextPosition orig, global::RoR2.AurelioniteSummonEffectMover self, float _age);

		/// <summary>
		/// Takes a rootObject GameObject and returns a Transform. A handler that skips orig must
		/// supply the Transform the caller will use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform orig_GetPositionOfAurelioniteHeadpieceTransform(global::RoR2.AurelioniteSummonEffectMover self, global::UnityEngine.GameObject rootObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform hook_GetPositionOfAurelioniteHeadpieceTransform(orig_GetPositionOfAurelioniteHeadpieceTransform orig, global::RoR2.AurelioniteSummonEffectMover self, global::UnityEngine.GameObject rootObject);

		/// <summary>
		/// A void, parameterless member, so a hook can only run code before or after orig, or
		/// suppress it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeAurelioniteSummonEffect(global::RoR2.AurelioniteSummonEffectMover self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeAurelioniteSummonEffect(orig_InitializeAurelioniteSummonEffect orig, global::RoR2.AurelioniteSummonEffectMover self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.AurelioniteSummonEffectMover self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.AurelioniteSummonEffectMover self);

		/// <summary>
		/// Update hooks run on every call of the target for every instance, so costly work in a
		/// handler repeats at that rate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.AurelioniteSummonEffectMover self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.AurelioniteSummonEffectMover self);
	}
}
