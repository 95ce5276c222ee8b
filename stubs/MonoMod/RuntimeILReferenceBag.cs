// Stand-in for MonoMod's MonoMod.Cil.RuntimeILReferenceBag (written for this project, not MonoMod's code): holds
// the delegates that ILCursor.EmitDelegate emits calls to, found again by number at run time. FastDelegateInvokers
// is named by 006_On's `using static` lines only.
using System;
using System.Collections.Generic;

namespace MonoMod.Cil
{
	public static class RuntimeILReferenceBag
	{
		static readonly List<Delegate> delegates = new List<Delegate>();

		internal static int Store(Delegate cb)
		{
			lock (delegates)
			{
				delegates.Add(cb);
				return delegates.Count - 1;
			}
		}

		public static Delegate Get(int id)
		{
			lock (delegates)
				return delegates[id];
		}

		public static class FastDelegateInvokers
		{
		}
	}
}
