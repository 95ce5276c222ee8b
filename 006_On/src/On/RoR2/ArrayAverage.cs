/*
 * Delegate pair for wrapping the RoR2.ArrayAverage constructor. A handler can change the int
 * arraySize before passing it to orig.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace On.RoR2
{
	public static class ArrayAverage
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ArrayAverage self, int arraySize);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArrayAverage self, int arraySize);
	}
}
