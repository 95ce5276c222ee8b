/*
 * Exposes IL-manipulation events for methods of the game's SkyJumpDeathState, so a subscriber can
 * rewrite a method's body instead of wrapping it. Each event finds its target method by reflection
 * on every add and on every remove. It then passes the subscriber's ILContext.Manipulator to
 * MonoMod's HookEndpointManager: Modify attaches it and Unmodify withdraws it. A += subscription
 * runs the add accessor and -= runs the remove accessor, so a manipulator has to be removed with
 * the same delegate instance it was added with.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.FalseSonBoss
{
	/// <summary>
	/// A static holder with no fields, so every registration is kept by HookEndpointManager rather
	/// than here.
	/// </summary>
	public static class SkyJumpDeathState
	{
		/// <summary>
		/// OnEnter is matched as a parameterless instance method. NonPublic is included so the
		/// lookup succeeds whatever its access level, and Type.EmptyTypes rules out any overload
		/// that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The global:: prefix is required: inside namespace IL.EntityStates.FalseSonBoss,
				// the bare name EntityStates would resolve to IL.EntityStates rather than the
				// game's namespace. The type argument names the On-side hook delegate for the same
				// method.
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Repeats exactly the lookup used by add, so removal targets the same method the
				// manipulator was attached to.
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// PlayDeathAnimation is matched by a single float parameter; an overload with any other
		/// parameter list is not reached by this event.
		/// </summary>
		public static event ILContext.Manipulator PlayDeathAnimation
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// AmITheLastBoss takes no arguments, so a manipulator here edits the body that computes
		/// its result, not the value after it is returned.
		/// </summary>
		public static event ILContext.Manipulator AmITheLastBoss
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_AmITheLastBoss>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("AmITheLastBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_AmITheLastBoss>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("AmITheLastBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Like the others, DestroyBodyServer is resolved by name, instance binding and an empty
		/// parameter list.
		/// </summary>
		public static event ILContext.Manipulator DestroyBodyServer
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_DestroyBodyServer>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("DestroyBodyServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_DestroyBodyServer>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("DestroyBodyServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator GiveColossusItem
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_GiveColossusItem>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("GiveColossusItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_GiveColossusItem>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("GiveColossusItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FalseSonUnlockStateMet
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_FalseSonUnlockStateMet>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("FalseSonUnlockStateMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_FalseSonUnlockStateMet>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("FalseSonUnlockStateMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Constructors cannot be found by name, so GetConstructor is used; the empty type list
		/// selects the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SkyJumpDeathState.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
