/*
 * Lets code rewrite the IL of the game's VehicleSeat component, and of its nested PassengerInfo
 * and InteractabilityCheckDelegate types, by subscribing to static events whose handler type is
 * ILContext.Manipulator. Subscribing with += runs an add accessor, which finds one target method
 * or constructor by reflection, using its name, binding flags and exact parameter-type list. It
 * then passes that target and the handler to HookEndpointManager.Modify. Unsubscribing with -=
 * repeats the same lookup and hands the same pair to Unmodify, so a handler is removed only by
 * passing that handler again. The class keeps no fields, so every add and remove redoes its own
 * reflection lookup.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;

namespace IL.RoR2
{
    /// <summary>
    /// Holds one event per member of the game type it mirrors, with no state of its own. Because
    /// this namespace is IL.RoR2, a plain RoR2.VehicleSeat here would resolve to this class, so
    /// every reference to the real component is written with global:: to reach the game type
    /// instead.
    /// </summary>
    public static class VehicleSeat
    {
        /// <summary>
        /// Targets the instance method GetContextString that takes one Interactor. Public |
        /// NonPublic | Instance lets the lookup match whatever the method's access level is, while
        /// leaving static methods out.
        /// </summary>
        public static event ILContext.Manipulator GetContextString
        {
            add
            {
                // The one-element Type array makes GetMethod accept only the overload whose single
                // parameter is exactly Interactor. The null before it selects the default binder,
                // and the trailing null means no parameter modifiers.
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                // Builds the lookup again instead of reusing a stored MethodInfo, so removal
                // depends on the same name, flags and parameter list still matching the method
                // that add found.
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetInteractability(Interactor), the same single-Interactor signature shape as
        /// the event above, found with the same flags.
        /// </summary>
        public static event ILContext.Manipulator GetInteractability
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets OnInteractionBegin(Interactor); a handler added here changes the body that runs
        /// for that overload only.
        /// </summary>
        public static event ILContext.Manipulator OnInteractionBegin
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets ShouldIgnoreSpherecastForInteractibility(Interactor). The name is spelled here
        /// exactly as the string in the lookup, because GetMethod matches names by exact,
        /// case-sensitive text.
        /// </summary>
        public static event ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ShouldShowOnScanner. An empty Type array (new Type[0]) means
        /// only an overload with no parameters can match, so an overload with parameters would be
        /// ignored.
        /// </summary>
        public static event ILContext.Manipulator ShouldShowOnScanner
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ShouldProximityHighlight, found the same way as
        /// ShouldShowOnScanner above.
        /// </summary>
        public static event ILContext.Manipulator ShouldProximityHighlight
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Awake. Because NonPublic is in the flags, the lookup still
        /// finds it if it is declared private, as Unity message methods often are.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnStartClient declared on VehicleSeat.
        /// </summary>
        public static event ILContext.Manipulator OnStartClient
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets SetPassengerInternal(GameObject). The GameObject type is written with
        /// global::UnityEngine, so the parameter must be exactly Unity's GameObject for the lookup
        /// to match.
        /// </summary>
        public static event ILContext.Manipulator SetPassengerInternal
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("SetPassengerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("SetPassengerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetPassenger(GameObject), a separate method from SetPassengerInternal. A handler
        /// on one leaves the other's body untouched.
        /// </summary>
        public static event ILContext.Manipulator SetPassenger
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("SetPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("SetPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets OnPassengerMovementHit, whose parameter is a CharacterMotor.MovementHitInfo
        /// passed by reference.
        /// </summary>
        public static event ILContext.Manipulator OnPassengerMovementHit
        {
            add
            {
                // MakeByRefType turns the struct type into its by-reference form. A parameter
                // declared ref, in or out only matches that form, so the plain struct type would
                // match no overload and GetMethod would return null.
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ForcePassengerState.
        /// </summary>
        public static event ILContext.Manipulator ForcePassengerState
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("ForcePassengerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("ForcePassengerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless FixedUpdate instance method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless UpdatePassengerPosition.
        /// </summary>
        public static event ILContext.Manipulator UpdatePassengerPosition
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("UpdatePassengerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("UpdatePassengerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets AssignPassenger(GameObject), looked up with the same single-GameObject parameter
        /// list as SetPassenger.
        /// </summary>
        public static event ILContext.Manipulator AssignPassenger
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("AssignPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("AssignPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// The _GameObject suffix exists because two events in one class cannot share a name. This
        /// one and the next both look up "EjectPassenger", and only the Type array tells them
        /// apart: here it is the overload taking one GameObject.
        /// </summary>
        public static event ILContext.Manipulator EjectPassenger_GameObject
        {
            add
            {
                // The name string stays "EjectPassenger" without the suffix, because the suffix
                // belongs only to the event name and not to the game method.
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("EjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("EjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless EjectPassenger overload. Its empty Type array keeps it from
        /// matching the GameObject overload that the event above handles.
        /// </summary>
        public static event ILContext.Manipulator EjectPassenger
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("EjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("EjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance CmdEjectPassenger. Its two companions,
        /// InvokeCmdCmdEjectPassenger and CallCmdEjectPassenger, are separate events further down.
        /// </summary>
        public static event ILContext.Manipulator CmdEjectPassenger
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("CmdEjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("CmdEjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets OnPassengerEnter(GameObject).
        /// </summary>
        public static event ILContext.Manipulator OnPassengerEnter
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets OnPassengerExit(GameObject); a handler added to OnPassengerEnter does not reach
        /// this method.
        /// </summary>
        public static event ILContext.Manipulator OnPassengerExit
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Named ctor because a constructor has no ordinary method name to reuse. GetConstructor
        /// with Instance and an empty Type array picks the parameterless instance constructor and
        /// skips any static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance UNetVersion.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The only event in this class that is looked up with BindingFlags.Static, so it matches a
        /// static method and would find nothing under the Instance flag that every other event here
        /// uses.
        /// </summary>
        public static event ILContext.Manipulator InvokeCmdCmdEjectPassenger
        {
            add
            {
                // The parameter list must be exactly NetworkBehaviour followed by NetworkReader,
                // in that order, because GetMethod compares parameter types by position.
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("InvokeCmdCmdEjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("InvokeCmdCmdEjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance CallCmdEjectPassenger, which is distinct from
        /// CmdEjectPassenger and from the static InvokeCmdCmdEjectPassenger above.
        /// </summary>
        public static event ILContext.Manipulator CallCmdEjectPassenger
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("CallCmdEjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("CallCmdEjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets OnSerialize(NetworkWriter, bool). Both types must be listed in this order for
        /// the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets OnDeserialize(NetworkReader, bool). It mirrors OnSerialize's parameter shape,
        /// with a reader in place of the writer.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless PreStartClient.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type VehicleSeat.PassengerInfo, so its events are reached as
        /// VehicleSeat.PassengerInfo.ctor and so on. The lookups use the fully qualified global::
        /// nested type name.
        /// </summary>
        public static class PassengerInfo
        {
            /// <summary>
            /// Targets the PassengerInfo instance constructor that takes one GameObject. It leaves
            /// out any other constructor and the outer VehicleSeat constructor handled by the ctor
            /// event above.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor takes no name, so the binding flags and the single-GameObject
                    // Type array alone decide which constructor is chosen.
                    HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat.PassengerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat.PassengerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless GetString instance method on PassengerInfo, not on
            /// VehicleSeat.
            /// </summary>
            public static event ILContext.Manipulator GetString
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat.PassengerInfo).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat.PassengerInfo).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the nested delegate type InteractabilityCheckDelegate. Its four events follow
        /// the standard member set every .NET delegate type has: a constructor plus Invoke,
        /// BeginInvoke and EndInvoke.
        /// </summary>
        public static class InteractabilityCheckDelegate
        {
            /// <summary>
            /// Targets the delegate constructor taking an object and an IntPtr, the two-argument
            /// shape every .NET delegate type's constructor has, holding the target instance and a
            /// function pointer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(object),
                    typeof(IntPtr)
                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(object),
                    typeof(IntPtr)
                }, null), value);
                }
            }
            /// <summary>
            /// Targets Invoke, whose parameters are a CharacterBody followed by a nullable
            /// Interactability passed by reference. This is the delegate's synchronous call
            /// signature.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // The Nullable<Interactability> is made by-ref. A lookup with the plain
                    // nullable type would not match the ref parameter, so GetMethod would return
                    // null.
                    HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.CharacterBody),
                    typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType()
                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.CharacterBody),
                    typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType()
                }, null), value);
                }
            }
            /// <summary>
            /// Targets BeginInvoke. Its list is Invoke's two parameters followed by an
            /// AsyncCallback and a state object, which is how a delegate's asynchronous start is
            /// shaped.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The ref nullable keeps its by-ref form here too, because BeginInvoke repeats
                    // every Invoke parameter, including their ref-ness, before the two extra ones.
                    HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.CharacterBody),
                    typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType(),
                    typeof(AsyncCallback),
                    typeof(object)
                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.CharacterBody),
                    typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType(),
                    typeof(AsyncCallback),
                    typeof(object)
                }, null), value);
                }
            }
            /// <summary>
            /// Targets EndInvoke. It takes the ref nullable ahead of the IAsyncResult, because a
            /// delegate's EndInvoke lists every by-ref parameter of Invoke first so that those
            /// values can be read back when the asynchronous call completes.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Only the by-ref Interactability? appears here, not the CharacterBody, since
                    // EndInvoke carries by-reference parameters alone plus the IAsyncResult.
                    HookEndpointManager.Modify(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType(),
                    typeof(IAsyncResult)
                }, null), value);
                }
                remove
                {
                    // Removal rebuilds the same two-type list so that Unmodify receives the
                    // EndInvoke method that add found, not the Invoke or BeginInvoke overload.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType(),
                    typeof(IAsyncResult)
                }, null), value);
                }
            }
        }
    }
}
