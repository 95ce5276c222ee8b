/*
 * Declares an On-style hook event for the static, parameterless Init of
 * RoR2.WwiseIntegrationManager, plus its hook and orig delegate types. Each subscribe or
 * unsubscribe looks Init up by reflection, then calls HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.RoR2
{
	public static class WwiseIntegrationManager
	{
		public static event hook_Init Init
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.WwiseIntegrationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.WwiseIntegrationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// There is no self parameter because the target is static; handlers get only orig, and
		/// calling it runs the original Init.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
	}
}
