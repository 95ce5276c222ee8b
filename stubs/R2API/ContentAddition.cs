// Stand-in for R2API's ContentAddition (a plain stand-in written for this project, not R2API's code): adds an effect
// prefab or a buff def to the game's content, so it enters the effect or buff catalog when that initialises.
using RoR2;
using RoR2.ContentManagement;
using UnityEngine;

namespace R2API
{
	public static class ContentAddition
	{
		public static bool AddEffect(GameObject effect) => ContentManager.AddEffectPrefab(effect);

		public static bool AddBuffDef(BuffDef buffDef) => ContentManager.AddBuffDef(buffDef);
	}
}
