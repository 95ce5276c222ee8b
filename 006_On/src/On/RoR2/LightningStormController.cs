/*
 * Publishes one On.RoR2 event per hookable member of global::RoR2.LightningStormController and its
 * nested TimedServerPositionData, along with the orig_ and hook_ delegate pairs those events use.
 * Adding a handler looks the target up by name, static or instance binding and exact parameter
 * types, then passes the resulting method and the handler to HookEndpointManager.Add, which wraps
 * the target so the handler runs with an orig delegate; removing repeats the lookup and calls
 * Remove. Types are written fully qualified, so no using directives are needed, and nothing is
 * stored between an add and its remove.
 */
namespace On.RoR2 {
    /// <summary>
    /// Inside namespace On.RoR2 the simple name LightningStormController binds to this class, so
    /// LightningStormController.hook_X below names these nested delegates while
    /// global::RoR2.LightningStormController names the game type being hooked.
    /// </summary>
    public static class LightningStormController {
        /// <summary>
        /// Hooks the static SetStormActive(bool). CmdSetStormActive, ServerSetStormActive,
        /// CallCmdSetStormActive and Client_HandleStormActiveChanged are different methods with
        /// their own events below, so a handler here is attached only to this one.
        /// </summary>
        public static event LightningStormController.hook_SetStormActive SetStormActive {
            // If no static SetStormActive taking exactly one bool exists, GetMethod returns null
            // and that null is what Add receives; the lookup is redone on every subscription
            // rather than cached.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_SetStormActive>(typeof(global::RoR2.LightningStormController).GetMethod("SetStormActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(bool)
                }, null), value);
            }
            // Unsubscribing repeats the lookup and passes the handler to Remove; it must be the
            // same delegate instance that was added, because the method and that delegate are all
            // Remove is given.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_SetStormActive>(typeof(global::RoR2.LightningStormController).GetMethod("SetStormActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static SetStormStrikePattern, matched by a LightningStrikePattern parameter;
        /// the int-based ServerSetStrikePattern, CmdSetStrikePattern, CallCmdSetStrikePattern and
        /// Client_SetStormStrikePattern are separate targets with separate events.
        /// </summary>
        public static event LightningStormController.hook_SetStormStrikePattern SetStormStrikePattern {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_SetStormStrikePattern>(typeof(global::RoR2.LightningStormController).GetMethod("SetStormStrikePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::RoR2.LightningStrikePattern)
                }, null), value);
            }
            // Removal resolves the method again instead of reusing the one from add, so add and
            // remove must describe the same signature, as both do here with one
            // LightningStrikePattern parameter.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_SetStormStrikePattern>(typeof(global::RoR2.LightningStormController).GetMethod("SetStormStrikePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::RoR2.LightningStrikePattern)
                }, null), value);
            }
        }
        /// <summary>
        /// FireLightningBolt has two overloads, so the event name carries the parameter types; this
        /// one matches the form with a single Vector3.
        /// </summary>
        public static event LightningStormController.hook_FireLightningBolt_Vector3 FireLightningBolt_Vector3 {
            add {
                // The Type[] is what picks the overload: looking up FireLightningBolt by name and
                // flags alone would find two static matches, and GetMethod would throw an
                // AmbiguousMatchException instead of choosing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_FireLightningBolt_Vector3>(typeof(global::RoR2.LightningStormController).GetMethod("FireLightningBolt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_FireLightningBolt_Vector3>(typeof(global::RoR2.LightningStormController).GetMethod("FireLightningBolt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Matches FireLightningBolt(Vector3, GameObject, BlastAttack); a handler on the
        /// single-Vector3 form does not run for calls that go straight to this overload.
        /// </summary>
        public static event LightningStormController.hook_FireLightningBolt_Vector3_GameObject_BlastAttack FireLightningBolt_Vector3_GameObject_BlastAttack {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_FireLightningBolt_Vector3_GameObject_BlastAttack>(typeof(global::RoR2.LightningStormController).GetMethod("FireLightningBolt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::RoR2.BlastAttack)
                }, null), value);
            }
            remove {
                // The same three types appear in the remove lookup, so the handler is taken off
                // the three-argument overload and not the Vector3 one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_FireLightningBolt_Vector3_GameObject_BlastAttack>(typeof(global::RoR2.LightningStormController).GetMethod("FireLightningBolt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::RoR2.BlastAttack)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static SendLightningRequest for one Vector3; SendLightningRequests below,
        /// which takes a list, is a different method with its own event.
        /// </summary>
        public static event LightningStormController.hook_SendLightningRequest SendLightningRequest {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_SendLightningRequest>(typeof(global::RoR2.LightningStormController).GetMethod("SendLightningRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_SendLightningRequest>(typeof(global::RoR2.LightningStormController).GetMethod("SendLightningRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks SendLightningRequests(List&lt;Vector3&gt;); the handler gets the same list object
        /// the caller passed, so adding or removing positions before calling orig changes what orig
        /// processes and what the caller holds afterwards.
        /// </summary>
        public static event LightningStormController.hook_SendLightningRequests SendLightningRequests {
            add {
                // The lookup names the closed generic type List<Vector3>; a list of any other
                // element type would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_SendLightningRequests>(typeof(global::RoR2.LightningStormController).GetMethod("SendLightningRequests", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Collections.Generic.List<global::UnityEngine.Vector3>)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_SendLightningRequests>(typeof(global::RoR2.LightningStormController).GetMethod("SendLightningRequests", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Collections.Generic.List<global::UnityEngine.Vector3>)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static ServerReceiveLightningRequest taking a UnityEngine.Networking
        /// NetworkMessage; the handler gets the message object itself and no controller instance.
        /// </summary>
        public static event LightningStormController.hook_ServerReceiveLightningRequest ServerReceiveLightningRequest {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_ServerReceiveLightningRequest>(typeof(global::RoR2.LightningStormController).GetMethod("ServerReceiveLightningRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkMessage)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_ServerReceiveLightningRequest>(typeof(global::RoR2.LightningStormController).GetMethod("ServerReceiveLightningRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkMessage)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static IsStrikePointTooCloseToPreviousPoint(Vector3); the bool a handler
        /// returns is the answer callers get, so returning false without calling orig reports no
        /// point as too close and skips the target's own check.
        /// </summary>
        public static event LightningStormController.hook_IsStrikePointTooCloseToPreviousPoint IsStrikePointTooCloseToPreviousPoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_IsStrikePointTooCloseToPreviousPoint>(typeof(global::RoR2.LightningStormController).GetMethod("IsStrikePointTooCloseToPreviousPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_IsStrikePointTooCloseToPreviousPoint>(typeof(global::RoR2.LightningStormController).GetMethod("IsStrikePointTooCloseToPreviousPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks ShouldFireLighting, named as declared, a static method with no parameters
        /// returning bool.
        /// </summary>
        public static event LightningStormController.hook_ShouldFireLighting ShouldFireLighting {
            add {
                // An empty Type[] works like Type.EmptyTypes: only an overload with no parameters
                // matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_ShouldFireLighting>(typeof(global::RoR2.LightningStormController).GetMethod("ShouldFireLighting", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_ShouldFireLighting>(typeof(global::RoR2.LightningStormController).GetMethod("ShouldFireLighting", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static PredictPosition, which returns a Vector3; the handler's return replaces
        /// orig's for the caller, so returning orig's result plus Vector3.up moves the predicted
        /// point one unit up, from (4, 0, 2) to (4, 1, 2).
        /// </summary>
        public static event LightningStormController.hook_PredictPosition PredictPosition {
            add {
                // The Type[] lists Vector3, Vector3, float, LightningStrikePoint in the target's
                // declared order; the lookup sees only types, so which Vector3 is position and
                // which is forwardDirection comes from the delegate declarations.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_PredictPosition>(typeof(global::RoR2.LightningStormController).GetMethod("PredictPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::RoR2.LightningStormController.LightningStrikePoint)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_PredictPosition>(typeof(global::RoR2.LightningStormController).GetMethod("PredictPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::RoR2.LightningStormController.LightningStrikePoint)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static GetMaxDistance(Vector3, float, LightningStrikePoint), returning float;
        /// it shares the maxSpeed and strikePointData parameters with PredictPosition but is a
        /// separate target with its own event.
        /// </summary>
        public static event LightningStormController.hook_GetMaxDistance GetMaxDistance {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_GetMaxDistance>(typeof(global::RoR2.LightningStormController).GetMethod("GetMaxDistance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::RoR2.LightningStormController.LightningStrikePoint)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_GetMaxDistance>(typeof(global::RoR2.LightningStormController).GetMethod("GetMaxDistance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::RoR2.LightningStormController.LightningStrikePoint)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static GetPooledLightningStrike(GameObject), returning a
        /// LightningStrikeInstance; whatever the handler returns, including an instance that did
        /// not come from orig, is what callers receive.
        /// </summary>
        public static event LightningStormController.hook_GetPooledLightningStrike GetPooledLightningStrike {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_GetPooledLightningStrike>(typeof(global::RoR2.LightningStormController).GetMethod("GetPooledLightningStrike", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_GetPooledLightningStrike>(typeof(global::RoR2.LightningStormController).GetMethod("GetPooledLightningStrike", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static EnsurePoolManagerExists(bool); a handler can change
        /// forceNewInstantiation before forwarding it to orig.
        /// </summary>
        public static event LightningStormController.hook_EnsurePoolManagerExists EnsurePoolManagerExists {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_EnsurePoolManagerExists>(typeof(global::RoR2.LightningStormController).GetMethod("EnsurePoolManagerExists", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_EnsurePoolManagerExists>(typeof(global::RoR2.LightningStormController).GetMethod("EnsurePoolManagerExists", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// The first event in this listing bound with Instance rather than Static:
        /// LoadCurrentLightningPatternScrob is looked up as an instance method with no parameters,
        /// and its handler receives the controller as self.
        /// </summary>
        public static event LightningStormController.hook_LoadCurrentLightningPatternScrob LoadCurrentLightningPatternScrob {
            add {
                // With Instance flags a static method of the same name and parameters would not be
                // found, and the reverse holds for the static lookups above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_LoadCurrentLightningPatternScrob>(typeof(global::RoR2.LightningStormController).GetMethod("LoadCurrentLightningPatternScrob", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_LoadCurrentLightningPatternScrob>(typeof(global::RoR2.LightningStormController).GetMethod("LoadCurrentLightningPatternScrob", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance CmdSetStormActive(bool); the controller arrives as self and the flag
        /// as b.
        /// </summary>
        public static event LightningStormController.hook_CmdSetStormActive CmdSetStormActive {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_CmdSetStormActive>(typeof(global::RoR2.LightningStormController).GetMethod("CmdSetStormActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_CmdSetStormActive>(typeof(global::RoR2.LightningStormController).GetMethod("CmdSetStormActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance ServerSetStormActive(bool), whose delegates name the flag
        /// newStormState.
        /// </summary>
        public static event LightningStormController.hook_ServerSetStormActive ServerSetStormActive {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_ServerSetStormActive>(typeof(global::RoR2.LightningStormController).GetMethod("ServerSetStormActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_ServerSetStormActive>(typeof(global::RoR2.LightningStormController).GetMethod("ServerSetStormActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance Client_HandleStormActiveChanged(bool); the handler sees newValue and
        /// may forward a different one.
        /// </summary>
        public static event LightningStormController.hook_Client_HandleStormActiveChanged Client_HandleStormActiveChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_Client_HandleStormActiveChanged>(typeof(global::RoR2.LightningStormController).GetMethod("Client_HandleStormActiveChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_Client_HandleStormActiveChanged>(typeof(global::RoR2.LightningStormController).GetMethod("Client_HandleStormActiveChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance ServerSetStrikePattern(int); patternID is a plain int and nothing
        /// here limits its range, so any int a handler forwards reaches orig.
        /// </summary>
        public static event LightningStormController.hook_ServerSetStrikePattern ServerSetStrikePattern {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_ServerSetStrikePattern>(typeof(global::RoR2.LightningStormController).GetMethod("ServerSetStrikePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_ServerSetStrikePattern>(typeof(global::RoR2.LightningStormController).GetMethod("ServerSetStrikePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance CmdSetStrikePattern(int), distinct from ServerSetStrikePattern and
        /// CallCmdSetStrikePattern although all three take an int patternID.
        /// </summary>
        public static event LightningStormController.hook_CmdSetStrikePattern CmdSetStrikePattern {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_CmdSetStrikePattern>(typeof(global::RoR2.LightningStormController).GetMethod("CmdSetStrikePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_CmdSetStrikePattern>(typeof(global::RoR2.LightningStormController).GetMethod("CmdSetStrikePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance Client_SetStormStrikePattern(int), whose delegates call the argument
        /// newPatternIndex.
        /// </summary>
        public static event LightningStormController.hook_Client_SetStormStrikePattern Client_SetStormStrikePattern {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_Client_SetStormStrikePattern>(typeof(global::RoR2.LightningStormController).GetMethod("Client_SetStormStrikePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_Client_SetStormStrikePattern>(typeof(global::RoR2.LightningStormController).GetMethod("Client_SetStormStrikePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance CmdFireLightning, matched by a TimedServerPositionData parameter, the
        /// nested type whose constructor event sits in the nested class at the end.
        /// </summary>
        public static event LightningStormController.hook_CmdFireLightning CmdFireLightning {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_CmdFireLightning>(typeof(global::RoR2.LightningStormController).GetMethod("CmdFireLightning", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::RoR2.LightningStormController.TimedServerPositionData)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_CmdFireLightning>(typeof(global::RoR2.LightningStormController).GetMethod("CmdFireLightning", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::RoR2.LightningStormController.TimedServerPositionData)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks ReportLightningStrike(Vector3), looked up as static, so its delegates carry no
        /// self although it sits among instance hooks.
        /// </summary>
        public static event LightningStormController.hook_ReportLightningStrike ReportLightningStrike {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_ReportLightningStrike>(typeof(global::RoR2.LightningStormController).GetMethod("ReportLightningStrike", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_ReportLightningStrike>(typeof(global::RoR2.LightningStormController).GetMethod("ReportLightningStrike", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance Awake; Unity calls it rather than game code, and a handler here wraps
        /// that call for every controller.
        /// </summary>
        public static event LightningStormController.hook_Awake Awake {
            add {
                // NonPublic is in every lookup here, so private targets such as a private Awake
                // are found as well as public ones.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_Awake>(typeof(global::RoR2.LightningStormController).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_Awake>(typeof(global::RoR2.LightningStormController).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance OnEnable, which Unity calls each time the component becomes enabled.
        /// </summary>
        public static event LightningStormController.hook_OnEnable OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_OnEnable>(typeof(global::RoR2.LightningStormController).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_OnEnable>(typeof(global::RoR2.LightningStormController).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDisable, called by Unity when the component is disabled; a handler that sets
        /// something up in an OnEnable hook can undo it here.
        /// </summary>
        public static event LightningStormController.hook_OnDisable OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_OnDisable>(typeof(global::RoR2.LightningStormController).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_OnDisable>(typeof(global::RoR2.LightningStormController).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDestroy, Unity's message when the component is destroyed; a handler runs once
        /// per controller destroyed.
        /// </summary>
        public static event LightningStormController.hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_OnDestroy>(typeof(global::RoR2.LightningStormController).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_OnDestroy>(typeof(global::RoR2.LightningStormController).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance HandleStormBegins.
        /// </summary>
        public static event LightningStormController.hook_HandleStormBegins HandleStormBegins {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_HandleStormBegins>(typeof(global::RoR2.LightningStormController).GetMethod("HandleStormBegins", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_HandleStormBegins>(typeof(global::RoR2.LightningStormController).GetMethod("HandleStormBegins", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance HandleStormEnds; it and HandleStormBegins are separate
        /// targets, so covering both takes two subscriptions.
        /// </summary>
        public static event LightningStormController.hook_HandleStormEnds HandleStormEnds {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_HandleStormEnds>(typeof(global::RoR2.LightningStormController).GetMethod("HandleStormEnds", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_HandleStormEnds>(typeof(global::RoR2.LightningStormController).GetMethod("HandleStormEnds", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor; the handler receives the new controller as
        /// self and runs the constructor body by calling orig.
        /// </summary>
        public static event LightningStormController.hook_ctor ctor {
            add {
                // GetMethod does not return constructors, which is why this accessor, unlike the
                // others, uses GetConstructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_ctor>(typeof(global::RoR2.LightningStormController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_ctor>(typeof(global::RoR2.LightningStormController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance UNetVersion, a parameterless member whose name is used as it stands.
        /// </summary>
        public static event LightningStormController.hook_UNetVersion UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_UNetVersion>(typeof(global::RoR2.LightningStormController).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_UNetVersion>(typeof(global::RoR2.LightningStormController).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static InvokeCmdCmdSetStormActive(NetworkBehaviour, NetworkReader); the
        /// handler gets the behaviour typed as NetworkBehaviour, not LightningStormController, and
        /// the reader rather than a bool.
        /// </summary>
        public static event LightningStormController.hook_InvokeCmdCmdSetStormActive InvokeCmdCmdSetStormActive {
            add {
                // Both parameter types are the UnityEngine.Networking ones, named fully so no
                // other NetworkBehaviour or NetworkReader type can be picked up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_InvokeCmdCmdSetStormActive>(typeof(global::RoR2.LightningStormController).GetMethod("InvokeCmdCmdSetStormActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_InvokeCmdCmdSetStormActive>(typeof(global::RoR2.LightningStormController).GetMethod("InvokeCmdCmdSetStormActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static InvokeCmdCmdSetStrikePattern with the same two parameters; reading from
        /// reader in a handler before calling orig advances its position, so orig would read from a
        /// later point.
        /// </summary>
        public static event LightningStormController.hook_InvokeCmdCmdSetStrikePattern InvokeCmdCmdSetStrikePattern {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_InvokeCmdCmdSetStrikePattern>(typeof(global::RoR2.LightningStormController).GetMethod("InvokeCmdCmdSetStrikePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_InvokeCmdCmdSetStrikePattern>(typeof(global::RoR2.LightningStormController).GetMethod("InvokeCmdCmdSetStrikePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static InvokeCmdCmdFireLightning, the third reader-based entry point, matched
        /// by the same two parameter types.
        /// </summary>
        public static event LightningStormController.hook_InvokeCmdCmdFireLightning InvokeCmdCmdFireLightning {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_InvokeCmdCmdFireLightning>(typeof(global::RoR2.LightningStormController).GetMethod("InvokeCmdCmdFireLightning", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_InvokeCmdCmdFireLightning>(typeof(global::RoR2.LightningStormController).GetMethod("InvokeCmdCmdFireLightning", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance CallCmdSetStormActive(bool), another separately hooked storm-active
        /// setter.
        /// </summary>
        public static event LightningStormController.hook_CallCmdSetStormActive CallCmdSetStormActive {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_CallCmdSetStormActive>(typeof(global::RoR2.LightningStormController).GetMethod("CallCmdSetStormActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_CallCmdSetStormActive>(typeof(global::RoR2.LightningStormController).GetMethod("CallCmdSetStormActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance CallCmdSetStrikePattern(int).
        /// </summary>
        public static event LightningStormController.hook_CallCmdSetStrikePattern CallCmdSetStrikePattern {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_CallCmdSetStrikePattern>(typeof(global::RoR2.LightningStormController).GetMethod("CallCmdSetStrikePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_CallCmdSetStrikePattern>(typeof(global::RoR2.LightningStormController).GetMethod("CallCmdSetStrikePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance CallCmdFireLightning(TimedServerPositionData), separate from
        /// CmdFireLightning and InvokeCmdCmdFireLightning.
        /// </summary>
        public static event LightningStormController.hook_CallCmdFireLightning CallCmdFireLightning {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_CallCmdFireLightning>(typeof(global::RoR2.LightningStormController).GetMethod("CallCmdFireLightning", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::RoR2.LightningStormController.TimedServerPositionData)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_CallCmdFireLightning>(typeof(global::RoR2.LightningStormController).GetMethod("CallCmdFireLightning", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::RoR2.LightningStormController.TimedServerPositionData)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance OnSerialize(NetworkWriter, bool) and its bool result; in UNet that
        /// result reports whether anything was written to writer, so a handler that writes its own
        /// data after orig must return true.
        /// </summary>
        public static event LightningStormController.hook_OnSerialize OnSerialize {
            add {
                // NetworkWriter then bool is the order the lookup expects; OnDeserialize below
                // mirrors it with NetworkReader then bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_OnSerialize>(typeof(global::RoR2.LightningStormController).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_OnSerialize>(typeof(global::RoR2.LightningStormController).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance OnDeserialize(NetworkReader, bool); anything a handler reads has to
        /// match what the OnSerialize side wrote, in the same order, or every later read is
        /// misaligned.
        /// </summary>
        public static event LightningStormController.hook_OnDeserialize OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_OnDeserialize>(typeof(global::RoR2.LightningStormController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_OnDeserialize>(typeof(global::RoR2.LightningStormController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance PreStartClient.
        /// </summary>
        public static event LightningStormController.hook_PreStartClient PreStartClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.hook_PreStartClient>(typeof(global::RoR2.LightningStormController).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.hook_PreStartClient>(typeof(global::RoR2.LightningStormController).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Nested to mirror the target's nested type and to keep its hook_ctor and orig_ctor apart
        /// from the outer class's delegates of the same names.
        /// </summary>
        public static class TimedServerPositionData {
            /// <summary>
            /// Hooks the TimedServerPositionData constructor taking (Vector3, float); the handler
            /// gets self by ref along with _pos and _time.
            /// </summary>
            public static event LightningStormController.TimedServerPositionData.hook_ctor ctor {
                add {
                    // The lookup is made on the nested type with Instance flags, and the two-entry
                    // Type[] must list Vector3 before float to match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningStormController.TimedServerPositionData.hook_ctor>(typeof(global::RoR2.LightningStormController.TimedServerPositionData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityEngine.Vector3),
                        typeof(float)
                    }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningStormController.TimedServerPositionData.hook_ctor>(typeof(global::RoR2.LightningStormController.TimedServerPositionData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityEngine.Vector3),
                        typeof(float)
                    }, null), value);
                }
            }
            /// <summary>
            /// self is by ref, the form used for value types, so assignments through it land in the
            /// value under construction.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(LightningStormController.TimedServerPositionData.orig_ctor orig, ref global::RoR2.LightningStormController.TimedServerPositionData self, global::UnityEngine.Vector3 _pos, float _time);

            /// <summary>
            /// orig_ctor carries the same ref self, so a handler forwards the value being built to
            /// orig rather than a separate one.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.LightningStormController.TimedServerPositionData self, global::UnityEngine.Vector3 _pos, float _time);
        }
        /// <summary>
        /// hook_ delegates for instance targets take orig, then the controller as self, then the
        /// target's parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(LightningStormController.orig_Awake orig, global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdFireLightning(LightningStormController.orig_CallCmdFireLightning orig, global::RoR2.LightningStormController self, global::RoR2.LightningStormController.TimedServerPositionData serverPositionData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetStormActive(LightningStormController.orig_CallCmdSetStormActive orig, global::RoR2.LightningStormController self, bool b);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetStrikePattern(LightningStormController.orig_CallCmdSetStrikePattern orig, global::RoR2.LightningStormController self, int patternID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Client_HandleStormActiveChanged(LightningStormController.orig_Client_HandleStormActiveChanged orig, global::RoR2.LightningStormController self, bool newValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Client_SetStormStrikePattern(LightningStormController.orig_Client_SetStormStrikePattern orig, global::RoR2.LightningStormController self, int newPatternIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdFireLightning(LightningStormController.orig_CmdFireLightning orig, global::RoR2.LightningStormController self, global::RoR2.LightningStormController.TimedServerPositionData serverPositionData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdSetStormActive(LightningStormController.orig_CmdSetStormActive orig, global::RoR2.LightningStormController self, bool b);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdSetStrikePattern(LightningStormController.orig_CmdSetStrikePattern orig, global::RoR2.LightningStormController self, int patternID);
        /// <summary>
        /// Static targets such as EnsurePoolManagerExists have no self, so the arguments after orig
        /// are exactly the target's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsurePoolManagerExists(LightningStormController.orig_EnsurePoolManagerExists orig, bool forceNewInstantiation);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireLightningBolt_Vector3(LightningStormController.orig_FireLightningBolt_Vector3 orig, global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireLightningBolt_Vector3_GameObject_BlastAttack(LightningStormController.orig_FireLightningBolt_Vector3_GameObject_BlastAttack orig, global::UnityEngine.Vector3 position, global::UnityEngine.GameObject lightningPrefab, global::RoR2.BlastAttack _blastInfo);
        /// <summary>
        /// A non-void hook_ must return the target's type, here float, which the caller receives in
        /// place of orig's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxDistance(LightningStormController.orig_GetMaxDistance orig, global::UnityEngine.Vector3 forwardDirection, float maxSpeed, global::RoR2.LightningStormController.LightningStrikePoint strikePointData);
        /// <summary>
        /// Returns a LightningStrikeInstance, the type whose own members are hooked under
        /// On.RoR2.LightningStrikeInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LightningStrikeInstance hook_GetPooledLightningStrike(LightningStormController.orig_GetPooledLightningStrike orig, global::UnityEngine.GameObject prefab);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleStormBegins(LightningStormController.orig_HandleStormBegins orig, global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleStormEnds(LightningStormController.orig_HandleStormEnds orig, global::RoR2.LightningStormController self);
        /// <summary>
        /// NetworkBehaviour and NetworkReader follow orig, matching the static InvokeCmd lookups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdFireLightning(LightningStormController.orig_InvokeCmdCmdFireLightning orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetStormActive(LightningStormController.orig_InvokeCmdCmdSetStormActive orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetStrikePattern(LightningStormController.orig_InvokeCmdCmdSetStrikePattern orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsStrikePointTooCloseToPreviousPoint(LightningStormController.orig_IsStrikePointTooCloseToPreviousPoint orig, global::UnityEngine.Vector3 prospectivePosition);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadCurrentLightningPatternScrob(LightningStormController.orig_LoadCurrentLightningPatternScrob orig, global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(LightningStormController.orig_OnDeserialize orig, global::RoR2.LightningStormController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(LightningStormController.orig_OnDestroy orig, global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(LightningStormController.orig_OnDisable orig, global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(LightningStormController.orig_OnEnable orig, global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(LightningStormController.orig_OnSerialize orig, global::RoR2.LightningStormController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(LightningStormController.orig_PreStartClient orig, global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_PredictPosition(LightningStormController.orig_PredictPosition orig, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 forwardDirection, float maxSpeed, global::RoR2.LightningStormController.LightningStrikePoint strikePointData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportLightningStrike(LightningStormController.orig_ReportLightningStrike orig, global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendLightningRequest(LightningStormController.orig_SendLightningRequest orig, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// List&lt;Vector3&gt; is named in full, matching the closed generic type in the lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendLightningRequests(LightningStormController.orig_SendLightningRequests orig, System.Collections.Generic.List<global::UnityEngine.Vector3> positionList);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerReceiveLightningRequest(LightningStormController.orig_ServerReceiveLightningRequest orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerSetStormActive(LightningStormController.orig_ServerSetStormActive orig, global::RoR2.LightningStormController self, bool newStormState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerSetStrikePattern(LightningStormController.orig_ServerSetStrikePattern orig, global::RoR2.LightningStormController self, int patternID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStormActive(LightningStormController.orig_SetStormActive orig, bool b);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStormStrikePattern(LightningStormController.orig_SetStormStrikePattern orig, global::RoR2.LightningStrikePattern _pattern);
        /// <summary>
        /// Takes orig alone: with no parameters on the static target, a handler can only choose
        /// whether to call it and what bool to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldFireLighting(LightningStormController.orig_ShouldFireLighting orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(LightningStormController.orig_UNetVersion orig, global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(LightningStormController.orig_cctor orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LightningStormController.orig_ctor orig, global::RoR2.LightningStormController self);
        /// <summary>
        /// orig_ delegates have the target's parameters, with self first for instance members;
        /// invoking one continues to any later handler and then the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdFireLightning(global::RoR2.LightningStormController self, global::RoR2.LightningStormController.TimedServerPositionData serverPositionData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetStormActive(global::RoR2.LightningStormController self, bool b);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetStrikePattern(global::RoR2.LightningStormController self, int patternID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Client_HandleStormActiveChanged(global::RoR2.LightningStormController self, bool newValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Client_SetStormStrikePattern(global::RoR2.LightningStormController self, int newPatternIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdFireLightning(global::RoR2.LightningStormController self, global::RoR2.LightningStormController.TimedServerPositionData serverPositionData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSetStormActive(global::RoR2.LightningStormController self, bool b);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSetStrikePattern(global::RoR2.LightningStormController self, int patternID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsurePoolManagerExists(bool forceNewInstantiation);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireLightningBolt_Vector3(global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireLightningBolt_Vector3_GameObject_BlastAttack(global::UnityEngine.Vector3 position, global::UnityEngine.GameObject lightningPrefab, global::RoR2.BlastAttack _blastInfo);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMaxDistance(global::UnityEngine.Vector3 forwardDirection, float maxSpeed, global::RoR2.LightningStormController.LightningStrikePoint strikePointData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LightningStrikeInstance orig_GetPooledLightningStrike(global::UnityEngine.GameObject prefab);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleStormBegins(global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleStormEnds(global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdFireLightning(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetStormActive(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetStrikePattern(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Returns the bool from the next handler or the target, which the calling handler may pass
        /// on or override.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsStrikePointTooCloseToPreviousPoint(global::UnityEngine.Vector3 prospectivePosition);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadCurrentLightningPatternScrob(global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.LightningStormController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.LightningStormController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.LightningStormController self);
        /// <summary>
        /// Returns the Vector3 produced further down the chain, which a handler can adjust before
        /// returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_PredictPosition(global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 forwardDirection, float maxSpeed, global::RoR2.LightningStormController.LightningStrikePoint strikePointData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportLightningStrike(global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendLightningRequest(global::UnityEngine.Vector3 pos);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendLightningRequests(System.Collections.Generic.List<global::UnityEngine.Vector3> positionList);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerReceiveLightningRequest(global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerSetStormActive(global::RoR2.LightningStormController self, bool newStormState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerSetStrikePattern(global::RoR2.LightningStormController self, int patternID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStormActive(bool b);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStormStrikePattern(global::RoR2.LightningStrikePattern _pattern);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldFireLighting();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.LightningStormController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The constructor's orig_ takes only self, since the matching constructor lookup uses an
        /// empty Type[].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LightningStormController self);
    }
}
