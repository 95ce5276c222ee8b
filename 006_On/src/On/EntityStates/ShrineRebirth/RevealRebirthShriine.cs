/*
 * Exposes On-style hook events for the RevealRebirthShriine entity state. Each member comes with
 * an orig_ delegate matching its signature, with the state instance passed as self, and a hook_
 * delegate that receives that orig plus self. Subscribing passes the hook and the reflected member
 * to HookEndpointManager.Add, and unsubscribing calls Remove. A hook runs in place of the
 * original, and the original body runs only if the hook invokes orig(self).
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.ShrineRebirth
{
	public static class RevealRebirthShriine
	{
		/// <summary>
		/// Hidden from IntelliSense by EditorBrowsable(Never), yet still public so that hook
		/// signatures can name it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ShrineRebirth.RevealRebirthShriine self);

		/// <summary>
		/// A hook of this shape can run code before or after calling orig(self), or skip the call
		/// to replace OnEnter entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ShrineRebirth.RevealRebirthShriine self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// The flags admit non-public instance methods and the empty Type array selects the
				// parameterless overload, so this binds to the OnEnter matching orig_OnEnter.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ShrineRebirth.RevealRebirthShriine).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal matches on the delegate instance, so keep the reference that was
				// subscribed.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ShrineRebirth.RevealRebirthShriine).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ShrineRebirth.RevealRebirthShriine self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ShrineRebirth.RevealRebirthShriine self);

		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ShrineRebirth.RevealRebirthShriine).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ShrineRebirth.RevealRebirthShriine).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// For the constructor, self is the object being built, and calling orig runs the actual
		/// constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ShrineRebirth.RevealRebirthShriine self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ShrineRebirth.RevealRebirthShriine self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array targets only the parameterless instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ShrineRebirth.RevealRebirthShriine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ShrineRebirth.RevealRebirthShriine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
