/*
 * Lets callers detour methods of the game's FalseSonBossGenericStateWithSwing state. Each event
 * resolves one target method by reflection and registers the subscriber with
 * HookEndpointManager.Add; unsubscribing repeats the same lookup and calls Remove. Each hook_
 * delegate receives an orig_ delegate followed by the target's own arguments, so the subscriber
 * decides whether, when and with which values the original runs. Whatever the hook returns is what
 * the method's caller receives. The orig_ delegates mirror each target's signature, and instance
 * methods take the state object as an explicit first self parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.EntityStates.FalseSonBoss
{
	public static class FalseSonBossGenericStateWithSwing
	{
		/// <summary>
		/// OnEnter is looked up as a parameterless instance method, public or not. A hook here runs
		/// in its place on every call, and if the hook never invokes orig, the original OnEnter
		/// body does not run.
		/// </summary>
		public static event FalseSonBossGenericStateWithSwing.hook_OnEnter OnEnter
		{
			add
			{
				// global:: is required because, inside this namespace,
				// FalseSonBossGenericStateWithSwing names this static class and EntityStates names
				// On.EntityStates. The generic argument is the hook_OnEnter type declared below,
				// which fixes the signature a subscriber must match.
				HookEndpointManager.Add<FalseSonBossGenericStateWithSwing.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Uses the same lookup as add, so Remove works on the same method, and only a
				// delegate equal to the one added is taken out.
				HookEndpointManager.Remove<FalseSonBossGenericStateWithSwing.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Update is matched with the same flags and empty parameter list as OnEnter.
		/// </summary>
		public static event FalseSonBossGenericStateWithSwing.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<FalseSonBossGenericStateWithSwing.hook_Update>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FalseSonBossGenericStateWithSwing.hook_Update>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GenerateClubOverlapAttack is static, so the flags use Static in place of Instance; with
		/// Instance the lookup would find nothing. This is also why its orig and hook delegates
		/// have no self parameter.
		/// </summary>
		public static event FalseSonBossGenericStateWithSwing.hook_GenerateClubOverlapAttack GenerateClubOverlapAttack
		{
			add
			{
				// Matching is by exact parameter types in this order: GameObject, float,
				// HitBoxGroup, bool, TeamIndex, float. If the target's parameter list differed,
				// GetMethod would return null.
				HookEndpointManager.Add<FalseSonBossGenericStateWithSwing.hook_GenerateClubOverlapAttack>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("GenerateClubOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(float),
					typeof(HitBoxGroup),
					typeof(bool),
					typeof(TeamIndex),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Repeats the six-type array from add; the two lists must stay identical, or
				// removal would resolve a different method, or none.
				HookEndpointManager.Remove<FalseSonBossGenericStateWithSwing.hook_GenerateClubOverlapAttack>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("GenerateClubOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(float),
					typeof(HitBoxGroup),
					typeof(bool),
					typeof(TeamIndex),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// CanWeInterruptWeaponState returns bool. A hook can call orig and then alter the answer,
		/// or return its own value without calling orig.
		/// </summary>
		public static event FalseSonBossGenericStateWithSwing.hook_CanWeInterruptWeaponState CanWeInterruptWeaponState
		{
			add
			{
				HookEndpointManager.Add<FalseSonBossGenericStateWithSwing.hook_CanWeInterruptWeaponState>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("CanWeInterruptWeaponState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FalseSonBossGenericStateWithSwing.hook_CanWeInterruptWeaponState>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("CanWeInterruptWeaponState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// CheckForbiddenListExists is another parameterless instance method returning bool,
		/// handled the same way.
		/// </summary>
		public static event FalseSonBossGenericStateWithSwing.hook_CheckForbiddenListExists CheckForbiddenListExists
		{
			add
			{
				HookEndpointManager.Add<FalseSonBossGenericStateWithSwing.hook_CheckForbiddenListExists>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("CheckForbiddenListExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FalseSonBossGenericStateWithSwing.hook_CheckForbiddenListExists>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("CheckForbiddenListExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is matched as a parameterless instance method.
		/// </summary>
		public static event FalseSonBossGenericStateWithSwing.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<FalseSonBossGenericStateWithSwing.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FalseSonBossGenericStateWithSwing.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The InterruptPriority returned by the hook replaces the original's result for every
		/// caller while the hook is registered.
		/// </summary>
		public static event FalseSonBossGenericStateWithSwing.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<FalseSonBossGenericStateWithSwing.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FalseSonBossGenericStateWithSwing.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with Type.EmptyTypes selects the parameterless instance constructor,
		/// since a constructor has no name to search by.
		/// </summary>
		public static event FalseSonBossGenericStateWithSwing.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FalseSonBossGenericStateWithSwing.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FalseSonBossGenericStateWithSwing.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Invoking orig_ctor runs the original constructor on self. A hook_ctor that never calls
		/// it leaves that constructor body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(FalseSonBossGenericStateWithSwing.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FalseSonBossGenericStateWithSwing.orig_ctor orig, global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from code-completion lists; it does
		/// not stop code from naming them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanWeInterruptWeaponState(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckForbiddenListExists(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		/// <summary>
		/// This has no self parameter because the target is static. Its parameters follow the same
		/// order as the reflection lookup, and it returns the OverlapAttack the original builds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate OverlapAttack orig_GenerateClubOverlapAttack(GameObject attacker, float inDamageStat, HitBoxGroup hitBoxGroup, bool isCrit, TeamIndex team, float pushAwayForceOverride);

		/// <summary>
		/// global:: reaches the game's InterruptPriority, because EntityStates here would resolve
		/// to On.EntityStates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		/// <summary>
		/// Receives orig and the state instance. The bool it returns is what callers of
		/// CanWeInterruptWeaponState observe.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanWeInterruptWeaponState(FalseSonBossGenericStateWithSwing.orig_CanWeInterruptWeaponState orig, global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckForbiddenListExists(FalseSonBossGenericStateWithSwing.orig_CheckForbiddenListExists orig, global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(FalseSonBossGenericStateWithSwing.orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		/// <summary>
		/// Receives orig followed by the six original arguments. A subscriber may pass changed
		/// values into orig, adjust the OverlapAttack it returns, or return a different
		/// OverlapAttack without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate OverlapAttack hook_GenerateClubOverlapAttack(FalseSonBossGenericStateWithSwing.orig_GenerateClubOverlapAttack orig, GameObject attacker, float inDamageStat, HitBoxGroup hitBoxGroup, bool isCrit, TeamIndex team, float pushAwayForceOverride);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FalseSonBossGenericStateWithSwing.orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		/// <summary>
		/// Signature required of OnEnter subscribers: call orig(self) to run the original entry
		/// logic, before or after any added work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(FalseSonBossGenericStateWithSwing.orig_OnEnter orig, global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);

		/// <summary>
		/// Same pattern for Update: the original body runs only if the hook invokes orig with self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(FalseSonBossGenericStateWithSwing.orig_Update orig, global::EntityStates.FalseSonBoss.FalseSonBossGenericStateWithSwing self);
	}
}
