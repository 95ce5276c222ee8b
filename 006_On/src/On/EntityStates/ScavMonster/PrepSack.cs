/*
 * Lets code wrap PrepSack's OnEnter, FixedUpdate and OnExit methods and its parameterless
 * constructor with detours. Each event's add passes the target found by reflection and the
 * subscriber's hook_ delegate to HookEndpointManager.Add. Each remove passes the same pair to
 * Remove. A hook_ delegate receives an orig_ delegate standing for the original call, plus the
 * PrepSack instance, and its body decides whether and when to call orig(self). The IL-namespace
 * PrepSack uses these hook_ types as type arguments to Modify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using EntityStates;

namespace On.EntityStates.ScavMonster
{
	public static class PrepSack
	{
		public static event PrepSack.hook_OnEnter OnEnter
		{
			add
			{
				// Add receives a MethodBase from a fresh reflection lookup each time. If PrepSack
				// has no parameterless instance OnEnter reachable with these flags, GetMethod
				// returns null and Add is given that null.
				HookEndpointManager.Add<PrepSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove must get the same hook delegate instance that was added, or nothing is
				// matched for removal.
				HookEndpointManager.Remove<PrepSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event PrepSack.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<PrepSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PrepSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event PrepSack.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<PrepSack.hook_OnExit>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PrepSack.hook_OnExit>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event PrepSack.hook_ctor ctor
		{
			add
			{
				// Hooking the constructor wraps only the parameterless one. A hook that never
				// calls orig leaves the constructor body unrun for that instance.
				HookEndpointManager.Add<PrepSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.PrepSack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PrepSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.PrepSack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Every hook_ and orig_ delegate carries EditorBrowsable(Never), which hides it from
		/// IntelliSense listings while leaving it public and usable by subscribers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ScavMonster.PrepSack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.PrepSack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ScavMonster.PrepSack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.PrepSack self);

		/// <summary>
		/// orig_ delegates take only self and return nothing, matching the void, parameterless
		/// targets. Invoking one continues into the original method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.PrepSack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ScavMonster.PrepSack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ScavMonster.PrepSack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ScavMonster.PrepSack self);
	}
}
