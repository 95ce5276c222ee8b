/*
 * Lets code run around two parameterless instance methods and the parameterless constructor of the
 * game's ClayBruiser MinigunSpinDown state. Each orig delegate mirrors a call to the original, and
 * each hook delegate receives that orig plus the instance. Subscribing passes the hook to
 * HookEndpointManager.Add for the member found by reflection, and unsubscribing the same delegate
 * calls Remove. The hook decides whether and when orig runs.
 */
using System;
using EntityStates.ClayBruiser.Weapon;
using EntityStates;
// ReSharper disable all

namespace On.EntityStates.ClayBruiser.Weapon {
	/// <summary>
	/// The hook delegate types declared here are also type arguments in the IL-namespace
	/// MinigunSpinDown class, so both classes share their signatures.
	/// </summary>
	public static class MinigunSpinDown {
		/// <summary>
		/// EditorBrowsable(Never) hides these types from IDE completion, but they stay public so
		/// handlers can name them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown self);
		/// <summary>
		/// The static-constructor delegates carry no self because a static constructor has no
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown self);
		
		/// <summary>
		/// Calling orig(self) inside a hook_OnEnter handler runs the original OnEnter. Omitting the
		/// call skips the original, and code after the call runs once the original has returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown self);
		/// <summary>
		/// Resolves OnEnter among public and non-public parameterless instance methods on every add
		/// and remove, and keeps no cache.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		public static event hook_FixedUpdate FixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// GetConstructor with only the Instance flag and no parameter types selects the
		/// parameterless instance constructor, never the static one.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value);
			}
			remove {
				// Remove matches by delegate equality, so pass the same handler instance that was
				// given to add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value);
			}
		}
	}
}
