/*
 * Lets callers rewrite the IL of methods on the game's pickup droplet controller by subscribing an
 * ILContext.Manipulator to one event per target method. Each add accessor finds the target by
 * reflection from its name, its static or instance binding and its exact parameter types, then
 * passes the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the manipulator to Unmodify. No state is kept in this class, and the lookup
 * runs again on every add and remove. Callers simply use += and -= on the event.
 */
namespace IL.RoR2 {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    
    /// <summary>Exposes IL manipulation for the contents of non-abstract methods in <see cref="global::RoR2.PickupDropletController"/>.</summary>
    public static class PickupDropletController {
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `CreatePickupDroplet_PickupIndex_Vector3_Vector3` is manipulated.</summary>
        public static event ILContext.Manipulator CreatePickupDroplet_PickupIndex_Vector3_Vector3 {
            // Subscribing with += runs this accessor. Value is the manipulator that will get the
            // ILContext for the CreatePickupDroplet overload whose first parameter is a
            // PickupIndex.
            add {
                // The generic argument names the matching On hook delegate type, which ties this
                // IL edit to that hook endpoint. Static together with Public and NonPublic lets
                // the lookup find the method whatever its access level.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_CreatePickupDroplet_PickupIndex_Vector3_Vector3>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickupDroplet", BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), // Method target.
                    value);
            }
            // Unsubscribing with -= runs this accessor, which withdraws the edit that the add
            // accessor above registered.
            remove {
                // The lookup is repeated rather than cached, with the same name, flags and
                // parameter types, so it resolves to the same method that Modify was given.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_CreatePickupDroplet_PickupIndex_Vector3_Vector3>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickupDroplet", BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), // Method target.
                    value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `CreatePickupDroplet_CreatePickupInfo_Vector3_Vector3` is manipulated.</summary>
        public static event ILContext.Manipulator CreatePickupDroplet_CreatePickupInfo_Vector3_Vector3 {
            // The target has the same name as the previous event's target; only the parameter
            // types tell the two CreatePickupDroplet overloads apart.
            add {
                // The first parameter type here is the nested CreatePickupInfo type of
                // GenericPickupController instead of PickupIndex. With the wrong Type array,
                // GetMethod would pick the other overload or return null.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_CreatePickupDroplet_CreatePickupInfo_Vector3_Vector3>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickupDroplet", BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.GenericPickupController.CreatePickupInfo), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), // Method target.
                    value);
            }
            // Removal for the CreatePickupInfo overload must use the same Type array as the add
            // accessor to reach the same overload.
            remove {
                // Uses the On delegate type for this overload, so add and remove stay paired on
                // one hook endpoint.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_CreatePickupDroplet_CreatePickupInfo_Vector3_Vector3>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickupDroplet", BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.GenericPickupController.CreatePickupInfo), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), // Method target.
                    value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `Init` is manipulated.</summary>
        public static event ILContext.Manipulator Init {
            // Targets the static, parameterless Init method.
            add {
                // The empty Type array limits the match to an Init with no parameters, so an
                // overload that takes arguments would not be chosen.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_Init>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("Init", BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
            // Removal mirrors the add accessor for Init.
            remove {
                // Passes the received manipulator to Unmodify for the same parameterless static
                // Init.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_Init>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("Init", BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `IfCommandChestSpawned` is manipulated.</summary>
        public static event ILContext.Manipulator IfCommandChestSpawned {
            // Targets the static IfCommandChestSpawned, whose signature puts a bool ahead of a
            // PickupIndex and two Vector3 values.
            add {
                // Parameter order matters: the Type array lists bool, PickupIndex, Vector3,
                // Vector3, and an array in another order would not match.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_IfCommandChestSpawned>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("IfCommandChestSpawned", BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::RoR2.PickupIndex), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), // Method target.
                    value);
            }
            // Removal for IfCommandChestSpawned.
            remove {
                // Uses the same four-type lookup as the add accessor, so the edit is withdrawn
                // from the method it was applied to.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_IfCommandChestSpawned>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("IfCommandChestSpawned", BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::RoR2.PickupIndex), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), // Method target.
                    value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `OnCollisionEnter` is manipulated.</summary>
        public static event ILContext.Manipulator OnCollisionEnter {
            // First of the instance-method events; from here on the binding flags use Instance
            // instead of Static.
            add {
                // OnCollisionEnter is found with Instance binding and a single Collision
                // parameter; a Static lookup would not find it.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_OnCollisionEnter>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("OnCollisionEnter", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), // Method target.
                    value);
            }
            // Removal for OnCollisionEnter.
            remove {
                // Repeats the Instance lookup with the Collision parameter before calling
                // Unmodify.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_OnCollisionEnter>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("OnCollisionEnter", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), // Method target.
                    value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `Start` is manipulated.</summary>
        public static event ILContext.Manipulator Start {
            // Targets the parameterless instance Start method.
            add {
                // Instance binding with an empty Type array selects Start with no arguments, and
                // NonPublic covers it if it is declared private.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_Start>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("Start", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
            // Removal for Start.
            remove {
                // Uses the same parameterless Instance lookup as the add accessor.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_Start>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("Start", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `CreatePickup` is manipulated.</summary>
        public static event ILContext.Manipulator CreatePickup {
            // Targets the parameterless instance CreatePickup, a separate member from the static
            // CreatePickupDroplet overloads.
            add {
                // Looked up as an instance method with no parameters before the manipulator is
                // passed to Modify.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_CreatePickup>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickup", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
            // Removal for CreatePickup.
            remove {
                // Mirrors the add accessor's lookup so Unmodify receives the same target.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_CreatePickup>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickup", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `CreateCommandCube` is manipulated.</summary>
        public static event ILContext.Manipulator CreateCommandCube {
            // Targets the parameterless instance CreateCommandCube method.
            add {
                // Pairs the edit with the On hook_CreateCommandCube delegate type and resolves the
                // method by name with no parameters.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_CreateCommandCube>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("CreateCommandCube", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
            // Removal for CreateCommandCube.
            remove {
                // Uses the same lookup as the add accessor, then calls Unmodify.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_CreateCommandCube>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("CreateCommandCube", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `ctor` is manipulated.</summary>
        public static event ILContext.Manipulator ctor {
            // For the constructor, the target is found with GetConstructor rather than GetMethod,
            // so no name is passed.
            add {
                // Instance binding and an empty Type array pick the parameterless constructor, and
                // hook_ctor ties this edit to the constructor's hook endpoint.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_ctor>(
                    typeof(global::RoR2.PickupDropletController).GetConstructor(BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
            // Removal for the constructor.
            remove {
                // Calls GetConstructor again with the same flags so Unmodify targets the same
                // constructor.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_ctor>(
                    typeof(global::RoR2.PickupDropletController).GetConstructor(BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `UNetVersion` is manipulated.</summary>
        public static event ILContext.Manipulator UNetVersion {
            // Targets UNetVersion, looked up as a parameterless instance method.
            add {
                // Instance binding with an empty Type array; a static or parameterized UNetVersion
                // would not be matched.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_UNetVersion>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("UNetVersion", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
            // Removal for UNetVersion.
            remove {
                // Uses the same parameterless Instance lookup before calling Unmodify.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_UNetVersion>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("UNetVersion", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `OnSerialize` is manipulated.</summary>
        public static event ILContext.Manipulator OnSerialize {
            // Targets OnSerialize, which takes a NetworkWriter and a bool.
            add {
                // Both parameter types are required; an array with only NetworkWriter would not
                // match this two-parameter method.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_OnSerialize>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("OnSerialize", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), // Method target.
                    value);
            }
            // Removal for OnSerialize.
            remove {
                // Repeats the NetworkWriter and bool lookup so the same method is unmodified.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_OnSerialize>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("OnSerialize", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), // Method target.
                    value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `OnDeserialize` is manipulated.</summary>
        public static event ILContext.Manipulator OnDeserialize {
            // Counterpart of OnSerialize: the target takes a NetworkReader instead of a
            // NetworkWriter, plus a bool.
            add {
                // The reader type separates this lookup from OnSerialize's, and the On
                // hook_OnDeserialize type ties it to its own endpoint.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_OnDeserialize>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("OnDeserialize", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), // Method target.
                    value);
            }
            // Removal for OnDeserialize.
            remove {
                // Uses the NetworkReader and bool lookup again before calling Unmodify.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_OnDeserialize>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("OnDeserialize", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), // Method target.
                    value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupDropletController] `PreStartClient` is manipulated.</summary>
        public static event ILContext.Manipulator PreStartClient {
            // Last event: targets the parameterless instance PreStartClient.
            add {
                // Resolved by name with Instance, Public and NonPublic flags and no parameter
                // types.
                HookEndpointManager.Modify<global::On.RoR2.PickupDropletController.hook_PreStartClient>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("PreStartClient", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
            // Removal for PreStartClient.
            remove {
                // Uses the same lookup as the add accessor so Unmodify reaches the method that
                // Modify changed.
                HookEndpointManager.Unmodify<global::On.RoR2.PickupDropletController.hook_PreStartClient>(
                    typeof(global::RoR2.PickupDropletController).GetMethod("PreStartClient", BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), // Method target.
                    value);
            }
        }
    }
}
