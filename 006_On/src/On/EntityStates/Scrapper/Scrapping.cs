/*
 * Lets callers detour four members of the Scrapping state: OnEnter, OnExit, FixedUpdate and its
 * parameterless constructor. Adding a hook delegate to one of the events finds the member by
 * reflection and registers the hook with HookEndpointManager.Add. Removing it calls Remove for the
 * same member. Every hook receives an orig delegate and the state instance as self, and decides
 * whether and when to call orig(self). The delegate pairs are hidden from editor completion by
 * EditorBrowsable(Never).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using EntityStates.Scrapper;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using RoR2;
using UnityEngine;

namespace On.EntityStates.Scrapper
{
	public static class Scrapping
	{
		public static event Scrapping.hook_OnEnter OnEnter
		{
			add
			{
				// Public and NonPublic flags plus an empty Type array select the parameterless
				// OnEnter whatever its access level.
				HookEndpointManager.Add<Scrapping.hook_OnEnter>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove is matched against the registered delegate, so unsubscribe with the same
				// instance that was added.
				HookEndpointManager.Remove<Scrapping.hook_OnEnter>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Scrapping.hook_OnExit OnExit
		{
			add
			{
				// OnExit is located by its name string. A hook added here runs in place of OnExit
				// on every Scrapping instance.
				HookEndpointManager.Add<Scrapping.hook_OnExit>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Scrapping.hook_OnExit>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Scrapping.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// FixedUpdate is hooked for all instances at once, because the detour applies to
				// the method rather than to one object.
				HookEndpointManager.Add<Scrapping.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Scrapping.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Scrapping.hook_ctor ctor
		{
			add
			{
				// The Instance flag restricts GetConstructor to the instance constructor, and the
				// empty Type array restricts it to the overload with no arguments.
				HookEndpointManager.Add<Scrapping.hook_ctor>(typeof(global::EntityStates.Scrapper.Scrapping).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Scrapping.hook_ctor>(typeof(global::EntityStates.Scrapper.Scrapping).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook gets orig and self. Calling orig(self) runs the original FixedUpdate, and
		/// leaving that call out skips the original body for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(Scrapping.orig_FixedUpdate orig, global::EntityStates.Scrapper.Scrapping self);

		/// <summary>
		/// Code placed before orig(self) runs ahead of the original OnEnter, and code placed after
		/// it runs once OnEnter has finished.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Scrapping.orig_OnEnter orig, global::EntityStates.Scrapper.Scrapping self);

		/// <summary>
		/// Same pattern as hook_OnEnter, applied to OnExit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(Scrapping.orig_OnExit orig, global::EntityStates.Scrapper.Scrapping self);

		/// <summary>
		/// This static-constructor pair has no self parameter, since a static constructor runs
		/// without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(Scrapping.orig_cctor orig);

		/// <summary>
		/// A constructor hook receives the object under construction as self. Its fields are set by
		/// the original body only once orig(self) is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Scrapping.orig_ctor orig, global::EntityStates.Scrapper.Scrapping self);

		/// <summary>
		/// orig_FixedUpdate stands for the original method, or the next hook in line, and takes the
		/// instance it should run on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Scrapper.Scrapping self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Scrapper.Scrapping self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Scrapper.Scrapping self);

		/// <summary>
		/// Takes no arguments, matching a static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Scrapper.Scrapping self);
	}
}
