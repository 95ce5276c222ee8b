/*
 * Exposes IL-editing hooks on the game's RolyPoly entity state as static events: one per target
 * method, one for its parameterless constructor, and one per member of its nested
 * ChefSkillFinished type. Adding an ILContext.Manipulator with += looks up the target method by
 * reflection and passes the method and the manipulator to HookEndpointManager.Modify, so the
 * manipulator can rewrite that method's IL. Removing it with -= repeats the same lookup and calls
 * Unmodify. The class holds no state of its own; the manager keeps track of which manipulators are
 * attached to which method. Every lookup binds instance members, public or not, and gives an
 * explicit parameter type list, so exactly one overload can match.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Scripting;
using RoR2;
using EntityStates;
using EntityStates.Chef;
using HG;
using RoR2.ExpansionManagement;

namespace IL.EntityStates.Chef
{
	/// <summary>
	/// The events are grouped by target method and not by game behaviour. Each accessor pair is
	/// independent, so you can subscribe to any subset of them in any order.
	/// </summary>
	public static class RolyPoly
	{
		/// <summary>
		/// A manipulator attached here edits the IL of the state's OnEnter body. Its changes apply
		/// to later calls of that method until the same delegate is removed.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The empty Type[] means only an overload with no parameters can match. The lookup
				// runs again on every add, so nothing is cached between subscriptions.
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// As with any event, removal needs the same delegate instance that was added. The
				// lookup is written exactly like the one in add so that both accessors resolve the
				// same method.
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The pattern is the same as OnEnter. This event edits FixedUpdate's own body only, and a
		/// method it calls keeps its IL unless that method's own event is also subscribed.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// ProcessJump, StartRolyPoly and PerformAttack below are separate targets. Hooking one of
		/// them leaves the IL of the others unchanged, even if one calls another.
		/// </summary>
		public static event ILContext.Manipulator ProcessJump
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ProcessJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ProcessJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator StartRolyPoly
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("StartRolyPoly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("StartRolyPoly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator PerformAttack
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("PerformAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("PerformAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This is the only method target here that takes a parameter, so it is the one place where
		/// the type list is not empty.
		/// </summary>
		public static event ILContext.Manipulator CharacterMotor_onHitGroundAuthority
		{
			add
			{
				// HitGroundInfo is passed by ref, so MakeByRefType is required. With a plain
				// typeof(HitGroundInfo), the parameter list would not match a ref parameter and
				// GetMethod would return null.
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("CharacterMotor_onHitGroundAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				// The removal lookup must use the same by-ref type list. Otherwise it would not
				// resolve the method the manipulator was attached to.
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("CharacterMotor_onHitGroundAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType() }, null), value);
			}
		}

		public static event ILContext.Manipulator ExitRolyPoly
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ExitRolyPoly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ExitRolyPoly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A manipulator on this method, or on GetIdealVelocity and GetMinimumInterruptPriority
		/// below, can change the value the state computes and returns, because the whole body,
		/// including its return path, is open to editing.
		/// </summary>
		public static event ILContext.Manipulator GetDamageBoostFromSpeed
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GetDamageBoostFromSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GetDamageBoostFromSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator UpdateDirection
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("UpdateDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("UpdateDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetIdealVelocity
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GetIdealVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GetIdealVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// RolyPolyFixedUpdate is its own method, distinct from FixedUpdate. To change code that
		/// runs inside it, subscribe here rather than only to FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator RolyPolyFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("RolyPolyFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("RolyPolyFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator StartChargeRolyPoly
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("StartChargeRolyPoly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("StartChargeRolyPoly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GearShift
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GearShift", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GearShift", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator HandleRotation
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("HandleRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("HandleRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// ChargeRolyFixedUpdate and ChargeRolyAuthorityFixedUpdate are separate targets. A change
		/// needed in both must be attached to each event.
		/// </summary>
		public static event ILContext.Manipulator ChargeRolyFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ChargeRolyFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ChargeRolyFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ChargeRolyAuthorityFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ChargeRolyAuthorityFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ChargeRolyAuthorityFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ExitChargeRolyPoly
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ExitChargeRolyPoly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ExitChargeRolyPoly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The event is named ctor because a constructor cannot be reached through GetMethod by
		/// name. GetConstructor with an empty type list selects the instance constructor with no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Under C# rules, any instance field initializers of the class are emitted into
				// this constructor. A manipulator here therefore sees those assignments as well as
				// the constructor body.
				HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The members hooked below are a constructor taking (object, IntPtr) plus Invoke,
		/// BeginInvoke and EndInvoke. That is the shape of a .NET delegate type, and each member is
		/// reached the same way as the outer targets.
		/// </summary>
		public static class ChefSkillFinished
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// A delegate constructor takes the target object and a native method pointer.
					// That is why this type list is (object, IntPtr) rather than empty.
					HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			}

			/// <summary>
			/// Hooks on Invoke target the delegate type's own member, not any method the delegate
			/// happens to point at.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// The empty type list matches an Invoke with no parameters, so this delegate
					// is called without arguments.
					HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// BeginInvoke takes the delegate's own parameters followed by an AsyncCallback and a
			/// state object. Since Invoke has no parameters, only those two remain in the list.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// If the delegate's signature gained parameters, this type list would have to
					// gain them ahead of AsyncCallback. Otherwise GetMethod would find no match.
					HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			/// <summary>
			/// EndInvoke completes a call started by BeginInvoke. Its lookup is the last one in
			/// this class.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// The single IAsyncResult parameter is the handle that BeginInvoke returns.
					// Because Invoke returns nothing here, that handle is EndInvoke's only input.
					HookEndpointManager.Modify(typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
