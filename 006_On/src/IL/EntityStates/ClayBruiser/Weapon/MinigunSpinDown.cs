/*
 * Exposes IL-level edit points for two parameterless instance methods and the parameterless
 * constructor of the game's ClayBruiser MinigunSpinDown state, following the same pattern as the
 * MinigunFire class beside it. Adding a manipulator passes it to HookEndpointManager.Modify for
 * the method found by reflection. Removing passes the same instance to Unmodify, and no state is
 * kept between calls.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates;
using EntityStates.ClayBruiser.Weapon;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.ClayBruiser.Weapon;
// ReSharper disable all

namespace IL.EntityStates.ClayBruiser.Weapon {
	/// <summary>
	/// Holds only events. The On-namespace delegate types named in Modify and Unmodify are passed
	/// only as type arguments, which link each edit to the matching detour target.
	/// </summary>
	public static class MinigunSpinDown {
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinDown.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinDown.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// FixedUpdate is resolved with Public|NonPublic|Instance and no parameters, so an
		/// inherited non-private FixedUpdate matches when MinigunSpinDown declares none.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add {
				HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Selects only the parameterless instance constructor; the static constructor is excluded
		/// because the Static flag is absent.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinDown.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value);
			}
			remove {
				// Removal is matched by delegate, so keep and pass the manipulator instance that
				// was used in add.
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinDown.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value);
			}
		}
	}
}
