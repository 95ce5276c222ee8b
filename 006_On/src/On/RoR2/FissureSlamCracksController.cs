/*
 * Lets outside code intercept the constructor, Start, FixedUpdate, OnDestroy, DetonateMeteor and
 * DoMeteorEffect of RoR2's FissureSlamCracksController, along with members of its nested Meteor
 * and MeteorWave types, by subscribing to static events. Each event's add accessor finds the
 * target method or constructor through reflection and hands the subscriber's delegate to MonoMod's
 * HookEndpointManager; the remove accessor repeats the lookup and withdraws it. Every hook
 * delegate receives an orig delegate for the original code plus the instance and arguments, so a
 * handler decides whether and when the original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2
{
    /// <summary>
    /// Mirrors the game type's name under the On namespace, so that, for example,
    /// On.RoR2.FissureSlamCracksController.Start += handler hooks the real Start.
    /// </summary>
    public static class FissureSlamCracksController
    {
		/// <summary>
		/// Hooks the parameterless instance constructor; a handler that never invokes orig leaves
		/// the constructor's own body unrun for that instance.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The flags include NonPublic so private members are found, and the empty Type
				// array restricts the lookup to the overload with no parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.FissureSlamCracksController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// The member is looked up again on removal rather than cached, so pass the same
				// handler that was added for the manager to find and drop it.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.FissureSlamCracksController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Hooks the Start method, matched by name and an empty parameter list.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Hooks FixedUpdate; a handler here runs in place of the original on every call, so
		/// anything it skips before calling orig is skipped every time.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Hooks OnDestroy; omitting the orig call skips the original teardown.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates describe the original method as handed to a handler: the instance
		/// first, then the method's own arguments. EditorBrowsable(Never) keeps them out of IDE
		/// completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.FissureSlamCracksController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.FissureSlamCracksController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.FissureSlamCracksController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.FissureSlamCracksController self);
		/// <summary>
		/// The hook_ delegates are the handler signatures: orig first, then self, then the
		/// arguments, with the same return type as the hooked member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.FissureSlamCracksController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.FissureSlamCracksController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.FissureSlamCracksController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.FissureSlamCracksController self);

		/// <summary>
		/// Matches the nested Meteor type; only its parameterless constructor is hookable here.
		/// </summary>
		public static class Meteor
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.FissureSlamCracksController.Meteor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(FissureSlamCracksController.Meteor.orig_ctor orig, global::RoR2.FissureSlamCracksController.Meteor self);

			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.FissureSlamCracksController.Meteor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.FissureSlamCracksController.Meteor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}

		/// <summary>
		/// Matches the nested MeteorWave type, exposing GetNextMeteor and the two-argument
		/// constructor.
		/// </summary>
		public static class MeteorWave
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.FissureSlamCracksController.Meteor orig_GetNextMeteor(global::RoR2.FissureSlamCracksController.MeteorWave self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.FissureSlamCracksController.Meteor hook_GetNextMeteor(FissureSlamCracksController.MeteorWave.orig_GetNextMeteor orig, global::RoR2.FissureSlamCracksController.MeteorWave self);
			public static event hook_GetNextMeteor GetNextMeteor
			{
				add
				{
					// Lookup uses an empty parameter list, so it resolves only a parameterless
					// GetNextMeteor.
					HookEndpointManager.Add<hook_GetNextMeteor>(typeof(global::RoR2.FissureSlamCracksController.MeteorWave).GetMethod("GetNextMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GetNextMeteor>(typeof(global::RoR2.FissureSlamCracksController.MeteorWave).GetMethod("GetNextMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.FissureSlamCracksController.MeteorWave self, global::RoR2.CharacterBody[] targets, Vector3 center);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(FissureSlamCracksController.MeteorWave.orig_ctor orig, global::RoR2.FissureSlamCracksController.MeteorWave self, global::RoR2.CharacterBody[] targets, Vector3 center);
			/// <summary>
			/// Hooks the constructor that takes a CharacterBody array and a Vector3 center; the
			/// handler receives both and may change them before passing them to orig.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The Type array lists CharacterBody[] then Vector3, so only a constructor
					// with exactly that parameter order is matched.
					HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.FissureSlamCracksController.MeteorWave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody[]), typeof(Vector3) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.FissureSlamCracksController.MeteorWave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody[]), typeof(Vector3) }, null), value);
				}
			}
		}

		/// <summary>
		/// Original-call shape for DetonateMeteor, which takes the Meteor being detonated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DetonateMeteor(global::RoR2.FissureSlamCracksController self, global::RoR2.FissureSlamCracksController.Meteor meteor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DetonateMeteor(FissureSlamCracksController.orig_DetonateMeteor orig, global::RoR2.FissureSlamCracksController self, global::RoR2.FissureSlamCracksController.Meteor meteor);
		/// <summary>
		/// Hooks DetonateMeteor, resolved by name plus a single Meteor parameter, so overloads with
		/// other signatures are not picked.
		/// </summary>
		public static event hook_DetonateMeteor DetonateMeteor
		{
			add
			{
				HookEndpointManager.Add<hook_DetonateMeteor>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("DetonateMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.FissureSlamCracksController.Meteor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DetonateMeteor>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("DetonateMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.FissureSlamCracksController.Meteor) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoMeteorEffect(global::RoR2.FissureSlamCracksController self, global::RoR2.FissureSlamCracksController.Meteor meteor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoMeteorEffect(FissureSlamCracksController.orig_DoMeteorEffect orig, global::RoR2.FissureSlamCracksController self, global::RoR2.FissureSlamCracksController.Meteor meteor);
		/// <summary>
		/// Hooks DoMeteorEffect, resolved the same way as DetonateMeteor with one Meteor parameter.
		/// </summary>
		public static event hook_DoMeteorEffect DoMeteorEffect
		{
			add
			{
				HookEndpointManager.Add<hook_DoMeteorEffect>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("DoMeteorEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.FissureSlamCracksController.Meteor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoMeteorEffect>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("DoMeteorEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.FissureSlamCracksController.Meteor) }, null), value);
			}
		}
    }
}
