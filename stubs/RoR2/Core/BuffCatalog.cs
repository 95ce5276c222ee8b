// Stand-in for the game's RoR2.BuffCatalog, BuffDef and BuffIndex (a plain stand-in written for this project, not
// the game's code): Init gives every added buff its index; a lookup builds the catalog first when content was added
// since.
using RoR2.ContentManagement;
using UnityEngine;

namespace RoR2
{
	public enum BuffIndex
	{
		None = -1
	}

	public partial class BuffDef : ScriptableObject
	{
		public BuffIndex buffIndex { get; set; } = BuffIndex.None;
		public bool canStack;
		public bool isDebuff;
		public bool isCooldown;
		public bool isHidden;
	}

	public static partial class BuffCatalog
	{
		static readonly DefList<BuffDef> buffDefs = new DefList<BuffDef>(Init);

		public static void Init()
		{
			buffDefs.Build(ContentManager.buffDefs, (def, i) => def.buffIndex = (BuffIndex)i);
		}

		// The def's index (None for no def, or one not in the catalog).
		public static BuffIndex IndexOf(BuffDef buffDef)
		{
			if (!buffDef)
				return BuffIndex.None;
			buffDefs.EnsureInit();
			return buffDef.buffIndex;
		}
	}
}
