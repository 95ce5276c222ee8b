/*
 * Exposes the methods and the parameterless constructor of the game's
 * RoR2.CaptainSupplyDropController as static events whose handlers are IL manipulators, so a
 * subscriber can rewrite a target's instruction body instead of wrapping its call. Each add
 * accessor finds the target by reflection, using its name, binding flags and exact parameter
 * types, and passes it with the handler to MonoMod's HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. No state is kept in this class:
 * registrations live in HookEndpointManager, and the reflection lookup runs again on every
 * subscribe and unsubscribe.
 */
namespace IL.RoR2 {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    
    
    /// <summary>
    /// Each event is named after the member of RoR2.CaptainSupplyDropController it targets. Its
    /// handler has the ILContext.Manipulator signature, so it receives an ILContext over that
    /// member's body.
    /// </summary>
    public static class CaptainSupplyDropController {
        
        /// <summary>
        /// Targets the parameterless instance Awake. The empty Type array makes GetMethod match
        /// only an overload with no parameters. Combining NonPublic and Public finds the method at
        /// any access level, but Instance limits the search to non-static members.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // When no method matches, GetMethod returns null, and that null is what Modify
                // receives. The cast to MethodBase only widens the MethodInfo result and does no
                // conversion.
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_Awake>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("Awake", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
            // Unmodify is given a MethodBase found by the same lookup and the handler delegate, so
            // unsubscribing must pass the same delegate that was added for the registration to be
            // matched.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_Awake>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("Awake", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// OnPodRelease takes an EntityStates.SurvivorPod.Release followed by a CharacterBody.
        /// GetMethod compares parameter types by position, so the array must keep that order;
        /// swapping the two entries would find nothing.
        /// </summary>
        public static event ILContext.Manipulator OnPodRelease {
            add {
                // The second argument of GetMethod is null, which selects the default binder. Only
                // an exact parameter-type match is accepted.
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_OnPodRelease>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnPodRelease", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::EntityStates.SurvivorPod.Release),
                                typeof(global::RoR2.CharacterBody)}, null))), value);
            }
            // Both accessors must build the same type array. If they differed, removal would
            // target another method or null, and the added manipulator would stay registered.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_OnPodRelease>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnPodRelease", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::EntityStates.SurvivorPod.Release),
                                typeof(global::RoR2.CharacterBody)}, null))), value);
            }
        }
        
        /// <summary>
        /// FixedUpdate is parameterless and uses the same lookup shape as Awake. Only the name
        /// string and the On hook type argument change.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_FixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_FixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// CheckSkillsForReset is looked up as a parameterless instance method. An overload of that
        /// name with parameters would be skipped by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator CheckSkillsForReset {
            add {
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_CheckSkillsForReset>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CheckSkillsForReset", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_CheckSkillsForReset>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CheckSkillsForReset", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// OnDisable follows the same parameterless instance pattern. A manipulator added here
        /// edits the body of the method the game calls under that name.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_OnDisable>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnDisable", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_OnDisable>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnDisable", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// SetSkillOverride's first parameter is a SkillDef passed by reference. It is followed by
        /// a plain SkillDef and a GenericSkill.
        /// </summary>
        public static event ILContext.Manipulator SetSkillOverride {
            add {
                // MakeByRefType produces the SkillDef& type that a ref or out parameter has in
                // metadata. Using typeof(SkillDef) in that first slot would not match, and the
                // lookup would return null.
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_SetSkillOverride>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("SetSkillOverride", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::RoR2.Skills.SkillDef).MakeByRefType(),
                                typeof(global::RoR2.Skills.SkillDef),
                                typeof(global::RoR2.GenericSkill)}, null))), value);
            }
            // The removal lookup repeats MakeByRefType on the first entry so that it resolves the
            // same overload the add accessor hooked.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_SetSkillOverride>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("SetSkillOverride", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::RoR2.Skills.SkillDef).MakeByRefType(),
                                typeof(global::RoR2.Skills.SkillDef),
                                typeof(global::RoR2.GenericSkill)}, null))), value);
            }
        }
        
        /// <summary>
        /// UpdateSkillOverrides is resolved as a parameterless instance method, in the same way as
        /// Awake and FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator UpdateSkillOverrides {
            add {
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_UpdateSkillOverrides>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("UpdateSkillOverrides", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_UpdateSkillOverrides>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("UpdateSkillOverrides", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// CmdSetSkillMask takes a single byte. The type must match exactly, so an overload taking
        /// int or another integer type would not be selected by this array.
        /// </summary>
        public static event ILContext.Manipulator CmdSetSkillMask {
            add {
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_CmdSetSkillMask>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CmdSetSkillMask", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(byte)}, null))), value);
            }
            // Removal uses the same single-byte signature as the add accessor, so it resolves the
            // same method.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_CmdSetSkillMask>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CmdSetSkillMask", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(byte)}, null))), value);
            }
        }

        /// <summary>
        /// The constructor has no name to search by, so GetConstructor is used instead of
        /// GetMethod. The empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // As with the methods, a missing parameterless constructor makes GetConstructor
                // return null, and that null is what Modify receives.
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method, using the same flags as the
        /// other instance targets.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_UNetVersion>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("UNetVersion", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_UNetVersion>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("UNetVersion", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// This is the only lookup that combines Static with NonPublic and Public instead of
        /// Instance, because the target is a static method taking a NetworkBehaviour and a
        /// NetworkReader. With Instance in the flags, the lookup would find nothing.
        /// </summary>
        public static event ILContext.Manipulator InvokeCmdCmdSetSkillMask {
            add {
                // The parameter order is NetworkBehaviour, then NetworkReader. The lookup matches
                // by position, so the two entries cannot be swapped.
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_InvokeCmdCmdSetSkillMask>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("InvokeCmdCmdSetSkillMask", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)), null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null))), value);
            }
            // Removal must also pass Static. Otherwise the lookup yields a different result from
            // the add accessor, and the manipulator is not matched for removal.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_InvokeCmdCmdSetSkillMask>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("InvokeCmdCmdSetSkillMask", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)), null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null))), value);
            }
        }

        /// <summary>
        /// CallCmdSetSkillMask is a separate instance method from CmdSetSkillMask, even though both
        /// take one byte. Hooking one leaves the other's body unchanged.
        /// </summary>
        public static event ILContext.Manipulator CallCmdSetSkillMask {
            add {
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_CallCmdSetSkillMask>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CallCmdSetSkillMask", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(byte)}, null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_CallCmdSetSkillMask>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CallCmdSetSkillMask", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(byte)}, null))), value);
            }
        }

        /// <summary>
        /// OnSerialize is matched with a NetworkWriter followed by a bool, in that order.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_OnSerialize>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnSerialize", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null))), value);
            }
            // Removal repeats the NetworkWriter and bool signature so that it resolves the same
            // overload the add accessor hooked.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_OnSerialize>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnSerialize", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null))), value);
            }
        }

        /// <summary>
        /// OnDeserialize mirrors OnSerialize but takes a NetworkReader in place of the writer,
        /// again followed by a bool.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_OnDeserialize>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnDeserialize", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null))), value);
            }
            // Removal repeats the NetworkReader and bool signature to resolve the same method.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_OnDeserialize>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnDeserialize", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null))), value);
            }
        }

        /// <summary>
        /// PreStartClient is looked up as a parameterless instance method, like the other
        /// parameterless targets in this class.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add {
                HookEndpointManager.Modify<On.RoR2.CaptainSupplyDropController.hook_PreStartClient>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("PreStartClient", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
            // The remove accessor repeats the same lookup and passes the handler to Unmodify.
            // Removing a handler that was never added relies on HookEndpointManager to handle the
            // missing registration; nothing here checks for it.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CaptainSupplyDropController.hook_PreStartClient>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("PreStartClient", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
            }
        }
    }
}
