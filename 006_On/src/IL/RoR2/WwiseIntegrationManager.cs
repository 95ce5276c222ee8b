/*
 * Exposes one IL-manipulation event for the static, parameterless Init of
 * RoR2.WwiseIntegrationManager. Each add or remove resolves Init by reflection and hands the
 * manipulator to HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
namespace IL.RoR2
{
	public static class WwiseIntegrationManager
	{
		/// <summary>
		/// BindingFlags.Static is used instead of Instance because this Init is static.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WwiseIntegrationManager.hook_Init>(typeof(global::RoR2.WwiseIntegrationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WwiseIntegrationManager.hook_Init>(typeof(global::RoR2.WwiseIntegrationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
	}
}
