/*
 * Exposes IL-manipulation events for members of RoR2.Orbs.ChainGunOrb. Adding a manipulator finds
 * the target constructor or method by reflection and passes it to HookEndpointManager.Modify, and
 * removing one calls Unmodify with the same lookup. Each accessor repeats its lookup, so nothing
 * is cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2.Orbs {
	public static class ChainGunOrb {
		/// <summary>
		/// Public and non-public instance members are both searched, so private methods can be
		/// targeted as well.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor() {
			// Only a constructor that takes exactly one GameObject matches.
			return typeof(global::RoR2.Orbs.ChainGunOrb).GetConstructor(AnyInstance, null, new Type[] { typeof(GameObject) }, null);
		}

		/// <summary>
		/// Called with a name alone, parameterTypes is an empty array, so only a parameterless
		/// overload matches; PickNextTarget passes Vector3 to select its one-argument overload.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameterTypes) {
			return typeof(global::RoR2.Orbs.ChainGunOrb).GetMethod(name, AnyInstance, null, parameterTypes, null);
		}

		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.RoR2.Orbs.ChainGunOrb.hook_ctor>(Constructor(), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Orbs.ChainGunOrb.hook_ctor>(Constructor(), value);
			}
		}

		public static event ILContext.Manipulator GetOrbEffect {
			add {
				HookEndpointManager.Modify<On.RoR2.Orbs.ChainGunOrb.hook_GetOrbEffect>(Method("GetOrbEffect"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Orbs.ChainGunOrb.hook_GetOrbEffect>(Method("GetOrbEffect"), value);
			}
		}

		public static event ILContext.Manipulator OnArrival {
			add {
				HookEndpointManager.Modify<On.RoR2.Orbs.ChainGunOrb.hook_OnArrival>(Method("OnArrival"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Orbs.ChainGunOrb.hook_OnArrival>(Method("OnArrival"), value);
			}
		}

		public static event ILContext.Manipulator PickNextTarget {
			add {
				HookEndpointManager.Modify<On.RoR2.Orbs.ChainGunOrb.hook_PickNextTarget>(Method("PickNextTarget", typeof(Vector3)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Orbs.ChainGunOrb.hook_PickNextTarget>(Method("PickNextTarget", typeof(Vector3)), value);
			}
		}

		public static event ILContext.Manipulator PickNextTargetFilter {
			add {
				// The non-generic Modify is used because no hook delegate type is paired with this
				// method. It is found by its exact name, with a single HurtBox parameter.
				HookEndpointManager.Modify(Method("<PickNextTarget>b__11_0", typeof(global::RoR2.HurtBox)), value);
			}
			remove {
				HookEndpointManager.Unmodify(Method("<PickNextTarget>b__11_0", typeof(global::RoR2.HurtBox)), value);
			}
		}
	}
}
