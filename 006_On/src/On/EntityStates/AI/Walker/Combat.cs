/*
 * Lets callers wrap the walker combat state's methods with detour hooks. Each event resolves its
 * target by reflection, by name and exact parameter list, on every add and every remove. It then
 * passes the MethodBase and handler to HookEndpointManager.Add or Remove. The delegate pairs
 * declared after the events give each hook the original as orig plus the instance and arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.AI.Walker
{
	public static class Combat
	{

		/// <summary>
		/// A handler added here takes the place of OnEnter and runs the original only by calling
		/// orig(self).
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Type.EmptyTypes with Instance flags selects the parameterless instance OnEnter.
				// If no such method exists, GetMethod returns null.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove gets the delegate from -=, so the same instance given to += has to be
				// passed back.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Detour hook on the parameterless instance OnExit.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Detour hook on the parameterless instance FixedUpdate.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Detour hook on the parameterless instance UpdateFootPosition.
		/// </summary>
		public static event hook_UpdateFootPosition UpdateFootPosition
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateFootPosition>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateFootPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateFootPosition>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateFootPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_UpdateAI UpdateAI
		{
			add
			{
				// The array { typeof(float) } selects UpdateAI(float); an overload with no
				// parameters or a double would not be chosen.
				HookEndpointManager.Add<hook_UpdateAI>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(float)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateAI>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(float)}, null), value);
			}
		}

		public static event hook_GenerateBodyInputs GenerateBodyInputs
		{
			add
			{
				// MakeByRefType is needed because the target parameter is passed by reference.
				// Plain typeof(BodyInputs) would not match it, and GetMethod would return null.
				HookEndpointManager.Add<hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType()}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType()}, null), value);
			}
		}

		/// <summary>
		/// Detour hook on the parameterless instance UpdateBark.
		/// </summary>
		public static event hook_UpdateBark UpdateBark
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateBark>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateBark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateBark>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateBark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags finds the parameterless instance constructor,
				// not the static one.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AI.Walker.Combat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AI.Walker.Combat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate mirrors the target's parameters with the instance first; its hook_
		/// partner adds orig in front.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.AI.Walker.Combat self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.Walker.Combat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.AI.Walker.Combat self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.Walker.Combat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.Combat self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.Combat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateFootPosition(global::EntityStates.AI.Walker.Combat self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateFootPosition(orig_UpdateFootPosition orig, global::EntityStates.AI.Walker.Combat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateAI(global::EntityStates.AI.Walker.Combat self, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAI(orig_UpdateAI orig, global::EntityStates.AI.Walker.Combat self, float deltaTime);

		/// <summary>
		/// [In] ref matches the read-only by-reference parameter found with MakeByRefType above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.Walker.Combat self, [In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.Walker.Combat self, [In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBark(global::EntityStates.AI.Walker.Combat self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBark(orig_UpdateBark orig, global::EntityStates.AI.Walker.Combat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.AI.Walker.Combat self);
		/// <summary>
		/// The ctor hook receives orig and self; field values set by the constructor body exist
		/// only after orig has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.Combat self);
	}
}
