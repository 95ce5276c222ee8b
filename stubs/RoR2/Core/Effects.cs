// Stand-in for the game's RoR2.EffectCatalog, EffectDef, EffectIndex, EffectData and EffectManager (a plain stand-in
// written for this project, not the game's code): the registered effect prefabs by index. Spawning an effect shows
// nothing in the stand-in; an effect prefab that isn't registered is an error, as in the game.
using System.Linq;
using RoR2.ContentManagement;
using UnityEngine;

namespace RoR2
{
	public enum EffectIndex
	{
		Invalid = -1
	}

	public partial class EffectDef
	{
		public EffectIndex index = EffectIndex.Invalid;
		public GameObject prefab;
	}

	public partial class EffectData
	{
		public Vector3 origin;
		public float genericFloat;

		public void SetHurtBoxReference(HurtBox hurtBox)
		{
		}
	}

	public static partial class EffectCatalog
	{
		static readonly DefList<EffectDef> effectDefs = new DefList<EffectDef>(Init);

		public static void Init()
		{
			effectDefs.Build(ContentManager.effectPrefabs.Select(prefab => new EffectDef { prefab = prefab }), (def, i) => def.index = (EffectIndex)i);
		}

		public static EffectIndex FindEffectIndexFromPrefab(GameObject effectPrefab)
		{
			EffectDef def = effectDefs.Find(d => d.prefab == effectPrefab);
			return def != null ? def.index : EffectIndex.Invalid;
		}
	}

	public static partial class EffectManager
	{
		public static void SpawnEffect(GameObject effectPrefab, EffectData effectData, bool transmit)
		{
			if (EffectCatalog.FindEffectIndexFromPrefab(effectPrefab) == EffectIndex.Invalid)
				Debug.LogError("Unable to SpawnEffect from prefab named '" + (effectPrefab ? effectPrefab.name : "null") + "': not in the effect catalog.");
		}
	}
}
