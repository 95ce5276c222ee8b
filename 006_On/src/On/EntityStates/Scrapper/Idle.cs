/*
 * Lets callers wrap the Scrapper Idle state's parameterless instance constructor with a detour. A
 * hook_ctor added to the event is registered through HookEndpointManager.Add and removed through
 * Remove. When the constructor runs, the hook receives orig and the new instance as self.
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
	public static class Idle
	{
		public static event Idle.hook_ctor ctor
		{
			add
			{
				// The constructor is looked up again on each subscription, with Instance, Public
				// and NonPublic flags and no parameter types.
				HookEndpointManager.Add<Idle.hook_ctor>(typeof(global::EntityStates.Scrapper.Idle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Idle.hook_ctor>(typeof(global::EntityStates.Scrapper.Idle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook calls orig(self) to run the original constructor body. It can act before or after
		/// that call, or leave the call out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Idle.orig_ctor orig, global::EntityStates.Scrapper.Idle self);

		/// <summary>
		/// orig_ctor has the same shape as the constructor seen as an instance call: it takes only
		/// the object being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Scrapper.Idle self);
	}
}
