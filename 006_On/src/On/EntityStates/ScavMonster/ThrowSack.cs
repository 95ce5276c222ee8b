/*
 * Lets code wrap ThrowSack's OnEnter, Fire and FixedUpdate methods and its parameterless
 * constructor with detours through events. Adding a hook hands HookEndpointManager.Add the target
 * found by reflection and the hook delegate, and removing hands the same pair to Remove. Each
 * hook_ delegate gets an orig_ delegate for the original call and the ThrowSack instance. A hook
 * can therefore run code before or after orig(self), change the instance, or skip the call
 * entirely. The hook_ types also serve as type arguments in the IL-namespace ThrowSack.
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
	public static class ThrowSack
	{
		public static event ThrowSack.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ThrowSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal only works with the same delegate instance that was passed when adding
				// the hook.
				HookEndpointManager.Remove<ThrowSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ThrowSack.hook_Fire Fire
		{
			add
			{
				// A hook on Fire that never calls orig keeps the original Fire body from running
				// for that call. A hook that only adds behaviour should call orig(self) exactly
				// once.
				HookEndpointManager.Add<ThrowSack.hook_Fire>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("Fire", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ThrowSack.hook_Fire>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("Fire", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ThrowSack.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<ThrowSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ThrowSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ThrowSack.hook_ctor ctor
		{
			add
			{
				// The constructor is found with GetConstructor and Type.EmptyTypes under Instance
				// flags, so only the parameterless instance constructor is detoured by this event.
				HookEndpointManager.Add<ThrowSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ThrowSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Each hook_ delegate takes orig first and self second, so a subscriber to Fire is written
		/// as (orig, self) =&gt; { orig(self); } with any extra work placed before or after the
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Fire(ThrowSack.orig_Fire orig, global::EntityStates.ScavMonster.ThrowSack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ThrowSack.orig_FixedUpdate orig, global::EntityStates.ScavMonster.ThrowSack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ThrowSack.orig_OnEnter orig, global::EntityStates.ScavMonster.ThrowSack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(ThrowSack.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ThrowSack.orig_ctor orig, global::EntityStates.ScavMonster.ThrowSack self);

		/// <summary>
		/// orig_ delegates mirror their targets: they return void and take the ThrowSack instance
		/// as their only argument, which the hook passes back as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Fire(global::EntityStates.ScavMonster.ThrowSack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.ThrowSack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ScavMonster.ThrowSack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ScavMonster.ThrowSack self);
	}
}
