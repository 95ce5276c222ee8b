/*
 * Lets other code change how two Halcyonite entity states behave at run time through MonoMod. The
 * TriLaser class in the IL namespace has events whose subscribers are IL manipulators. Adding one
 * passes it to HookEndpointManager.Modify, which rewrites the target method's body; removing one
 * calls Unmodify with the same delegate. The WhirlWindPersuitCycle class in the On namespace pairs
 * each target method with an orig_ and a hook_ delegate type, and subscribing a hook_ delegate
 * calls HookEndpointManager.Add so that calls to the target run the hook, which receives the
 * original as orig plus the state instance. Every accessor finds its target again by reflection
 * each time it runs, and all bookkeeping of active hooks is left to HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using EntityStates;
using UnityEngine;
using Facepunch.Steamworks;
using RoR2.Networking;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;
using EntityStates.Missions.Goldshores;
using EntityStates.Treebot;
using EntityStates.Treebot.Weapon;
using EntityStates.Halcyonite;

namespace IL.EntityStates.Halcyonite {
	/// <summary>
	/// Holds no fields. Each event is only an add/remove pair that forwards the manipulator to
	/// HookEndpointManager, so the list of active manipulators lives in MonoMod rather than in this
	/// class.
	/// </summary>
	public static class TriLaser {
		/// <summary>
		/// A subscriber is an ILContext.Manipulator, a delegate that receives an ILContext for
		/// TriLaser's parameterless instance OnEnter. It can walk the instructions with an ILCursor
		/// to insert, remove or redirect code, and the body it leaves behind is what runs
		/// afterwards.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			// The flags Public, NonPublic and Instance let the lookup find the method whatever its
			// access level, but never a static method. The empty Type array selects the overload
			// with no parameters. The On hook delegate type appears only as the generic argument
			// to Modify.
			add => HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.TriLaser.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			// Unmodify matches on the delegate, so keep a reference to the manipulator that was
			// added. Two lambdas written in two places are different delegates even when their
			// text is the same, so passing a new lambda here would not match the one that was
			// added.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.TriLaser.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// An IL edit changes the method itself rather than one object, so a manipulator on
		/// FixedUpdate affects every TriLaser instance from the moment it is applied until it is
		/// removed.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			// The method is found by name again on every add, so the string must match the member
			// name exactly. Reflection name matching is case-sensitive with these flags.
			add => HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.TriLaser.hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.TriLaser.hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// The lookup matches only an instance method named FireTriLaser with no parameters. A
		/// manipulator that searches its body for an instruction pattern must handle the case where
		/// the pattern is absent, or the edit will not land where intended.
		/// </summary>
		public static event ILContext.Manipulator FireTriLaser {
			// As with the other events, the manipulator value is passed through unchanged, and
			// several manipulators may be added to the same method, each editing the body in turn.
			add => HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.TriLaser.hook_FireTriLaser>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("FireTriLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.TriLaser.hook_FireTriLaser>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("FireTriLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// Manipulating OnExit edits the same kind of parameterless instance method as the events
		/// above. The same rule applies: removing it needs the identical delegate instance that was
		/// added.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add => HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.TriLaser.hook_OnExit>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.TriLaser.hook_OnExit>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// GetMinimumInterruptPriority returns a value. An IL edit here must still leave exactly
		/// one InterruptPriority on the evaluation stack at every ret, or the rewritten method is
		/// not valid IL.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add => HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.TriLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.TriLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// The constructor is found with GetConstructor instead of GetMethod, using the same flags
		/// and the same empty parameter list. That is the parameterless instance constructor, whose
		/// body also holds any C# field initializers.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Edits to the constructor run for every TriLaser created after the manipulator is
			// added. Objects that already exist keep whatever the old constructor set up.
			add => HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.TriLaser.hook_ctor>(typeof(global::EntityStates.Halcyonite.TriLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.TriLaser.hook_ctor>(typeof(global::EntityStates.Halcyonite.TriLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}
	}
}
namespace On.EntityStates.Halcyonite {
	/// <summary>
	/// Each target method gets three members. orig_X copies the target's signature with the
	/// instance as an explicit first parameter. hook_X puts an orig_X in front of that. The event X
	/// adds or removes hook_X values. EditorBrowsable Never hides the delegate types from
	/// IntelliSense lists, but they remain usable.
	/// </summary>
	public static class WhirlWindPersuitCycle {
		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.OnEnter() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.OnEnter() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.OnEnter() hook.</summary>
		public static event hook_OnEnter OnEnter {
			// Adding a hook installs a detour on OnEnter. The hook decides whether and when to
			// call orig(self); code before that call runs before the original body, and code after
			// it runs once the original returns.
			add {
				// Each subscriber gets its own detour. Detours chain, so a hook's orig leads to
				// the hook added before it and, at the end of the chain, to the original method.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			// Remove looks the method up again and matches on the delegate instance, so it has to
			// be the same object that was passed to add.
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.FixedUpdate() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.FixedUpdate() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.FixedUpdate() hook.</summary>
		public static event hook_FixedUpdate FixedUpdate {
			// FixedUpdate hooks wrap the call on every WhirlWindPersuitCycle instance. To affect
			// only some characters, test self inside the hook and otherwise just call orig(self).
			add {
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			// If the hook was never added, nothing in this accessor checks for that first. It
			// forwards straight to HookEndpointManager.Remove.
			remove {
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateAttack() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateAttack(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateAttack() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAttack(orig_UpdateAttack orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateAttack() hook.</summary>
		public static event hook_UpdateAttack UpdateAttack {
			// Because NonPublic is in the flags, UpdateAttack is found even if it is not public. A
			// subscriber that cannot call it directly can still run it through orig.
			add {
				HookEndpointManager.Add<hook_UpdateAttack>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("UpdateAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			// Removing one hook leaves the other hooks on UpdateAttack in the chain. Only the
			// detour tied to this delegate goes away.
			remove {
				HookEndpointManager.Remove<hook_UpdateAttack>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("UpdateAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateLand() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLand(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateLand() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLand(orig_UpdateLand orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateLand() hook.</summary>
		public static event hook_UpdateLand UpdateLand {
			// UpdateLand returns void, so a hook that skips orig(self) simply drops the original
			// body for that call. Any hooks added earlier are skipped too, because they sit
			// further down the chain.
			add {
				HookEndpointManager.Add<hook_UpdateLand>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("UpdateLand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateLand>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("UpdateLand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateDecelerate() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateDecelerate(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateDecelerate() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateDecelerate(orig_UpdateDecelerate orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateDecelerate() hook.</summary>
		public static event hook_UpdateDecelerate UpdateDecelerate {
			// UpdateDecelerate follows the same pattern. The hook may run code both before and
			// after orig(self) within a single call.
			add {
				HookEndpointManager.Add<hook_UpdateDecelerate>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("UpdateDecelerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateDecelerate>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("UpdateDecelerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.IsEnemyInside() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsEnemyInside(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.IsEnemyInside() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsEnemyInside(orig_IsEnemyInside orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.IsEnemyInside() hook.</summary>
		public static event hook_IsEnemyInside IsEnemyInside {
			// IsEnemyInside returns bool, so hook_IsEnemyInside must return one. Returning
			// orig(self) keeps the original answer. Returning !orig(self) turns a true into false,
			// and returning a constant skips the original check entirely for every caller.
			add {
				HookEndpointManager.Add<hook_IsEnemyInside>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("IsEnemyInside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_IsEnemyInside>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("IsEnemyInside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateDash() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateDash(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateDash() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateDash(orig_UpdateDash orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateDash() hook.</summary>
		public static event hook_UpdateDash UpdateDash {
			// Because the lookup passes an empty parameter array, only a parameterless UpdateDash
			// is matched. An overload with parameters would need its own lookup and delegate
			// signature.
			add {
				HookEndpointManager.Add<hook_UpdateDash>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("UpdateDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateDash>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("UpdateDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.CheckIfArrived() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckIfArrived(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.CheckIfArrived() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckIfArrived(orig_CheckIfArrived orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.CheckIfArrived() hook.</summary>
		public static event hook_CheckIfArrived CheckIfArrived {
			// CheckIfArrived is void. A hook here can observe self before and after orig(self),
			// for example to compare a field's value across the call.
			add {
				HookEndpointManager.Add<hook_CheckIfArrived>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("CheckIfArrived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CheckIfArrived>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("CheckIfArrived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.StartDash() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartDash(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.StartDash() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartDash(orig_StartDash orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.StartDash() hook.</summary>
		public static event hook_StartDash StartDash {
			// Hooks on StartDash run on every call. Registering the same hook twice installs two
			// detours, so its code would run twice for each call.
			add {
				HookEndpointManager.Add<hook_StartDash>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("StartDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_StartDash>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("StartDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateFindTarget() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateFindTarget(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateFindTarget() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateFindTarget(orig_UpdateFindTarget orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.UpdateFindTarget() hook.</summary>
		public static event hook_UpdateFindTarget UpdateFindTarget {
			// The hook gets the same self that the original would, so any state it changes on self
			// is visible to orig and to whatever runs afterwards.
			add {
				HookEndpointManager.Add<hook_UpdateFindTarget>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("UpdateFindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateFindTarget>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("UpdateFindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.OnExit() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.OnExit() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.OnExit() hook.</summary>
		public static event hook_OnExit OnExit {
			// A hook on OnExit that does not call orig(self) skips both the original body and
			// every hook added before it.
			add {
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.DisableAntiGravity() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableAntiGravity(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.DisableAntiGravity() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableAntiGravity(orig_DisableAntiGravity orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.DisableAntiGravity() hook.</summary>
		public static event hook_DisableAntiGravity DisableAntiGravity {
			// As with the other events, the method is resolved again on each add and remove. It is
			// not cached between calls.
			add {
				HookEndpointManager.Add<hook_DisableAntiGravity>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("DisableAntiGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DisableAntiGravity>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("DisableAntiGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.GetMinimumInterruptPriority() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle.GetMinimumInterruptPriority() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle.GetMinimumInterruptPriority() hook.</summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			// The value returned from the hook is what every caller receives. Passing orig(self)
			// through unchanged leaves behavior as it was, and returning a different
			// InterruptPriority replaces the original result.
			add {
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle..ctor() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Delegate type for the EntityStates.Halcyonite.WhirlWindPersuitCycle..ctor() hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Halcyonite.WhirlWindPersuitCycle self);

		/// <summary>Event for the EntityStates.Halcyonite.WhirlWindPersuitCycle..ctor() hook.</summary>
		public static event hook_ctor ctor {
			// Found with GetConstructor, like the IL event for TriLaser. Inside the hook, fields
			// read before calling orig(self) still hold their default values (null, zero, false),
			// because the constructor body and field initializers have not run yet.
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			// Removing the constructor hook affects only objects constructed afterwards. Instances
			// already built keep whatever the hook did to them.
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Halcyonite.WhirlWindPersuitCycle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}
	}
}
