/*
 * Declares delegate pairs for detouring RoR2.InteractableSpawnCard's Spawn, its static constructor
 * and its instance constructor. The cctor pair has no self.
 */
namespace On.RoR2;

using global::RoR2;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System;
using global::UnityEngine;
using global::MonoMod.Cil;
using global::Mono.Cecil.Cil;
using global::Mono.Cecil;

/// <summary>Used to write detour and hook signatures.</summary>
public static class InteractableSpawnCard
{
	/// <summary>
	/// Spawn passes its SpawnCard.SpawnResult by ref. Whatever orig writes to it, or the hook
	/// writes itself, reaches the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.InteractableSpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Spawn(global::RoR2.InteractableSpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.InteractableSpawnCard self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.InteractableSpawnCard self);
}
