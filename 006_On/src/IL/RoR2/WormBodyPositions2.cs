/*
 * Exposes methods of the RoR2 WormBodyPositions2 component, and of its two nested callback
 * delegate types, as static events that accept IL manipulators. Subscribing with += looks up the
 * target method or constructor by reflection and hands the manipulator to MonoMod's
 * HookEndpointManager.Modify; unsubscribing with -= repeats the same lookup and calls Unmodify.
 * Nothing is stored here: registrations are kept by HookEndpointManager, so every accessor is just
 * a lookup followed by a forwarding call. The three private helpers do the lookups, and each event
 * passes them its target's name and exact parameter types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
using Target = global::RoR2.WormBodyPositions2;
using Hooks = On.RoR2.WormBodyPositions2;

namespace IL.RoR2
{
	/// <summary>
	/// The class has no fields other than two constants, and its events have no backing delegates,
	/// so they cannot be raised from here. Every subscription is forwarded to the static
	/// HookEndpointManager, which makes one subscriber's manipulator visible to any other code that
	/// hooks the same method.
	/// </summary>
	public static class WormBodyPositions2
	{
		/// <summary>
		/// Including NonPublic lets one lookup reach private members, including explicit interface
		/// implementations. Instance excludes statics, so a static method with the same name and
		/// parameters is never matched. Because DeclaredOnly is not set, public and protected
		/// methods inherited from base types can also match.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Used only for the five static targets: SurfaceTest, WriteKeyFrame, ReadKeyFrame and the
		/// two InvokeRpc methods. Passing InstanceFlags for any of them would make GetMethod return
		/// null.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Matches on the exact name and full parameter list using the default binder. When no
		/// types are passed, params supplies an empty array, which selects the parameterless
		/// overload rather than any overload. If nothing matches, GetMethod returns null, and that
		/// null goes straight on to HookEndpointManager.
		/// </summary>
		private static MethodBase InstanceMethod(Type owner, string name, params Type[] parameterTypes)
		{
			return owner.GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Performs the same lookup as InstanceMethod, but over static members. Each accessor must
		/// choose the helper that matches how its target is declared; choosing the other one finds
		/// nothing.
		/// </summary>
		private static MethodBase StaticMethod(Type owner, string name, params Type[] parameterTypes)
		{
			return owner.GetMethod(name, StaticFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Constructors have no ordinary name, so they are found with GetConstructor rather than
		/// GetMethod. InstanceFlags lets a non-public constructor match too, and an empty type list
		/// selects the parameterless constructor.
		/// </summary>
		private static MethodBase Constructor(Type owner, params Type[] parameterTypes)
		{
			return owner.GetConstructor(InstanceFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Every event below follows this pattern: add resolves the target and calls Modify, and
		/// remove resolves it identically and calls Unmodify. To undo a subscription, keep a
		/// reference to the delegate you passed to += and pass that same delegate to -=.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			// The type argument is the delegate type of the same name in
			// On.RoR2.WormBodyPositions2, reached through the Hooks alias. The target is looked up
			// again on every subscription and is never cached.
			add { HookEndpointManager.Modify<Hooks.hook_Awake>(InstanceMethod(typeof(Target), "Awake"), value); }
			// Remove must name the same method with the same parameter types as add. If the two
			// lists ever drift apart, Unmodify is given a different method from the one the
			// manipulator was registered on.
			remove { HookEndpointManager.Unmodify<Hooks.hook_Awake>(InstanceMethod(typeof(Target), "Awake"), value); }
		}

		public static event ILContext.Manipulator Start
		{
			add { HookEndpointManager.Modify<Hooks.hook_Start>(InstanceMethod(typeof(Target), "Start"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_Start>(InstanceMethod(typeof(Target), "Start"), value); }
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add { HookEndpointManager.Modify<Hooks.hook_OnDestroy>(InstanceMethod(typeof(Target), "OnDestroy"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OnDestroy>(InstanceMethod(typeof(Target), "OnDestroy"), value); }
		}

		public static event ILContext.Manipulator BakeSegmentLengths
		{
			add { HookEndpointManager.Modify<Hooks.hook_BakeSegmentLengths>(InstanceMethod(typeof(Target), "BakeSegmentLengths"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_BakeSegmentLengths>(InstanceMethod(typeof(Target), "BakeSegmentLengths"), value); }
		}

		public static event ILContext.Manipulator PopulateInitialKeyFrames
		{
			add { HookEndpointManager.Modify<Hooks.hook_PopulateInitialKeyFrames>(InstanceMethod(typeof(Target), "PopulateInitialKeyFrames"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_PopulateInitialKeyFrames>(InstanceMethod(typeof(Target), "PopulateInitialKeyFrames"), value); }
		}

		public static event ILContext.Manipulator EvaluatePositionAlongCurve
		{
			// The float parameter must be listed because a type array matches the full signature.
			// Leaving it out would search for a parameterless EvaluatePositionAlongCurve and find
			// nothing.
			add { HookEndpointManager.Modify<Hooks.hook_EvaluatePositionAlongCurve>(InstanceMethod(typeof(Target), "EvaluatePositionAlongCurve", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_EvaluatePositionAlongCurve>(InstanceMethod(typeof(Target), "EvaluatePositionAlongCurve", typeof(float)), value); }
		}

		public static event ILContext.Manipulator UpdateBones
		{
			add { HookEndpointManager.Modify<Hooks.hook_UpdateBones>(InstanceMethod(typeof(Target), "UpdateBones"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_UpdateBones>(InstanceMethod(typeof(Target), "UpdateBones"), value); }
		}

		public static event ILContext.Manipulator AddKeyFrame
		{
			// AddKeyFrame takes its KeyFrame by reference, so the parameter type is KeyFrame&,
			// built with MakeByRefType. Plain typeof(KeyFrame) does not match a by-ref parameter.
			add { HookEndpointManager.Modify<Hooks.hook_AddKeyFrame>(InstanceMethod(typeof(Target), "AddKeyFrame", typeof(Target.KeyFrame).MakeByRefType()), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_AddKeyFrame>(InstanceMethod(typeof(Target), "AddKeyFrame", typeof(Target.KeyFrame).MakeByRefType()), value); }
		}

		public static event ILContext.Manipulator AttemptToGenerateKeyFrame
		{
			// The types must appear in declaration order: float, Vector3, Vector3.
			// OnPredictedBurrowDiscovered and OnPredictedBreachDiscovered below use the identical
			// list, so for these three methods only the name tells the lookups apart.
			add { HookEndpointManager.Modify<Hooks.hook_AttemptToGenerateKeyFrame>(InstanceMethod(typeof(Target), "AttemptToGenerateKeyFrame", typeof(float), typeof(Vector3), typeof(Vector3)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_AttemptToGenerateKeyFrame>(InstanceMethod(typeof(Target), "AttemptToGenerateKeyFrame", typeof(float), typeof(Vector3), typeof(Vector3)), value); }
		}

		public static event ILContext.Manipulator RpcSendKeyFrame
		{
			// RpcSendKeyFrame takes the KeyFrame by value, unlike AddKeyFrame, so MakeByRefType is
			// not used here. Swapping the two forms makes either lookup return null.
			add { HookEndpointManager.Modify<Hooks.hook_RpcSendKeyFrame>(InstanceMethod(typeof(Target), "RpcSendKeyFrame", typeof(Target.KeyFrame)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_RpcSendKeyFrame>(InstanceMethod(typeof(Target), "RpcSendKeyFrame", typeof(Target.KeyFrame)), value); }
		}

		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<Hooks.hook_Update>(InstanceMethod(typeof(Target), "Update"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_Update>(InstanceMethod(typeof(Target), "Update"), value); }
		}

		public static event ILContext.Manipulator UpdateJaws
		{
			add { HookEndpointManager.Modify<Hooks.hook_UpdateJaws>(InstanceMethod(typeof(Target), "UpdateJaws"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_UpdateJaws>(InstanceMethod(typeof(Target), "UpdateJaws"), value); }
		}

		public static event ILContext.Manipulator UpdateHeadOffset
		{
			add { HookEndpointManager.Modify<Hooks.hook_UpdateHeadOffset>(InstanceMethod(typeof(Target), "UpdateHeadOffset"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_UpdateHeadOffset>(InstanceMethod(typeof(Target), "UpdateHeadOffset"), value); }
		}

		public static event ILContext.Manipulator OnTravel
		{
			add { HookEndpointManager.Modify<Hooks.hook_OnTravel>(InstanceMethod(typeof(Target), "OnTravel", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OnTravel>(InstanceMethod(typeof(Target), "OnTravel", typeof(float)), value); }
		}

		public static event ILContext.Manipulator OnPredictedBurrowDiscovered
		{
			add { HookEndpointManager.Modify<Hooks.hook_OnPredictedBurrowDiscovered>(InstanceMethod(typeof(Target), "OnPredictedBurrowDiscovered", typeof(float), typeof(Vector3), typeof(Vector3)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OnPredictedBurrowDiscovered>(InstanceMethod(typeof(Target), "OnPredictedBurrowDiscovered", typeof(float), typeof(Vector3), typeof(Vector3)), value); }
		}

		public static event ILContext.Manipulator OnPredictedBreachDiscovered
		{
			add { HookEndpointManager.Modify<Hooks.hook_OnPredictedBreachDiscovered>(InstanceMethod(typeof(Target), "OnPredictedBreachDiscovered", typeof(float), typeof(Vector3), typeof(Vector3)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OnPredictedBreachDiscovered>(InstanceMethod(typeof(Target), "OnPredictedBreachDiscovered", typeof(float), typeof(Vector3), typeof(Vector3)), value); }
		}

		public static event ILContext.Manipulator SurfaceTest
		{
			// SurfaceTest is static, so StaticMethod is used. All five parameter types are listed
			// in order: a Vector3, a by-ref Vector3, a float, and the target's two nested delegate
			// types.
			add { HookEndpointManager.Modify<Hooks.hook_SurfaceTest>(StaticMethod(typeof(Target), "SurfaceTest", typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(float), typeof(Target.BurrowExpectedCallback), typeof(Target.BreachExpectedCallback)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_SurfaceTest>(StaticMethod(typeof(Target), "SurfaceTest", typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(float), typeof(Target.BurrowExpectedCallback), typeof(Target.BreachExpectedCallback)), value); }
		}

		public static event ILContext.Manipulator AddTravelCallback
		{
			add { HookEndpointManager.Modify<Hooks.hook_AddTravelCallback>(InstanceMethod(typeof(Target), "AddTravelCallback", typeof(Target.TravelCallback)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_AddTravelCallback>(InstanceMethod(typeof(Target), "AddTravelCallback", typeof(Target.TravelCallback)), value); }
		}

		public static event ILContext.Manipulator RpcPlaySurfaceImpactSound
		{
			add { HookEndpointManager.Modify<Hooks.hook_RpcPlaySurfaceImpactSound>(InstanceMethod(typeof(Target), "RpcPlaySurfaceImpactSound"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_RpcPlaySurfaceImpactSound>(InstanceMethod(typeof(Target), "RpcPlaySurfaceImpactSound"), value); }
		}

		public static event ILContext.Manipulator OnEnterSurface
		{
			add { HookEndpointManager.Modify<Hooks.hook_OnEnterSurface>(InstanceMethod(typeof(Target), "OnEnterSurface", typeof(Vector3), typeof(Vector3)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OnEnterSurface>(InstanceMethod(typeof(Target), "OnEnterSurface", typeof(Vector3), typeof(Vector3)), value); }
		}

		public static event ILContext.Manipulator OnDeathStart
		{
			add { HookEndpointManager.Modify<Hooks.hook_OnDeathStart>(InstanceMethod(typeof(Target), "OnDeathStart"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OnDeathStart>(InstanceMethod(typeof(Target), "OnDeathStart"), value); }
		}

		public static event ILContext.Manipulator PerformDeath
		{
			add { HookEndpointManager.Modify<Hooks.hook_PerformDeath>(InstanceMethod(typeof(Target), "PerformDeath"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_PerformDeath>(InstanceMethod(typeof(Target), "PerformDeath"), value); }
		}

		public static event ILContext.Manipulator OnExitSurface
		{
			add { HookEndpointManager.Modify<Hooks.hook_OnExitSurface>(InstanceMethod(typeof(Target), "OnExitSurface", typeof(Vector3), typeof(Vector3)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OnExitSurface>(InstanceMethod(typeof(Target), "OnExitSurface", typeof(Vector3), typeof(Vector3)), value); }
		}

		public static event ILContext.Manipulator FireMeatballs
		{
			add { HookEndpointManager.Modify<Hooks.hook_FireMeatballs>(InstanceMethod(typeof(Target), "FireMeatballs", typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(int), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_FireMeatballs>(InstanceMethod(typeof(Target), "FireMeatballs", typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(int), typeof(float), typeof(float)), value); }
		}

		public static event ILContext.Manipulator FireImpactBlastAttack
		{
			add { HookEndpointManager.Modify<Hooks.hook_FireImpactBlastAttack>(InstanceMethod(typeof(Target), "FireImpactBlastAttack", typeof(Vector3)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_FireImpactBlastAttack>(InstanceMethod(typeof(Target), "FireImpactBlastAttack", typeof(Vector3)), value); }
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add { HookEndpointManager.Modify<Hooks.hook_FixedUpdate>(InstanceMethod(typeof(Target), "FixedUpdate"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_FixedUpdate>(InstanceMethod(typeof(Target), "FixedUpdate"), value); }
		}

		public static event ILContext.Manipulator DrawKeyFrame
		{
			add { HookEndpointManager.Modify<Hooks.hook_DrawKeyFrame>(InstanceMethod(typeof(Target), "DrawKeyFrame", typeof(Target.KeyFrame)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_DrawKeyFrame>(InstanceMethod(typeof(Target), "DrawKeyFrame", typeof(Target.KeyFrame)), value); }
		}

		public static event ILContext.Manipulator OnDrawGizmos
		{
			add { HookEndpointManager.Modify<Hooks.hook_OnDrawGizmos>(InstanceMethod(typeof(Target), "OnDrawGizmos"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OnDrawGizmos>(InstanceMethod(typeof(Target), "OnDrawGizmos"), value); }
		}

		public static event ILContext.Manipulator OnTeleport
		{
			add { HookEndpointManager.Modify<Hooks.hook_OnTeleport>(InstanceMethod(typeof(Target), "OnTeleport", typeof(Vector3), typeof(Vector3)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OnTeleport>(InstanceMethod(typeof(Target), "OnTeleport", typeof(Vector3), typeof(Vector3)), value); }
		}

		public static event ILContext.Manipulator FindNearestBone
		{
			add { HookEndpointManager.Modify<Hooks.hook_FindNearestBone>(InstanceMethod(typeof(Target), "FindNearestBone", typeof(Vector3)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_FindNearestBone>(InstanceMethod(typeof(Target), "FindNearestBone", typeof(Vector3)), value); }
		}

		public static event ILContext.Manipulator UpdateBoneDisplacements
		{
			add { HookEndpointManager.Modify<Hooks.hook_UpdateBoneDisplacements>(InstanceMethod(typeof(Target), "UpdateBoneDisplacements", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_UpdateBoneDisplacements>(InstanceMethod(typeof(Target), "UpdateBoneDisplacements", typeof(float)), value); }
		}

		public static event ILContext.Manipulator RoR2_IPainAnimationHandler_HandlePain
		{
			// The lookup name carries the interface's full name because the target implements
			// HandlePain explicitly. The reflected name of such a method includes the interface
			// prefix, and the method is non-public, which is why NonPublic is in InstanceFlags and
			// why plain "HandlePain" would not match.
			add { HookEndpointManager.Modify<Hooks.hook_RoR2_IPainAnimationHandler_HandlePain>(InstanceMethod(typeof(Target), "RoR2.IPainAnimationHandler.HandlePain", typeof(float), typeof(Vector3)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_RoR2_IPainAnimationHandler_HandlePain>(InstanceMethod(typeof(Target), "RoR2.IPainAnimationHandler.HandlePain", typeof(float), typeof(Vector3)), value); }
		}

		public static event ILContext.Manipulator GetSynchronizedTimeStamp
		{
			add { HookEndpointManager.Modify<Hooks.hook_GetSynchronizedTimeStamp>(InstanceMethod(typeof(Target), "GetSynchronizedTimeStamp"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetSynchronizedTimeStamp>(InstanceMethod(typeof(Target), "GetSynchronizedTimeStamp"), value); }
		}

		public static event ILContext.Manipulator WriteKeyFrame
		{
			// This static helper takes a NetworkWriter and a KeyFrame by value. ReadKeyFrame below
			// takes only a NetworkReader, so the two directions are resolved with different
			// parameter lists.
			add { HookEndpointManager.Modify<Hooks.hook_WriteKeyFrame>(StaticMethod(typeof(Target), "WriteKeyFrame", typeof(NetworkWriter), typeof(Target.KeyFrame)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_WriteKeyFrame>(StaticMethod(typeof(Target), "WriteKeyFrame", typeof(NetworkWriter), typeof(Target.KeyFrame)), value); }
		}

		public static event ILContext.Manipulator ReadKeyFrame
		{
			add { HookEndpointManager.Modify<Hooks.hook_ReadKeyFrame>(StaticMethod(typeof(Target), "ReadKeyFrame", typeof(NetworkReader)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_ReadKeyFrame>(StaticMethod(typeof(Target), "ReadKeyFrame", typeof(NetworkReader)), value); }
		}

		public static event ILContext.Manipulator OnSerialize
		{
			// The bool follows the NetworkWriter, matching the shape of
			// NetworkBehaviour.OnSerialize. OnDeserialize below mirrors it with a NetworkReader in
			// place of the writer.
			add { HookEndpointManager.Modify<Hooks.hook_OnSerialize>(InstanceMethod(typeof(Target), "OnSerialize", typeof(NetworkWriter), typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OnSerialize>(InstanceMethod(typeof(Target), "OnSerialize", typeof(NetworkWriter), typeof(bool)), value); }
		}

		public static event ILContext.Manipulator OnDeserialize
		{
			add { HookEndpointManager.Modify<Hooks.hook_OnDeserialize>(InstanceMethod(typeof(Target), "OnDeserialize", typeof(NetworkReader), typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OnDeserialize>(InstanceMethod(typeof(Target), "OnDeserialize", typeof(NetworkReader), typeof(bool)), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			// With no parameter types, Constructor resolves the parameterless instance
			// constructor. The event is named ctor because a constructor has no ordinary method
			// name.
			add { HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(typeof(Target)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(typeof(Target)), value); }
		}

		public static event ILContext.Manipulator UNetVersion
		{
			// Resolved as a parameterless instance method, like the other targets that list no
			// types.
			add { HookEndpointManager.Modify<Hooks.hook_UNetVersion>(InstanceMethod(typeof(Target), "UNetVersion"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_UNetVersion>(InstanceMethod(typeof(Target), "UNetVersion"), value); }
		}

		public static event ILContext.Manipulator InvokeRpcRpcSendKeyFrame
		{
			// Both InvokeRpc targets are static and take a NetworkBehaviour and a NetworkReader,
			// so StaticMethod is required. By contrast, CallRpcSendKeyFrame below is an instance
			// method that takes the KeyFrame itself.
			add { HookEndpointManager.Modify<Hooks.hook_InvokeRpcRpcSendKeyFrame>(StaticMethod(typeof(Target), "InvokeRpcRpcSendKeyFrame", typeof(NetworkBehaviour), typeof(NetworkReader)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_InvokeRpcRpcSendKeyFrame>(StaticMethod(typeof(Target), "InvokeRpcRpcSendKeyFrame", typeof(NetworkBehaviour), typeof(NetworkReader)), value); }
		}

		public static event ILContext.Manipulator InvokeRpcRpcPlaySurfaceImpactSound
		{
			add { HookEndpointManager.Modify<Hooks.hook_InvokeRpcRpcPlaySurfaceImpactSound>(StaticMethod(typeof(Target), "InvokeRpcRpcPlaySurfaceImpactSound", typeof(NetworkBehaviour), typeof(NetworkReader)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_InvokeRpcRpcPlaySurfaceImpactSound>(StaticMethod(typeof(Target), "InvokeRpcRpcPlaySurfaceImpactSound", typeof(NetworkBehaviour), typeof(NetworkReader)), value); }
		}

		public static event ILContext.Manipulator CallRpcSendKeyFrame
		{
			add { HookEndpointManager.Modify<Hooks.hook_CallRpcSendKeyFrame>(InstanceMethod(typeof(Target), "CallRpcSendKeyFrame", typeof(Target.KeyFrame)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_CallRpcSendKeyFrame>(InstanceMethod(typeof(Target), "CallRpcSendKeyFrame", typeof(Target.KeyFrame)), value); }
		}

		public static event ILContext.Manipulator CallRpcPlaySurfaceImpactSound
		{
			add { HookEndpointManager.Modify<Hooks.hook_CallRpcPlaySurfaceImpactSound>(InstanceMethod(typeof(Target), "CallRpcPlaySurfaceImpactSound"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_CallRpcPlaySurfaceImpactSound>(InstanceMethod(typeof(Target), "CallRpcPlaySurfaceImpactSound"), value); }
		}

		public static event ILContext.Manipulator PreStartClient
		{
			add { HookEndpointManager.Modify<Hooks.hook_PreStartClient>(InstanceMethod(typeof(Target), "PreStartClient"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_PreStartClient>(InstanceMethod(typeof(Target), "PreStartClient"), value); }
		}

		/// <summary>
		/// Mirrors the target's nested delegate type BurrowExpectedCallback and exposes its four
		/// standard delegate members, so they can be hooked the same way as the outer methods. The
		/// lookups go through the outer class's private helpers, which the nested class can reach.
		/// </summary>
		public static class BurrowExpectedCallback
		{
			public static event ILContext.Manipulator ctor
			{
				// A delegate's constructor takes the target object and a native method pointer,
				// hence the parameter types (object, IntPtr).
				add { HookEndpointManager.Modify<Hooks.BurrowExpectedCallback.hook_ctor>(Constructor(typeof(Target.BurrowExpectedCallback), typeof(object), typeof(IntPtr)), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BurrowExpectedCallback.hook_ctor>(Constructor(typeof(Target.BurrowExpectedCallback), typeof(object), typeof(IntPtr)), value); }
			}

			public static event ILContext.Manipulator Invoke
			{
				// Invoke carries the delegate's own signature, float, Vector3, Vector3, and is
				// resolved as an instance method on the delegate type.
				add { HookEndpointManager.Modify<Hooks.BurrowExpectedCallback.hook_Invoke>(InstanceMethod(typeof(Target.BurrowExpectedCallback), "Invoke", typeof(float), typeof(Vector3), typeof(Vector3)), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BurrowExpectedCallback.hook_Invoke>(InstanceMethod(typeof(Target.BurrowExpectedCallback), "Invoke", typeof(float), typeof(Vector3), typeof(Vector3)), value); }
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
				// object. EndInvoke below takes only the IAsyncResult.
				add { HookEndpointManager.Modify<Hooks.BurrowExpectedCallback.hook_BeginInvoke>(InstanceMethod(typeof(Target.BurrowExpectedCallback), "BeginInvoke", typeof(float), typeof(Vector3), typeof(Vector3), typeof(AsyncCallback), typeof(object)), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BurrowExpectedCallback.hook_BeginInvoke>(InstanceMethod(typeof(Target.BurrowExpectedCallback), "BeginInvoke", typeof(float), typeof(Vector3), typeof(Vector3), typeof(AsyncCallback), typeof(object)), value); }
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add { HookEndpointManager.Modify<Hooks.BurrowExpectedCallback.hook_EndInvoke>(InstanceMethod(typeof(Target.BurrowExpectedCallback), "EndInvoke", typeof(IAsyncResult)), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BurrowExpectedCallback.hook_EndInvoke>(InstanceMethod(typeof(Target.BurrowExpectedCallback), "EndInvoke", typeof(IAsyncResult)), value); }
			}
		}

		/// <summary>
		/// Has the same four members as BurrowExpectedCallback but resolves them against
		/// BreachExpectedCallback. Both delegates have the same Invoke signature, so the owner type
		/// is all that separates the two sets of lookups.
		/// </summary>
		public static class BreachExpectedCallback
		{
			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<Hooks.BreachExpectedCallback.hook_ctor>(Constructor(typeof(Target.BreachExpectedCallback), typeof(object), typeof(IntPtr)), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BreachExpectedCallback.hook_ctor>(Constructor(typeof(Target.BreachExpectedCallback), typeof(object), typeof(IntPtr)), value); }
			}

			public static event ILContext.Manipulator Invoke
			{
				add { HookEndpointManager.Modify<Hooks.BreachExpectedCallback.hook_Invoke>(InstanceMethod(typeof(Target.BreachExpectedCallback), "Invoke", typeof(float), typeof(Vector3), typeof(Vector3)), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BreachExpectedCallback.hook_Invoke>(InstanceMethod(typeof(Target.BreachExpectedCallback), "Invoke", typeof(float), typeof(Vector3), typeof(Vector3)), value); }
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add { HookEndpointManager.Modify<Hooks.BreachExpectedCallback.hook_BeginInvoke>(InstanceMethod(typeof(Target.BreachExpectedCallback), "BeginInvoke", typeof(float), typeof(Vector3), typeof(Vector3), typeof(AsyncCallback), typeof(object)), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BreachExpectedCallback.hook_BeginInvoke>(InstanceMethod(typeof(Target.BreachExpectedCallback), "BeginInvoke", typeof(float), typeof(Vector3), typeof(Vector3), typeof(AsyncCallback), typeof(object)), value); }
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add { HookEndpointManager.Modify<Hooks.BreachExpectedCallback.hook_EndInvoke>(InstanceMethod(typeof(Target.BreachExpectedCallback), "EndInvoke", typeof(IAsyncResult)), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BreachExpectedCallback.hook_EndInvoke>(InstanceMethod(typeof(Target.BreachExpectedCallback), "EndInvoke", typeof(IAsyncResult)), value); }
			}
		}
	}
}
