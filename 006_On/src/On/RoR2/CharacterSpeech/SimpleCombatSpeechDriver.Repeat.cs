/*
 * Exposes hook points for the RoR2 SimpleCombatSpeechDriver type in an event-plus-delegate
 * pattern. Each static event's type is a hook_ delegate whose first parameter is the orig_
 * delegate for the same member, followed by that member's parameters with the driver instance
 * first as self. Many members carry a DamageReport, a CharacterBody or a string refName. Two carry
 * a SpeechCategory by ref, and FindSpeechCategoryIndexByName is the only one returning a value.
 * The events are field-like, so subscribing only adds to the delegate field the language supplies
 * for each event.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;

namespace On.RoR2.CharacterSpeech
{
	/// <summary>
	/// Static, so its handler lists are shared process-wide. The global:: prefix on target types
	/// keeps RoR2 from binding to the enclosing On.RoR2 namespace, which would make the name
	/// resolve back to this class.
	/// </summary>
	public static class SimpleCombatSpeechDriver
	{
		public static event SimpleCombatSpeechDriver.hook_Awake Awake;

		/// <summary>
		/// FindSpeechCategoryIndexByName handlers must return an int, because
		/// hook_FindSpeechCategoryIndexByName mirrors the int result of its orig_. A handler can
		/// pass orig's result through or return a different index.
		/// </summary>
		public static event SimpleCombatSpeechDriver.hook_FindSpeechCategoryIndexByName FindSpeechCategoryIndexByName;

		/// <summary>
		/// FixedUpdate, like Awake, Start and OnDestroy, takes only self, so handlers for these get
		/// no data beyond the driver instance.
		/// </summary>
		public static event SimpleCombatSpeechDriver.hook_FixedUpdate FixedUpdate;

		public static event SimpleCombatSpeechDriver.hook_Initialize Initialize;

		/// <summary>
		/// InitializeCategory and SubmitSpeechRequestFromCategory pass a SpeechCategory by ref. A
		/// handler that assigns to it changes the caller's variable, and must forward with ref for
		/// orig to see the same storage.
		/// </summary>
		public static event SimpleCombatSpeechDriver.hook_InitializeCategory InitializeCategory;

		/// <summary>
		/// Seven members share the list (self, damageReport) and differ only in their orig_ type:
		/// OnBodyDamageDealt, OnBodyDamageTaken, OnBodyDeath, OnBodyKill, OnBossAllyDeath,
		/// OnCharacterDeathGlobal and OnServerDamageDealt.
		/// </summary>
		public static event SimpleCombatSpeechDriver.hook_OnBodyDamageDealt OnBodyDamageDealt;

		public static event SimpleCombatSpeechDriver.hook_OnBodyDamageTaken OnBodyDamageTaken;

		public static event SimpleCombatSpeechDriver.hook_OnBodyDeath OnBodyDeath;

		public static event SimpleCombatSpeechDriver.hook_OnBodyKill OnBodyKill;

		public static event SimpleCombatSpeechDriver.hook_OnBossAllyDeath OnBossAllyDeath;

		/// <summary>
		/// OnCharacterBodyDiscovered and OnCharacterBodyLost take the CharacterBody involved as
		/// their only argument after self.
		/// </summary>
		public static event SimpleCombatSpeechDriver.hook_OnCharacterBodyDiscovered OnCharacterBodyDiscovered;

		public static event SimpleCombatSpeechDriver.hook_OnCharacterBodyLost OnCharacterBodyLost;

		public static event SimpleCombatSpeechDriver.hook_OnCharacterDeathGlobal OnCharacterDeathGlobal;

		public static event SimpleCombatSpeechDriver.hook_OnDestroy OnDestroy;

		public static event SimpleCombatSpeechDriver.hook_OnServerDamageDealt OnServerDamageDealt;

		public static event SimpleCombatSpeechDriver.hook_Start Start;

		public static event SimpleCombatSpeechDriver.hook_SubmitSpeechRequestFromCategory SubmitSpeechRequestFromCategory;

		/// <summary>
		/// TriggerSpeech takes the same string refName as FindSpeechCategoryIndexByName but returns
		/// nothing.
		/// </summary>
		public static event SimpleCombatSpeechDriver.hook_TriggerSpeech TriggerSpeech;

		/// <summary>
		/// ctor takes only self, with no further arguments, matching a parameterless form.
		/// </summary>
		public static event SimpleCombatSpeechDriver.hook_ctor ctor;

		/// <summary>
		/// EditorBrowsable(Never) hides these delegates from IDE completion while keeping them
		/// public for the event signatures that use them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);

		/// <summary>
		/// orig_FindSpeechCategoryIndexByName returns int, whereas every other orig_ delegate in
		/// this class returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_FindSpeechCategoryIndexByName(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, string refName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);

		/// <summary>
		/// The ref on speechCategory must appear in both the orig_ and hook_ shapes, so the same
		/// reference can pass from caller to handler to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeCategory(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, ref global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver.SpeechCategory speechCategory);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyDamageDealt(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyDamageTaken(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyDeath(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyKill(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBossAllyDeath(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCharacterBodyDiscovered(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.CharacterBody characterBody);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCharacterBodyLost(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.CharacterBody characterBody);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCharacterDeathGlobal(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnServerDamageDealt(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SubmitSpeechRequestFromCategory(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, ref global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver.SpeechCategory category);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TriggerSpeech(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, string refName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(SimpleCombatSpeechDriver.orig_Awake orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);

		/// <summary>
		/// For example, a handler body of return orig(self, refName); yields orig's index
		/// untouched, while return 0; ignores orig entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_FindSpeechCategoryIndexByName(SimpleCombatSpeechDriver.orig_FindSpeechCategoryIndexByName orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, string refName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SimpleCombatSpeechDriver.orig_FixedUpdate orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(SimpleCombatSpeechDriver.orig_Initialize orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeCategory(SimpleCombatSpeechDriver.orig_InitializeCategory orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, ref global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver.SpeechCategory speechCategory);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyDamageDealt(SimpleCombatSpeechDriver.orig_OnBodyDamageDealt orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyDamageTaken(SimpleCombatSpeechDriver.orig_OnBodyDamageTaken orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyDeath(SimpleCombatSpeechDriver.orig_OnBodyDeath orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyKill(SimpleCombatSpeechDriver.orig_OnBodyKill orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBossAllyDeath(SimpleCombatSpeechDriver.orig_OnBossAllyDeath orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCharacterBodyDiscovered(SimpleCombatSpeechDriver.orig_OnCharacterBodyDiscovered orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.CharacterBody characterBody);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCharacterBodyLost(SimpleCombatSpeechDriver.orig_OnCharacterBodyLost orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.CharacterBody characterBody);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCharacterDeathGlobal(SimpleCombatSpeechDriver.orig_OnCharacterDeathGlobal orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(SimpleCombatSpeechDriver.orig_OnDestroy orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnServerDamageDealt(SimpleCombatSpeechDriver.orig_OnServerDamageDealt orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(SimpleCombatSpeechDriver.orig_Start orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);

		/// <summary>
		/// A handler can set values on category and then forward with orig(self, ref category), so
		/// orig works on the changed value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SubmitSpeechRequestFromCategory(SimpleCombatSpeechDriver.orig_SubmitSpeechRequestFromCategory orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, ref global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver.SpeechCategory category);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerSpeech(SimpleCombatSpeechDriver.orig_TriggerSpeech orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, string refName);

		/// <summary>
		/// hook_ctor handlers receive only self, because the constructor shape has no arguments to
		/// alter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SimpleCombatSpeechDriver.orig_ctor orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
	}
}
