/*
 * Lets other code intercept the static methods of RoR2.TrajectoryAimAssist by subscribing to
 * events of the same names. Each orig_ delegate matches one target method's signature. Each hook_
 * delegate takes that orig_ delegate first, then the same arguments, so a handler can run code
 * before or after the call, change ref arguments, or skip the call. Subscribing runs the event's
 * add accessor, which finds the target method by reflection from its name and exact parameter
 * types and passes it with the handler to HookEndpointManager.Add. Unsubscribing passes the same
 * pair to HookEndpointManager.Remove, and no state is kept in this class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Projectile;
using UnityEngine;
using AimAssistHit = RoR2.TrajectoryAimAssist.AimAssistHit;

namespace On.RoR2 {
	public static partial class TrajectoryAimAssist {
		/// <summary>
		/// Matches the ApplyTrajectoryAimAssist overload that takes an aim vector and origin and
		/// returns a Vector3. A hook invokes it to run the wrapped method, or the next hook, with
		/// arguments of its choosing. The EditorBrowsable attribute hides the delegate from editor
		/// completion lists without limiting its use.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector3 orig_ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float(Vector3 aimVector, Vector3 origin, float maxDistance, GameObject owner, GameObject weapon, float radiusMultiplier);
		
		/// <summary>
		/// Because ray is passed by ref, the wrapped method can replace the caller's ray in place.
		/// A hook that calls orig has to pass its own ref parameter through for that change to
		/// reach the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float(ref Ray ray, GameObject projectilePrefab, GameObject owner, float radiusMultiplier);
		
		/// <summary>
		/// Differs from the previous delegate only in taking a float maxDistance where that one
		/// takes a projectile prefab GameObject. The matching event below uses that second
		/// parameter type to pick the right overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTrajectoryAimAssist_refRay_float_GameObject_float(ref Ray ray, float maxDistance, GameObject owner, float radiusMultiplier);
		
		/// <summary>
		/// Both ray and projectileInfo are passed by reference, so the wrapped method can rewrite
		/// either struct for the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float(ref Ray ray, ref FireProjectileInfo projectileInfo, float radiusMultiplier);
		
		/// <summary>
		/// Takes only the owner and returns a float, and a hook may return any value in place of
		/// what orig returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetAimAssistRadius(GameObject owner);

		/// <summary>
		/// Has the same parameter list as the Vector3-returning ApplyTrajectoryAimAssist overload,
		/// but its event looks up a different method name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector3 orig_PerformAimAssistInternal(Vector3 aimVector, Vector3 origin, float maxDistance, GameObject owner, GameObject weapon, float radiusMultiplier);
		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldUseTrajectoryAimAssist(GameObject owner);
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		
		
		/// <summary>
		/// The first parameter is the next link in the chain. A handler that never calls orig keeps
		/// the wrapped method from running, and its own return value becomes the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector3 hook_ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float(orig_ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float orig, Vector3 aimVector, Vector3 origin, float maxDistance, GameObject owner, GameObject weapon, float radiusMultiplier);
		
		/// <summary>
		/// Since ray arrives by reference, edits made before calling orig are seen by the wrapped
		/// method, and edits made afterwards are seen by the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float(orig_ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float orig, ref Ray ray, GameObject projectilePrefab, GameObject owner, float radiusMultiplier);
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTrajectoryAimAssist_refRay_float_GameObject_float(orig_ApplyTrajectoryAimAssist_refRay_float_GameObject_float orig, ref Ray ray, float maxDistance, GameObject owner, float radiusMultiplier);
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float(orig_ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float orig, ref Ray ray, ref FireProjectileInfo projectileInfo, float radiusMultiplier);
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAimAssistRadius(orig_GetAimAssistRadius orig, GameObject owner);
		
		/// <summary>
		/// Both aimAssistHit and raycastHit arrive by reference. Orig has to be called with them as
		/// ref for the wrapped method's writes to reach the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitAimAssistHitFromRaycastHit(orig_InitAimAssistHitFromRaycastHit orig, ref AimAssistHit aimAssistHit, Vector3 origin, ref RaycastHit raycastHit);

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector3 hook_PerformAimAssistInternal(orig_PerformAimAssistInternal orig, Vector3 aimVector, Vector3 origin, float maxDistance, GameObject owner, GameObject weapon, float radiusMultiplier);
		
		/// <summary>
		/// The two lists are object references, so a hook that edits hits or ignoreList before
		/// calling orig changes what the wrapped method sees. targetPosition is ref, and the bool
		/// comes back as the return value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ProcessPotentialTargets(orig_ProcessPotentialTargets orig, List<AimAssistHit> hits, ref Vector3 targetPosition, List<GameObject> ignoreList, GameObject owner);
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldUseTrajectoryAimAssist(orig_ShouldUseTrajectoryAimAssist orig, GameObject owner);
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		
		/// <summary>
		/// Declared after the hook_ delegate that names it, which C# allows since declaration order
		/// within a type does not matter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitAimAssistHitFromRaycastHit(ref AimAssistHit aimAssistHit, Vector3 origin, ref RaycastHit raycastHit);
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ProcessPotentialTargets(List<AimAssistHit> hits, ref Vector3 targetPosition, List<GameObject> ignoreList, GameObject owner);
		
		public static event hook_InitAimAssistHitFromRaycastHit InitAimAssistHitFromRaycastHit
		{
			add
			{
				// The type array must match the target exactly. MakeByRefType gives the ref forms
				// of AimAssistHit and RaycastHit, and without it GetMethod would find no method
				// and return null. Public, NonPublic and Static together find the method whatever
				// its access level, as long as it is static.
				HookEndpointManager.Add<hook_InitAimAssistHitFromRaycastHit>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("InitAimAssistHitFromRaycastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(AimAssistHit).MakeByRefType(),
					typeof(Vector3),
					typeof(RaycastHit).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Repeats the add lookup so the handler is taken off the same method it was
				// attached to.
				HookEndpointManager.Remove<hook_InitAimAssistHitFromRaycastHit>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("InitAimAssistHitFromRaycastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(AimAssistHit).MakeByRefType(),
					typeof(Vector3),
					typeof(RaycastHit).MakeByRefType()
				}, null), value);
			}
		}
		
		public static event hook_ShouldUseTrajectoryAimAssist ShouldUseTrajectoryAimAssist
		{
			add
			{
				// The single GameObject parameter type picks out the one-argument signature.
				HookEndpointManager.Add<hook_ShouldUseTrajectoryAimAssist>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ShouldUseTrajectoryAimAssist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(GameObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShouldUseTrajectoryAimAssist>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ShouldUseTrajectoryAimAssist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(GameObject) }, null), value);
			}
		}
		
		public static event hook_GetAimAssistRadius GetAimAssistRadius
		{
			add
			{
				// Same shape of lookup as ShouldUseTrajectoryAimAssist, differing only in the
				// method name.
				HookEndpointManager.Add<hook_GetAimAssistRadius>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("GetAimAssistRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(GameObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetAimAssistRadius>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("GetAimAssistRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(GameObject) }, null), value);
			}
		}
		
		public static event hook_ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float
		{
			add
			{
				// ApplyTrajectoryAimAssist has several overloads, so its name alone is ambiguous.
				// The array (ref Ray, ref FireProjectileInfo, float) selects exactly one of them.
				HookEndpointManager.Add<hook_ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(Ray).MakeByRefType(),
					typeof(FireProjectileInfo).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(Ray).MakeByRefType(),
					typeof(FireProjectileInfo).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
		}
		
		public static event hook_ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float
		{
			add
			{
				// The order here is (ref Ray, GameObject, GameObject, float). Positions count, so
				// this differs from the next event's (ref Ray, float, GameObject, float) only in
				// the second entry.
				HookEndpointManager.Add<hook_ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(Ray).MakeByRefType(),
					typeof(GameObject),
					typeof(GameObject),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(Ray).MakeByRefType(),
					typeof(GameObject),
					typeof(GameObject),
					typeof(float)
				}, null), value);
			}
		}
		
		public static event hook_ApplyTrajectoryAimAssist_refRay_float_GameObject_float ApplyTrajectoryAimAssist_refRay_float_GameObject_float
		{
			add
			{
				// The float in second position selects the maxDistance overload rather than the
				// projectile-prefab one above.
				HookEndpointManager.Add<hook_ApplyTrajectoryAimAssist_refRay_float_GameObject_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(Ray).MakeByRefType(),
					typeof(float),
					typeof(GameObject),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyTrajectoryAimAssist_refRay_float_GameObject_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(Ray).MakeByRefType(),
					typeof(float),
					typeof(GameObject),
					typeof(float)
				}, null), value);
			}
		}
		
		public static event hook_ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float
		{
			add
			{
				// This is the only ApplyTrajectoryAimAssist lookup here with no by-ref types: six
				// by-value parameters ending in the radius multiplier.
				HookEndpointManager.Add<hook_ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(float),
					typeof(GameObject),
					typeof(GameObject),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ApplyTrajectoryAimAssist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(float),
					typeof(GameObject),
					typeof(GameObject),
					typeof(float)
				}, null), value);
			}
		}
		
		public static event hook_PerformAimAssistInternal PerformAimAssistInternal
		{
			add
			{
				// Uses the same six-type list as the event above, so only the method name tells
				// the two targets apart.
				HookEndpointManager.Add<hook_PerformAimAssistInternal>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("PerformAimAssistInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(float),
					typeof(GameObject),
					typeof(GameObject),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PerformAimAssistInternal>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("PerformAimAssistInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(float),
					typeof(GameObject),
					typeof(GameObject),
					typeof(float)
				}, null), value);
			}
		}
		
		public static event hook_ProcessPotentialTargets ProcessPotentialTargets
		{
			add
			{
				// The lists are reference types passed by value, so only the Vector3 needs
				// MakeByRefType to match ref targetPosition.
				HookEndpointManager.Add<hook_ProcessPotentialTargets>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ProcessPotentialTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(List<AimAssistHit>),
					typeof(Vector3).MakeByRefType(),
					typeof(List<GameObject>),
					typeof(GameObject)
				}, null), value);
			}
			remove
			{
				// Removal has to use the identical lookup. If these types differed from the add
				// accessor, Remove would target a different method or find none.
				HookEndpointManager.Remove<hook_ProcessPotentialTargets>(typeof(global::RoR2.TrajectoryAimAssist).GetMethod("ProcessPotentialTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(List<AimAssistHit>),
					typeof(Vector3).MakeByRefType(),
					typeof(List<GameObject>),
					typeof(GameObject)
				}, null), value);
			}
		}
	}
}
