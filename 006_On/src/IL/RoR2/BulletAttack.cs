/*
 * Exposes a static event for each listed method or constructor of RoR2.BulletAttack and its nested
 * types, so an ILContext.Manipulator can be attached to rewrite that member's IL. Adding a
 * manipulator passes it to MonoMod's HookEndpointManager.Modify, and removing it passes the same
 * manipulator to Unmodify. Each accessor finds its target by reflection, using the member's name,
 * its exact parameter-type list and either Instance or Static binding, with Public and NonPublic
 * both included. No state is kept in these classes, since every registration is held by
 * HookEndpointManager, so removal only works with the same manipulator that was added. The nested
 * static classes mirror nested types of the target class: three delegate types, the BulletHit type
 * and its pool.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
using System.Collections.Generic;
using RoR2;

namespace IL.RoR2 {
	/// <summary>
	/// Named like the target class, so a subscriber writes IL.RoR2.BulletAttack.Fire +=
	/// manipulator. Inside namespace IL.RoR2, a bare RoR2.BulletAttack would resolve to this class
	/// rather than the game type. That is why every target reference below is written with
	/// global::.
	/// </summary>
	public static class BulletAttack {
		/// <summary>
		/// Targets the parameterless instance constructor. The empty Type array means only a
		/// constructor taking no arguments matches, so a constructor with parameters is never
		/// reached through this event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// The type argument of Modify names the matching On-side hook delegate type for this
			// target. The manipulator is cast to Delegate because Modify accepts the general
			// delegate type. Public and NonPublic are both set so the lookup also finds a private
			// or internal constructor.
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
			// Removal repeats the reflection lookup instead of reusing a stored result. The lookup
			// must resolve to the same MethodBase as in add, and the same manipulator must be
			// passed, for Unmodify to undo the registration.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Init is looked up with Static only, so an instance method named Init would not match. If
		/// nothing matches, GetMethod returns null. The empty Type array selects the overload that
		/// takes no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Init {
			add {
				// The null before the type array leaves overload choice to the default binder. The
				// null after it is the parameter-modifier array, which is not needed for this
				// match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance Reset of BulletAttack itself. The nested BulletHit
		/// class further down has its own Reset event pointing at a different type, so a
		/// manipulator added here does not touch BulletHit.Reset.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_Reset>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_Reset>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// PlayHitEffect is static and takes (BulletAttack, ref BulletHit). Because the target is
		/// static, the BulletAttack instance arrives as an ordinary first parameter rather than as
		/// this.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayHitEffect {
			add {
				// MakeByRefType turns BulletHit into BulletHit&, which is how reflection
				// represents a ref, out or in parameter. The plain BulletHit type would not match
				// this signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_PlayHitEffect>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("PlayHitEffect", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack),
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), (Delegate)value);
			}
			// The remove accessor must build the parameter list exactly as add does, including the
			// by-ref BulletHit, or it would look up a different overload and leave the
			// registration in place.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_PlayHitEffect>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("PlayHitEffect", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack),
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// DefaultHitCallbackImplementation has the same static (BulletAttack, ref BulletHit) shape
		/// as PlayHitEffect. It also matches the parameter list of HitCallback.Invoke further down,
		/// so the name alone tells these lookups apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DefaultHitCallbackImplementation {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_DefaultHitCallbackImplementation>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("DefaultHitCallbackImplementation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack),
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), (Delegate)value);
			}
			// Same lookup as the add accessor, passed to Unmodify. Any change to the parameter
			// list must be made in both accessors together.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_DefaultHitCallbackImplementation>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("DefaultHitCallbackImplementation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack),
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// GetNetworkedGameObject is static and takes a single GameObject by value, so no
		/// MakeByRefType is applied.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetNetworkedGameObject {
			add {
				// The UnityEngine.GameObject type is written fully qualified with global::, so the
				// name cannot bind to anything inside the IL namespaces.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_GetNetworkedGameObject>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("GetNetworkedGameObject", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.GameObject)
				}, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_GetNetworkedGameObject>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("GetNetworkedGameObject", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.GameObject)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// CalcFalloffFactor is static and takes (FalloffModel, float), where FalloffModel is a
		/// type nested in BulletAttack. Both arguments are passed by value. The order of the Type
		/// array must follow the declared parameter order for the lookup to match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CalcFalloffFactor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_CalcFalloffFactor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("CalcFalloffFactor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack.FalloffModel),
				typeof(float)
				}, null), (Delegate)value);
			}
			// Unmodify receives the same static CalcFalloffFactor overload that the add accessor
			// resolved.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_CalcFalloffFactor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("CalcFalloffFactor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack.FalloffModel),
				typeof(float)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// DefaultFilterCallbackImplementation uses the static (BulletAttack, ref BulletHit) shape.
		/// That is the same parameter list as FilterCallback.Invoke further down.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DefaultFilterCallbackImplementation {
			add {
				// The second Type entry is by-ref, matching the BulletHit parameter passed by
				// reference.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_DefaultFilterCallbackImplementation>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("DefaultFilterCallbackImplementation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack),
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_DefaultFilterCallbackImplementation>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("DefaultFilterCallbackImplementation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack),
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// InitBulletHitFromOriginHit is an instance method taking (ref BulletHit, Vector3,
		/// Collider). Only the first parameter is by-ref.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitBulletHitFromOriginHit {
			add {
				// Instance binding is used here, so a static method with the same name and
				// parameters would not be found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_InitBulletHitFromOriginHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromOriginHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Collider)
				}, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_InitBulletHitFromOriginHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromOriginHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Collider)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// InitBulletHitFromRaycastHit takes (ref BulletHit, Vector3, Vector3, ref RaycastHit).
		/// Parameters match by position, so the two Vector3 entries must stay between the two
		/// by-ref entries, and both RaycastHit and BulletHit need MakeByRefType.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitBulletHitFromRaycastHit {
			add {
				// RaycastHit is the UnityEngine physics hit struct. It is passed by reference
				// here, so its Type entry is RaycastHit&.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_InitBulletHitFromRaycastHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromRaycastHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.RaycastHit).MakeByRefType()
				}, null), (Delegate)value);
			}
			// Unmodify is given the same four-parameter instance overload as the add accessor.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_InitBulletHitFromRaycastHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromRaycastHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.RaycastHit).MakeByRefType()
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// ProcessHit is an instance method whose only parameter is a BulletHit passed by
		/// reference.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ProcessHit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_ProcessHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("ProcessHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_ProcessHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("ProcessHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// IsSniperTargetHit is static with a single ref BulletHit parameter. It is distinguished
		/// from ProcessHit by its name and by the Static flag.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsSniperTargetHit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_IsSniperTargetHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("IsSniperTargetHit", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_IsSniperTargetHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("IsSniperTargetHit", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// ProcessHitList takes (List&lt;BulletHit&gt;, ref Vector3, List&lt;GameObject&gt;). The
		/// generic list types must be closed over exactly these element types. The two lists are
		/// passed by value, and only the Vector3 is by-ref.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ProcessHitList {
			add {
				// typeof(List<...>) relies on the System.Collections.Generic using directive. The
				// element types are fully qualified so they refer to the game and engine types.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_ProcessHitList>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("ProcessHitList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(List<global::RoR2.BulletAttack.BulletHit>),
				typeof(global::UnityEngine.Vector3).MakeByRefType(),
				typeof(List<global::UnityEngine.GameObject>)
				}, null), (Delegate)value);
			}
			// Removal rebuilds the same three-entry signature, so Unmodify resolves the same
			// ProcessHitList.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_ProcessHitList>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("ProcessHitList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(List<global::RoR2.BulletAttack.BulletHit>),
				typeof(global::UnityEngine.Vector3).MakeByRefType(),
				typeof(List<global::UnityEngine.GameObject>)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// LookUpColliderEntityObject is static and takes a UnityEngine Collider by value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LookUpColliderEntityObject {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_LookUpColliderEntityObject>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("LookUpColliderEntityObject", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.Collider)
				}, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_LookUpColliderEntityObject>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("LookUpColliderEntityObject", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.Collider)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// PhysicsOverlapPoint is static and takes (Vector3, int, QueryTriggerInteraction), where
		/// QueryTriggerInteraction is UnityEngine's enum controlling whether trigger colliders
		/// count in physics queries.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PhysicsOverlapPoint {
			add {
				// All three parameters are passed by value, so none of the Type entries is by-ref.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_PhysicsOverlapPoint>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("PhysicsOverlapPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.Vector3),
				typeof(int),
				typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_PhysicsOverlapPoint>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("PhysicsOverlapPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.Vector3),
				typeof(int),
				typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Fire is the parameterless instance Fire. Fire_ReturnHit is a separate method with its
		/// own event, so a manipulator attached here applies only to Fire.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Fire {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_Fire>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("Fire", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_Fire>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("Fire", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Fire_ReturnHit is looked up as a parameterless instance method, independently of Fire.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Fire_ReturnHit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_Fire_ReturnHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("Fire_ReturnHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_Fire_ReturnHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("Fire_ReturnHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// TogglePooling is static and parameterless. An instance method of that name would not
		/// match the Static flag.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TogglePooling {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_TogglePooling>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("TogglePooling", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_TogglePooling>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("TogglePooling", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// DumpPools is static and parameterless, found with the same Static-only binding as
		/// TogglePooling.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DumpPools {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_DumpPools>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("DumpPools", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_DumpPools>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("DumpPools", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// GetBulletHit is static and parameterless. Its return type plays no part in the lookup,
		/// because GetMethod matches on name, binding and parameter types only.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetBulletHit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_GetBulletHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("GetBulletHit", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_GetBulletHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("GetBulletHit", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// FireSingle is an instance method taking (Vector3, int). FireMulti and
		/// FireSingle_ReturnHit below have exactly the same parameter types, so each of these three
		/// lookups is told apart only by its name string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FireSingle {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_FireSingle>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("FireSingle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.Vector3),
				typeof(int)
				}, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_FireSingle>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("FireSingle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.Vector3),
				typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// FireMulti uses the same (Vector3, int) instance signature as FireSingle.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FireMulti {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_FireMulti>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("FireMulti", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.Vector3),
				typeof(int)
				}, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_FireMulti>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("FireMulti", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.Vector3),
				typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// FireSingle_ReturnHit shares the (Vector3, int) signature. Hooking FireSingle does not
		/// hook this method, since each event resolves its own MethodBase.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FireSingle_ReturnHit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_FireSingle_ReturnHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("FireSingle_ReturnHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.Vector3),
				typeof(int)
				}, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_FireSingle_ReturnHit>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("FireSingle_ReturnHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.Vector3),
				typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// HandleBulletDamage is static and takes a UnityEngine.Networking NetworkMessage, the
		/// message object passed to handlers of that networking layer.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HandleBulletDamage {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.hook_HandleBulletDamage>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("HandleBulletDamage", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.Networking.NetworkMessage)
				}, null), (Delegate)value);
			}
			// Unmodify is given the static NetworkMessage overload resolved the same way as in
			// add.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.hook_HandleBulletDamage>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("HandleBulletDamage", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
				typeof(global::UnityEngine.Networking.NetworkMessage)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// HitCallback has a constructor taking (object, IntPtr), which is the shape every C#
		/// delegate type has, holding the target object and method pointer. Invoke, BeginInvoke and
		/// EndInvoke are that delegate type's standard methods. These events therefore rewrite the
		/// delegate type's own members, not the methods a HitCallback instance points to.
		/// </summary>
		public static class HitCallback {
			/// <summary>
			/// Targets the delegate constructor. Its Type array lists the object target and the
			/// IntPtr method pointer in that order.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.HitCallback.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.HitCallback.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke takes (BulletAttack, ref BulletHit), which is the parameter list of the
			/// HitCallback delegate itself.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Invoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.HitCallback.hook_Invoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack),
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
					}, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.HitCallback.hook_Invoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack),
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object
			/// state, the standard asynchronous pattern for delegates.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.HitCallback.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack),
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(AsyncCallback),
					typeof(object)
					}, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.HitCallback.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack),
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(AsyncCallback),
					typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke repeats Invoke's by-ref parameter ahead of the IAsyncResult. In the
			/// delegate pattern, ref and out values are handed back through EndInvoke, so its
			/// signature begins with ref BulletHit.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.HitCallback.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(IAsyncResult)
					}, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.HitCallback.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(IAsyncResult)
					}, null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// ModifyOutgoingDamageCallback is another delegate type, recognised by its (object,
		/// IntPtr) constructor. Its Invoke adds a DamageInfo parameter after the HitCallback-style
		/// pair.
		/// </summary>
		public static class ModifyOutgoingDamageCallback {
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.ModifyOutgoingDamageCallback.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.ModifyOutgoingDamageCallback.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke is matched on (BulletAttack, ref BulletHit, DamageInfo). The DamageInfo
			/// parameter is passed by value.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Invoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.ModifyOutgoingDamageCallback.hook_Invoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack),
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(global::RoR2.DamageInfo)
					}, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.ModifyOutgoingDamageCallback.hook_Invoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack),
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(global::RoR2.DamageInfo)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke takes all three Invoke parameters followed by AsyncCallback and object
			/// state.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.ModifyOutgoingDamageCallback.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack),
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(global::RoR2.DamageInfo),
					typeof(AsyncCallback),
					typeof(object)
					}, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.ModifyOutgoingDamageCallback.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack),
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(global::RoR2.DamageInfo),
					typeof(AsyncCallback),
					typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke lists only the by-ref BulletHit and the IAsyncResult. The by-value
			/// BulletAttack and DamageInfo do not reappear, because only ref and out parameters
			/// carry back through EndInvoke.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.ModifyOutgoingDamageCallback.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(IAsyncResult)
					}, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.ModifyOutgoingDamageCallback.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(IAsyncResult)
					}, null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// FilterCallback is a delegate type whose Invoke has the same (BulletAttack, ref
		/// BulletHit) parameters as HitCallback.Invoke. Its lookups use typeof FilterCallback, so
		/// hooks attached here affect only this type.
		/// </summary>
		public static class FilterCallback {
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.FilterCallback.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.FilterCallback.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// FilterCallback's Invoke is matched on (BulletAttack, ref BulletHit), just like
			/// HitCallback.Invoke, but on a different declaring type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Invoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.FilterCallback.hook_Invoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack),
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
					}, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.FilterCallback.hook_Invoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack),
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke takes Invoke's two parameters followed by AsyncCallback and object.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.FilterCallback.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack),
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(AsyncCallback),
					typeof(object)
					}, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.FilterCallback.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack),
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(AsyncCallback),
					typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke takes the by-ref BulletHit first and then the IAsyncResult.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.FilterCallback.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(IAsyncResult)
					}, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.FilterCallback.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(IAsyncResult)
					}, null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested BulletHit type. It offers only its instance Reset and its
		/// parameterless constructor.
		/// </summary>
		public static class BulletHit {
			/// <summary>
			/// BulletHit.Reset is parameterless and instance-bound, and is resolved on the nested
			/// type rather than on BulletAttack.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Reset {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.BulletHit.hook_Reset>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.BulletHit).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.BulletHit.hook_Reset>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.BulletHit).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
				}
			}

			/// <summary>
			/// Targets the parameterless BulletHit constructor. The empty Type array excludes any
			/// constructor that takes arguments.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.BulletHit.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.BulletHit).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.BulletHit.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.BulletHit).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested BulletHitPool type. It offers CreateNewObject, ReturnAllInUse and the
		/// parameterless constructor.
		/// </summary>
		public static class BulletHitPool {
			/// <summary>
			/// CreateNewObject is an instance method taking a single bool by value.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator CreateNewObject {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.BulletHitPool.hook_CreateNewObject>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.BulletHitPool).GetMethod("CreateNewObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(bool)
					}, null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.BulletHitPool.hook_CreateNewObject>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.BulletHitPool).GetMethod("CreateNewObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {
					typeof(bool)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// ReturnAllInUse is a parameterless instance method of the pool.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ReturnAllInUse {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.BulletHitPool.hook_ReturnAllInUse>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.BulletHitPool).GetMethod("ReturnAllInUse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.BulletHitPool.hook_ReturnAllInUse>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.BulletHitPool).GetMethod("ReturnAllInUse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
				}
			}

			/// <summary>
			/// Targets the parameterless BulletHitPool constructor, resolved with instance binding.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BulletAttack.BulletHitPool.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.BulletHitPool).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
				}
				// Removal resolves the same constructor and hands it, with the same manipulator,
				// to Unmodify.
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BulletAttack.BulletHitPool.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.BulletHitPool).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), (Delegate)value);
				}
			}
		}
	}
}
