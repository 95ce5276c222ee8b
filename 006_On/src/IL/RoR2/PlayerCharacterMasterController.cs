/*
 * Lets callers rewrite the IL of methods on the game's RoR2.PlayerCharacterMasterController by
 * subscribing to static events named after those methods. A += runs the event's add accessor,
 * which finds the target by reflection and passes it, with the subscriber's ILContext.Manipulator,
 * to HookEndpointManager.Modify. A -= repeats the same lookup and hands the same pair to
 * HookEndpointManager.Unmodify. Nothing is cached or stored in this class; each accessor resolves
 * its MethodInfo or ConstructorInfo anew. An edit therefore lasts from a subscription until the
 * matching unsubscription with the same delegate.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2 {
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Mirrors the game type of the same name inside namespace IL.RoR2. Every reference to the game
    /// type is written global::RoR2..., because inside this namespace a bare
    /// RoR2.PlayerCharacterMasterController would resolve to this class itself. Each member is an
    /// event with custom add and remove accessors and no backing delegate field, so the events can
    /// only be subscribed and unsubscribed, never raised or read here.
    /// </summary>
    public static class PlayerCharacterMasterController {
        /// <summary>
        /// Targets the instance method taking a single NetworkInstanceId from
        /// UnityEngine.Networking. The Type[] pins that exact parameter list, so an overload with
        /// any other parameters is not chosen.
        /// </summary>
        public static event ILContext.Manipulator OnSyncNetworkUserInstanceId {
            // Runs on +=. The method is resolved at subscription time rather than when the class
            // loads, so nothing is hooked until a handler is added.
            add {
                // A null binder selects the default binder, and the trailing null means no
                // parameter modifiers, which plain by-value parameters do not need.
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnSyncNetworkUserInstanceId",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(NetworkInstanceId)
                        },
                        null
                    ),
                    value
                );
            }
            // Runs on -=. The method is looked up again rather than reused from add, and value
            // must be the delegate that was added for that edit to be the one undone.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnSyncNetworkUserInstanceId",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(NetworkInstanceId)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks the instance method taking a NetworkUser. The parameter type carries global:: too,
        /// because a RoR2.NetworkUser written inside this namespace would first be searched for
        /// under IL.RoR2.
        /// </summary>
        public static event ILContext.Manipulator LinkToNetworkUserServer {
            // Public and NonPublic together make the lookup independent of the target's access
            // level, so a private method of this name is found as readily as a public one.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "LinkToNetworkUserServer",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::RoR2.NetworkUser)
                        },
                        null
                    ),
                    value
                );
            }
            // Its Type array repeats the one in add. If the two drifted apart, removal would
            // resolve a different method, or none, and the edit made by add would stay in place.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "LinkToNetworkUserServer",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::RoR2.NetworkUser)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks the instance method taking a NetworkUserId. HandleLinkedToNetworkUser and
        /// CallRpcOnLinkedToNetworkUser below have the same parameter list, so only the name string
        /// tells these three lookups apart.
        /// </summary>
        public static event ILContext.Manipulator RpcOnLinkedToNetworkUser {
            // When no method matches the name, flags and parameter types, GetMethod returns null,
            // and that null is what reaches Modify.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "RpcOnLinkedToNetworkUser",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::RoR2.NetworkUserId)
                        },
                        null
                    ),
                    value
                );
            }
            // Same name, flags and single NetworkUserId as add, so both accessors resolve one and
            // the same MethodInfo.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "RpcOnLinkedToNetworkUser",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::RoR2.NetworkUserId)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Same NetworkUserId signature as the event above; the two lookups differ only in the name
        /// string given to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator HandleLinkedToNetworkUser {
            // Each += is its own Modify call, so two handlers subscribed here make two
            // registrations on this method, each removable on its own.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "HandleLinkedToNetworkUser",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::RoR2.NetworkUserId)
                        },
                        null
                    ),
                    value
                );
            }
            // Even removing a handler that was never added performs the full reflection lookup
            // before Unmodify is reached.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "HandleLinkedToNetworkUser",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::RoR2.NetworkUserId)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// The lowercase first letter in the name string must stay as it is:
        /// BindingFlags.IgnoreCase is not set, so GetMethod compares names case-sensitively. The
        /// target takes one NetworkIdentity.
        /// </summary>
        public static event ILContext.Manipulator isPingTheSameNetworkObject {
            // NetworkIdentity comes from UnityEngine.Networking through the using directive, so it
            // needs no prefix in the signature.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "isPingTheSameNetworkObject",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(NetworkIdentity)
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add exactly: same case-sensitive name, same flags, same single
            // NetworkIdentity parameter.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "isPingTheSameNetworkObject",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(NetworkIdentity)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// First of several parameterless instance targets. An empty Type[] matches only the
        /// overload with zero parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // The empty array is required rather than null, because this GetMethod overload throws
            // ArgumentNullException when its types argument is null.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "Awake",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Repeats the zero-parameter lookup, so the handler removed here is matched against
            // the same method it was added to.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "Awake",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target like Awake. Its accessors differ from Awake's only in the
        /// name string.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            // value is handed to Modify unchanged; this accessor does no wrapping of its own.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnEnable",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Removal passes that same unchanged value, which is why the delegate given to -= has
            // to be the one given to +=.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnEnable",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target. The zero-length Type array selects the overload with no
        /// parameters, as for OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            // Subscribing starts the edit; it remains in effect until a matching -= runs with this
            // delegate.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnDisable",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Undoes only the edit registered with this delegate; other handlers on the same
            // method stay until they are removed with their own delegates.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnDisable",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target. The event name matches the method name, so a subscriber
        /// writes IL.RoR2.PlayerCharacterMasterController.Start += handler.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Instance is set and Static is not, so only an instance method named Start can match;
            // a static one of that name would be skipped.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "Start",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Resolves the same instance method with no parameters that add resolved.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "Start",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance method. InvokeRpcRpcIncrementRunCount and
        /// CallRpcIncrementRunCount further down are separate targets, so editing this body leaves
        /// theirs as they are.
        /// </summary>
        public static event ILContext.Manipulator RpcIncrementRunCount {
            // Only this method's IL is handed to the manipulator; the related Call and InvokeRpc
            // methods need their own subscriptions.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "RpcIncrementRunCount",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Same parameterless lookup as add; the name string must stay identical in both
            // accessors.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "RpcIncrementRunCount",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// The only target here with by-reference parameters, and it is static, so
        /// BindingFlags.Static replaces Instance; with Instance alone GetMethod would not find it.
        /// </summary>
        public static event ILContext.Manipulator CanSendBodyInput {
            // MakeByRefType turns each type into its T& form. C# ref and out parameters both
            // appear as T& in reflection, so these entries match either modifier. For example, a
            // bool out parameter is bool&, which plain typeof(bool) would not match.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "CanSendBodyInput",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] {
                            typeof(global::RoR2.NetworkUser),
                            typeof(global::RoR2.LocalUser).MakeByRefType(),
                            typeof(Rewired.Player).MakeByRefType(),
                            typeof(global::RoR2.CameraRigController).MakeByRefType(),
                            typeof(bool).MakeByRefType()
                        },
                        null
                    ),
                    value
                );
            }
            // Must list the same five types in the same order as add: NetworkUser by value, then
            // LocalUser, Rewired.Player, CameraRigController and bool, each by reference.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "CanSendBodyInput",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] {
                            typeof(global::RoR2.NetworkUser),
                            typeof(global::RoR2.LocalUser).MakeByRefType(),
                            typeof(Rewired.Player).MakeByRefType(),
                            typeof(global::RoR2.CameraRigController).MakeByRefType(),
                            typeof(bool).MakeByRefType()
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target. BindingFlags.DeclaredOnly is absent, so a public or
        /// protected method of this name inherited from a base class would also be found.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // If both this class and a base class declare it, GetMethod returns the most-derived
            // one, and that is the body the manipulator edits.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "Update",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Removes the edit from the same method that add resolved.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "Update",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target. Its lookup differs from Update's only in the name string.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // The manipulator in value is registered for this method alone; Update is not touched.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "FixedUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Same zero-parameter instance lookup as add.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "FixedUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target with the same reflection pattern as the events around it.
        /// </summary>
        public static event ILContext.Manipulator PollButtonInput {
            // An added handler stays registered until a -= with the same delegate reaches
            // Unmodify.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "PollButtonInput",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add's name, flags and empty parameter list.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "PollButtonInput",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks the instance method taking one Vector3. Vector3 is a UnityEngine struct passed by
        /// value here, so the plain typeof(Vector3) is used, not a by-ref type.
        /// </summary>
        public static event ILContext.Manipulator RedirectCamera {
            // An overload taking a Vector3 by reference would need typeof(Vector3).MakeByRefType()
            // and would not match this lookup.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "RedirectCamera",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(Vector3)
                        },
                        null
                    ),
                    value
                );
            }
            // Resolves the same Vector3 overload as add.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "RedirectCamera",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(Vector3)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target; the name string must match the declared name exactly,
        /// including case.
        /// </summary>
        public static event ILContext.Manipulator CheckPinging {
            // Resolved at subscription time, as for every other event in this class.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "CheckPinging",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Same parameterless lookup; removal undoes the edit that this delegate added.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "CheckPinging",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target. Return types play no part in GetMethod's matching; only
        /// the name, flags and parameter list select the method.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayName {
            // A change to the target's return type alone would not affect this lookup.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "GetDisplayName",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Removes using the same name, flags and empty parameter list as add.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "GetDisplayName",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks the instance method taking a UnityEngine.GameObject, matched by value through
        /// typeof(GameObject).
        /// </summary>
        public static event ILContext.Manipulator SetBody {
            // GameObject is imported by the UnityEngine using directive, so no namespace prefix is
            // needed in the Type array.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "SetBody",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(GameObject)
                        },
                        null
                    ),
                    value
                );
            }
            // Resolves the same single-GameObject overload as add.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "SetBody",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(GameObject)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target, looked up the same way as OnBodyStart below.
        /// </summary>
        public static event ILContext.Manipulator OnBodyDeath {
            // The manipulator edits only this method's IL; OnBodyStart needs its own subscription.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnBodyDeath",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Same lookup as add; the delegate must match the one subscribed.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnBodyDeath",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target; differs from OnBodyDeath above only in the name string.
        /// </summary>
        public static event ILContext.Manipulator OnBodyStart {
            // Subscribing applies the manipulator to this method at once.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnBodyStart",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add's name and flags.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnBodyStart",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Static parameterless target, so the flags use Static instead of Instance. An instance
        /// method of this name would not be matched.
        /// </summary>
        public static event ILContext.Manipulator GetPlayersWithBodiesCount {
            // The lookup ignores the return type; only the name, the Static flag and the empty
            // parameter list select the method.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "GetPlayersWithBodiesCount",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Keeps BindingFlags.Static as add does; switching either accessor to Instance would
            // make the pair resolve different targets.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "GetPlayersWithBodiesCount",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Static parameterless target. The Static flag excludes any instance method named Init.
        /// </summary>
        public static event ILContext.Manipulator Init {
            // The hook is registered when a handler subscribes, independent of whether the target
            // has already run.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "Init",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Same static zero-parameter lookup as add.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "Init",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target using the same reflection pattern as the others.
        /// </summary>
        public static event ILContext.Manipulator SetBodyPrefabToPreference {
            // value reaches Modify as given, with no wrapping in this accessor.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "SetBodyPrefabToPreference",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Unmodify receives the same method and delegate that add passed to Modify.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "SetBodyPrefabToPreference",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks the instance method taking a NetworkUser. The parameter type carries global:: for
        /// the same reason as LinkToNetworkUserServer above.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkUserBodyPreferenceChanged {
            // Only an overload whose single parameter is exactly global::RoR2.NetworkUser matches;
            // one taking another type is not selected.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnNetworkUserBodyPreferenceChanged",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::RoR2.NetworkUser)
                        },
                        null
                    ),
                    value
                );
            }
            // Resolves the same NetworkUser overload as add.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnNetworkUserBodyPreferenceChanged",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::RoR2.NetworkUser)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target; as with GetDisplayName, its return type does not take
        /// part in the match.
        /// </summary>
        public static event ILContext.Manipulator GetForward {
            // Nothing is hooked until this accessor runs.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "GetForward",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Same name, Instance flag and empty parameter list as add.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "GetForward",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Targets a constructor rather than a named method, so GetConstructor is used without a
        /// name string. The Instance flag and empty Type[] select the parameterless instance
        /// constructor; a static constructor is not matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify receives a ConstructorInfo here instead of a MethodInfo; both are MethodBase,
            // so the same call accepts either.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Must use GetConstructor as add does; a GetMethod call with the name ctor would not
            // find a constructor.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target, looked up by its exact name string.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            // Public and NonPublic together mean the method's access level does not affect whether
            // it is found.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "UNetVersion",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "UNetVersion",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Static target taking a NetworkBehaviour then a NetworkReader, both from
        /// UnityEngine.Networking. The Type array keeps that order, since GetMethod matches
        /// parameters by position.
        /// </summary>
        public static event ILContext.Manipulator InvokeRpcRpcOnLinkedToNetworkUser {
            // The Static flag is required; with Instance this lookup would find nothing.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "InvokeRpcRpcOnLinkedToNetworkUser",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] {
                            typeof(NetworkBehaviour),
                            typeof(NetworkReader)
                        },
                        null
                    ),
                    value
                );
            }
            // Same two types in the same order as add, with the same Static flag.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "InvokeRpcRpcOnLinkedToNetworkUser",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] {
                            typeof(NetworkBehaviour),
                            typeof(NetworkReader)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Same static (NetworkBehaviour, NetworkReader) signature as the event above; only the
        /// name string separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator InvokeRpcRpcIncrementRunCount {
            // Editing this method leaves RpcIncrementRunCount and CallRpcIncrementRunCount
            // unchanged unless they are hooked separately.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "InvokeRpcRpcIncrementRunCount",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] {
                            typeof(NetworkBehaviour),
                            typeof(NetworkReader)
                        },
                        null
                    ),
                    value
                );
            }
            // Resolves the same static method as add.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "InvokeRpcRpcIncrementRunCount",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] {
                            typeof(NetworkBehaviour),
                            typeof(NetworkReader)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Instance method taking a NetworkUserId, one of three targets here with that exact
        /// signature; the name string picks this one.
        /// </summary>
        public static event ILContext.Manipulator CallRpcOnLinkedToNetworkUser {
            // The manipulator edits only this method's IL, not that of RpcOnLinkedToNetworkUser.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "CallRpcOnLinkedToNetworkUser",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::RoR2.NetworkUserId)
                        },
                        null
                    ),
                    value
                );
            }
            // Same name, Instance flag and NetworkUserId parameter as add.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "CallRpcOnLinkedToNetworkUser",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::RoR2.NetworkUserId)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target, separate from RpcIncrementRunCount and
        /// InvokeRpcRpcIncrementRunCount.
        /// </summary>
        public static event ILContext.Manipulator CallRpcIncrementRunCount {
            // Resolved at subscription time, like the others.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "CallRpcIncrementRunCount",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add's lookup.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "CallRpcIncrementRunCount",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks the instance method taking a NetworkWriter then a bool, in that order. A method
        /// with the same types in reverse order would not match.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            // DeclaredOnly is absent, so if only a base class declared a matching public or
            // protected method, that inherited method would be the one edited.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnSerialize",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(NetworkWriter),
                            typeof(bool)
                        },
                        null
                    ),
                    value
                );
            }
            // Keeps NetworkWriter first and bool second, as in add.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnSerialize",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(NetworkWriter),
                            typeof(bool)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Counterpart lookup with NetworkReader then bool; it differs from OnSerialize in both the
        /// name and the first parameter type.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            // The hook applies only to this method, so edits to OnSerialize are not mirrored here
            // automatically.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnDeserialize",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(NetworkReader),
                            typeof(bool)
                        },
                        null
                    ),
                    value
                );
            }
            // Same two parameter types in the same order as add.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "OnDeserialize",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(NetworkReader),
                            typeof(bool)
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless instance target, the last event in this class, following the same add and
        /// remove pattern.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            // value goes to Modify unchanged once the method is resolved.
            add {
                HookEndpointManager.Modify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "PreStartClient",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Removal resolves the same method and passes the same delegate to Unmodify.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PlayerCharacterMasterController).GetMethod(
                        "PreStartClient",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
    }
}
