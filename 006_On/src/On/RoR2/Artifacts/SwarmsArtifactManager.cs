/*
 * Exposes four static events that attach and detach MonoMod hooks on static methods of the game's
 * RoR2.Artifacts.SwarmsArtifactManager. Subscribing with += runs an add accessor, which finds the
 * target method by reflection and passes it, together with the handler, to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler is a hook_ delegate whose first argument is the
 * matching orig_ delegate, through which the handler reaches the original method. Detach a handler
 * with the same delegate instance it was attached with, because Remove receives only the method
 * and that delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2.Artifacts
{
	public static class SwarmsArtifactManager
	{
		/// <summary>
		/// Subscribe here to run a handler around the parameterless static Init.
		/// </summary>
		public static event SwarmsArtifactManager.hook_Init Init
		{
			// NoInlining stops the JIT from folding this accessor into its caller, and
			// NoOptimization keeps the accessor's body as written. Both attributes apply to the
			// accessor only, not to the hooked method.
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The flags admit public, non-public and static members, and the empty Type array
				// selects the overload named Init that takes no parameters. If no such method
				// exists, GetMethod returns null, and that null is what gets passed on.
				HookEndpointManager.Add<SwarmsArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<SwarmsArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event SwarmsArtifactManager.hook_OnArtifactEnabled OnArtifactEnabled
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The two-entry Type array must list RunArtifactManager and ArtifactDef in the
				// target's parameter order; a different order matches no method.
				HookEndpointManager.Add<SwarmsArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// The remove accessor repeats the add accessor's lookup exactly, so Remove is
				// given the same method that Add was given.
				HookEndpointManager.Remove<SwarmsArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
		}

		public static event SwarmsArtifactManager.hook_OnArtifactDisabled OnArtifactDisabled
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<SwarmsArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<SwarmsArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
		}

		public static event SwarmsArtifactManager.hook_OnSpawnCardOnSpawnedServerGlobal OnSpawnCardOnSpawnedServerGlobal
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The target is matched by its single SpawnCard.SpawnResult parameter type. The
				// name must match exactly, because GetMethod compares names case-sensitively
				// unless IgnoreCase is set.
				HookEndpointManager.Add<SwarmsArtifactManager.hook_OnSpawnCardOnSpawnedServerGlobal>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnSpawnCardOnSpawnedServerGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.SpawnCard.SpawnResult)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<SwarmsArtifactManager.hook_OnSpawnCardOnSpawnedServerGlobal>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnSpawnCardOnSpawnedServerGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.SpawnCard.SpawnResult)
				}, null), value);
			}
		}

		/// <summary>
		/// Each orig_ type mirrors its target's parameters. The hook endpoint supplies one to every
		/// handler call, and invoking it continues to the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSpawnCardOnSpawnedServerGlobal(global::RoR2.SpawnCard.SpawnResult result);

		/// <summary>
		/// The hook_ types are the handler types for the events above: orig comes first, then the
		/// target's parameters, with a void return like the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(SwarmsArtifactManager.orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArtifactEnabled(SwarmsArtifactManager.orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArtifactDisabled(SwarmsArtifactManager.orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSpawnCardOnSpawnedServerGlobal(SwarmsArtifactManager.orig_OnSpawnCardOnSpawnedServerGlobal orig, global::RoR2.SpawnCard.SpawnResult result);
	}
}
