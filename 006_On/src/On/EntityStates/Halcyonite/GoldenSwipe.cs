/*
 * Exposes detour events for the Halcyonite GoldenSwipe state. For each hooked member, an orig
 * delegate describes the original call, and a hook delegate receives that orig plus the instance.
 * A subscriber runs its own code and decides whether and when to invoke orig. Adding a handler
 * passes it to HookEndpointManager.Add together with the target, which is found by reflection
 * among parameterless instance members; removing a handler passes the same pair to Remove. The
 * delegates are hidden from editor completion, which leaves the events as the visible entry
 * points.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using RoR2;
using RoR2.Orbs;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace On.EntityStates.Halcyonite
{
	public static class GoldenSwipe
    {
		/// <summary>
		/// Invoking this with the state instance runs the original PlayAnimation, or the next hook
		/// in the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimation(global::EntityStates.Halcyonite.GoldenSwipe self);
		/// <summary>
		/// A handler that never calls orig replaces PlayAnimation entirely for every GoldenSwipe
		/// instance, because the detour applies to the method, not to one object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(GoldenSwipe.orig_PlayAnimation orig, global::EntityStates.Halcyonite.GoldenSwipe self);
		/// <summary>
		/// Inside this class the name GoldenSwipe refers to the hook holder, so the game's state
		/// type is written with global:: to avoid the clash.
		/// </summary>
		public static event GoldenSwipe.hook_PlayAnimation PlayAnimation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GoldenSwipe.hook_PlayAnimation>(typeof(global::EntityStates.Halcyonite.GoldenSwipe).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GoldenSwipe.hook_PlayAnimation>(typeof(global::EntityStates.Halcyonite.GoldenSwipe).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Halcyonite.GoldenSwipe self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(GoldenSwipe.orig_OnExit orig, global::EntityStates.Halcyonite.GoldenSwipe self);
		/// <summary>
		/// Calling orig before or after the handler's own code decides whether that code sees the
		/// state before or after the original OnExit runs.
		/// </summary>
		public static event GoldenSwipe.hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GoldenSwipe.hook_OnExit>(typeof(global::EntityStates.Halcyonite.GoldenSwipe).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GoldenSwipe.hook_OnExit>(typeof(global::EntityStates.Halcyonite.GoldenSwipe).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Halcyonite.GoldenSwipe self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GoldenSwipe.orig_ctor orig, global::EntityStates.Halcyonite.GoldenSwipe self);
		/// <summary>
		/// Hooks the parameterless instance constructor; orig must be called for the constructor
		/// body, including field initializers, to run.
		/// </summary>
		public static event GoldenSwipe.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GoldenSwipe.hook_ctor>(typeof(global::EntityStates.Halcyonite.GoldenSwipe).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GoldenSwipe.hook_ctor>(typeof(global::EntityStates.Halcyonite.GoldenSwipe).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

    }
}
