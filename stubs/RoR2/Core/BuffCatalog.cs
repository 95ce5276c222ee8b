// Stand-in for the game's RoR2.BuffCatalog, BuffDef and BuffIndex (a plain stand-in written for this project, not
// the game's code): Init gives every buff (the game's, then the added ones) its index; a lookup builds the catalog
// first when content was added since.
using System;
using System.Runtime.CompilerServices;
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
		static BuffDef[] buffDefs = Array.Empty<BuffDef>();
		static int builtVersion = -1;

		public static int buffCount
		{
			get
			{
				EnsureInit();
				return buffDefs.Length;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Init()
		{
			builtVersion = ContentManager.version;
			buffDefs = new BuffDef[ContentManager.buffDefs.Count];
			for (int i = 0; i < buffDefs.Length; i++)
			{
				buffDefs[i] = ContentManager.buffDefs[i];
				buffDefs[i].buffIndex = (BuffIndex)i;
			}
		}

		internal static void EnsureInit()
		{
			if (builtVersion != ContentManager.version)
				Init();
		}

		public static BuffDef GetBuffDef(BuffIndex buffIndex)
		{
			EnsureInit();
			int i = (int)buffIndex;
			return i >= 0 && i < buffDefs.Length ? buffDefs[i] : null;
		}

		public static BuffIndex FindBuffIndex(string buffName)
		{
			EnsureInit();
			foreach (BuffDef def in buffDefs)
			{
				if (def.name == buffName)
					return def.buffIndex;
			}
			return BuffIndex.None;
		}

		// The def's index (None for no def, or one not in the catalog).
		public static BuffIndex IndexOf(BuffDef buffDef)
		{
			if (!buffDef)
				return BuffIndex.None;
			EnsureInit();
			return buffDef.buffIndex;
		}
	}
}
