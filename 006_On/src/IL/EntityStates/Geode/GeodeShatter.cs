/*
 * Registers and unregisters IL manipulators for methods of the game's GeodeShatter state, and for
 * its parameterless constructor, through MonoMod's HookEndpointManager. On add, the target is
 * resolved by reflection over public and non-public instance members, and the manipulator goes to
 * Modify along with the matching On-namespace hook delegate type. On remove, the target is
 * resolved again and Unmodify is called. The class has no fields, so all registration state lives
 * in HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.EntityStates.Geode
{
	public static class GeodeShatter
	{
		/// <summary>
		/// NonPublic is included so the lookup succeeds whatever the target's access level.
		/// Instance without Static restricts it to instance methods.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Geode.GeodeShatter.hook_OnEnter>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Geode.GeodeShatter.hook_OnEnter>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Geode.GeodeShatter.hook_FixedUpdate>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Geode.GeodeShatter.hook_FixedUpdate>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A manipulator added here rewrites the body of HandleCleanseNearbyPlayers itself, so
		/// every caller of that method runs the edited body.
		/// </summary>
		public static event ILContext.Manipulator HandleCleanseNearbyPlayers
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Geode.GeodeShatter.hook_HandleCleanseNearbyPlayers>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("HandleCleanseNearbyPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Geode.GeodeShatter.hook_HandleCleanseNearbyPlayers>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("HandleCleanseNearbyPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator RemoveGeodeBuffFromAllPlayers
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Geode.GeodeShatter.hook_RemoveGeodeBuffFromAllPlayers>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("RemoveGeodeBuffFromAllPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Geode.GeodeShatter.hook_RemoveGeodeBuffFromAllPlayers>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("RemoveGeodeBuffFromAllPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SearchForPlayers is matched by its single List&lt;HurtBox&gt; parameter. If the target's
		/// signature differs, GetMethod finds no match and returns null, and that null is what gets
		/// passed to Modify.
		/// </summary>
		public static event ILContext.Manipulator SearchForPlayers
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Geode.GeodeShatter.hook_SearchForPlayers>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("SearchForPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<HurtBox>)
				}, null), value);
			}
			// The removal lookup repeats exactly the same parameter array as the add. Without
			// that, Unmodify would be given a different method from the one the manipulator was
			// attached to.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Geode.GeodeShatter.hook_SearchForPlayers>(typeof(global::EntityStates.Geode.GeodeShatter).GetMethod("SearchForPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<HurtBox>)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless constructor, so an IL edit here runs whenever a GeodeShatter
		/// instance is constructed.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Geode.GeodeShatter.hook_ctor>(typeof(global::EntityStates.Geode.GeodeShatter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Geode.GeodeShatter.hook_ctor>(typeof(global::EntityStates.Geode.GeodeShatter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
