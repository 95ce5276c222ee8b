/*
 * Lets callers attach and detach MonoMod IL manipulators that rewrite the parameterless instance
 * constructor of the game's drone flamethrower state. Both accessors find that constructor by
 * reflection and hand it to HookEndpointManager, with the On-side hook_ctor delegate type as the
 * generic argument.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.EntityStates.Drone.DroneWeapon {
	public static class Flamethrower {
		/// <summary>
		/// Adding calls Modify and removing calls Unmodify. Both pass the same reflected
		/// constructor, so a manipulator is detached from the method it was attached to.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.EntityStates.Drone.DroneWeapon.Flamethrower.hook_ctor>((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.Flamethrower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.Drone.DroneWeapon.Flamethrower.hook_ctor>((MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.Flamethrower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
			}
		}
	}
}
