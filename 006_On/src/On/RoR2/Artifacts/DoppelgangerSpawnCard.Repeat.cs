/*
 * Declares the two delegate pairs for intercepting the spawn card's static FromMaster factory and
 * its parameterless constructor. The factory hook must return a spawn card, either orig's result
 * or its own.
 */
using System.ComponentModel;

namespace On.RoR2.Artifacts;

public static class DoppelgangerSpawnCard
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.Artifacts.DoppelgangerSpawnCard orig_FromMaster(global::RoR2.CharacterMaster srcCharacterMaster);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.Artifacts.DoppelgangerSpawnCard hook_FromMaster(orig_FromMaster orig, global::RoR2.CharacterMaster srcCharacterMaster);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.Artifacts.DoppelgangerSpawnCard self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.Artifacts.DoppelgangerSpawnCard self);
}
