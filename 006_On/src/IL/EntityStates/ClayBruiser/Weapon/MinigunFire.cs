/*
 * Exposes IL-level edit points for six parameterless instance methods and the parameterless
 * constructor of the game's ClayBruiser MinigunFire state. Subscribing a manipulator to an event
 * hands it to MonoMod's HookEndpointManager.Modify, which lets the manipulator rewrite that
 * method's instructions. Unsubscribing hands the same manipulator to Unmodify to undo the edit.
 * Each accessor finds its target by reflection at call time and keeps no state between calls. The
 * matching On-namespace hook delegate type is passed only as a type argument, which ties each IL
 * edit to the same method the On class detours.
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
using RoR2;
// ReSharper disable all

namespace IL.EntityStates.ClayBruiser.Weapon {
	/// <summary>
	/// Holds only events and has no fields, so every add or remove repeats the reflection lookup,
	/// and nothing here records which manipulators are attached.
	/// </summary>
	public static class MinigunFire {
		/// <summary>
		/// Subscribing with += calls add with the manipulator as value. The lookup uses
		/// Public|NonPublic|Instance and an empty parameter-type array, so only a parameterless
		/// instance overload named OnEnter matches, whether or not it is public.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				// Modify receives the resolved MethodBase and the manipulator, and the manipulator
				// edits the body of OnEnter itself rather than its callers.
				HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Unmodify needs the same manipulator instance that was added because delegates
				// are matched by equality; a freshly written lambda with the same body would not
				// undo the earlier edit.
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Follows the same pattern as OnEnter for UpdateCrits; because the flags include
		/// NonPublic, a private or protected method with that name is also found.
		/// </summary>
		public static event ILContext.Manipulator UpdateCrits {
			add {
				HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_UpdateCrits>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("UpdateCrits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_UpdateCrits>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("UpdateCrits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The add and remove accessors pass identical lookup arguments, so both resolve the same
		/// OnExit MethodBase.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add {
				HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Targets OnFireShared only, so an edit here does not touch OnFireAuthority, even though
		/// the two names are alike.
		/// </summary>
		public static event ILContext.Manipulator OnFireShared {
			add {
				HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnFireShared>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireShared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnFireShared>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireShared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Uses the same name-and-empty-signature lookup; if the game method were renamed or given
		/// parameters, GetMethod would return null instead of a method.
		/// </summary>
		public static event ILContext.Manipulator OnFireAuthority {
			add {
				HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnFireAuthority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnFireAuthority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The lookup omits DeclaredOnly, so an inherited non-private FixedUpdate can be returned
		/// when MinigunFire does not declare its own.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add {
				HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Uses GetConstructor instead of GetMethod. With Instance, no Static flag and an empty
		/// type array, it picks the parameterless instance constructor and never the static
		/// constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value);
			}
			remove {
				// Pass the same manipulator instance that was added, or the constructor edit stays
				// in place.
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[] { }, null), value);
			}
		}
	}
}
