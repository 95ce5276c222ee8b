/*
 * Lets callers wrap the parameterless instance constructor of RoR2.RuleCategoryDef with an On
 * hook. Adding a handler calls HookEndpointManager.Add, and removing it calls
 * HookEndpointManager.Remove. Both calls receive the same reflected constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2
{
	public static class RuleCategoryDef
	{
		public static event RuleCategoryDef.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<RuleCategoryDef.hook_ctor>(typeof(global::RoR2.RuleCategoryDef).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RuleCategoryDef.hook_ctor>(typeof(global::RoR2.RuleCategoryDef).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook receives the orig delegate and the instance being built, so it can run code
		/// before or after calling the original constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.RuleCategoryDef.orig_ctor orig, global::RoR2.RuleCategoryDef self);

		/// <summary>
		/// Mirrors the constructor as a delegate, with the object under construction passed as
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RuleCategoryDef self);
	}
}
