/*
 * Exposes four events through which a caller can rewrite the IL of OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor of
 * global::EntityStates.Emote.SurpriseState. Each add accessor finds its target member by
 * reflection and passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The class keeps no state of its own,
 * so registrations live in HookEndpointManager and last until a matching -= is made.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace IL.EntityStates.Emote
{
	public static class SurpriseState
	{
		/// <summary>
		/// The lookup asks for an instance method of any visibility with an empty parameter list,
		/// so only a parameterless OnEnter matches and overloads that take arguments are passed
		/// over.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Emote.SurpriseState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Emote.SurpriseState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Emote.SurpriseState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Emote.SurpriseState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// Unmodify receives value unchanged, so -= must pass the same manipulator instance that +=
		/// registered.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Emote.SurpriseState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Emote.SurpriseState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// GetConstructor with an empty Type array picks the parameterless instance constructor, so
		/// a manipulator added here edits object construction rather than a named method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Emote.SurpriseState.hook_ctor>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Emote.SurpriseState.hook_ctor>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
