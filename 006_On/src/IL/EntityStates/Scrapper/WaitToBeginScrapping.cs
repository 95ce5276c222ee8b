/*
 * Lets callers edit the IL of the WaitToBeginScrapping state's parameterless FixedUpdate and its
 * parameterless instance constructor. Adding a manipulator resolves the member by reflection and
 * registers it through HookEndpointManager.Modify. Removing it resolves the member again and calls
 * Unmodify.
 */
using System;
using System.Reflection;
using EntityStates.Scrapper;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Scrapper
{
	public static class WaitToBeginScrapping
	{
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Public and NonPublic flags let the lookup find FixedUpdate at any access level,
				// and the empty Type array limits it to the no-argument overload.
				HookEndpointManager.Modify<On.EntityStates.Scrapper.WaitToBeginScrapping.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.WaitToBeginScrapping.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Scrapper.WaitToBeginScrapping.hook_ctor>(typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same manipulator instance that was added, since removal is matched
				// against the registered delegate.
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.WaitToBeginScrapping.hook_ctor>(typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
