/*
 * Provides detour and IL-manipulation events for the Begin, GetOrbEffect and OnArrival methods and
 * the parameterless constructor of RoR2.Orbs.DelayedHitOrb. Subscribing to an On event calls
 * HookEndpointManager.Add with a hook_* delegate, and unsubscribing calls Remove. Subscribing to
 * an IL event calls Modify with a manipulator, and unsubscribing calls Unmodify. Every target is
 * found by reflection on each add or remove, so both accessors of an event resolve the same
 * method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.Orbs {
	public static class DelayedHitOrb {
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor() {
			return typeof(global::RoR2.Orbs.DelayedHitOrb).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Passing Type.EmptyTypes limits the search to parameterless instance methods, which all
		/// three named methods are.
		/// </summary>
		private static MethodBase Method(string name) {
			return typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
		}

		public static event hook_Begin Begin {
			add {
				HookEndpointManager.Add<hook_Begin>(Method("Begin"), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Begin>(Method("Begin"), value);
			}
		}

		/// <summary>
		/// Unlike the other events here, this one targets a method that returns a value, so its
		/// hook must produce a GameObject.
		/// </summary>
		public static event hook_GetOrbEffect GetOrbEffect {
			add {
				HookEndpointManager.Add<hook_GetOrbEffect>(Method("GetOrbEffect"), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetOrbEffect>(Method("GetOrbEffect"), value);
			}
		}

		public static event hook_OnArrival OnArrival {
			add {
				HookEndpointManager.Add<hook_OnArrival>(Method("OnArrival"), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnArrival>(Method("OnArrival"), value);
			}
		}

		/// <summary>
		/// Constructor hooks are keyed on the parameterless constructor only.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(Constructor(), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.DelayedHitOrb self);

		/// <summary>
		/// Calling orig(self) yields the GameObject the original method would return. The hook may
		/// return that value unchanged, or return a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_GetOrbEffect(orig_GetOrbEffect orig, global::RoR2.Orbs.DelayedHitOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.DelayedHitOrb self);

		/// <summary>
		/// If the hook never calls orig, the original constructor body does not run for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.DelayedHitOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Begin(global::RoR2.Orbs.DelayedHitOrb self);

		/// <summary>
		/// The orig delegate takes only the instance, matching the parameterless GetOrbEffect found
		/// by reflection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_GetOrbEffect(global::RoR2.Orbs.DelayedHitOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnArrival(global::RoR2.Orbs.DelayedHitOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Orbs.DelayedHitOrb self);
	}
}

namespace IL.RoR2.Orbs {
	public static class DelayedHitOrb {
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor() {
			return typeof(global::RoR2.Orbs.DelayedHitOrb).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
		}

		private static MethodBase Method(string name) {
			return typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
		}

		public static event ILContext.Manipulator Begin {
			add {
				HookEndpointManager.Modify<On.RoR2.Orbs.DelayedHitOrb.hook_Begin>(Method("Begin"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Orbs.DelayedHitOrb.hook_Begin>(Method("Begin"), value);
			}
		}

		public static event ILContext.Manipulator GetOrbEffect {
			add {
				// The type argument is the On hook delegate for GetOrbEffect, so this manipulator
				// and the detour event name the same method.
				HookEndpointManager.Modify<On.RoR2.Orbs.DelayedHitOrb.hook_GetOrbEffect>(Method("GetOrbEffect"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Orbs.DelayedHitOrb.hook_GetOrbEffect>(Method("GetOrbEffect"), value);
			}
		}

		public static event ILContext.Manipulator OnArrival {
			add {
				HookEndpointManager.Modify<On.RoR2.Orbs.DelayedHitOrb.hook_OnArrival>(Method("OnArrival"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Orbs.DelayedHitOrb.hook_OnArrival>(Method("OnArrival"), value);
			}
		}

		public static event ILContext.Manipulator ctor {
			add {
				// Constructor() repeats the parameterless lookup here, so IL changes apply to the
				// same constructor that the On ctor event detours.
				HookEndpointManager.Modify<On.RoR2.Orbs.DelayedHitOrb.hook_ctor>(Constructor(), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Orbs.DelayedHitOrb.hook_ctor>(Constructor(), value);
			}
		}
	}
}
