/*
 * Exposes the methods and parameterless constructor of RoR2.AffixAurelioniteBehavior as static
 * events whose handlers are IL manipulators. Adding a handler resolves the target by reflection
 * from its exact parameter list and passes the manipulator to MonoMod's
 * HookEndpointManager.Modify, which rewrites that method's IL. Removing a handler repeats the same
 * lookup and calls Unmodify. The events store nothing themselves, and the generic argument on each
 * call names the matching delegate type from the On.RoR2 namespace.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.RoR2
{
	/// <summary>
	/// Has no fields: each event below has custom add and remove accessors and no backing delegate,
	/// so handlers are never held here and the events cannot be raised from this class. To undo a
	/// change, remove the same manipulator instance that was added.
	/// </summary>
	public static class AffixAurelioniteBehavior
	{
		/// <summary>
		/// The target is static, so the lookup uses BindingFlags.Static. Instance flags would not
		/// find it. The type array must follow the declared parameter order: two Vector3 values,
		/// then a CharacterBody, then a bool.
		/// </summary>
		public static event ILContext.Manipulator FireAurelioniteAttack
		{
			add
			{
				// Passing a Type[] makes GetMethod choose the overload whose parameters match
				// exactly. The first null selects the default binder and the last null means no
				// parameter modifiers. If nothing matches, GetMethod returns null rather than a
				// near match.
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_FireAurelioniteAttack>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("FireAurelioniteAttack", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(global::RoR2.CharacterBody),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Repeats the lookup from add, so Unmodify receives the same MethodInfo that the
				// manipulator was registered against.
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_FireAurelioniteAttack>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("FireAurelioniteAttack", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(global::RoR2.CharacterBody),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Also static. Three of its parameters are passed by reference (ref or out), and
		/// reflection sees each as the by-ref type Vector3&amp;. MakeByRefType is therefore
		/// required, or GetMethod would look for a by-value overload and find none.
		/// </summary>
		public static event ILContext.Manipulator TryFindGroundPoint
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_TryFindGroundPoint>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("TryFindGroundPoint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody),
					typeof(Vector3).MakeByRefType(),
					typeof(Vector3).MakeByRefType(),
					typeof(Vector3).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// The by-ref types here must match the ones used in add exactly, or this lookup
				// resolves to a different method or to null.
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_TryFindGroundPoint>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("TryFindGroundPoint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody),
					typeof(Vector3).MakeByRefType(),
					typeof(Vector3).MakeByRefType(),
					typeof(Vector3).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves the parameterless instance method. Type.EmptyTypes asks for the zero-argument
		/// overload specifically, not any method named Start.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_Start>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_Start>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Like Start, Update and OnDisable, this resolves a parameterless instance method.
		/// NonPublic is included so a private method is found as well as a public one.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_OnEnable>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_OnEnable>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The single parameter is the nested type CharacterBody.NetworkItemBehaviorData. It is
		/// written with global:: because inside namespace IL.RoR2 a bare RoR2 would resolve to this
		/// IL.RoR2 namespace first, not the game's.
		/// </summary>
		public static event ILContext.Manipulator OnNetworkItemUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_OnNetworkItemUpdate>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnNetworkItemUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_OnNetworkItemUpdate>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnNetworkItemUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData)
				}, null), value);
			}
		}

		/// <summary>
		/// One of three static targets in this class, alongside FireAurelioniteAttack and
		/// TryFindGroundPoint. It is looked up with the Static flag and an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator EnsureReferences
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_EnsureReferences>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("EnsureReferences", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_EnsureReferences>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("EnsureReferences", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// An instance method taking one DamageReport. In the IL a manipulator sees, argument 0 is
		/// the instance and the DamageReport is argument 1.
		/// </summary>
		public static event ILContext.Manipulator OnServerDamageDealt
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_OnServerDamageDealt>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnServerDamageDealt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.DamageReport)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_OnServerDamageDealt>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnServerDamageDealt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.DamageReport)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameter order matters: float first, then CharacterBody. Swapping them in the array
		/// would make GetMethod return null.
		/// </summary>
		public static event ILContext.Manipulator GetTotalPossibleNuggets
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_GetTotalPossibleNuggets>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("GetTotalPossibleNuggets", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_GetTotalPossibleNuggets>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("GetTotalPossibleNuggets", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolved by the exact sequence Transform, int, CharacterBody. A manipulator indexing
		/// arguments counts from 1 because argument 0 is the instance.
		/// </summary>
		public static event ILContext.Manipulator StealMoneyWithFX
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_StealMoneyWithFX>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StealMoneyWithFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Transform),
					typeof(int),
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_StealMoneyWithFX>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StealMoneyWithFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Transform),
					typeof(int),
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method. Because the lookup runs inside add, hooking this costs
		/// one reflection call per subscription, not per frame or per call of the target.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_Update>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_Update>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method, resolved the same way as Update.
		/// </summary>
		public static event ILContext.Manipulator UpdateAccumulatedGold
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_UpdateAccumulatedGold>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("UpdateAccumulatedGold", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_UpdateAccumulatedGold>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("UpdateAccumulatedGold", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Takes a single float. An int or double here would not match, because the lookup needs
		/// the exact parameter type.
		/// </summary>
		public static event ILContext.Manipulator UpdateGoldAccumulationDisplay
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_UpdateGoldAccumulationDisplay>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("UpdateGoldAccumulationDisplay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_UpdateGoldAccumulationDisplay>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("UpdateGoldAccumulationDisplay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// StepIdentifyNextTarget, StepPrefireVFX, StepPredictAndFireWarningProjectile and StepFire
		/// each resolve a parameterless instance method. Hooking one changes only that method's
		/// body, not the code that calls it.
		/// </summary>
		public static event ILContext.Manipulator StepIdentifyNextTarget
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_StepIdentifyNextTarget>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepIdentifyNextTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_StepIdentifyNextTarget>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepIdentifyNextTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same lookup shape as StepIdentifyNextTarget, with only the method name changed.
		/// </summary>
		public static event ILContext.Manipulator StepPrefireVFX
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_StepPrefireVFX>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepPrefireVFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_StepPrefireVFX>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepPrefireVFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method. The name must match the declared method exactly, since
		/// GetMethod compares names case-sensitively with these flags.
		/// </summary>
		public static event ILContext.Manipulator StepPredictAndFireWarningProjectile
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_StepPredictAndFireWarningProjectile>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepPredictAndFireWarningProjectile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_StepPredictAndFireWarningProjectile>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepPredictAndFireWarningProjectile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Last of the Step methods, resolved with instance flags and no parameters.
		/// </summary>
		public static event ILContext.Manipulator StepFire
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_StepFire>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepFire", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_StepFire>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepFire", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The only parameter is a Transform passed by reference, so the lookup uses
		/// Transform&amp;. A manipulator that loads this argument gets an address and must load
		/// through it to read the Transform.
		/// </summary>
		public static event ILContext.Manipulator TryIdentifyNextTarget
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_TryIdentifyNextTarget>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("TryIdentifyNextTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Transform).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_TryIdentifyNextTarget>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("TryIdentifyNextTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Transform).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method, looked up separately from StepPrefireVFX; hooking one
		/// does not affect the other.
		/// </summary>
		public static event ILContext.Manipulator SpawnPreFireVFX
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_SpawnPreFireVFX>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("SpawnPreFireVFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_SpawnPreFireVFX>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("SpawnPreFireVFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Takes one float, found with the same exact-type rule as UpdateGoldAccumulationDisplay.
		/// </summary>
		public static event ILContext.Manipulator QuickCooldown
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_QuickCooldown>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("QuickCooldown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_QuickCooldown>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("QuickCooldown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method. Removing a handler here affects only OnDisable, because
		/// each event resolves its own target.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_OnDisable>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_OnDisable>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Named ctor because a constructor has no ordinary method name. It uses GetConstructor
		/// rather than GetMethod, with Type.EmptyTypes selecting the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The flags include Instance and not Static, so this reaches the instance
				// constructor and never a static type initializer.
				HookEndpointManager.Modify<On.RoR2.AffixAurelioniteBehavior.hook_ctor>(typeof(global::RoR2.AffixAurelioniteBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.AffixAurelioniteBehavior.hook_ctor>(typeof(global::RoR2.AffixAurelioniteBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
