/*
 * Exposes IL-editing events for four members of the game's SquidOrb class: Begin, GetOrbEffect,
 * OnArrival and its parameterless constructor. Subscribing to an event hands the manipulator to
 * HookEndpointManager.Modify, keyed by the matching On-side hook delegate type. Unsubscribing
 * hands it to Unmodify. The class keeps no state of its own, and HookEndpointManager holds every
 * registration.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;
using RoR2.Orbs;

namespace IL.RoR2.Orbs
{
	public static class SquidOrb
	{
		public static event ILContext.Manipulator Begin
		{
			add
			{
				// The flags match public or non-public instance methods, and the empty Type array
				// picks the overload taking no parameters.
				HookEndpointManager.Modify<On.RoR2.Orbs.SquidOrb.hook_Begin>(typeof(global::RoR2.Orbs.SquidOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Repeats the add accessor's lookup so that the removal resolves to the same
				// method the manipulator was registered on.
				HookEndpointManager.Unmodify<On.RoR2.Orbs.SquidOrb.hook_Begin>(typeof(global::RoR2.Orbs.SquidOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator GetOrbEffect
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Orbs.SquidOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.SquidOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Orbs.SquidOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.SquidOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnArrival
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Orbs.SquidOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.SquidOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Orbs.SquidOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.SquidOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructors are not looked up by name, so GetConstructor with the empty Type
				// array selects the parameterless instance constructor.
				HookEndpointManager.Modify<On.RoR2.Orbs.SquidOrb.hook_ctor>(typeof(global::RoR2.Orbs.SquidOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Orbs.SquidOrb.hook_ctor>(typeof(global::RoR2.Orbs.SquidOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
