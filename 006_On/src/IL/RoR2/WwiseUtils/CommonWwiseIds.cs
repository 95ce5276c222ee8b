/*
 * Exposes IL-manipulation events for two static targets in RoR2.WwiseUtils.CommonWwiseIds: Init,
 * and a method found by the literal name "<Init>g__Assign|9_0". Each add or remove reflects over
 * public and non-public static members with an exact signature. It then passes the handler to
 * HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
namespace IL.RoR2.WwiseUtils
{
	public static class CommonWwiseIds
	{
		public static event ILContext.Manipulator Init
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WwiseUtils.CommonWwiseIds.hook_Init>(typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WwiseUtils.CommonWwiseIds.hook_Init>(typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The name string is used verbatim, so the lookup only resolves while the target has
		/// exactly that name. The ref uint parameter is matched with typeof(uint).MakeByRefType(),
		/// because a plain typeof(uint) would not match a by-reference parameter.
		/// </summary>
		public static event ILContext.Manipulator Assign
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WwiseUtils.CommonWwiseIds.hook_Assign>(typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("<Init>g__Assign|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType(), typeof(string) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WwiseUtils.CommonWwiseIds.hook_Assign>(typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("<Init>g__Assign|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType(), typeof(string) }, null), value);
			}
		}
	}
}
