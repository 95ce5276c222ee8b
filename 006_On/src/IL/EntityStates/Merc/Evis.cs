/*
 * Lets callers rewrite the IL bodies of methods of the Evis entity state class at runtime through
 * MonoMod HookGen. Each static event stands for one target method. Subscribing a manipulator looks
 * that method up by reflection and passes both to HookEndpointManager.Modify. Unsubscribing passes
 * the same pair to Unmodify. No state is kept here, because HookEndpointManager owns the
 * registrations.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.Merc
{
	public static class Evis
	{
		/// <summary>
		/// The generic argument is the matching On-side hook_OnEnter delegate type, not the
		/// manipulator type, so IL edits and detours of OnEnter share one delegate type.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Public | NonPublic with Instance finds OnEnter whatever its access modifier, but
				// never a static method. Type.EmptyTypes picks the parameterless overload. The
				// lookup runs again on every add and remove.
				HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_OnEnter>(typeof(global::EntityStates.Merc.Evis).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Pass the same manipulator delegate that was subscribed, so that Unmodify can
				// match the registration made by Modify.
				HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_OnEnter>(typeof(global::EntityStates.Merc.Evis).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Evis).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Evis).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator SearchForTarget
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_SearchForTarget>(typeof(global::EntityStates.Merc.Evis).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_SearchForTarget>(typeof(global::EntityStates.Merc.Evis).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator CreateBlinkEffect
		{
			add
			{
				// The one-element Vector3 array selects the CreateBlinkEffect overload that takes
				// a single Vector3. If that parameter list changes, GetMethod returns null instead
				// of the method.
				HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_CreateBlinkEffect>(typeof(global::EntityStates.Merc.Evis).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_CreateBlinkEffect>(typeof(global::EntityStates.Merc.Evis).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_OnExit>(typeof(global::EntityStates.Merc.Evis).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_OnExit>(typeof(global::EntityStates.Merc.Evis).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes targets the parameterless instance
				// constructor, so a manipulator here edits object construction. A static
				// constructor is not matched, because only the Instance flag is set.
				HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_ctor>(typeof(global::EntityStates.Merc.Evis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_ctor>(typeof(global::EntityStates.Merc.Evis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
