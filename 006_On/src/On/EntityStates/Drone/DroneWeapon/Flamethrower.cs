/*
 * Gives On-style detour events for the parameterless constructor of the game's drone flamethrower
 * state. A handler subscribed to ctor is registered with HookEndpointManager.Add and receives the
 * original constructor as a callable delegate together with the instance being built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine.Networking;

namespace On.EntityStates.Drone.DroneWeapon {
	public static class Flamethrower {
		/// <summary>
		/// Invoking orig_ctor with self runs the constructor's original body, or the next hook in
		/// the chain, on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.Flamethrower self);
		
		/// <summary>
		/// A hook_ctor handler decides whether and when to call orig. If it never calls it, the
		/// original constructor body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DroneWeapon.Flamethrower self);
		
		/// <summary>
		/// Remove passes the same reflected constructor that Add used, so the handler is detached
		/// from the method it was attached to.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.Flamethrower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.Flamethrower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
			}
		}
	}
}
