/*
 * Exposes events whose handlers are IL manipulators for static methods of
 * RoR2.Artifacts.SwarmsArtifactManager. Each accessor finds its target by name and exact parameter
 * types through reflection and hands the handler to HookEndpointManager.Modify on += or Unmodify
 * on -=. No state is kept between calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2.Artifacts
{
	/// <summary>
	/// Holds only event accessors. Each event name matches the SwarmsArtifactManager method whose
	/// IL it lets handlers rewrite.
	/// </summary>
	public static class SwarmsArtifactManager
	{
		/// <summary>
		/// The empty Type array restricts the lookup to the parameterless Init.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Modify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
			// Looks the method up again rather than reusing the one found on add.
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Matches OnArtifactEnabled(RunArtifactManager, ArtifactDef) in that parameter order.
		/// </summary>
		public static event ILContext.Manipulator OnArtifactEnabled
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Modify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
		}

		/// <summary>
		/// Same signature as OnArtifactEnabled, so only the name string picks the other method.
		/// </summary>
		public static event ILContext.Manipulator OnArtifactDisabled
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Modify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnSpawnCardOnSpawnedServerGlobal, whose only parameter is the nested type
		/// SpawnCard.SpawnResult.
		/// </summary>
		public static event ILContext.Manipulator OnSpawnCardOnSpawnedServerGlobal
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// global:: makes RoR2.SpawnCard.SpawnResult resolve from the root namespace.
				// Otherwise RoR2 would resolve to the enclosing IL.RoR2.
				HookEndpointManager.Modify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_OnSpawnCardOnSpawnedServerGlobal>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnSpawnCardOnSpawnedServerGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.SpawnCard.SpawnResult)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// Unmodify receives the delegate given to -=; it should be the same one passed to
				// += so this removal matches that registration.
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_OnSpawnCardOnSpawnedServerGlobal>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnSpawnCardOnSpawnedServerGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.SpawnCard.SpawnResult)
				}, null), value);
			}
		}
	}
}
