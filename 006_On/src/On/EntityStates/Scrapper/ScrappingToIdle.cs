/*
 * Lets callers detour four members of the ScrappingToIdle state: OnEnter, OnExit, FixedUpdate and
 * its parameterless constructor. Each event's add accessor resolves its member by reflection and
 * registers the hook with HookEndpointManager.Add, and the remove accessor unregisters it with
 * Remove. When a hooked member runs, the hook receives an orig delegate and the state instance as
 * self. Calling orig(self) continues to the original body, so the hook controls what runs before,
 * after or instead of it.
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
	public static class ScrappingToIdle
	{
		public static event ScrappingToIdle.hook_OnEnter OnEnter
		{
			add
			{
				// The lookup uses Instance, Public and NonPublic flags and an empty parameter
				// list, so a non-public parameterless OnEnter is still found.
				HookEndpointManager.Add<ScrappingToIdle.hook_OnEnter>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribing needs the delegate instance that was added. A new lambda with the
				// same code is a different delegate.
				HookEndpointManager.Remove<ScrappingToIdle.hook_OnEnter>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ScrappingToIdle.hook_OnExit OnExit
		{
			add
			{
				// OnExit is found by name, and the hook then applies to every ScrappingToIdle
				// instance.
				HookEndpointManager.Add<ScrappingToIdle.hook_OnExit>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ScrappingToIdle.hook_OnExit>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ScrappingToIdle.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// A FixedUpdate hook runs each time the state's FixedUpdate would have run, in
				// place of the original.
				HookEndpointManager.Add<ScrappingToIdle.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ScrappingToIdle.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ScrappingToIdle.hook_ctor ctor
		{
			add
			{
				// An empty Type array with the Instance flag resolves the parameterless instance
				// constructor.
				HookEndpointManager.Add<ScrappingToIdle.hook_ctor>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ScrappingToIdle.hook_ctor>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Calling orig(self) runs the original FixedUpdate. A hook that never calls it replaces
		/// the method's behaviour for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ScrappingToIdle.orig_FixedUpdate orig, global::EntityStates.Scrapper.ScrappingToIdle self);

		/// <summary>
		/// Work placed before orig(self) happens ahead of the original OnEnter, and work placed
		/// after it sees the state the original OnEnter has set up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ScrappingToIdle.orig_OnEnter orig, global::EntityStates.Scrapper.ScrappingToIdle self);

		/// <summary>
		/// The same orig-then-self pattern as the other hooks, applied to OnExit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(ScrappingToIdle.orig_OnExit orig, global::EntityStates.Scrapper.ScrappingToIdle self);

		/// <summary>
		/// There is no self parameter, because a static constructor has no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(ScrappingToIdle.orig_cctor orig);

		/// <summary>
		/// self is the object being constructed. Its fields are initialised by the original
		/// constructor only when orig(self) is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ScrappingToIdle.orig_ctor orig, global::EntityStates.Scrapper.ScrappingToIdle self);

		/// <summary>
		/// orig_FixedUpdate takes the instance to run on, mirroring FixedUpdate's implicit this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Scrapper.ScrappingToIdle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Scrapper.ScrappingToIdle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Scrapper.ScrappingToIdle self);

		/// <summary>
		/// Parameterless, matching a static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Scrapper.ScrappingToIdle self);
	}
}
