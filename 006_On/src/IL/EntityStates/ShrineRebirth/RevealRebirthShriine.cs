/*
 * Exposes IL-manipulation events for the RevealRebirthShriine entity state. Adding a manipulator
 * to OnEnter, OnExit or ctor finds that instance member by reflection and passes it to
 * HookEndpointManager.Modify, and removing one calls Unmodify on the same member. The generic
 * argument names the matching On-side hook delegate, so IL edits and On hooks share one endpoint
 * per member.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;

namespace IL.EntityStates.ShrineRebirth
{
	public static class RevealRebirthShriine
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The empty Type array limits the lookup to the parameterless overload, and the
				// flags also admit non-public instance methods, so a protected override is still
				// found.
				HookEndpointManager.Modify<global::On.EntityStates.ShrineRebirth.RevealRebirthShriine.hook_OnEnter>(typeof(global::EntityStates.ShrineRebirth.RevealRebirthShriine).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Undoing an edit needs the same manipulator instance that was added, because the
				// member is looked up again here and not cached.
				HookEndpointManager.Unmodify<global::On.EntityStates.ShrineRebirth.RevealRebirthShriine.hook_OnEnter>(typeof(global::EntityStates.ShrineRebirth.RevealRebirthShriine).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ShrineRebirth.RevealRebirthShriine.hook_OnExit>(typeof(global::EntityStates.ShrineRebirth.RevealRebirthShriine).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ShrineRebirth.RevealRebirthShriine.hook_OnExit>(typeof(global::EntityStates.ShrineRebirth.RevealRebirthShriine).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks only the parameterless instance
				// constructor, so the manipulator rewrites the body run when a new state object is
				// built.
				HookEndpointManager.Modify<global::On.EntityStates.ShrineRebirth.RevealRebirthShriine.hook_ctor>(typeof(global::EntityStates.ShrineRebirth.RevealRebirthShriine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ShrineRebirth.RevealRebirthShriine.hook_ctor>(typeof(global::EntityStates.ShrineRebirth.RevealRebirthShriine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
