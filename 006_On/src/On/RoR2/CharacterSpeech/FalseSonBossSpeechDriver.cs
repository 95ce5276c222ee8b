/*
 * Exposes hook points for the RoR2 FalseSonBossSpeechDriver type as static events, each paired
 * with two delegate shapes. The orig_ delegate has the target member's own parameters, with the
 * driver instance first as self. The hook_ delegate takes that orig_ delegate followed by the same
 * parameters. A handler of this shape gets a callable for the member plus its arguments, and may
 * call it, skip it or pass changed arguments. The global:: prefix is needed because inside
 * On.RoR2.CharacterSpeech the bare name RoR2 binds to On.RoR2, so the target type would otherwise
 * resolve to this class.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;

namespace On.RoR2.CharacterSpeech
{
	/// <summary>
	/// Static, so its handler lists are shared by every caller in the process. The events are
	/// field-like, so += and -= only combine or remove handlers in the delegate field the language
	/// supplies for each event.
	/// </summary>
	public static class FalseSonBossSpeechDriver
	{
		public static event FalseSonBossSpeechDriver.hook_Awake Awake;

		/// <summary>
		/// The cctor and Init orig_ delegates take no parameters at all, so their handlers receive
		/// only the orig callback and no driver instance.
		/// </summary>
		public static event FalseSonBossSpeechDriver.hook_cctor cctor;

		public static event FalseSonBossSpeechDriver.hook_ctor ctor;

		public static event FalseSonBossSpeechDriver.hook_DoInitialSightResponse DoInitialSightResponse;

		public static event FalseSonBossSpeechDriver.hook_FalseSonPurifiedResponse FalseSonPurifiedResponse;

		public static event FalseSonBossSpeechDriver.hook_Init Init;

		/// <summary>
		/// OnBodyKill and OnBossAllyDeath share the parameter list (self, DamageReport), so their
		/// handlers differ only in the orig_ type of the first parameter.
		/// </summary>
		public static event FalseSonBossSpeechDriver.hook_OnBodyKill OnBodyKill;

		public static event FalseSonBossSpeechDriver.hook_OnBossAllyDeath OnBossAllyDeath;

		/// <summary>
		/// OnCharacterBodyStartGlobal passes the CharacterBody involved instead of a DamageReport.
		/// </summary>
		public static event FalseSonBossSpeechDriver.hook_OnCharacterBodyStartGlobal OnCharacterBodyStartGlobal;

		public static event FalseSonBossSpeechDriver.hook_OnDestroy OnDestroy;

		/// <summary>
		/// The responsePool array is passed as a reference, so element changes a handler makes
		/// before calling orig are seen by orig when the same array is handed on.
		/// </summary>
		public static event FalseSonBossSpeechDriver.hook_SendReponseFromPool SendReponseFromPool;

		/// <summary>
		/// EditorBrowsable(Never) keeps these public delegates out of IDE completion lists, while
		/// the events above still use them as handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoInitialSightResponse(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FalseSonPurifiedResponse(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyKill(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBossAllyDeath(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCharacterBodyStartGlobal(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self, global::RoR2.CharacterBody characterBody);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendReponseFromPool(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self, global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[] responsePool);

		/// <summary>
		/// Each hook_ delegate returns what its orig_ returns, which is void throughout this class.
		/// A handler that never calls orig still satisfies the signature, so whether to forward is
		/// the handler's choice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(FalseSonBossSpeechDriver.orig_Awake orig, global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(FalseSonBossSpeechDriver.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FalseSonBossSpeechDriver.orig_ctor orig, global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoInitialSightResponse(FalseSonBossSpeechDriver.orig_DoInitialSightResponse orig, global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FalseSonPurifiedResponse(FalseSonBossSpeechDriver.orig_FalseSonPurifiedResponse orig, global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(FalseSonBossSpeechDriver.orig_Init orig);

		/// <summary>
		/// For example, a hook_OnBodyKill handler written as (orig, self, report) =&gt; orig(self,
		/// report) forwards the call unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyKill(FalseSonBossSpeechDriver.orig_OnBodyKill orig, global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBossAllyDeath(FalseSonBossSpeechDriver.orig_OnBossAllyDeath orig, global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCharacterBodyStartGlobal(FalseSonBossSpeechDriver.orig_OnCharacterBodyStartGlobal orig, global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self, global::RoR2.CharacterBody characterBody);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(FalseSonBossSpeechDriver.orig_OnDestroy orig, global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendReponseFromPool(FalseSonBossSpeechDriver.orig_SendReponseFromPool orig, global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver self, global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[] responsePool);
	}
}
