/*
 * Declares On-style hooks for the game's CaptainSupplyDrop EntryState. Each event takes a hook_
 * delegate and registers or removes it with HookEndpointManager.Add or Remove on the member found
 * by reflection. A hook receives an orig_ delegate and the instance; calling orig(self) runs the
 * original body, and leaving the call out skips that body. The nested delegate types define these
 * signatures, and the IL holder also uses them as its type arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.CaptainSupplyDrop
{
	public static class EntryState
	{
		/// <summary>
		/// Inside this class, EntryState means this static holder, so EntryState.hook_OnEnter is
		/// the nested delegate below, not a member of the game type.
		/// </summary>
		public static event EntryState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<EntryState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EntryState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event EntryState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<EntryState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EntryState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event EntryState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<EntryState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EntryState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion. They stay
		/// public because callers must declare their hooks with these signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(EntryState.orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.EntryState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(EntryState.orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.EntryState self);

		/// <summary>
		/// For the constructor hook, self is the instance already being constructed, and orig(self)
		/// runs the parameterless constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(EntryState.orig_ctor orig, global::EntityStates.CaptainSupplyDrop.EntryState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.EntryState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.EntryState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.EntryState self);
	}
}
