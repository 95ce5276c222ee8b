/*
 * Declares delegate pairs for hooking FileIoIndicatorManager's write-count methods and its Init.
 * None of these delegates takes an instance, so each orig_ has no arguments and each hook_
 * receives only orig and chooses whether to call it.
 */
using System.ComponentModel;

namespace On.RoR2
{
	public static class FileIoIndicatorManager
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DecrementActiveWriteCount();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DecrementActiveWriteCount(FileIoIndicatorManager.orig_DecrementActiveWriteCount orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IncrementActiveWriteCount();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IncrementActiveWriteCount(FileIoIndicatorManager.orig_IncrementActiveWriteCount orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(FileIoIndicatorManager.orig_Init orig);
	}
}
