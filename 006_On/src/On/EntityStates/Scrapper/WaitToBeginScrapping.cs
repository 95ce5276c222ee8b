/*
 * Lets callers detour the WaitToBeginScrapping state's parameterless FixedUpdate and its
 * parameterless instance constructor. Adding a hook finds the member by reflection and registers
 * the hook through HookEndpointManager.Add, and removing it calls Remove for the same member. A
 * hook receives orig and the state instance as self. Calling orig(self) runs the original body,
 * while work placed before or after that call wraps it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using EntityStates.Scrapper;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using RoR2;

namespace On.EntityStates.Scrapper
{
	public static class WaitToBeginScrapping
	{
		public static event WaitToBeginScrapping.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Public and NonPublic flags with an empty Type array find FixedUpdate at any
				// access level, as long as it takes no parameters.
				HookEndpointManager.Add<WaitToBeginScrapping.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove needs the same delegate instance that was added. Store it if the hook
				// must be taken off later.
				HookEndpointManager.Remove<WaitToBeginScrapping.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event WaitToBeginScrapping.hook_ctor ctor
		{
			add
			{
				// The Instance flag keeps the static constructor out of this lookup, so only the
				// parameterless instance constructor is detoured.
				HookEndpointManager.Add<WaitToBeginScrapping.hook_ctor>(typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WaitToBeginScrapping.hook_ctor>(typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook runs in place of every FixedUpdate call on this state. Skipping orig(self)
		/// skips the original per-tick body for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(WaitToBeginScrapping.orig_FixedUpdate orig, global::EntityStates.Scrapper.WaitToBeginScrapping self);

		/// <summary>
		/// self is the object under construction, and its fields are set by the original body only
		/// once orig(self) is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WaitToBeginScrapping.orig_ctor orig, global::EntityStates.Scrapper.WaitToBeginScrapping self);

		/// <summary>
		/// orig_FixedUpdate is the original method, or the next hook in line, and takes the
		/// instance to run on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Scrapper.WaitToBeginScrapping self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Scrapper.WaitToBeginScrapping self);
	}
}
