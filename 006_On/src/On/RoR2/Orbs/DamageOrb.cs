/*
 * Builds two hook surfaces for the Begin and OnArrival methods and the parameterless constructor
 * of RoR2.Orbs.DamageOrb. The On class installs detours through HookEndpointManager.Add and
 * Remove, using hook_* delegates that receive an orig_* delegate plus the instance. The IL class
 * installs IL manipulators through Modify and Unmodify, and names the matching On hook type as
 * each call's type argument. Every accessor finds its target by reflection again on each call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Orbs {
	public static class DamageOrb {
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor() {
			return typeof(global::RoR2.Orbs.DamageOrb).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Only parameterless instance methods, public or not, are searched. An overload of the
		/// same name that takes parameters is never chosen.
		/// </summary>
		private static MethodBase Method(string name) {
			return typeof(global::RoR2.Orbs.DamageOrb).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
		}

		public static event hook_Begin Begin {
			add {
				// The detour stays in place until Remove is called with the same method and the
				// same delegate.
				HookEndpointManager.Add<hook_Begin>(Method("Begin"), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Begin>(Method("Begin"), value);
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

		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(Constructor(), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
			}
		}

		/// <summary>
		/// A hook runs in place of the method. The original body, and any hooks beneath it, run
		/// only if the hook invokes orig with self. EditorBrowsable hides these delegate types from
		/// editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.DamageOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.DamageOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.DamageOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Begin(global::RoR2.Orbs.DamageOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnArrival(global::RoR2.Orbs.DamageOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Orbs.DamageOrb self);
	}
}

namespace IL.RoR2.Orbs {
	public static class DamageOrb {
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor() {
			return typeof(global::RoR2.Orbs.DamageOrb).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
		}

		private static MethodBase Method(string name) {
			return typeof(global::RoR2.Orbs.DamageOrb).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
		}

		public static event ILContext.Manipulator Begin {
			add {
				// The type argument is the On hook delegate for the same Begin method, so the IL
				// and On registrations refer to one target.
				HookEndpointManager.Modify<On.RoR2.Orbs.DamageOrb.hook_Begin>(Method("Begin"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Orbs.DamageOrb.hook_Begin>(Method("Begin"), value);
			}
		}

		public static event ILContext.Manipulator OnArrival {
			add {
				HookEndpointManager.Modify<On.RoR2.Orbs.DamageOrb.hook_OnArrival>(Method("OnArrival"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Orbs.DamageOrb.hook_OnArrival>(Method("OnArrival"), value);
			}
		}

		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.RoR2.Orbs.DamageOrb.hook_ctor>(Constructor(), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Orbs.DamageOrb.hook_ctor>(Constructor(), value);
			}
		}
	}
}
