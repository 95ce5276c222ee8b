/*
 * Lets callers wrap the game's TeleporterHealNovaPulse state and its nested HealPulse type with
 * detours. Subscribing a hook delegate to an event passes it to HookEndpointManager.Add for the
 * reflected member, and unsubscribing passes it to Remove. Each hook delegate receives an orig
 * delegate plus the instance as self, so the hook decides whether, when and with which arguments
 * the original body runs by calling orig. The outer class covers OnEnter, OnExit, FixedUpdate,
 * Update and the parameterless constructor. HealPulse covers its five-argument constructor,
 * Update(float) and HealTarget.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.TeleporterHealNovaController
{
    public static class TeleporterHealNovaPulse
	{
		public static event hook_OnEnter OnEnter
		{
			// Add installs the hook on the parameterless instance OnEnter found by reflection, and
			// the lookup runs again on every subscribe and unsubscribe.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}

		public static event hook_OnExit OnExit
		{
			// OnExit follows the same add and remove pairing, so removing a handler needs the
			// delegate that was added.
			add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}

		/// <summary>
		/// This Update takes no parameters and uses the outer hook_Update. The nested
		/// HealPulse.Update takes a float and has its own delegate type of the same name.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}

		/// <summary>
		/// The parameterless instance constructor is found with GetConstructor rather than
		/// GetMethod.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}

		/// <summary>
		/// Groups hooks for the nested HealPulse type. Inside this class, the names hook_ctor,
		/// hook_Update, orig_ctor and orig_Update resolve to the nested delegates, which shadow the
		/// outer ones with different signatures. The events here therefore bind to HealPulse
		/// members and their parameters.
		/// </summary>
		public static class HealPulse
		{
			public static event hook_ctor ctor
			{
				// The Type array must list the constructor parameters in declaration order:
				// Vector3 origin, three floats (finalRadius, healFractionValue, duration), then
				// TeamIndex, matching hook_ctor below. With a type out of place or missing,
				// GetConstructor finds no overload and returns null.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(global::RoR2.TeamIndex)
				}, null), (Delegate)value);
				// Remove repeats the same five-type lookup, so both arrays have to change together
				// if the constructor signature changes.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(global::RoR2.TeamIndex)
				}, null), (Delegate)value);
			}

			public static event hook_Update Update
			{
				// Only the Update overload taking one float is matched, and that value is
				// forwarded to hooks as deltaTime.
				add => HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), (Delegate)value);
				remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), (Delegate)value);
			}

			public static event hook_HealTarget HealTarget
			{
				// HealTarget is matched by its single HealthComponent parameter. Hooks receive
				// that component as target and may pass a different one, or none, on to orig.
				add => HookEndpointManager.Add<hook_HealTarget>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetMethod("HealTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.HealthComponent) }, null), (Delegate)value);
				remove => HookEndpointManager.Remove<hook_HealTarget>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetMethod("HealTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.HealthComponent) }, null), (Delegate)value);
			}

			/// <summary>
			/// A HealTarget hook gets orig, the HealPulse instance and the target. The original
			/// body for that target runs only if the hook invokes orig, for example orig(self,
			/// target).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HealTarget(orig_HealTarget orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse self, global::RoR2.HealthComponent target);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse self, float deltaTime);

			/// <summary>
			/// Constructor hooks receive all five arguments and can alter them before passing them
			/// to orig, which runs the original constructor on self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse self, global::UnityEngine.Vector3 origin, float finalRadius, float healFractionValue, float duration, global::RoR2.TeamIndex teamIndex);

			/// <summary>
			/// Orig delegates take self first, followed by the original member's parameters, and
			/// have no orig argument of their own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_HealTarget(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse self, global::RoR2.HealthComponent target);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse self, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse self, global::UnityEngine.Vector3 origin, float finalRadius, float healFractionValue, float duration, global::RoR2.TeamIndex teamIndex);
		}

		/// <summary>
		/// Outer-state hooks take only orig and self, since each of these members has no
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);

		/// <summary>
		/// Matches the parameterless outer Update event, not HealPulse's Update(float).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);
    }
}
