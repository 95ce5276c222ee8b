/*
 * Lets callers wrap four static methods of the game's RoR2.Artifacts.TeamDeathArtifactManager
 * through ordinary C# event syntax. Each event's add accessor resolves the target with GetMethod,
 * using its name, non-public and static binding flags, and an exact parameter type array, then
 * registers the handler with HookEndpointManager.Add. The remove accessor resolves the same method
 * and unregisters the handler with HookEndpointManager.Remove. Handlers are hook_ delegates that
 * receive the matching orig_ delegate first; they run the original code only by invoking it.
 * Attaching affects only calls made after the += runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2.Artifacts
{
	public static class TeamDeathArtifactManager
	{
		/// <summary>
		/// The handler wraps the parameterless static Init; the empty Type array lets only that
		/// overload qualify.
		/// </summary>
		public static event TeamDeathArtifactManager.hook_Init Init
		{
			// These attributes keep the accessor as its own unoptimized method that is not inlined
			// into callers. They have no effect on the target being hooked.
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<TeamDeathArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<TeamDeathArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event TeamDeathArtifactManager.hook_OnArtifactEnabled OnArtifactEnabled
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// Parameter types are listed as RunArtifactManager then ArtifactDef, which must
				// match the target's declared order for GetMethod to find it.
				HookEndpointManager.Add<TeamDeathArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// Mirrors the add lookup, so the method passed to Remove is the same one passed to
				// Add.
				HookEndpointManager.Remove<TeamDeathArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
		}

		public static event TeamDeathArtifactManager.hook_OnArtifactDisabled OnArtifactDisabled
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<TeamDeathArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<TeamDeathArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
		}

		/// <summary>
		/// Subscribe here to intercept each server-side character death that reaches the global
		/// handler.
		/// </summary>
		public static event TeamDeathArtifactManager.hook_OnServerCharacterDeathGlobal OnServerCharacterDeathGlobal
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The target is matched by its single DamageReport parameter type. A handler sees
				// the report and can forward it, or a changed one, through orig.
				HookEndpointManager.Add<TeamDeathArtifactManager.hook_OnServerCharacterDeathGlobal>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnServerCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.DamageReport)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<TeamDeathArtifactManager.hook_OnServerCharacterDeathGlobal>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnServerCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.DamageReport)
				}, null), value);
			}
		}

		/// <summary>
		/// The orig_ types carry each target's exact signature; a handler invokes one to let the
		/// original method run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnServerCharacterDeathGlobal(global::RoR2.DamageReport damageReport);

		/// <summary>
		/// The hook_ types are the event handler types, each taking its orig_ first and then the
		/// target's parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(TeamDeathArtifactManager.orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArtifactEnabled(TeamDeathArtifactManager.orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArtifactDisabled(TeamDeathArtifactManager.orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnServerCharacterDeathGlobal(TeamDeathArtifactManager.orig_OnServerCharacterDeathGlobal orig, global::RoR2.DamageReport damageReport);
	}
}
