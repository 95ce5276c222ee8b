/*
 * Lets callers attach IL manipulators to several instance methods and the parameterless
 * constructor of the VoidMegaCrab DeathState entity state, so the instructions in those bodies can
 * be rewritten at runtime. Every add or remove accessor finds its target by reflection, searching
 * public and non-public instance members with an exact parameter list. It then passes the
 * manipulator to HookEndpointManager.Modify, or to Unmodify on removal. The type argument is the
 * On-side hook delegate of the same name, which ties each IL event to the member its On
 * counterpart wraps. Nothing is cached between calls, so each += or -= repeats the lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates.VoidMegaCrab;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VoidMegaCrab
{
	public static class DeathState
	{
		/// <summary>
		/// The Type array holding only float selects the PlayDeathAnimation overload with a single
		/// float parameter. Removal repeats exactly this lookup, so Unmodify reaches the same
		/// method the manipulator was applied to.
		/// </summary>
		public static event ILContext.Manipulator PlayDeathAnimation
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Pass Unmodify the same manipulator instance that was added, because that
				// instance identifies the registration to undo.
				HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// An empty Type array limits the lookup to the OnEnter overload that takes no
				// arguments.
				HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.DeathState.hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.DeathState.hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// If the type declares no parameterless instance FixedUpdate, GetMethod returns
				// null instead of a method.
				HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.DeathState.hook_OnExit>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.DeathState.hook_OnExit>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array and the Instance flag targets the parameterless
		/// instance constructor. The manipulator therefore edits object construction, not the
		/// static initializer.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.DeathState.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.DeathState.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
