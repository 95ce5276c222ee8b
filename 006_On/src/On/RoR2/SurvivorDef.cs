/*
 * Exposes static events that let callers attach MonoMod detours to instance methods and the
 * parameterless constructor of global::RoR2.SurvivorDef. Each event's add accessor finds the
 * target method by reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each event is typed by a hook_ delegate: its first parameter is the
 * matching orig_ delegate, its second is the SurvivorDef instance, and the target's own parameters
 * follow. A handler runs in place of the target and reaches the original body only by invoking
 * orig.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace On.RoR2 {
	/// <summary>
	/// Holds no state of its own. Bookkeeping of attached hooks lives inside HookEndpointManager,
	/// which receives the reflected method on every add and remove.
	/// </summary>
	public static class SurvivorDef {
		/// <summary>Detour for <see cref="M:RoR2.SurvivorDef.Awake" />.</summary>
		public static event hook_Awake Awake {
			// Runs on +=. NonPublic lets a private Awake be found, Instance excludes static
			// methods, and Type.EmptyTypes selects the overload with no parameters.
			add {
				HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SurvivorDef).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			// Runs on -=. It repeats the identical lookup so Remove gets the same method that Add
			// got. Unsubscribe with the delegate that was subscribed, because removal is matched
			// by that delegate.
			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SurvivorDef).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>Detour for <see cref="M:RoR2.SurvivorDef.OnValidate" />.</summary>
		public static event hook_OnValidate OnValidate {
			// Same lookup pattern as Awake; only the name string differs. The string must match
			// the target's name exactly, because these flags do not include IgnoreCase.
			add {
				HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.SurvivorDef).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.SurvivorDef).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>Detour for <see cref="M:RoR2.SurvivorDef.AutoPopulateTokens" />.</summary>
		public static event hook_AutoPopulateTokens AutoPopulateTokens {
			// The lookup passes no parameter types beyond the empty list, so only a parameterless
			// AutoPopulateTokens matches.
			add {
				HookEndpointManager.Add<hook_AutoPopulateTokens>(typeof(global::RoR2.SurvivorDef).GetMethod("AutoPopulateTokens", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_AutoPopulateTokens>(typeof(global::RoR2.SurvivorDef).GetMethod("AutoPopulateTokens", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>Detour for <see cref="M:RoR2.SurvivorDef.UpgradeUnlockableNameToUnlockableDef" />.</summary>
		public static event hook_UpgradeUnlockableNameToUnlockableDef UpgradeUnlockableNameToUnlockableDef {
			// The name string must stay in step with both the event name and the hook_/orig_
			// delegates below, since nothing ties them together at compile time.
			add {
				HookEndpointManager.Add<hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SurvivorDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SurvivorDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>Detour for <see cref="M:RoR2.SurvivorDef.GetRequiredExpansion" />.</summary>
		public static event hook_GetRequiredExpansion GetRequiredExpansion {
			// GetRequiredExpansion returns a value, so every handler attached here must return an
			// ExpansionDef as well.
			add {
				HookEndpointManager.Add<hook_GetRequiredExpansion>(typeof(global::RoR2.SurvivorDef).GetMethod("GetRequiredExpansion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetRequiredExpansion>(typeof(global::RoR2.SurvivorDef).GetMethod("GetRequiredExpansion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>Detour for <see cref="M:RoR2.SurvivorDef.GetRequiredEntitlement" />.</summary>
		public static event hook_GetRequiredEntitlement GetRequiredEntitlement {
			// Same pattern for GetRequiredEntitlement. Handlers must return an EntitlementDef,
			// usually the result of orig unless they mean to substitute one.
			add {
				HookEndpointManager.Add<hook_GetRequiredEntitlement>(typeof(global::RoR2.SurvivorDef).GetMethod("GetRequiredEntitlement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetRequiredEntitlement>(typeof(global::RoR2.SurvivorDef).GetMethod("GetRequiredEntitlement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>Detour for <see cref="M:RoR2.SurvivorDef.CheckUserHasRequiredEntitlement(RoR2.NetworkUser)" />.</summary>
		public static event hook_CheckUserHasRequiredEntitlement_NetworkUser CheckUserHasRequiredEntitlement_NetworkUser {
			add {
				// CheckUserHasRequiredEntitlement has two overloads. The Type array holding
				// NetworkUser picks the NetworkUser overload, and the _NetworkUser suffix keeps
				// this event's name distinct.
				HookEndpointManager.Add<hook_CheckUserHasRequiredEntitlement_NetworkUser>(typeof(global::RoR2.SurvivorDef).GetMethod("CheckUserHasRequiredEntitlement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::RoR2.NetworkUser)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CheckUserHasRequiredEntitlement_NetworkUser>(typeof(global::RoR2.SurvivorDef).GetMethod("CheckUserHasRequiredEntitlement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::RoR2.NetworkUser)
				}, null), value);
			}
		}

		/// <summary>Detour for <see cref="M:RoR2.SurvivorDef.CheckUserHasRequiredEntitlement(RoR2.LocalUser)" />.</summary>
		public static event hook_CheckUserHasRequiredEntitlement_LocalUser CheckUserHasRequiredEntitlement_LocalUser {
			add {
				// Picks the LocalUser overload of the same method. Hooking one overload does not
				// affect the other; each must be subscribed separately.
				HookEndpointManager.Add<hook_CheckUserHasRequiredEntitlement_LocalUser>(typeof(global::RoR2.SurvivorDef).GetMethod("CheckUserHasRequiredEntitlement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::RoR2.LocalUser)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CheckUserHasRequiredEntitlement_LocalUser>(typeof(global::RoR2.SurvivorDef).GetMethod("CheckUserHasRequiredEntitlement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::RoR2.LocalUser)
				}, null), value);
			}
		}

		/// <summary>Detour for <see cref="M:RoR2.SurvivorDef.CheckLocalUserHasRequiredEntitlement" />.</summary>
		public static event hook_CheckLocalUserHasRequiredEntitlement CheckLocalUserHasRequiredEntitlement {
			add {
				// Parameterless check, resolved with Type.EmptyTypes like Awake.
				HookEndpointManager.Add<hook_CheckLocalUserHasRequiredEntitlement>(typeof(global::RoR2.SurvivorDef).GetMethod("CheckLocalUserHasRequiredEntitlement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CheckLocalUserHasRequiredEntitlement>(typeof(global::RoR2.SurvivorDef).GetMethod("CheckLocalUserHasRequiredEntitlement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>Detour for <see cref="M:RoR2.SurvivorDef.CheckRequiredExpansionEnabled(RoR2.NetworkUser)" />.</summary>
		public static event hook_CheckRequiredExpansionEnabled CheckRequiredExpansionEnabled {
			add {
				// Only the NetworkUser signature is looked up, so the event name carries no
				// overload suffix.
				HookEndpointManager.Add<hook_CheckRequiredExpansionEnabled>(typeof(global::RoR2.SurvivorDef).GetMethod("CheckRequiredExpansionEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::RoR2.NetworkUser)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CheckRequiredExpansionEnabled>(typeof(global::RoR2.SurvivorDef).GetMethod("CheckRequiredExpansionEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::RoR2.NetworkUser)
				}, null), value);
			}
		}

		/// <summary>Detour for <see cref="M:RoR2.SurvivorDef.PreloadAssets(System.Boolean)" />.</summary>
		public static event hook_PreloadAssets PreloadAssets {
			add {
				// The bool in the Type array matches PreloadAssets(bool forceLoadImmediately). A
				// handler sees that flag and should forward it to orig to keep the original
				// loading mode.
				HookEndpointManager.Add<hook_PreloadAssets>(typeof(global::RoR2.SurvivorDef).GetMethod("PreloadAssets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(bool)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PreloadAssets>(typeof(global::RoR2.SurvivorDef).GetMethod("PreloadAssets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>Detour for <see cref="M:RoR2.SurvivorDef.#ctor" />.</summary>
		public static event hook_ctor ctor {
			add {
				// Uses GetConstructor instead of GetMethod, again with no parameter types, so the
				// parameterless instance constructor is the target. Static constructors are
				// excluded by the Instance flag.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SurvivorDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SurvivorDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Handler shape for Awake. Calling orig(self) runs the original body. Code placed before
		/// or after that call runs before or after it, and leaving the call out skips the original
		/// entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.SurvivorDef self);

		/// <summary>
		/// Same shape for OnValidate: no return value, and only self is passed on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.SurvivorDef self);

		/// <summary>
		/// Handler for AutoPopulateTokens. Whatever the original does to self happens only if orig
		/// is invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AutoPopulateTokens(orig_AutoPopulateTokens orig, global::RoR2.SurvivorDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpgradeUnlockableNameToUnlockableDef(orig_UpgradeUnlockableNameToUnlockableDef orig, global::RoR2.SurvivorDef self);

		/// <summary>
		/// Returning orig(self) keeps the original ExpansionDef. Returning something else changes
		/// what every caller of GetRequiredExpansion receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ExpansionManagement.ExpansionDef hook_GetRequiredExpansion(orig_GetRequiredExpansion orig, global::RoR2.SurvivorDef self);

		/// <summary>
		/// Works like hook_GetRequiredExpansion, but for the EntitlementDef result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EntitlementManagement.EntitlementDef hook_GetRequiredEntitlement(orig_GetRequiredEntitlement orig, global::RoR2.SurvivorDef self);

		/// <summary>
		/// The bool returned here replaces the original check's answer for NetworkUser callers. For
		/// example, returning true without calling orig makes the check pass for any user.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckUserHasRequiredEntitlement_NetworkUser(orig_CheckUserHasRequiredEntitlement_NetworkUser orig, global::RoR2.SurvivorDef self, global::RoR2.NetworkUser networkUser);

		/// <summary>
		/// Counterpart for the LocalUser overload. Its result is independent of the NetworkUser
		/// hook above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckUserHasRequiredEntitlement_LocalUser(orig_CheckUserHasRequiredEntitlement_LocalUser orig, global::RoR2.SurvivorDef self, global::RoR2.LocalUser localUser);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckLocalUserHasRequiredEntitlement(orig_CheckLocalUserHasRequiredEntitlement orig, global::RoR2.SurvivorDef self);

		/// <summary>
		/// Receives the NetworkUser being checked and returns the bool callers of
		/// CheckRequiredExpansionEnabled will see.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckRequiredExpansionEnabled(orig_CheckRequiredExpansionEnabled orig, global::RoR2.SurvivorDef self, global::RoR2.NetworkUser networkUser);

		/// <summary>
		/// Must return the list of AsyncOperationHandle that callers of PreloadAssets expect.
		/// Passing forceLoadImmediately through to orig keeps the caller's requested mode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<AsyncOperationHandle> hook_PreloadAssets(orig_PreloadAssets orig, global::RoR2.SurvivorDef self, bool forceLoadImmediately);

		/// <summary>
		/// Wraps construction. Self is the instance being built, so code before orig sees it before
		/// the original constructor body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SurvivorDef self);

		/// <summary>
		/// Each orig_ delegate describes the original method as a handler calls it. The instance is
		/// an explicit first parameter because the delegate is not bound to any object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.SurvivorDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.SurvivorDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AutoPopulateTokens(global::RoR2.SurvivorDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpgradeUnlockableNameToUnlockableDef(global::RoR2.SurvivorDef self);

		/// <summary>
		/// Invoking this returns the ExpansionDef the original method, or the next hook in the
		/// chain, produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ExpansionManagement.ExpansionDef orig_GetRequiredExpansion(global::RoR2.SurvivorDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.EntitlementManagement.EntitlementDef orig_GetRequiredEntitlement(global::RoR2.SurvivorDef self);

		/// <summary>
		/// Takes the same NetworkUser the handler received, plus the instance, and yields the
		/// original bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckUserHasRequiredEntitlement_NetworkUser(global::RoR2.SurvivorDef self, global::RoR2.NetworkUser networkUser);

		/// <summary>
		/// LocalUser form of the entitlement check. It is a separate delegate type, so it cannot be
		/// passed where the NetworkUser form is expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckUserHasRequiredEntitlement_LocalUser(global::RoR2.SurvivorDef self, global::RoR2.LocalUser localUser);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckLocalUserHasRequiredEntitlement(global::RoR2.SurvivorDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckRequiredExpansionEnabled(global::RoR2.SurvivorDef self, global::RoR2.NetworkUser networkUser);

		/// <summary>
		/// Forwards forceLoadImmediately to the original and returns its handle list, which the
		/// handler may pass on or modify.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<AsyncOperationHandle> orig_PreloadAssets(global::RoR2.SurvivorDef self, bool forceLoadImmediately);

		/// <summary>
		/// Invoking this runs the original parameterless constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SurvivorDef self);
	}
}
