/*
 * Exposes IL manipulation of four members of the Scrapping state: OnEnter, OnExit, FixedUpdate and
 * its parameterless constructor. Subscribing an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify together with the member found by reflection. The type argument is
 * the On namespace hook delegate for that member. Unsubscribing sends the same pair to Unmodify.
 * The member is looked up again on every add and remove rather than cached.
 */
using System;
using System.Reflection;
using EntityStates.Scrapper;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Scrapper
{
	public static class Scrapping
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The manipulator receives an ILContext over OnEnter's instructions, and its edits
				// take effect for every later call of the method.
				HookEndpointManager.Modify<On.EntityStates.Scrapper.Scrapping.hook_OnEnter>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal is matched against the delegate that was registered, so pass the same
				// instance that was added rather than a fresh lambda.
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.Scrapping.hook_OnEnter>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				// OnExit is resolved by its name string with no parameter types, so only a
				// parameterless OnExit can be targeted.
				HookEndpointManager.Modify<On.EntityStates.Scrapper.Scrapping.hook_OnExit>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.Scrapping.hook_OnExit>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// FixedUpdate uses the same lookup flags as the other events, so it is found
				// whether it is public or not.
				HookEndpointManager.Modify<On.EntityStates.Scrapper.Scrapping.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.Scrapping.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array and Instance flags picks the
				// parameterless instance constructor.
				HookEndpointManager.Modify<On.EntityStates.Scrapper.Scrapping.hook_ctor>(typeof(global::EntityStates.Scrapper.Scrapping).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.Scrapping.hook_ctor>(typeof(global::EntityStates.Scrapper.Scrapping).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
