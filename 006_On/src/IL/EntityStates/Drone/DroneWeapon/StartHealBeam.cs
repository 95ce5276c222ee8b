/*
 * Gives IL-manipulator events for each method of the game's StartHealBeam drone state and for its
 * constructor. Every accessor finds its target by reflection from the method name, binding flags
 * and an exact parameter-type array. The add accessor passes that target and the manipulator to
 * HookEndpointManager.Modify, and the remove accessor passes the same pair to Unmodify. Each event
 * works on its own and shares no state with the others, so subscriptions can be made in any order.
 * The Unity and networking imports are there only so the Ray, NetworkWriter and NetworkReader
 * parameter types can be named.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.Drone.DroneWeapon {
	public static class StartHealBeam {
		/// <summary>
		/// The empty type array restricts the lookup to the parameterless OnEnter overload, and the
		/// Instance flag restricts it to instance methods. Public and NonPublic together find the
		/// method whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// FixedUpdate is resolved the same way as OnEnter: a parameterless instance method with
		/// any access level.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add {
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// FindTarget is matched by its single Ray parameter. If the target's parameter list
		/// differs from this array, GetMethod finds nothing to hook.
		/// </summary>
		public static event ILContext.Manipulator FindTarget {
			add {
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Ray)}, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Ray)}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// NotAlreadyHealingTarget is an instance method taking one RoR2.HurtBox, and the lookup
		/// matches it by that exact parameter type.
		/// </summary>
		public static event ILContext.Manipulator NotAlreadyHealingTarget {
			add {
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("NotAlreadyHealingTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("NotAlreadyHealingTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// IsHurt is the only lookup in this class that uses BindingFlags.Static rather than
		/// Instance. A static method taking a HurtBox would not be found with Instance flags.
		/// </summary>
		public static event ILContext.Manipulator IsHurt {
			add {
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("IsHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.HurtBox)}, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("IsHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.HurtBox)}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// OnSerialize is matched by its single NetworkWriter parameter, so a manipulator attached
		/// here rewrites the state's outgoing network write.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize {
			add {
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// OnDeserialize mirrors OnSerialize with a NetworkReader parameter. A manipulator attached
		/// here rewrites the matching read.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize {
			add {
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The constructor is located with GetConstructor and an empty type array, which selects
		/// the parameterless instance constructor. It uses the non-generic Modify and Unmodify,
		/// like the other events here.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.StartHealBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
			}
		}
	}
}
