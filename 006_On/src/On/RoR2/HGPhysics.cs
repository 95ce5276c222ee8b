/*
 * Exposes each static method of RoR2.HGPhysics as a static event, so subscribing a handler with +=
 * detours that method through MonoMod's HookEndpointManager, and -= undoes it. Every event
 * accessor resolves its target by reflection, using the method name, static binding and a
 * parameter-type list, then passes the resolved MethodBase and the handler to Add or Remove. Each
 * hook_ delegate takes an orig_ delegate first, then the target's own parameters, and returns what
 * the target returns. Calling orig inside a handler runs the original method or the next handler
 * in the chain; not calling it replaces the method's work. The class holds no fields, and
 * registration state is kept by HookEndpointManager.
 */
namespace On.RoR2 {
    public static class HGPhysics {
        /// <summary>
        /// Attaches the handler to the parameterless AddColliderArray. The empty Type[] limits
        /// GetMethod to an overload taking no arguments, so an overload of the same name that has
        /// parameters would not be chosen.
        /// </summary>
        public static event hook_AddColliderArray AddColliderArray {
            add {
                // Combining Public, NonPublic and Static finds the target whatever its access
                // level, but never an instance method. The null Binder selects the default binder,
                // which picks the overload whose parameters fit the Type[].
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddColliderArray>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("AddColliderArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Removal repeats the reflection lookup instead of reusing the one from add. Add and
            // remove must therefore keep identical flags and type lists, or they would address
            // different methods.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddColliderArray>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("AddColliderArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IDE completion lists. It stays public
        /// because subscribers must write handlers of this type. With only orig as a parameter and
        /// a void result, a handler can run code before or after orig() or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddColliderArray(orig_AddColliderArray orig);
        /// <summary>
        /// Follows the same pattern as AddColliderArray: a parameterless static target with a void
        /// result, so a handler's only choices are when, or whether, to call orig.
        /// </summary>
        public static event hook_AddRaycastArray AddRaycastArray {
            add {
                // Each accessor builds a new empty Type[] and repeats GetMethod on every
                // subscription. This reflection cost is paid per += or -=, not each time the
                // hooked method runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRaycastArray>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("AddRaycastArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRaycastArray>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("AddRaycastArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// hook_AddRaycastArray carries no arguments besides orig, so a handler cannot see or alter
        /// inputs; it can only wrap the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRaycastArray(orig_AddRaycastArray orig);
        /// <summary>
        /// Targets the OverlapSphere overload whose first parameter is an out Collider[], followed
        /// by position, radius, layer mask and trigger-query mode.
        /// </summary>
        public static event hook_OverlapSphere OverlapSphere {
            add {
                // MakeByRefType turns Collider[] into Collider[]&, the reflection type of an out
                // or ref parameter. If the plain array type were used here, the lookup would not
                // match this signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapSphere>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("OverlapSphere", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.Collider[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapSphere>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("OverlapSphere", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.Collider[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Because colliders is out, C# requires every handler to assign it on each return path.
        /// Calling orig assigns it through that call; a handler that skips orig must set it itself.
        /// The int the handler returns is what callers receive in place of the original's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapSphere(orig_OverlapSphere orig, out global::UnityEngine.Collider[] colliders, global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Unlike OverlapSphere, this lookup list has no by-ref entry. It matches a signature of
        /// position, radius, layer mask and trigger mode only.
        /// </summary>
        public static event hook_DoesOverlapSphere DoesOverlapSphere {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoesOverlapSphere>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("DoesOverlapSphere", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoesOverlapSphere>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("DoesOverlapSphere", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// A handler that returns a bool other than orig's result overrides the answer every caller
        /// sees. layerMask is a Unity layer bitmask: for example, 1 &lt;&lt; 8 selects only layer
        /// 8. queryTriggerInteraction says whether trigger colliders count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesOverlapSphere(orig_DoesOverlapSphere orig, global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// The list has six types: out Collider[], two Vector3s, a Quaternion, int and
        /// QueryTriggerInteraction. The two Vector3 entries share a type, so GetMethod cannot tell
        /// center from halfExtents. Only their position in the target settles which is which, and
        /// the delegate below names them in that order.
        /// </summary>
        public static event hook_OverlapBox OverlapBox {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapBox>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("OverlapBox", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.Collider[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapBox>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("OverlapBox", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.Collider[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Handlers carry the same out obligation as in OverlapSphere. Whatever array they leave in
        /// colliders is what the caller reads after the call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBox(orig_OverlapBox orig, out global::UnityEngine.Collider[] colliders, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Seven types, starting with RaycastHit[] by reference. float appears twice and Vector3
        /// twice, interleaved as Vector3, float, Vector3, float, so the list must keep that exact
        /// alternation to match.
        /// </summary>
        public static event hook_SphereCastAll SphereCastAll {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SphereCastAll>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.RaycastHit[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SphereCastAll>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.RaycastHit[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// hits is out, so the array the handler leaves in hits is what reaches the caller, whether
        /// it keeps orig's array or substitutes another. The returned int likewise replaces the
        /// original's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SphereCastAll(orig_SphereCastAll orig, out global::UnityEngine.RaycastHit[] hits, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Differs from SphereCastAll by having no radius entry. The list runs out RaycastHit[],
        /// Vector3, Vector3, float, int, QueryTriggerInteraction.
        /// </summary>
        public static event hook_RaycastAll RaycastAll {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaycastAll>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("RaycastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.RaycastHit[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaycastAll>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("RaycastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.RaycastHit[]).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The second vector is named normal here, not direction. A handler receives it under that
        /// name and passes it to orig unchanged unless it means to alter it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastAll(orig_RaycastAll orig, out global::UnityEngine.RaycastHit[] hits, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 normal, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// The target is named ReturnResults and has one overload per array type. The event name
        /// gets a _ColliderArray suffix so each overload has its own event, and the single-entry
        /// Type[] picks the overload taking Collider[].
        /// </summary>
        public static event hook_ReturnResults_ColliderArray ReturnResults_ColliderArray {
            add {
                // This Collider[] entry is not by-ref, so the handler receives the caller's array
                // reference by value. It can read or change elements but cannot replace the array
                // the caller holds.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnResults_ColliderArray>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("ReturnResults", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.Collider[]) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnResults_ColliderArray>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("ReturnResults", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.Collider[]) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The result is void, so a handler that skips orig silently omits whatever the original
        /// does with the array, and nothing reports that to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnResults_ColliderArray(orig_ReturnResults_ColliderArray orig, global::UnityEngine.Collider[] colliders);
        /// <summary>
        /// Uses the same method name as the previous event and is told apart only by RaycastHit[]
        /// in the Type[]. If either list changed, the two events could bind to the same overload.
        /// </summary>
        public static event hook_ReturnResults_RaycastHitArray ReturnResults_RaycastHitArray {
            add {
                // RaycastHit is a Unity struct, so the elements of hits are stored inline in the
                // array. A handler changing a hit must write through hits[i] itself, not through a
                // local copy taken from it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnResults_RaycastHitArray>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("ReturnResults", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.RaycastHit[]) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnResults_RaycastHitArray>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("ReturnResults", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(global::UnityEngine.RaycastHit[]) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The delegate mirrors the target's single parameter, so a handler is invoked as (orig,
        /// hits) and forwards the call as orig(hits).
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnResults_RaycastHitArray(orig_ReturnResults_RaycastHitArray orig, global::UnityEngine.RaycastHit[] hits);
        /// <summary>
        /// The three float parameters appear as typeof(float) three times. GetMethod matches by
        /// type and order only, so the names initialVelocity, acceleration and time play no part in
        /// the lookup.
        /// </summary>
        public static event hook_CalculateDistance CalculateDistance {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateDistance>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("CalculateDistance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(float), typeof(float), typeof(float) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateDistance>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("CalculateDistance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(float), typeof(float), typeof(float) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The float a handler returns replaces the original result for every caller. For example,
        /// a handler returning orig(initialVelocity, acceleration, time) * 2 turns an original
        /// result of 5 into 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateDistance(orig_CalculateDistance orig, float initialVelocity, float acceleration, float time);
        /// <summary>
        /// Resolved with int&amp; followed by int, which matches a ref int then a plain int.
        /// MakeByRefType serves ref as well as out, because the reflected parameter type is the
        /// same for both.
        /// </summary>
        public static event hook_TrackHits TrackHits {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackHits>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("TrackHits", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(int).MakeByRefType(), typeof(int) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackHits>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.HGPhysics).GetMethod("TrackHits", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, (global::System.Type[])(new System.Type[] { typeof(int).MakeByRefType(), typeof(int) }), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// hits is ref, so its current value flows in, and any change made by the handler or by
        /// orig flows back to the caller. For example, with hits 3 and newHits 2, the caller sees
        /// whatever value hits holds when the handler returns. Unlike out, the handler need not
        /// assign it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackHits(orig_TrackHits orig, ref int hits, int newHits);
        /// <summary>
        /// Each orig_ delegate mirrors its target's signature without the leading orig. The detour
        /// passes an instance to the handler, and invoking it continues to the original method or
        /// to the next hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddColliderArray();
        /// <summary>
        /// Parameterless and void, matching AddRaycastArray. Calling it takes no arguments and
        /// gives the handler nothing back to inspect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRaycastArray();
        /// <summary>
        /// The out Collider[] comes first, so a handler can call orig(out colliders, position,
        /// radius, layerMask, queryTriggerInteraction) and write straight into its own out
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapSphere(out global::UnityEngine.Collider[] colliders, global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// A handler can forward changed inputs, for example radius * 2 to pass twice the radius
        /// argument, and then return or adjust orig's bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesOverlapSphere(global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Same shape as hook_OverlapBox without orig. The colliders argument must be passed with
        /// the out keyword when invoking it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapBox(out global::UnityEngine.Collider[] colliders, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Calling this with the handler's own out hits assigns that parameter directly, which
        /// satisfies the out rule in one step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SphereCastAll(out global::UnityEngine.RaycastHit[] hits, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Counterpart of orig_SphereCastAll without radius. Arguments must follow this
        /// declaration's order, since both vectors share a type and the compiler cannot catch a
        /// swap.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RaycastAll(out global::UnityEngine.RaycastHit[] hits, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 normal, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Takes the array by value, matching the ReturnResults overload for Collider[]. The suffix
        /// keeps this name apart from the RaycastHit[] variant below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnResults_ColliderArray(global::UnityEngine.Collider[] colliders);
        /// <summary>
        /// RaycastHit[] counterpart of the previous delegate. The two stay separate because their
        /// parameter types differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnResults_RaycastHitArray(global::UnityEngine.RaycastHit[] hits);
        /// <summary>
        /// Three floats in, one float out, with no out or ref parameter. A handler may call it more
        /// than once with different inputs, for instance once with time and once with time * 0.5f.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateDistance(float initialVelocity, float acceleration, float time);
        /// <summary>
        /// Keeps ref on hits, so the handler must pass ref hits. This lets orig update the same
        /// variable the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackHits(ref int hits, int newHits);
        /// <summary>
        /// Parameterless and void. A handler of the matching hook_cctor type below receives it as
        /// its only argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Follows the same pairing as the other hooks: the handler gets orig_cctor and decides
        /// whether and when to invoke it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

}
