/*
 * Exposes IL manipulation of four members of the ScrappingToIdle state: OnEnter, OnExit,
 * FixedUpdate and its parameterless constructor. Each add accessor resolves its member by
 * reflection, using Instance, Public and NonPublic flags and an empty parameter list, then calls
 * HookEndpointManager.Modify. Each remove accessor resolves the member again and calls Unmodify
 * with the same manipulator. The On namespace hook delegate type is passed as the type argument in
 * every call.
 */
using System;
using System.Reflection;
using EntityStates.Scrapper;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Scrapper
{
	public static class ScrappingToIdle
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The empty Type array means only an OnEnter overload with no parameters matches
				// this lookup.
				HookEndpointManager.Modify<On.EntityStates.Scrapper.ScrappingToIdle.hook_OnEnter>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify matches the registered delegate, so keep a reference to the manipulator
				// you added in order to remove it later.
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.ScrappingToIdle.hook_OnEnter>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				// OnExit is named as a string. Renaming the target method would leave this lookup
				// without a match.
				HookEndpointManager.Modify<On.EntityStates.Scrapper.ScrappingToIdle.hook_OnExit>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.ScrappingToIdle.hook_OnExit>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// An edit to FixedUpdate affects every call to this state's FixedUpdate, not just
				// one instance, because the method body itself is rewritten.
				HookEndpointManager.Modify<On.EntityStates.Scrapper.ScrappingToIdle.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.ScrappingToIdle.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is targeted by signature alone. The Instance flag keeps the
				// static constructor out of the match.
				HookEndpointManager.Modify<On.EntityStates.Scrapper.ScrappingToIdle.hook_ctor>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.ScrappingToIdle.hook_ctor>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
