/*
 * Declares delegate pairs for detouring RoR2.InteractableSpawner, covering spawning, destroying
 * spawned interactables, network serialization, PreStartClient, UNetVersion and the constructor.
 * Every hook takes orig and the instance before the target's own parameters.
 */
namespace On.RoR2;

using global::RoR2;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System;
using global::UnityEngine.Networking;
using global::MonoMod.Cil;
using global::Mono.Cecil.Cil;
using global::Mono.Cecil;

/// <summary>Used to write detour and hook signatures.</summary>
public static class InteractableSpawner
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DestroySpawnedInteractables(orig_DestroySpawnedInteractables orig, global::RoR2.InteractableSpawner self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DestroySpawnedInteractables(global::RoR2.InteractableSpawner self);

	/// <summary>
	/// OnDeserialize reads from the NetworkReader what OnSerialize wrote to the NetworkWriter. A
	/// hook that changes what is written on one side needs a matching change on the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.InteractableSpawner self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDeserialize(global::RoR2.InteractableSpawner self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

	/// <summary>
	/// OnSerialize hooks must return a bool, either orig's result or their own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.InteractableSpawner self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_OnSerialize(global::RoR2.InteractableSpawner self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.InteractableSpawner self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PreStartClient(global::RoR2.InteractableSpawner self);

	/// <summary>
	/// Spawn takes a Xoroshiro128Plus from the global namespace. A hook that draws from rng before
	/// calling orig advances the generator and shifts what orig draws.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.InteractableSpawner self, global::Xoroshiro128Plus rng);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Spawn(global::RoR2.InteractableSpawner self, global::Xoroshiro128Plus rng);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.InteractableSpawner self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UNetVersion(global::RoR2.InteractableSpawner self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.InteractableSpawner self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.InteractableSpawner self);
}
