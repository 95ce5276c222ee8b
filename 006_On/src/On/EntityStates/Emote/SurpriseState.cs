/*
 * Lets callers wrap four members of global::EntityStates.Emote.SurpriseState with managed hooks
 * instead of IL edits. Each event's add accessor resolves the target by reflection and registers a
 * hook delegate with HookEndpointManager.Add; remove resolves it again and calls Remove. A hook is
 * typed by one of the hook_ delegates below and receives an orig_ delegate plus the SurpriseState
 * instance. It runs in place of the original and decides whether, when and how to call orig, which
 * keeps the original behaviour.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.EntityStates.Emote
{
	public static class SurpriseState
	{
		/// <summary>
		/// A hook subscribed here replaces OnEnter for every SurpriseState instance while it stays
		/// registered; calling orig(self) inside the hook runs the original body.
		/// </summary>
		public static event SurpriseState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SurpriseState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SurpriseState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		public static event SurpriseState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<SurpriseState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SurpriseState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// The hook's return value becomes the result seen by callers, so a hook that skips orig
		/// must produce an InterruptPriority itself.
		/// </summary>
		public static event SurpriseState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<SurpriseState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SurpriseState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// Hooks the parameterless constructor. The hook gets the object being built as self, and
		/// the original construction runs only when the hook calls orig.
		/// </summary>
		public static event SurpriseState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SurpriseState.hook_ctor>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SurpriseState.hook_ctor>((MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
		/// stay public so that hook methods can be declared against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SurpriseState.orig_FixedUpdate orig, global::EntityStates.Emote.SurpriseState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SurpriseState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Emote.SurpriseState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SurpriseState.orig_OnEnter orig, global::EntityStates.Emote.SurpriseState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SurpriseState.orig_ctor orig, global::EntityStates.Emote.SurpriseState self);
		/// <summary>
		/// Calling an orig_ delegate with self invokes the next hook in the chain or, at the end of
		/// the chain, the original method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Emote.SurpriseState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Emote.SurpriseState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Emote.SurpriseState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Emote.SurpriseState self);
	}
}
