/*
 * Exposes On-style hook events for the ShrineRebirthEntityStates type, covering OnEnter, OnExit
 * and the instance constructor. For each member, the orig_ delegate mirrors the original call with
 * the instance as self, and the hook_ delegate wraps it by receiving orig and self. The add
 * accessor registers the hook with HookEndpointManager.Add against the reflected member, and
 * remove calls Remove. The original code runs only when a hook calls orig(self).
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.ShrineRebirth
{
	public static class ShrineRebirthEntityStates
	{
		/// <summary>
		/// The attribute only hides the delegate from editor completion; the delegate itself stays
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates self);

		/// <summary>
		/// Handlers get the original as orig; leaving the call out skips the original OnEnter for
		/// that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Reflection searches public and non-public instance methods; only a parameterless
				// OnEnter matches, as orig_OnEnter expects.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same handler instance that was added, or the hook remains active.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates self);

		/// <summary>
		/// A hook can run its own logic around orig(self), so exit clean-up can be extended or
		/// replaced.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates self);

		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Here self is the newly allocated instance, and orig performs the actual construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates self);

		public static event hook_ctor ctor
		{
			add
			{
				// Binds to the parameterless instance constructor, using the same flags as the
				// method lookups.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
