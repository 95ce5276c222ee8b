/*
 * Delegate shapes for hooking spawning and construction of global::RoR2.MultiCharacterSpawnCard:
 * each orig delegate mirrors a target method with the instance as first parameter, and each hook
 * delegate takes that orig plus the same arguments.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;
namespace On.RoR2;

#pragma warning disable
public static class MultiCharacterSpawnCard {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Spawn(global::RoR2.MultiCharacterSpawnCard self,Vector3 position,Quaternion rotation,global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);
    /// <summary>
    /// Result is passed by ref, so a hook that calls orig must forward it by ref, and whatever
    /// result holds when the hook returns is what the spawning caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.MultiCharacterSpawnCard self,Vector3 position,Quaternion rotation,global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.MultiCharacterSpawnCard self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.MultiCharacterSpawnCard self);
}
