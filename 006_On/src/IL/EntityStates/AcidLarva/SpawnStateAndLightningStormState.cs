/*
 * Lets other code attach to members of two game entity states by subscribing to static events. The
 * IL.EntityStates.AcidLarva.SpawnState.ctor event passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, so its subscriber edits the instructions of the SpawnState
 * constructor. Each event in On.EntityStates.LightningStorm.LightningStormState passes a hook
 * delegate to HookEndpointManager.Add, so the handler runs in place of the matching
 * LightningStormState method. Every accessor finds its target by reflection over public and
 * non-public instance members with an exact parameter-type list, and each remove accessor repeats
 * that lookup to detach the handler. The hook_ delegates set the handler shape: an orig_ delegate
 * for calling on to the original body, the instance as self, then the target's own parameters.
 */
namespace IL.EntityStates.AcidLarva {
    /// <summary>
    /// Holds the IL-level entry point for the AcidLarva spawn state. Subscribers here rewrite the
    /// constructor body instead of wrapping the call as the On-style events below do.
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// Subscribing registers a manipulator for the parameterless constructor of
        /// EntityStates.AcidLarva.SpawnState. The manipulator is handed an ILContext over that
        /// constructor's instructions, so its edits change the body itself rather than running
        /// before or after it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array makes GetConstructor select only the constructor that takes
                // no arguments. Public and NonPublic are both set so the lookup does not depend on
                // the constructor's access level, and Instance keeps the static constructor out of
                // the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AcidLarva.SpawnState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.AcidLarva.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                // Pass the same delegate that was added, so the registered edit can be matched and
                // withdrawn. The constructor is resolved here with the same flags and empty Type
                // array as in add, so both accessors address the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.SpawnState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.AcidLarva.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.LightningStorm {
    /// <summary>
    /// Each event wraps one LightningStormState member. Subscribing installs the handler as a
    /// detour through HookEndpointManager.Add, and unsubscribing the same handler through Remove
    /// takes it out again. A handler keeps the original behaviour only if it invokes the orig
    /// delegate it receives; if it skips orig, its own code replaces the method's body for that
    /// call.
    /// </summary>
    public static class LightningStormState {
        /// <summary>
        /// Targets the OnEnter method. The empty Type array in the lookup picks the overload with
        /// no parameters.
        /// </summary>
        public static event LightningStormState.hook_OnEnter OnEnter {
            add {
                // The lookup includes non-public members, so the hook attaches whatever access
                // modifier the target declares. Instance excludes static methods of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                // Remove runs the identical GetMethod query as add, so it resolves the same method
                // that was hooked and detaches the given handler from it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnExit. An OnEnter hook paired with this one gives a
        /// subscriber a point at each end of the state's run, in that order.
        /// </summary>
        public static event LightningStormState.hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless HandleStartStorm. Its delegate returns void, so a handler can
        /// change the outcome only through effects on self or by choosing whether to call orig.
        /// </summary>
        public static event LightningStormState.hook_HandleStartStorm HandleStartStorm {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_HandleStartStorm>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("HandleStartStorm", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_HandleStartStorm>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("HandleStartStorm", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets ToggleStormVFX, which takes a single bool.
        /// </summary>
        public static event LightningStormState.hook_ToggleStormVFX ToggleStormVFX {
            add {
                // The Type array holding typeof(bool) is required because GetMethod with a type
                // list matches parameters exactly. An empty array would look for a ToggleStormVFX
                // that takes nothing and would not find this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_ToggleStormVFX>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("ToggleStormVFX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_ToggleStormVFX>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("ToggleStormVFX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets ValidateNecessarySceneData, whose two parameters are out parameters.
        /// </summary>
        public static event LightningStormState.hook_ValidateNecessarySceneData ValidateNecessarySceneData {
            add {
                // Reflection sees out parameters as by-ref types, so MakeByRefType is needed on
                // each entry. For example, the signature (out NodeGraph, out
                // LightningStrikePattern) is matched as (NodeGraph&, LightningStrikePattern&).
                // Plain typeof entries would describe a different signature and would not match
                // this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_ValidateNecessarySceneData>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("ValidateNecessarySceneData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph).MakeByRefType(), typeof(global::RoR2.LightningStrikePattern).MakeByRefType() }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_ValidateNecessarySceneData>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("ValidateNecessarySceneData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph).MakeByRefType(), typeof(global::RoR2.LightningStrikePattern).MakeByRefType() }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless PrepareToFire through the same Add and Remove pair.
        /// </summary>
        public static event LightningStormState.hook_PrepareToFire PrepareToFire {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_PrepareToFire>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("PrepareToFire", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_PrepareToFire>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("PrepareToFire", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless FireNextPositionForEachLocalPlayer. A handler wraps the whole
        /// per-player loop in one call, not each player separately.
        /// </summary>
        public static event LightningStormState.hook_FireNextPositionForEachLocalPlayer FireNextPositionForEachLocalPlayer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_FireNextPositionForEachLocalPlayer>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("FireNextPositionForEachLocalPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_FireNextPositionForEachLocalPlayer>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("FireNextPositionForEachLocalPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetPotentialPositions, which takes a NodeGraph and a LightningStrikePattern by
        /// value.
        /// </summary>
        public static event LightningStormState.hook_GetPotentialPositions GetPotentialPositions {
            add {
                // These are the same element types as in ValidateNecessarySceneData, but without
                // MakeByRefType. The two Type arrays therefore differ only in by-ref-ness, and
                // that difference is what lets each lookup resolve its own method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_GetPotentialPositions>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("GetPotentialPositions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.LightningStrikePattern) }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_GetPotentialPositions>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("GetPotentialPositions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.LightningStrikePattern) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets TryPickBestNodePosition: a position, a range and an out result.
        /// </summary>
        public static event LightningStormState.hook_TryPickBestNodePosition TryPickBestNodePosition {
            add {
                // Order and by-ref-ness must both match: (Vector3, float, Vector3&). Swapping the
                // first two entries or dropping MakeByRefType on the last makes the exact-match
                // lookup miss the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_TryPickBestNodePosition>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("TryPickBestNodePosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_TryPickBestNodePosition>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("TryPickBestNodePosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets ValidatePlayerCharacterMasterController, which takes one
        /// PlayerCharacterMasterController by value. Its hook returns bool, so the handler's return
        /// value is what the caller sees.
        /// </summary>
        public static event LightningStormState.hook_ValidatePlayerCharacterMasterController ValidatePlayerCharacterMasterController {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_ValidatePlayerCharacterMasterController>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("ValidatePlayerCharacterMasterController", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.PlayerCharacterMasterController) }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_ValidatePlayerCharacterMasterController>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("ValidatePlayerCharacterMasterController", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.PlayerCharacterMasterController) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers with its single
        /// LightningStrikePattern argument. The handler's int return becomes the call's result. For
        /// example, a handler returning orig(self, pattern) * 2 turns an original result of 3 into
        /// 6.
        /// </summary>
        public static event LightningStormState.hook_CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.LightningStrikePattern) }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.LightningStrikePattern) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless HandleStopStorm, which pairs with HandleStartStorm above.
        /// </summary>
        public static event LightningStormState.hook_HandleStopStorm HandleStopStorm {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_HandleStopStorm>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("HandleStopStorm", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_HandleStopStorm>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("HandleStopStorm", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the instance Update. A handler here runs on every call of that method, so any work
        /// it does is repeated on each call.
        /// </summary>
        public static event LightningStormState.hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of LightningStormState, through Add rather
        /// than the IL-rewriting Modify used for SpawnState.
        /// </summary>
        public static event LightningStormState.hook_ctor ctor {
            add {
                // GetConstructor with Instance resolves only the instance constructor. The static
                // constructor has a separate delegate shape, hook_cctor, because it has no
                // instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.LightningStorm.LightningStormState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Every hook_ delegate takes the orig_ delegate first, then the instance as self, then the
        /// target's parameters in declaration order, and returns what the target returns.
        /// EditorBrowsable Never hides these types from code completion, but they can still be
        /// named directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers(LightningStormState.orig_CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers orig, global::EntityStates.LightningStorm.LightningStormState self, global::RoR2.LightningStrikePattern pattern);
        /// <summary>
        /// Takes only orig and self, because the target has no parameters and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireNextPositionForEachLocalPlayer(LightningStormState.orig_FireNextPositionForEachLocalPlayer orig, global::EntityStates.LightningStorm.LightningStormState self);
        /// <summary>
        /// Receives the node graph and strike pattern by value. A handler may pass different
        /// objects on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPotentialPositions(LightningStormState.orig_GetPotentialPositions orig, global::EntityStates.LightningStorm.LightningStormState self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.LightningStrikePattern strikePattern);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleStartStorm(LightningStormState.orig_HandleStartStorm orig, global::EntityStates.LightningStorm.LightningStormState self);
        /// <summary>
        /// Same shape as hook_HandleStartStorm, so handlers for start and stop can share one
        /// signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleStopStorm(LightningStormState.orig_HandleStopStorm orig, global::EntityStates.LightningStorm.LightningStormState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(LightningStormState.orig_OnEnter orig, global::EntityStates.LightningStorm.LightningStormState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(LightningStormState.orig_OnExit orig, global::EntityStates.LightningStorm.LightningStormState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareToFire(LightningStormState.orig_PrepareToFire orig, global::EntityStates.LightningStorm.LightningStormState self);
        /// <summary>
        /// The flag arrives as b. A handler may forward it to orig unchanged or pass a different
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleStormVFX(LightningStormState.orig_ToggleStormVFX orig, global::EntityStates.LightningStorm.LightningStormState self, bool b);
        /// <summary>
        /// Because bestPosition is out, C# requires the handler to assign it on every return path.
        /// It can do that by passing it through to orig or by setting it directly before returning
        /// the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryPickBestNodePosition(LightningStormState.orig_TryPickBestNodePosition orig, global::EntityStates.LightningStorm.LightningStormState self, global::UnityEngine.Vector3 position, float range, out global::UnityEngine.Vector3 bestPosition);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(LightningStormState.orig_Update orig, global::EntityStates.LightningStorm.LightningStormState self);
        /// <summary>
        /// Both nodeGraph and strikePattern are out, so each must be assigned on every path before
        /// the handler returns. Forwarding them to orig does this in one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateNecessarySceneData(LightningStormState.orig_ValidateNecessarySceneData orig, global::EntityStates.LightningStorm.LightningStormState self, out global::RoR2.Navigation.NodeGraph nodeGraph, out global::RoR2.LightningStrikePattern strikePattern);
        /// <summary>
        /// Receives the controller being checked. The handler's bool return replaces the original
        /// verdict if it does not simply return orig's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidatePlayerCharacterMasterController(LightningStormState.orig_ValidatePlayerCharacterMasterController orig, global::EntityStates.LightningStorm.LightningStormState self, global::RoR2.PlayerCharacterMasterController survivorController);
        /// <summary>
        /// Takes only orig, because a static constructor has no instance and no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(LightningStormState.orig_cctor orig);
        /// <summary>
        /// A handler calling orig(self) runs the constructor body on self. Code placed before that
        /// call sees the object before the body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LightningStormState.orig_ctor orig, global::EntityStates.LightningStorm.LightningStormState self);
        /// <summary>
        /// Each orig_ delegate mirrors its target's signature, with the instance moved to an
        /// explicit first parameter self. A hook invokes it to continue to the rest of the chain
        /// and, at the end, the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers(global::EntityStates.LightningStorm.LightningStormState self, global::RoR2.LightningStrikePattern pattern);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireNextPositionForEachLocalPlayer(global::EntityStates.LightningStorm.LightningStormState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPotentialPositions(global::EntityStates.LightningStorm.LightningStormState self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.LightningStrikePattern strikePattern);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleStartStorm(global::EntityStates.LightningStorm.LightningStormState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleStopStorm(global::EntityStates.LightningStorm.LightningStormState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LightningStorm.LightningStormState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LightningStorm.LightningStormState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareToFire(global::EntityStates.LightningStorm.LightningStormState self);
        /// <summary>
        /// Mirrors ToggleStormVFX; the bool passed here is what the original body receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleStormVFX(global::EntityStates.LightningStorm.LightningStormState self, bool b);
        /// <summary>
        /// The out bestPosition is carried through, so a hook forwarding to orig gets the
        /// original's chosen position assigned into its own out variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryPickBestNodePosition(global::EntityStates.LightningStorm.LightningStormState self, global::UnityEngine.Vector3 position, float range, out global::UnityEngine.Vector3 bestPosition);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.LightningStorm.LightningStormState self);
        /// <summary>
        /// Both out values are filled by the callee, so a hook can inspect nodeGraph and
        /// strikePattern after orig returns and before returning itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateNecessarySceneData(global::EntityStates.LightningStorm.LightningStormState self, out global::RoR2.Navigation.NodeGraph nodeGraph, out global::RoR2.LightningStrikePattern strikePattern);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidatePlayerCharacterMasterController(global::EntityStates.LightningStorm.LightningStormState self, global::RoR2.PlayerCharacterMasterController survivorController);
        /// <summary>
        /// No parameters and no self, matching a static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes the instance under construction as self. Invoking it runs the constructor body on
        /// that existing object rather than creating a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LightningStorm.LightningStormState self);
    }
}
