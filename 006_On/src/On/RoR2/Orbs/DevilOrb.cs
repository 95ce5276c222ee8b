/*
 * Offers detour events for the Begin, OnArrival and PickNextTarget methods and the parameterless
 * constructor of RoR2.Orbs.DevilOrb. Each add resolves the target by reflection and registers the
 * hook with HookEndpointManager.Add, and each remove repeats the lookup and calls Remove. Hooks
 * receive an orig delegate plus the instance, and any arguments, and decide whether to run the
 * original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.Orbs {
	public static class DevilOrb {
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor() {
			return typeof(global::RoR2.Orbs.DevilOrb).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Overloads are matched by exact parameter types. Method("Begin") passes an empty array
		/// and matches only a parameterless Begin, while PickNextTarget supplies Vector3 and float.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameterTypes) {
			return typeof(global::RoR2.Orbs.DevilOrb).GetMethod(name, AnyInstance, null, parameterTypes, null);
		}

		public static event hook_Begin Begin {
			add {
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

		public static event hook_PickNextTarget PickNextTarget {
			add {
				// Only the overload taking a Vector3 and then a float matches. An overload with a
				// different parameter order or count is not hooked.
				HookEndpointManager.Add<hook_PickNextTarget>(Method("PickNextTarget", typeof(Vector3), typeof(float)), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PickNextTarget>(Method("PickNextTarget", typeof(Vector3), typeof(float)), value);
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.DevilOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.DevilOrb self);

		/// <summary>
		/// The hook must return a HurtBox. Calling orig(self, position, range) gives the original
		/// result, and the hook may also pass a changed position or range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.HurtBox hook_PickNextTarget(orig_PickNextTarget orig, global::RoR2.Orbs.DevilOrb self, Vector3 position, float range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.DevilOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Begin(global::RoR2.Orbs.DevilOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnArrival(global::RoR2.Orbs.DevilOrb self);

		/// <summary>
		/// The parameter order matches the reflected signature: instance first, then the Vector3,
		/// then the float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.HurtBox orig_PickNextTarget(global::RoR2.Orbs.DevilOrb self, Vector3 position, float range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Orbs.DevilOrb self);
	}
}
