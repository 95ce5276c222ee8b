/*
 * Exposes IL edit points for members of the game's BaseAIState AI state as static events, so a
 * subscriber can rewrite a method's instructions rather than wrap the call. Each add accessor
 * finds the target by reflection, by name with instance binding across public and nonpublic
 * visibility and an exact parameter list. It then passes that MethodBase and the
 * ILContext.Manipulator to HookEndpointManager.Modify, and each remove accessor repeats the lookup
 * and calls Unmodify. The generic argument is the matching hook delegate type from
 * On.EntityStates.AI.BaseAIState. Nothing is cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.AI
{
	/// <summary>
	/// The class holds only events whose accessors do the work, so += on an event applies an IL
	/// edit to the target method and -= withdraws it.
	/// </summary>
	public static class BaseAIState
	{
		/// <summary>
		/// Type.EmptyTypes limits the lookup to a parameterless OnEnter, so an overload with
		/// parameters is not picked; if none matches, GetMethod returns null and that null goes
		/// straight to Modify.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.BaseAIState.hook_OnEnter>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			// Removal repeats the reflection lookup instead of reusing a stored result, so add and
			// remove hit the same MethodBase only while both accessors keep identical name, flags
			// and parameter types; pass the same manipulator instance that was added.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.BaseAIState.hook_OnEnter>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.BaseAIState.hook_OnExit>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.BaseAIState.hook_OnExit>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.BaseAIState.hook_FixedUpdate>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.BaseAIState.hook_FixedUpdate>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// The target takes BodyInputs by reference, so the lookup uses MakeByRefType; a plain
		/// typeof(BodyInputs) would not match the ref parameter and GetMethod would return null.
		/// </summary>
		public static event ILContext.Manipulator GenerateBodyInputs
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.BaseAIState.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType()}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.BaseAIState.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// Same by-ref lookup as GenerateBodyInputs; the name string is compared exactly, so it
		/// must keep the target method's spelling as written.
		/// </summary>
		public static event ILContext.Manipulator ModifyInputsForJumpIfNeccessary
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.BaseAIState.hook_ModifyInputsForJumpIfNeccessary>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("ModifyInputsForJumpIfNeccessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType()}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.BaseAIState.hook_ModifyInputsForJumpIfNeccessary>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("ModifyInputsForJumpIfNeccessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// Parameterless lookup, like OnEnter, so only the overload taking no arguments is matched.
		/// </summary>
		public static event ILContext.Manipulator PickRandomNearbyReachablePosition
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.BaseAIState.hook_PickRandomNearbyReachablePosition>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("PickRandomNearbyReachablePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.BaseAIState.hook_PickRandomNearbyReachablePosition>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("PickRandomNearbyReachablePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Two parameters are matched by position: a by-ref BodyInputs first, then a Target passed
		/// by value, so swapping the array order would find nothing.
		/// </summary>
		public static event ILContext.Manipulator AimAt
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.BaseAIState.hook_AimAt>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::RoR2.CharacterAI.BaseAI.Target)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.BaseAIState.hook_AimAt>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::RoR2.CharacterAI.BaseAI.Target)}, null), value);
			}
		}
		/// <summary>
		/// Only the first parameter is by reference, so only it gets MakeByRefType; the second is a
		/// UnityEngine.Vector3 passed by value.
		/// </summary>
		public static event ILContext.Manipulator AimInDirection
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.BaseAIState.hook_AimInDirection>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimInDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::UnityEngine.Vector3)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.BaseAIState.hook_AimInDirection>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimInDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::UnityEngine.Vector3)}, null), value);
			}
		}

		/// <summary>
		/// Constructors are not returned by GetMethod, so this uses GetConstructor; Instance
		/// binding with Type.EmptyTypes selects the parameterless instance constructor and excludes
		/// any static initializer.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AI.BaseAIState.hook_ctor>(typeof(global::EntityStates.AI.BaseAIState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AI.BaseAIState.hook_ctor>(typeof(global::EntityStates.AI.BaseAIState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
