/*
 * Declares orig_ and hook_ delegate types for detouring members of RoR2.JailerTetherController,
 * each taking the component as self. A hook_ delegate receives the matching orig_ first. Its
 * handler can run code before or after calling orig, change the arguments it forwards, or skip the
 * original entirely. The networking pairs carry UNet's NetworkReader and NetworkWriter through
 * without wrapping them.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2
{
	public static class JailerTetherController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoDamageTick(global::RoR2.JailerTetherController self);

		/// <summary>
		/// Returns the CharacterBody the original resolves; a handler wrapping it must itself
		/// return a body, either orig's result or a substitute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterBody orig_GetTargetBody(global::RoR2.JailerTetherController self);

		/// <summary>
		/// Vector3 is a struct, so the position a handler gets back from orig is a copy; changing
		/// it alters only what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_GetTargetRootPosition(global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.JailerTetherController self);

		/// <summary>
		/// initialState is UNet's flag for the first full state read rather than a later delta
		/// update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.JailerTetherController self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkDestroy(global::RoR2.JailerTetherController self);

		/// <summary>
		/// The bool result is UNet's report of whether anything was written; forceAll asks for the
		/// whole state instead of only changes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.JailerTetherController self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveBuff(global::RoR2.JailerTetherController self);

		/// <summary>
		/// A handler can forward a different BuffDef to orig than the one the caller supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTetheredBuff(global::RoR2.JailerTetherController self, global::RoR2.BuffDef buffDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDamageTick(orig_DoDamageTick orig, global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterBody hook_GetTargetBody(orig_GetTargetBody orig, global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetTargetRootPosition(orig_GetTargetRootPosition orig, global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.JailerTetherController self);

		/// <summary>
		/// NetworkReader is read in sequence, so any value a handler reads before calling orig
		/// moves the position and orig then starts later in the stream.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.JailerTetherController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkDestroy(orig_OnNetworkDestroy orig, global::RoR2.JailerTetherController self);

		/// <summary>
		/// Anything a handler writes lands in the same stream orig writes to, so the reading side
		/// has to consume it in the same order. The handler must still return a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.JailerTetherController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveBuff(orig_RemoveBuff orig, global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTetheredBuff(orig_SetTetheredBuff orig, global::RoR2.JailerTetherController self, global::RoR2.BuffDef buffDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.JailerTetherController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.JailerTetherController self);

		/// <summary>
		/// self is the object under construction, so state set by the constructor is only in place
		/// after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.JailerTetherController self);
	}
}
