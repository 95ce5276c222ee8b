/*
 * Lets an ILContext manipulator rewrite the parameterless instance constructor of
 * RoR2.RuleCategoryDef. Subscribing attaches it through HookEndpointManager.Modify, and
 * unsubscribing detaches it through Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2
{
	public static class RuleCategoryDef
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Instance binding flags with an empty Type array select only the parameterless
				// instance constructor.
				HookEndpointManager.Modify<On.RoR2.RuleCategoryDef.hook_ctor>(typeof(global::RoR2.RuleCategoryDef).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCategoryDef.hook_ctor>(typeof(global::RoR2.RuleCategoryDef).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
