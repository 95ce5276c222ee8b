/*
 * Exposes On-style hook events for the SiphonItem DetonateState, covering OnEnter, FixedUpdate and
 * the instance constructor. Each hooked member has an orig_ delegate with the original signature,
 * taking the state as self, and a hook_ delegate that also receives that orig. Subscribing calls
 * HookEndpointManager.Add with the member found by reflection, and unsubscribing calls Remove. A
 * subscribed hook replaces the call, and the original runs only if the hook invokes orig(self).
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.SiphonItem
{
	public static class DetonateState
	{
		/// <summary>
		/// Hidden from editor listings, but still public because the hook_OnEnter signature needs
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SiphonItem.DetonateState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SiphonItem.DetonateState self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Non-public instance methods are searched too, and only the parameterless
				// overload matches.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.SiphonItem.DetonateState self);

		/// <summary>
		/// The hook decides whether FixedUpdate runs for the frame by calling or skipping
		/// orig(self), and can act before or after that call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SiphonItem.DetonateState self);

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Each subscription reflects the method afresh before handing the hook to
				// HookEndpointManager.Add.
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal needs the very delegate instance that was added.
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SiphonItem.DetonateState self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SiphonItem.DetonateState self);

		public static event hook_ctor ctor
		{
			add
			{
				// Targets only the parameterless instance constructor; the hook's self is the
				// object under construction.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.SiphonItem.DetonateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.SiphonItem.DetonateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
