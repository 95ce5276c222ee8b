/*
 * Declares detour events for methods of the game's GeodeShatter state and for its parameterless
 * constructor. Each target has an orig_ delegate matching its signature with the instance first,
 * and a hook_ delegate that takes that orig ahead of the same arguments. It also has an event that
 * hands the handler to HookEndpointManager.Add on subscribe and to Remove on unsubscribe. The
 * target is found by reflection over public and non-public instance members on every accessor
 * call, and no state is kept here.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Geode
{
	public static class GeodeShatter
	{
		/// <summary>
		/// orig_OnEnter stands for the original method. The GeodeShatter instance is passed
		/// explicitly as self because the delegate is not bound to an object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Geode.GeodeShatter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.EntityStates.Geode.GeodeShatter.orig_OnEnter orig, global::EntityStates.Geode.GeodeShatter self);

		public static event GeodeShatter.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GeodeShatter.hook_OnEnter>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GeodeShatter.hook_OnEnter>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Geode.GeodeShatter self);

		/// <summary>
		/// A handler here is invoked on every call to FixedUpdate in place of the original body.
		/// The original body runs only if the handler calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(On.EntityStates.Geode.GeodeShatter.orig_FixedUpdate orig, global::EntityStates.Geode.GeodeShatter self);

		public static event GeodeShatter.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<GeodeShatter.hook_FixedUpdate>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GeodeShatter.hook_FixedUpdate>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleCleanseNearbyPlayers(global::EntityStates.Geode.GeodeShatter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleCleanseNearbyPlayers(On.EntityStates.Geode.GeodeShatter.orig_HandleCleanseNearbyPlayers orig, global::EntityStates.Geode.GeodeShatter self);

		/// <summary>
		/// Subscribing installs a detour on HandleCleanseNearbyPlayers. Multiple subscribers chain,
		/// and each one's orig leads toward the original method.
		/// </summary>
		public static event GeodeShatter.hook_HandleCleanseNearbyPlayers HandleCleanseNearbyPlayers
		{
			add
			{
				HookEndpointManager.Add<GeodeShatter.hook_HandleCleanseNearbyPlayers>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("HandleCleanseNearbyPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GeodeShatter.hook_HandleCleanseNearbyPlayers>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("HandleCleanseNearbyPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveGeodeBuffFromAllPlayers(global::EntityStates.Geode.GeodeShatter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveGeodeBuffFromAllPlayers(On.EntityStates.Geode.GeodeShatter.orig_RemoveGeodeBuffFromAllPlayers orig, global::EntityStates.Geode.GeodeShatter self);

		/// <summary>
		/// RemoveGeodeBuffFromAllPlayers takes no arguments beyond self, so its orig and hook
		/// delegates carry only the instance.
		/// </summary>
		public static event GeodeShatter.hook_RemoveGeodeBuffFromAllPlayers RemoveGeodeBuffFromAllPlayers
		{
			add
			{
				HookEndpointManager.Add<GeodeShatter.hook_RemoveGeodeBuffFromAllPlayers>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("RemoveGeodeBuffFromAllPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GeodeShatter.hook_RemoveGeodeBuffFromAllPlayers>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("RemoveGeodeBuffFromAllPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler receives the dest list the caller supplied and chooses what list to pass to
		/// orig. It can substitute another list, or read and change dest after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SearchForPlayers(global::EntityStates.Geode.GeodeShatter self, List<HurtBox> dest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SearchForPlayers(On.EntityStates.Geode.GeodeShatter.orig_SearchForPlayers orig, global::EntityStates.Geode.GeodeShatter self, List<HurtBox> dest);

		/// <summary>
		/// The Type array holding List&lt;HurtBox&gt; selects the overload with that single
		/// parameter, matching the parameter that both delegates above carry after self.
		/// </summary>
		public static event GeodeShatter.hook_SearchForPlayers SearchForPlayers
		{
			add
			{
				HookEndpointManager.Add<GeodeShatter.hook_SearchForPlayers>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("SearchForPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<HurtBox>)
				}, null), value);
			}
			// Remove resolves the method again with the same arguments. Pass the same handler that
			// was added so it can be matched and removed.
			remove
			{
				HookEndpointManager.Remove<GeodeShatter.hook_SearchForPlayers>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("SearchForPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<HurtBox>)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Geode.GeodeShatter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.EntityStates.Geode.GeodeShatter.orig_ctor orig, global::EntityStates.Geode.GeodeShatter self);

		/// <summary>
		/// Constructor detour: the handler must call orig(self) for the original constructor body
		/// to run on the new instance.
		/// </summary>
		public static event GeodeShatter.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GeodeShatter.hook_ctor>(typeof(global::EntityStates.Geode.GeodeShatter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GeodeShatter.hook_ctor>(typeof(global::EntityStates.Geode.GeodeShatter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
