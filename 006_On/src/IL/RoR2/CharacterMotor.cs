using System;
using System.Linq;
using On;
using RoR2;
using RoR2.ConVar;
using RoR2.Navigation;
using RoR2.Networking;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using System.Reflection;
using KinematicCharacterController;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.RoR2
{
	/// <summary>
	/// Provides IL editing ability to the class by wrapping event addition and removal.
	/// </summary>
	public static class CharacterMotor
	{
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'UpdateInnerMotorEnabled' method.
		/// </summary>
		public static event ILContext.Manipulator UpdateInnerMotorEnabled
		{
			// This runs on every += of a manipulator. The method is looked up again each time;
			// nothing is cached between calls.
			add
			{
				// The global:: prefix keeps the lookup on the game's CharacterMotor rather than on
				// this wrapper class of the same name. Public and NonPublic are both set so
				// private members match too. The empty Type array matches only an overload with no
				// parameters.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_UpdateInnerMotorEnabled>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateInnerMotorEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				// The lookup here must stay identical to the one in add, or the removal targets a
				// different method than the edit was attached to.
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_UpdateInnerMotorEnabled>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateInnerMotorEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'UpdateAuthority' method.
		/// </summary>
		public static event ILContext.Manipulator UpdateAuthority
		{
			add
			{
				// The type argument is the On hook delegate for the same method as the lookup, so
				// the generic type and the name have to be changed together.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_UpdateAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_UpdateAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'Awake' method.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_Awake>(typeof(global::RoR2.CharacterMotor).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_Awake>(typeof(global::RoR2.CharacterMotor).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'Start' method.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_Start>(typeof(global::RoR2.CharacterMotor).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_Start>(typeof(global::RoR2.CharacterMotor).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'OnStartAuthority' method.
		/// </summary>
		public static event ILContext.Manipulator OnStartAuthority
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_OnStartAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("OnStartAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_OnStartAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("OnStartAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'OnStopAuthority' method.
		/// </summary>
		public static event ILContext.Manipulator OnStopAuthority
		{
			add
			{
				// The lookup pairs with OnStartAuthority's only by name; both take no parameters.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_OnStopAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("OnStopAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_OnStopAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("OnStopAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'OnEnable' method.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_OnEnable>(typeof(global::RoR2.CharacterMotor).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_OnEnable>(typeof(global::RoR2.CharacterMotor).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'OnDisable' method.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_OnDisable>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_OnDisable>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'PreMove' method.
		/// </summary>
		public static event ILContext.Manipulator PreMove
		{
			add
			{
				// Single is the one float parameter, passed by value.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_PreMove>(typeof(global::RoR2.CharacterMotor).GetMethod("PreMove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_PreMove>(typeof(global::RoR2.CharacterMotor).GetMethod("PreMove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'ModifyGravity' method.
		/// </summary>
		public static event ILContext.Manipulator ModifyGravity
		{
			add
			{
				// Both float parameters are by reference. GetMethod compares by-ref types exactly,
				// so plain typeof(Single) here would match nothing.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_ModifyGravity>(typeof(global::RoR2.CharacterMotor).GetMethod("ModifyGravity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single).MakeByRefType(), typeof(Single).MakeByRefType() }, null), value);
			}
			remove
			{
				// Keep both MakeByRefType calls in step with add.
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_ModifyGravity>(typeof(global::RoR2.CharacterMotor).GetMethod("ModifyGravity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single).MakeByRefType(), typeof(Single).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'OnDeathStart' method.
		/// </summary>
		public static event ILContext.Manipulator OnDeathStart
		{
			add
			{
				// An empty array, so only a no-parameter OnDeathStart can match.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_OnDeathStart>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDeathStart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_OnDeathStart>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDeathStart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'FixedUpdate' method.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The empty array restricts the match to the parameterless FixedUpdate.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_FixedUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_FixedUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'GenerateParameters' method.
		/// </summary>
		public static event ILContext.Manipulator GenerateParameters
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_GenerateParameters>(typeof(global::RoR2.CharacterMotor).GetMethod("GenerateParameters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_GenerateParameters>(typeof(global::RoR2.CharacterMotor).GetMethod("GenerateParameters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'ApplyForce' method.
		/// </summary>
		public static event ILContext.Manipulator ApplyForce
		{
			add
			{
				// Three by-value parameters, a Vector3 and then two Booleans. The order has to
				// follow the declared signature.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_ApplyForce>(typeof(global::RoR2.CharacterMotor).GetMethod("ApplyForce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Vector3), typeof(Boolean), typeof(Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_ApplyForce>(typeof(global::RoR2.CharacterMotor).GetMethod("ApplyForce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Vector3), typeof(Boolean), typeof(Boolean) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'ApplyForceImpulse' method.
		/// </summary>
		public static event ILContext.Manipulator ApplyForceImpulse
		{
			add
			{
				// PhysForceInfo is passed by reference here, while RpcApplyForceImpulse and
				// CallRpcApplyForceImpulse take it by value. Swapping the two forms makes each
				// lookup miss.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_ApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("ApplyForceImpulse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(PhysForceInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				// The by-ref form must match add.
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_ApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("ApplyForceImpulse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(PhysForceInfo).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'RpcApplyForceImpulse' method.
		/// </summary>
		public static event ILContext.Manipulator RpcApplyForceImpulse
		{
			add
			{
				// By value, unlike ApplyForceImpulse; MakeByRefType here would find no method.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_RpcApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("RpcApplyForceImpulse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(PhysForceInfo) }, null), value);
			}
			remove
			{
				// The by-value form must match add.
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_RpcApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("RpcApplyForceImpulse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(PhysForceInfo) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'UpdateRotation' method.
		/// </summary>
		public static event ILContext.Manipulator UpdateRotation
		{
			add
			{
				// The parameter order is a by-ref Quaternion followed by a by-value Single.
				// Reordering the array or dropping the by-ref form fails the match.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_UpdateRotation>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateRotation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Quaternion).MakeByRefType(), typeof(Single) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_UpdateRotation>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateRotation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Quaternion).MakeByRefType(), typeof(Single) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'UpdateVelocity' method.
		/// </summary>
		public static event ILContext.Manipulator UpdateVelocity
		{
			add
			{
				// A by-ref Vector3, then a Single. The by-ref form is needed because GetMethod
				// matches parameter types exactly.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_UpdateVelocity>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateVelocity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Single) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_UpdateVelocity>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateVelocity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Single) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'BeforeCharacterUpdate' method.
		/// </summary>
		public static event ILContext.Manipulator BeforeCharacterUpdate
		{
			add
			{
				// One Single parameter. PostGroundingUpdate and AfterCharacterUpdate use the same
				// list.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_BeforeCharacterUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("BeforeCharacterUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_BeforeCharacterUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("BeforeCharacterUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'PostGroundingUpdate' method.
		/// </summary>
		public static event ILContext.Manipulator PostGroundingUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_PostGroundingUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("PostGroundingUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_PostGroundingUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("PostGroundingUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'OnLanded' method.
		/// </summary>
		public static event ILContext.Manipulator OnLanded
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_OnLanded>(typeof(global::RoR2.CharacterMotor).GetMethod("OnLanded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_OnLanded>(typeof(global::RoR2.CharacterMotor).GetMethod("OnLanded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'RpcOnHitGroundSFX' method.
		/// </summary>
		public static event ILContext.Manipulator RpcOnHitGroundSFX
		{
			add
			{
				// The global:: prefix is needed because, inside namespace IL.RoR2, a bare RoR2
				// resolves to this namespace. The bare name CharacterMotor.HitGroundInfo would
				// then resolve to the static wrapper classes declared in this file instead of the
				// game's types.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_RpcOnHitGroundSFX>(typeof(global::RoR2.CharacterMotor).GetMethod("RpcOnHitGroundSFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo), typeof(Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_RpcOnHitGroundSFX>(typeof(global::RoR2.CharacterMotor).GetMethod("RpcOnHitGroundSFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo), typeof(Boolean) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'CmdReportHitGround' method.
		/// </summary>
		public static event ILContext.Manipulator CmdReportHitGround
		{
			add
			{
				// CallCmdReportHitGround has the same single HitGroundInfo parameter, so these two
				// are told apart only by name.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_CmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("CmdReportHitGround", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_CmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("CmdReportHitGround", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'OnLeaveStableGround' method.
		/// </summary>
		public static event ILContext.Manipulator OnLeaveStableGround
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_OnLeaveStableGround>(typeof(global::RoR2.CharacterMotor).GetMethod("OnLeaveStableGround", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_OnLeaveStableGround>(typeof(global::RoR2.CharacterMotor).GetMethod("OnLeaveStableGround", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'AfterCharacterUpdate' method.
		/// </summary>
		public static event ILContext.Manipulator AfterCharacterUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_AfterCharacterUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("AfterCharacterUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_AfterCharacterUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("AfterCharacterUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'IsColliderValidForCollisions' method.
		/// </summary>
		public static event ILContext.Manipulator IsColliderValidForCollisions
		{
			add
			{
				// One Collider parameter, by value.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_IsColliderValidForCollisions>(typeof(global::RoR2.CharacterMotor).GetMethod("IsColliderValidForCollisions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Collider) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_IsColliderValidForCollisions>(typeof(global::RoR2.CharacterMotor).GetMethod("IsColliderValidForCollisions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Collider) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'OnGroundHit' method.
		/// </summary>
		public static event ILContext.Manipulator OnGroundHit
		{
			add
			{
				// Four parameters, of which only the last, HitStabilityReport, is by reference.
				// OnMovementHit has the identical list, so the name alone selects between them.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_OnGroundHit>(typeof(global::RoR2.CharacterMotor).GetMethod("OnGroundHit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Collider), typeof(Vector3), typeof(Vector3), typeof(HitStabilityReport).MakeByRefType() }, null), value);
			}
			remove
			{
				// The parameter list has to stay the same as in add, including the by-ref
				// HitStabilityReport.
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_OnGroundHit>(typeof(global::RoR2.CharacterMotor).GetMethod("OnGroundHit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Collider), typeof(Vector3), typeof(Vector3), typeof(HitStabilityReport).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'OnMovementHit' method.
		/// </summary>
		public static event ILContext.Manipulator OnMovementHit
		{
			add
			{
				// Same parameter list as OnGroundHit; only the name differs.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_OnMovementHit>(typeof(global::RoR2.CharacterMotor).GetMethod("OnMovementHit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Collider), typeof(Vector3), typeof(Vector3), typeof(HitStabilityReport).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_OnMovementHit>(typeof(global::RoR2.CharacterMotor).GetMethod("OnMovementHit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Collider), typeof(Vector3), typeof(Vector3), typeof(HitStabilityReport).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'ProcessHitStabilityReport' method.
		/// </summary>
		public static event ILContext.Manipulator ProcessHitStabilityReport
		{
			add
			{
				// Six parameters in this exact order. Only the trailing HitStabilityReport is by
				// reference; the Quaternion and the three Vector3s are by value.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_ProcessHitStabilityReport>(typeof(global::RoR2.CharacterMotor).GetMethod("ProcessHitStabilityReport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Collider), typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Quaternion), typeof(HitStabilityReport).MakeByRefType() }, null), value);
			}
			remove
			{
				// All six types have to be repeated in the same order as in add.
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_ProcessHitStabilityReport>(typeof(global::RoR2.CharacterMotor).GetMethod("ProcessHitStabilityReport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Collider), typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Quaternion), typeof(HitStabilityReport).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'Jump' method.
		/// </summary>
		public static event ILContext.Manipulator Jump
		{
			add
			{
				// Two Singles then a Boolean, all by value.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_Jump>(typeof(global::RoR2.CharacterMotor).GetMethod("Jump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(Single), typeof(Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_Jump>(typeof(global::RoR2.CharacterMotor).GetMethod("Jump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(Single), typeof(Boolean) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'AddDisplacement' method.
		/// </summary>
		public static event ILContext.Manipulator AddDisplacement
		{
			add
			{
				// A single by-value Vector3.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_AddDisplacement>(typeof(global::RoR2.CharacterMotor).GetMethod("AddDisplacement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_AddDisplacement>(typeof(global::RoR2.CharacterMotor).GetMethod("AddDisplacement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Vector3) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the '.ctor' method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor takes no name. The empty array selects the parameterless instance
				// constructor, and because Static is absent from the flags a static constructor is
				// never picked.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_ctor>(typeof(global::RoR2.CharacterMotor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				// The same parameterless constructor lookup as in add, so the edit is removed from
				// the constructor it was put on.
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_ctor>(typeof(global::RoR2.CharacterMotor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'RoR2_IPhysMotor_ApplyForceImpulse' method.
		/// </summary>
		public static event ILContext.Manipulator RoR2_IPhysMotor_ApplyForceImpulse
		{
			add
			{
				// The name carries the interface prefix because an explicit interface
				// implementation is compiled as a private method under its full
				// interface-qualified name. The short name "ApplyForceImpulse" would instead find
				// the class's own method, which takes the same by-ref PhysForceInfo and so can be
				// told apart only by name. The NonPublic flag is what lets this private method be
				// found at all.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_RoR2_IPhysMotor_ApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("RoR2.IPhysMotor.ApplyForceImpulse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(PhysForceInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				// The removal must repeat the prefixed name exactly. With the short name it would
				// detach from the class's own ApplyForceImpulse rather than from the interface
				// implementation the edit was attached to.
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_RoR2_IPhysMotor_ApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("RoR2.IPhysMotor.ApplyForceImpulse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(PhysForceInfo).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'UNetVersion' method.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				// Instance method with no parameters, found through the same flags as the others.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_UNetVersion>(typeof(global::RoR2.CharacterMotor).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_UNetVersion>(typeof(global::RoR2.CharacterMotor).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'InvokeCmdCmdReportHitGround' method.
		/// </summary>
		public static event ILContext.Manipulator InvokeCmdCmdReportHitGround
		{
			add
			{
				// The flags use Static instead of Instance because this handler is a static method
				// that receives its target object as the NetworkBehaviour argument. With Instance
				// in the flags no method matches and GetMethod returns null.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_InvokeCmdCmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeCmdCmdReportHitGround", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
			remove
			{
				// Static has to stay in the flags here as well, or the lookup finds nothing to
				// detach from.
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_InvokeCmdCmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeCmdCmdReportHitGround", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'CallCmdReportHitGround' method.
		/// </summary>
		public static event ILContext.Manipulator CallCmdReportHitGround
		{
			add
			{
				// Same by-value HitGroundInfo parameter as CmdReportHitGround.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_CallCmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("CallCmdReportHitGround", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_CallCmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("CallCmdReportHitGround", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'InvokeRpcRpcApplyForceImpulse' method.
		/// </summary>
		public static event ILContext.Manipulator InvokeRpcRpcApplyForceImpulse
		{
			add
			{
				// This is a static handler taking the behaviour and a reader, so the flags use
				// Static rather than Instance, as for the other Invoke handlers.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_InvokeRpcRpcApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeRpcRpcApplyForceImpulse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
			remove
			{
				// Static has to stay in the flags here, as in add.
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_InvokeRpcRpcApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeRpcRpcApplyForceImpulse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'InvokeRpcRpcOnHitGroundSFX' method.
		/// </summary>
		public static event ILContext.Manipulator InvokeRpcRpcOnHitGroundSFX
		{
			add
			{
				// Static in the flags for the same reason as the other Invoke handlers; the
				// NetworkBehaviour parameter stands in for the instance.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_InvokeRpcRpcOnHitGroundSFX>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeRpcRpcOnHitGroundSFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
			remove
			{
				// Static has to stay in the flags here, as in add.
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_InvokeRpcRpcOnHitGroundSFX>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeRpcRpcOnHitGroundSFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'CallRpcApplyForceImpulse' method.
		/// </summary>
		public static event ILContext.Manipulator CallRpcApplyForceImpulse
		{
			add
			{
				// By-value PhysForceInfo, matching RpcApplyForceImpulse.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_CallRpcApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("CallRpcApplyForceImpulse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(PhysForceInfo) }, null), value);
			}
			remove
			{
				// The by-value form must match add.
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_CallRpcApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("CallRpcApplyForceImpulse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(PhysForceInfo) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'CallRpcOnHitGroundSFX' method.
		/// </summary>
		public static event ILContext.Manipulator CallRpcOnHitGroundSFX
		{
			add
			{
				// Same (HitGroundInfo, Boolean) list as RpcOnHitGroundSFX; the name distinguishes
				// them.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_CallRpcOnHitGroundSFX>(typeof(global::RoR2.CharacterMotor).GetMethod("CallRpcOnHitGroundSFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo), typeof(Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_CallRpcOnHitGroundSFX>(typeof(global::RoR2.CharacterMotor).GetMethod("CallRpcOnHitGroundSFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo), typeof(Boolean) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'OnSerialize' method.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// The writer comes first, then the Boolean. OnDeserialize mirrors this with a
				// reader in place of the writer.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_OnSerialize>(typeof(global::RoR2.CharacterMotor).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(NetworkWriter), typeof(Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_OnSerialize>(typeof(global::RoR2.CharacterMotor).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(NetworkWriter), typeof(Boolean) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'OnDeserialize' method.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// NetworkReader, not NetworkWriter, in first position; otherwise the same shape as
				// OnSerialize.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_OnDeserialize>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(NetworkReader), typeof(Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_OnDeserialize>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(NetworkReader), typeof(Boolean) }, null), value);
			}
		}
		/// <summary>
		/// Event that adds or removes an IL editing delegate from the 'PreStartClient' method.
		/// </summary>
		public static event ILContext.Manipulator PreStartClient
		{
			add
			{
				// Parameterless instance lookup, like the other no-argument members here.
				HookEndpointManager.Modify<On.RoR2.CharacterMotor.hook_PreStartClient>(typeof(global::RoR2.CharacterMotor).GetMethod("PreStartClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.hook_PreStartClient>(typeof(global::RoR2.CharacterMotor).GetMethod("PreStartClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			}
		}

	/// <summary>
		/// Provides IL editing ability to the class by wrapping event addition and removal.
		/// </summary>
		public static class HitGroundInfo
		{
			/// <summary>
			/// Event that adds or removes an IL editing delegate from the 'ToString' method.
			/// </summary>
			public static event ILContext.Manipulator ToString
			{
				add
				{
					// The lookup runs on the nested HitGroundInfo type with instance flags and no
					// parameters, so it matches only the parameterless ToString.
					HookEndpointManager.Modify<On.RoR2.CharacterMotor.HitGroundInfo.hook_ToString>(typeof(global::RoR2.CharacterMotor.HitGroundInfo).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.HitGroundInfo.hook_ToString>(typeof(global::RoR2.CharacterMotor.HitGroundInfo).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
				}
			}
		}
	/// <summary>
		/// Provides IL editing ability to the class by wrapping event addition and removal.
		/// </summary>
		public static class HitGroundDelegate
		{
			/// <summary>
			/// Event that adds or removes an IL editing delegate from the '.ctor' method.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// A delegate type's constructor always takes the target object and a native
					// method pointer. These two types therefore make up its full signature,
					// whatever the delegate's own parameters are.
					HookEndpointManager.Modify<On.RoR2.CharacterMotor.HitGroundDelegate.hook_ctor>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(System.Object), typeof(IntPtr) }, null), value);
				}
				remove
				{
					// Must repeat the (object, IntPtr) signature used when attaching.
					HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.HitGroundDelegate.hook_ctor>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(System.Object), typeof(IntPtr) }, null), value);
				}
			}
			/// <summary>
			/// Event that adds or removes an IL editing delegate from the 'Invoke' method.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// A delegate's Invoke has exactly the delegate's parameters. Here that is a
					// single HitGroundInfo passed by reference, so MakeByRefType is required.
					HookEndpointManager.Modify<On.RoR2.CharacterMotor.HitGroundDelegate.hook_Invoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType() }, null), value);
				}
				remove
				{
					// The by-ref HitGroundInfo must match add, or the removal looks up nothing.
					HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.HitGroundDelegate.hook_Invoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType() }, null), value);
				}
			}
			/// <summary>
			/// Event that adds or removes an IL editing delegate from the 'BeginInvoke' method.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// BeginInvoke takes the delegate's own parameters followed by an AsyncCallback
					// and a state object, in that order.
					HookEndpointManager.Modify<On.RoR2.CharacterMotor.HitGroundDelegate.hook_BeginInvoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType(), typeof(AsyncCallback), typeof(System.Object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.HitGroundDelegate.hook_BeginInvoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType(), typeof(AsyncCallback), typeof(System.Object) }, null), value);
				}
			}
			/// <summary>
			/// Event that adds or removes an IL editing delegate from the 'EndInvoke' method.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke repeats the by-ref parameter ahead of IAsyncResult, because by-ref
					// values are handed back when the asynchronous call ends.
					HookEndpointManager.Modify<On.RoR2.CharacterMotor.HitGroundDelegate.hook_EndInvoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.HitGroundDelegate.hook_EndInvoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}
	/// <summary>
		/// Provides IL editing ability to the class by wrapping event addition and removal.
		/// </summary>
		public static class MovementHitDelegate
		{
			/// <summary>
			/// Event that adds or removes an IL editing delegate from the '.ctor' method.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Same fixed (object, IntPtr) constructor signature that every delegate type
					// has.
					HookEndpointManager.Modify<On.RoR2.CharacterMotor.MovementHitDelegate.hook_ctor>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(System.Object), typeof(IntPtr) }, null), value);
				}
				remove
				{
					// Must repeat the (object, IntPtr) signature used when attaching.
					HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.MovementHitDelegate.hook_ctor>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(System.Object), typeof(IntPtr) }, null), value);
				}
			}
			/// <summary>
			/// Event that adds or removes an IL editing delegate from the 'Invoke' method.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// This delegate passes MovementHitInfo, not HitGroundInfo; copying the
					// HitGroundDelegate lookup unchanged would fail here.
					HookEndpointManager.Modify<On.RoR2.CharacterMotor.MovementHitDelegate.hook_Invoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
				}
				remove
				{
					// The by-ref MovementHitInfo must match add.
					HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.MovementHitDelegate.hook_Invoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
				}
			}
			/// <summary>
			/// Event that adds or removes an IL editing delegate from the 'BeginInvoke' method.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The delegate's by-ref MovementHitInfo comes first, then AsyncCallback and
					// the state object.
					HookEndpointManager.Modify<On.RoR2.CharacterMotor.MovementHitDelegate.hook_BeginInvoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(), typeof(AsyncCallback), typeof(System.Object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.MovementHitDelegate.hook_BeginInvoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(), typeof(AsyncCallback), typeof(System.Object) }, null), value);
				}
			}
			/// <summary>
			/// Event that adds or removes an IL editing delegate from the 'EndInvoke' method.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// The by-ref MovementHitInfo is repeated ahead of IAsyncResult, as with
					// HitGroundDelegate.
					HookEndpointManager.Modify<On.RoR2.CharacterMotor.MovementHitDelegate.hook_EndInvoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterMotor.MovementHitDelegate.hook_EndInvoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
