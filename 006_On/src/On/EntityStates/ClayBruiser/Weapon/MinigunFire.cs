/*
 * Lets code run around methods of the game's ClayBruiser MinigunFire state instead of editing
 * their IL. Each hookable member has an orig delegate, shaped like a call to the original, and a
 * hook delegate that receives that orig plus the instance. Subscribing a hook to the matching
 * event registers it with HookEndpointManager.Add for the method found by reflection. When the
 * game calls that method, the hook runs and decides whether and when to invoke orig. Unsubscribing
 * the same delegate removes it through HookEndpointManager.Remove.
 */
using System;
using EntityStates.ClayBruiser.Weapon;
using EntityStates;
// ReSharper disable all

namespace On.EntityStates.ClayBruiser.Weapon {
	/// <summary>
	/// The nested hook delegate types are also used as type arguments by the IL-namespace
	/// MinigunFire class, so changing their names or signatures affects both classes.
	/// </summary>
	public static class MinigunFire {
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegate types from IDE completion; they stay
		/// public and can be named in handler signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		/// <summary>
		/// Each orig delegate takes the state instance as an explicit first argument because it
		/// stands for an instance method invoked from outside; a hook passes self through when it
		/// calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateCrits(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnFireShared(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnFireAuthority(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		/// <summary>
		/// orig_cctor and hook_cctor describe a static constructor, which has no instance, so
		/// neither carries a self parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		
		/// <summary>
		/// A hook_OnEnter handler receives orig and self. Calling orig(self) runs the original
		/// OnEnter, or the next hook registered on it, and returning without that call skips the
		/// original body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		/// <summary>
		/// Follows the same contract; code placed after orig(self) sees whatever state the original
		/// UpdateCrits left on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateCrits(orig_UpdateCrits orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnFireShared(orig_OnFireShared orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		/// <summary>
		/// Every hook delegate here returns void, matching the hooked methods, so a handler has no
		/// result to pass back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnFireAuthority(orig_OnFireAuthority orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// self is already allocated when hook_ctor runs. Field initializers and the base
		/// constructor run inside orig, so code placed before orig(self) sees fields at their
		/// default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
		/// <summary>
		/// The event type forces handlers to match hook_OnEnter at compile time. Each add resolves
		/// OnEnter among public and non-public parameterless instance methods.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				// Add registers value as a hook on the resolved MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Remove is matched by delegate equality, so unsubscribe with the instance that
				// was subscribed; a second lambda with identical code leaves the first hook in
				// place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Uses the same lookup; NonPublic in the flags lets a private UpdateCrits be hooked.
		/// </summary>
		public static event hook_UpdateCrits UpdateCrits {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCrits>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("UpdateCrits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCrits>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("UpdateCrits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// OnExit uses identical lookup arguments in add and remove, so both accessors act on the
		/// same method.
		/// </summary>
		public static event hook_OnExit OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// OnFireShared and OnFireAuthority are separate targets, so a hook on one does not
		/// intercept calls to the other.
		/// </summary>
		public static event hook_OnFireShared OnFireShared {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFireShared>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireShared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFireShared>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireShared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Resolved on every add and remove; if the game method were renamed or given parameters,
		/// GetMethod would return null instead of this overload.
		/// </summary>
		public static event hook_OnFireAuthority OnFireAuthority {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFireAuthority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFireAuthority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The FixedUpdate lookup omits DeclaredOnly, so an inherited non-private FixedUpdate can
		/// be resolved when MinigunFire declares none.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Constructor hook: GetConstructor with Instance and an empty type array selects only the
		/// parameterless instance constructor, never the static one.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value);
			}
			remove {
				// Pass the same handler instance that was added to remove the constructor hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value);
			}
		}
	}
}
