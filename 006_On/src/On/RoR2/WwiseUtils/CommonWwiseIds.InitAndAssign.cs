/*
 * Declares On-style hook events for two static targets of RoR2.WwiseUtils.CommonWwiseIds, with the
 * delegate types their handlers use. The targets are Init and the method found by the literal name
 * "<Init>g__Assign|9_0". Each subscription reflects over public and non-public static members with
 * an exact signature and registers through HookEndpointManager.Add, with Remove on unsubscription.
 * Neither hook takes a self parameter, since both targets are static.
 */
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.RoR2.WwiseUtils
{
	public static partial class CommonWwiseIds
	{
		public static event hook_Init Init
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		public static event hook_Assign Assign
		{
			add
			{
				// typeof(uint).MakeByRefType() matches the ref uint parameter, and the name string
				// must match exactly for GetMethod to find the method at all.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Assign>(typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("<Init>g__Assign|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType(), typeof(string) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Assign>(typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("<Init>g__Assign|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType(), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// field arrives by reference, so a handler can read or overwrite the caller's uint before
		/// or after calling orig. It has to pass field on with ref for orig to write to the same
		/// variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Assign(orig_Assign orig, ref uint field, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		/// <summary>
		/// Mirrors the target exactly: a ref uint and a string, with no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Assign(ref uint field, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
	}
}
