// Stand-in for MonoMod's HookEndpointManager (written for this project, not MonoMod's code): the entry point that
// 006_On's On.* and IL.* events call. Add/Remove put a handler on a method or take it off; Modify/Unmodify do the
// same for an IL manipulator. The work is done by MethodHooks through Harmony.
using System;
using System.Reflection;

namespace MonoMod.RuntimeDetour.HookGen
{
	public static class HookEndpointManager
	{
		public static void Add<T>(MethodBase method, Delegate hookDelegate) => Add(method, hookDelegate);

		public static void Remove<T>(MethodBase method, Delegate hookDelegate) => Remove(method, hookDelegate);

		public static void Modify<T>(MethodBase method, Delegate callback) => Modify(method, callback);

		public static void Unmodify<T>(MethodBase method, Delegate callback) => Unmodify(method, callback);

		public static void Add(MethodBase method, Delegate hookDelegate) => MethodHooks.Change(method, hookDelegate, true, true);

		public static void Remove(MethodBase method, Delegate hookDelegate) => MethodHooks.Change(method, hookDelegate, true, false);

		public static void Modify(MethodBase method, Delegate callback) => MethodHooks.Change(method, callback, false, true);

		public static void Unmodify(MethodBase method, Delegate callback) => MethodHooks.Change(method, callback, false, false);
	}
}
