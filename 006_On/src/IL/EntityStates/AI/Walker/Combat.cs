/*
 * Applies the same subscribe-to-edit pattern to the Walker Combat AI state, turning += and -= on
 * each static event into HookEndpointManager.Modify and Unmodify for one method of
 * global::EntityStates.AI.Walker.Combat. The method is found by reflection with its exact
 * parameter list. The generic argument is the matching hook delegate from
 * On.EntityStates.AI.Walker.Combat. Each accessor does its own lookup, so no state is shared
 * between events.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.AI.Walker
{
	/// <summary>
	/// Several names repeat those on BaseAIState, but lookups here run against Combat's type; when
	/// Combat declares no member of that name, GetMethod can return an inherited public or
	/// protected one instead.
	/// </summary>
	public static class Combat
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.Walker.Combat.hook_OnEnter>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			// The lookup in remove must stay identical to the one in add, or Unmodify targets a
			// different method, or null, and the earlier edit stays in place.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.Walker.Combat.hook_OnEnter>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.Walker.Combat.hook_OnExit>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.Walker.Combat.hook_OnExit>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.Walker.Combat.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.Walker.Combat.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup; Type.EmptyTypes ensures only a zero-argument UpdateFootPosition is
		/// matched.
		/// </summary>
		public static event ILContext.Manipulator UpdateFootPosition
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.Walker.Combat.hook_UpdateFootPosition>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateFootPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.Walker.Combat.hook_UpdateFootPosition>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateFootPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// UpdateAI takes a single float, so the array holds typeof(float); changing that
		/// parameter's type on the target leaves GetMethod returning null.
		/// </summary>
		public static event ILContext.Manipulator UpdateAI
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.Walker.Combat.hook_UpdateAI>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(float)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.Walker.Combat.hook_UpdateAI>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// The BodyInputs parameter is passed by reference, so MakeByRefType is required for the
		/// match, exactly as in the BaseAIState lookup.
		/// </summary>
		public static event ILContext.Manipulator GenerateBodyInputs
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.Walker.Combat.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType()}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.Walker.Combat.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType()}, null), value);
			}
		}

		/// <summary>
		/// Another parameterless lookup; add and remove resolve UpdateBark the same way so the
		/// manipulator is registered and withdrawn on one method.
		/// </summary>
		public static event ILContext.Manipulator UpdateBark
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.Walker.Combat.hook_UpdateBark>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateBark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.Walker.Combat.hook_UpdateBark>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateBark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with Instance binding and no parameter types selects Combat's
		/// parameterless instance constructor, so an IL edit here runs as part of building each new
		/// Combat state.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.Walker.Combat.hook_ctor>(typeof(global::EntityStates.AI.Walker.Combat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.Walker.Combat.hook_ctor>(typeof(global::EntityStates.AI.Walker.Combat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
