// Stand-in for the game's RoR2.EffectCatalog, EffectDef, EffectIndex, EffectData and EffectManager (a plain stand-in
// written for this project, not the game's code): the registered effect prefabs by index. Spawning an effect shows
// nothing in the stand-in; an effect prefab that isn't registered is an error, as in the game.
using System;
using System.Runtime.CompilerServices;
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
		public string prefabName;
	}

	public partial class EffectData
	{
		public Vector3 origin;
		public Quaternion rotation = Quaternion.identity;
		public float genericFloat;
		public HurtBox hurtBoxReference;

		public void SetHurtBoxReference(HurtBox hurtBox)
		{
			hurtBoxReference = hurtBox;
		}
	}

	public static partial class EffectCatalog
	{
		static EffectDef[] effectDefs = Array.Empty<EffectDef>();
		static int builtVersion = -1;

		public static int effectCount
		{
			get
			{
				EnsureInit();
				return effectDefs.Length;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Init()
		{
			builtVersion = ContentManager.version;
			effectDefs = new EffectDef[ContentManager.effectPrefabs.Count];
			for (int i = 0; i < effectDefs.Length; i++)
			{
				GameObject prefab = ContentManager.effectPrefabs[i];
				effectDefs[i] = new EffectDef { index = (EffectIndex)i, prefab = prefab, prefabName = prefab.name };
			}
		}

		internal static void EnsureInit()
		{
			if (builtVersion != ContentManager.version)
				Init();
		}

		public static EffectDef GetEffectDef(EffectIndex effectIndex)
		{
			EnsureInit();
			int i = (int)effectIndex;
			return i >= 0 && i < effectDefs.Length ? effectDefs[i] : null;
		}

		public static EffectIndex FindEffectIndexFromPrefab(GameObject effectPrefab)
		{
			EnsureInit();
			EffectDef def = Array.Find(effectDefs, d => d.prefab == effectPrefab);
			return def != null ? def.index : EffectIndex.Invalid;
		}
	}

	public static partial class EffectManager
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SpawnEffect(GameObject effectPrefab, EffectData effectData, bool transmit)
		{
			if (EffectCatalog.FindEffectIndexFromPrefab(effectPrefab) == EffectIndex.Invalid)
				Debug.LogError("Unable to SpawnEffect from prefab named '" + (effectPrefab ? effectPrefab.name : "null") + "': not in the effect catalog.");
		}
	}
}
