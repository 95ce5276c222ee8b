// Stand-in helper for the game's catalogs (a plain stand-in written for this project, not the game's code): one
// catalog's defs, each told its index when the catalog builds; a lookup builds the catalog first, through the
// catalog's own Init (which a plug-in may hook), when content was added since.
using System;
using System.Collections.Generic;
using System.Linq;
using RoR2.ContentManagement;

namespace RoR2
{
	internal class DefList<T> where T : class
	{
		readonly Action init;
		T[] defs = Array.Empty<T>();
		int builtVersion = -1;

		internal DefList(Action init)
		{
			this.init = init;
		}

		internal int Count
		{
			get
			{
				EnsureInit();
				return defs.Length;
			}
		}

		internal void Build(IEnumerable<T> content, Action<T, int> setIndex)
		{
			builtVersion = ContentManager.version;
			defs = content.ToArray();
			for (int i = 0; i < defs.Length; i++)
				setIndex(defs[i], i);
		}

		internal void EnsureInit()
		{
			if (builtVersion != ContentManager.version)
				init();
		}

		internal T Get(int index)
		{
			EnsureInit();
			return index >= 0 && index < defs.Length ? defs[index] : null;
		}

		internal T Find(Predicate<T> match)
		{
			EnsureInit();
			return Array.Find(defs, match);
		}
	}
}
