/*
 * Declares delegate pairs for intercepting RoR2.MeteorStormController and its nested Meteor and
 * MeteorWave types, with one nested static class for each nested target type. The hooks for
 * DetonateMeteor, DoMeteorEffect, GetNextMeteor and the MeteorWave constructor take public
 * orig_…Method delegates as their orig argument. Private delegates with the plain names and the
 * same signatures sit beside those public ones.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.RoR2
{
	public static class MeteorStormController
	{
		/// <summary>
		/// The orig parameter uses the public orig_DetonateMeteorMethod type rather than the
		/// private orig_DetonateMeteor. C# forbids a public delegate from taking a parameter of a
		/// less accessible type, and handler code outside this class can name only the public one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DetonateMeteor(orig_DetonateMeteorMethod orig, global::RoR2.MeteorStormController self, global::RoR2.MeteorStormController.Meteor meteor);
		/// <summary>
		/// The same arrangement as hook_DetonateMeteor applies here: orig is typed as the public
		/// orig_DoMeteorEffectMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoMeteorEffect(orig_DoMeteorEffectMethod orig, global::RoR2.MeteorStormController self, global::RoR2.MeteorStormController.Meteor meteor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.MeteorStormController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.MeteorStormController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.MeteorStormController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.MeteorStormController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_DetonateMeteor(global::RoR2.MeteorStormController self, global::RoR2.MeteorStormController.Meteor meteor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DetonateMeteorMethod(global::RoR2.MeteorStormController self, global::RoR2.MeteorStormController.Meteor meteor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_DoMeteorEffect(global::RoR2.MeteorStormController self, global::RoR2.MeteorStormController.Meteor meteor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoMeteorEffectMethod(global::RoR2.MeteorStormController self, global::RoR2.MeteorStormController.Meteor meteor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.MeteorStormController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.MeteorStormController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.MeteorStormController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.MeteorStormController self);

		/// <summary>
		/// Meteor has a hook pair only for GenerateChildMeteors. It declares no hook_ctor, so these
		/// types offer no way to intercept its constructor.
		/// </summary>
		public static class Meteor
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GenerateChildMeteors(orig_GenerateChildMeteors orig, global::RoR2.MeteorStormController.Meteor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.MeteorStormController.Meteor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_GenerateChildMeteors(global::RoR2.MeteorStormController.Meteor self);
		}

		/// <summary>
		/// MeteorWave's constructor takes the target bodies and a center point. A hook can change
		/// either one before passing it to orig, for example by passing a shorter targets array.
		/// </summary>
		public static class MeteorWave
		{
			/// <summary>
			/// A handler must return a Meteor. Returning orig(self) keeps the wave's own choice,
			/// while returning another instance or null passes that value to the caller instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.MeteorStormController.Meteor hook_GetNextMeteor(orig_GetNextMeteorMethod orig, global::RoR2.MeteorStormController.MeteorWave self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctorMethod orig, global::RoR2.MeteorStormController.MeteorWave self, global::RoR2.CharacterBody[] targets, global::UnityEngine.Vector3 center);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate global::RoR2.MeteorStormController.Meteor orig_GetNextMeteor(global::RoR2.MeteorStormController.MeteorWave self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.MeteorStormController.Meteor orig_GetNextMeteorMethod(global::RoR2.MeteorStormController.MeteorWave self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.MeteorStormController.MeteorWave self, global::RoR2.CharacterBody[] targets, global::UnityEngine.Vector3 center);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctorMethod(global::RoR2.MeteorStormController.MeteorWave self, global::RoR2.CharacterBody[] targets, global::UnityEngine.Vector3 center);
		}
	}
}
