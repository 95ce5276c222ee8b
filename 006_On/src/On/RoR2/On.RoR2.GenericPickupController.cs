#pragma warning disable CS1591, CS0612, CS0618

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

using RoR2.UI;

namespace On.RoR2 {
    /// <summary>
    /// Manipulator for class <see cref="global::RoR2.GenericPickupController" />.
    /// </summary>
    public static partial class GenericPickupController {
        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController..ctor" /> here.
        /// </summary>
        public static event hook_ctor ctor {
            // The Instance flag with an empty type array selects the parameterless instance
            // constructor. Static is absent from the flags, so the type's static initializer is
            // never matched by this lookup.
            add {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the handler against the constructor. Fields assigned inside the
                // constructor body still hold their default values until the hook calls orig, so a
                // hook that reads them must do so after that call.
                HookEndpointManager.Add<hook_ctor>(info, value);
            }

            // Repeats the add accessor's lookup character for character so removal resolves the
            // same MethodBase. When the target's signature changes, both lookups must be edited
            // together.
            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters by the delegate given, so keep a reference to the delegate passed to
                // += and pass that same one here. A freshly written lambda is a separate delegate.
                HookEndpointManager.Remove<hook_ctor>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.Init" /> here.
        /// </summary>
        public static event hook_Init Init {
            add {
                // Init is resolved with Static rather than Instance, which is why hook_Init takes
                // only orig and no self. The empty type array selects the parameterless overload.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("Init", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Once registered, calls to Init go through the hook. If the hook never invokes
                // orig, the original Init body does not run at all.
                HookEndpointManager.Add<hook_Init>(info, value);
            }

            // Must match the add accessor's Static flag and empty parameter list. An Instance flag
            // here would miss the static method.
            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("Init", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the Init handler added through the matching add accessor.
                HookEndpointManager.Remove<hook_Init>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.UNetVersion" /> here.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                // A parameterless instance method. In the hook, self is the controller the call
                // was made on.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("UNetVersion", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the UNetVersion handler. It takes no arguments beyond orig and self.
                HookEndpointManager.Add<hook_UNetVersion>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("UNetVersion", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the UNetVersion handler using the same resolved method.
                HookEndpointManager.Remove<hook_UNetVersion>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.OnSerialize" /> here.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                // The type array lists NetworkWriter then bool, matching the writer and forceAll
                // parameters in order. GetMethod compares parameter types exactly and returns null
                // when nothing matches, so a swapped order would not find the method.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("OnSerialize", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) },
                    null
                );

                // The hook returns bool, and in Unity's networking NetworkBehaviour contract that
                // value reports whether anything was written. A hook that writes extra data must
                // keep OnDeserialize reading it in the same order.
                HookEndpointManager.Add<hook_OnSerialize>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("OnSerialize", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) },
                    null
                );

                // Unregisters the OnSerialize handler; the lookup must keep the NetworkWriter,
                // bool order.
                HookEndpointManager.Remove<hook_OnSerialize>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.OnDeserialize" /> here.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // NetworkReader then bool mirrors OnSerialize's pair. The hook names the bool
                // initialState; by Unity's networking convention it is true for the first full
                // synchronisation.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("OnDeserialize", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) },
                    null
                );

                // Every value a hook adds in OnSerialize has to be read here in the same sequence
                // and type. Otherwise every later read from the reader is shifted and misparsed.
                HookEndpointManager.Add<hook_OnDeserialize>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("OnDeserialize", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) },
                    null
                );

                // Unregisters the OnDeserialize handler resolved with the reader-then-bool
                // signature.
                HookEndpointManager.Remove<hook_OnDeserialize>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.PreStartClient" /> here.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                // Resolves the parameterless instance method PreStartClient. The hook receives
                // only orig and self.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("PreStartClient", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the PreStartClient handler. Code the hook runs before calling orig
                // executes ahead of the original body.
                HookEndpointManager.Add<hook_PreStartClient>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("PreStartClient", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the PreStartClient handler.
                HookEndpointManager.Remove<hook_PreStartClient>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.SyncPickupIndex" /> here.
        /// </summary>
        public static event hook_SyncPickupIndex SyncPickupIndex {
            add {
                // PickupIndex is passed by value, so the array holds the plain type and not a
                // by-ref type. Compare with CreatePickup, which needs MakeByRefType.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("SyncPickupIndex", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.PickupIndex) },
                    null
                );

                // Registers the handler. The hook sees the incoming newPickupIndex and may pass a
                // different value to orig.
                HookEndpointManager.Add<hook_SyncPickupIndex>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("SyncPickupIndex", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.PickupIndex) },
                    null
                );

                // Unregisters the SyncPickupIndex handler.
                HookEndpointManager.Remove<hook_SyncPickupIndex>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.SyncRecycled" /> here.
        /// </summary>
        public static event hook_SyncRecycled SyncRecycled {
            add {
                // A single bool parameter, named isRecycled in the hook signature, selects this
                // overload.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("SyncRecycled", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(bool) },
                    null
                );

                // Registers the SyncRecycled handler. Changing the bool before passing it to orig
                // changes what the original body receives.
                HookEndpointManager.Add<hook_SyncRecycled>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("SyncRecycled", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(bool) },
                    null
                );

                // Unregisters the SyncRecycled handler.
                HookEndpointManager.Remove<hook_SyncRecycled>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.SendPickupMessage" /> here.
        /// </summary>
        public static event hook_SendPickupMessage SendPickupMessage {
            add {
                // A static method with parameters CharacterMaster then PickupIndex. As a result
                // hook_SendPickupMessage goes straight from orig to master, with no self.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("SendPickupMessage", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex) },
                    null
                );

                // Registers the SendPickupMessage handler. Because the method is static, one
                // handler covers every call regardless of which controller triggered it.
                HookEndpointManager.Add<hook_SendPickupMessage>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("SendPickupMessage", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex) },
                    null
                );

                // Unregisters the handler; the Static flag must match the add side.
                HookEndpointManager.Remove<hook_SendPickupMessage>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.HandlePickupMessage" /> here.
        /// </summary>
        public static event hook_HandlePickupMessage HandlePickupMessage {
            add {
                // A static method taking Unity's NetworkMessage. Its hook likewise has no self,
                // only orig and netMsg.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("HandlePickupMessage", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) },
                    null
                );

                // Registers the HandlePickupMessage handler. Any data the hook reads from netMsg
                // is read from the same message orig will later see.
                HookEndpointManager.Add<hook_HandlePickupMessage>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("HandlePickupMessage", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) },
                    null
                );

                // Unregisters the HandlePickupMessage handler.
                HookEndpointManager.Remove<hook_HandlePickupMessage>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.StartWaitTime" /> here.
        /// </summary>
        public static event hook_StartWaitTime StartWaitTime {
            add {
                // Resolves the parameterless instance method StartWaitTime.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("StartWaitTime", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the StartWaitTime handler.
                HookEndpointManager.Add<hook_StartWaitTime>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("StartWaitTime", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the StartWaitTime handler.
                HookEndpointManager.Remove<hook_StartWaitTime>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.OnTriggerStay" /> here.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay {
            add {
                // The Collider parameter matches Unity's OnTriggerStay message. Unity calls it
                // once per physics step for each collider inside the trigger, so this hook runs
                // often and should stay cheap.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("OnTriggerStay", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::UnityEngine.Collider) },
                    null
                );

                // Registers the OnTriggerStay handler. It receives orig, the controller and the
                // other collider.
                HookEndpointManager.Add<hook_OnTriggerStay>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("OnTriggerStay", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::UnityEngine.Collider) },
                    null
                );

                // Unregisters the OnTriggerStay handler.
                HookEndpointManager.Remove<hook_OnTriggerStay>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.BodyHasPickupPermission" /> here.
        /// </summary>
        public static event hook_BodyHasPickupPermission BodyHasPickupPermission {
            add {
                // A static method taking a CharacterBody. The hook's bool result replaces what
                // callers get, so returning without calling orig decides the answer alone.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("BodyHasPickupPermission", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.CharacterBody) },
                    null
                );

                // Registers the BodyHasPickupPermission handler.
                HookEndpointManager.Add<hook_BodyHasPickupPermission>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("BodyHasPickupPermission", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.CharacterBody) },
                    null
                );

                // Unregisters the handler; the Static flag must match the add side.
                HookEndpointManager.Remove<hook_BodyHasPickupPermission>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.ShouldIgnoreSpherecastForInteractibility" /> here.
        /// </summary>
        public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility {
            add {
                // An instance method taking an Interactor; the hook calls it activator.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("ShouldIgnoreSpherecastForInteractibility", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.Interactor) },
                    null
                );

                // Registers the handler. The hook's bool result is what the caller receives in
                // place of orig's.
                HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("ShouldIgnoreSpherecastForInteractibility", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.Interactor) },
                    null
                );

                // Unregisters the ShouldIgnoreSpherecastForInteractibility handler.
                HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.GetContextString" /> here.
        /// </summary>
        public static event hook_GetContextString GetContextString {
            add {
                // An instance method taking the activating Interactor. The hook returns the string
                // shown to callers.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("GetContextString", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.Interactor) },
                    null
                );

                // Registers the GetContextString handler. A hook can call orig and then alter or
                // replace the returned string.
                HookEndpointManager.Add<hook_GetContextString>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("GetContextString", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.Interactor) },
                    null
                );

                // Unregisters the GetContextString handler.
                HookEndpointManager.Remove<hook_GetContextString>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.UpdatePickupDisplay" /> here.
        /// </summary>
        public static event hook_UpdatePickupDisplay UpdatePickupDisplay {
            add {
                // Resolves the parameterless instance method UpdatePickupDisplay.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("UpdatePickupDisplay", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the UpdatePickupDisplay handler.
                HookEndpointManager.Add<hook_UpdatePickupDisplay>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("UpdatePickupDisplay", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the UpdatePickupDisplay handler.
                HookEndpointManager.Remove<hook_UpdatePickupDisplay>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.AttemptGrant" /> here.
        /// </summary>
        public static event hook_AttemptGrant AttemptGrant {
            add {
                // An instance method taking the CharacterBody; the hook calls it body.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("AttemptGrant", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.CharacterBody) },
                    null
                );

                // Registers the AttemptGrant handler. Skipping orig means the original grant logic
                // does not run for that call.
                HookEndpointManager.Add<hook_AttemptGrant>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("AttemptGrant", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.CharacterBody) },
                    null
                );

                // Unregisters the AttemptGrant handler.
                HookEndpointManager.Remove<hook_AttemptGrant>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.Start" /> here.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Resolves Unity's parameterless Start message. Unity calls it once per component,
                // before its first frame update.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("Start", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the Start handler.
                HookEndpointManager.Add<hook_Start>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("Start", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the Start handler.
                HookEndpointManager.Remove<hook_Start>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.OnEnable" /> here.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // Resolves Unity's OnEnable message. Unity calls it every time the component
                // becomes enabled, so a hook may run several times per object.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("OnEnable", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the OnEnable handler.
                HookEndpointManager.Add<hook_OnEnable>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("OnEnable", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the OnEnable handler.
                HookEndpointManager.Remove<hook_OnEnable>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.OnDisable" /> here.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                // Resolves Unity's OnDisable message, the counterpart of OnEnable. Work a hook
                // sets up in OnEnable can be undone here.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("OnDisable", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the OnDisable handler.
                HookEndpointManager.Add<hook_OnDisable>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("OnDisable", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the OnDisable handler.
                HookEndpointManager.Remove<hook_OnDisable>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.GetInteractability" /> here.
        /// </summary>
        public static event hook_GetInteractability GetInteractability {
            add {
                // An instance method taking an Interactor. The hook returns a RoR2.Interactability
                // value that callers receive in place of orig's.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("GetInteractability", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.Interactor) },
                    null
                );

                // Registers the GetInteractability handler.
                HookEndpointManager.Add<hook_GetInteractability>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("GetInteractability", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.Interactor) },
                    null
                );

                // Unregisters the GetInteractability handler.
                HookEndpointManager.Remove<hook_GetInteractability>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.OnInteractionBegin" /> here.
        /// </summary>
        public static event hook_OnInteractionBegin OnInteractionBegin {
            add {
                // An instance method taking the Interactor that began the interaction.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("OnInteractionBegin", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.Interactor) },
                    null
                );

                // Registers the OnInteractionBegin handler. It receives orig, the controller and
                // the activator.
                HookEndpointManager.Add<hook_OnInteractionBegin>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("OnInteractionBegin", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.Interactor) },
                    null
                );

                // Unregisters the OnInteractionBegin handler.
                HookEndpointManager.Remove<hook_OnInteractionBegin>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.ShouldShowOnScanner" /> here.
        /// </summary>
        public static event hook_ShouldShowOnScanner ShouldShowOnScanner {
            add {
                // A parameterless instance method returning bool.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("ShouldShowOnScanner", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the ShouldShowOnScanner handler. Its bool return replaces orig's for
                // the caller.
                HookEndpointManager.Add<hook_ShouldShowOnScanner>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("ShouldShowOnScanner", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the ShouldShowOnScanner handler.
                HookEndpointManager.Remove<hook_ShouldShowOnScanner>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.ShouldProximityHighlight" /> here.
        /// </summary>
        public static event hook_ShouldProximityHighlight ShouldProximityHighlight {
            add {
                // A parameterless instance method returning bool.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("ShouldProximityHighlight", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the ShouldProximityHighlight handler.
                HookEndpointManager.Add<hook_ShouldProximityHighlight>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("ShouldProximityHighlight", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the ShouldProximityHighlight handler.
                HookEndpointManager.Remove<hook_ShouldProximityHighlight>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.GetDisplayName" /> here.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName {
            add {
                // A parameterless instance method returning string.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("GetDisplayName", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the GetDisplayName handler. The string the hook returns is the one
                // callers receive.
                HookEndpointManager.Add<hook_GetDisplayName>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("GetDisplayName", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the GetDisplayName handler.
                HookEndpointManager.Remove<hook_GetDisplayName>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.SetPickupIndexFromString" /> here.
        /// </summary>
        public static event hook_SetPickupIndexFromString SetPickupIndexFromString {
            add {
                // A single string parameter, named pickupString in the hook, selects this
                // overload.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("SetPickupIndexFromString", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(string) },
                    null
                );

                // Registers the handler. The hook can rewrite pickupString before passing it to
                // orig.
                HookEndpointManager.Add<hook_SetPickupIndexFromString>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("SetPickupIndexFromString", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ typeof(string) },
                    null
                );

                // Unregisters the SetPickupIndexFromString handler.
                HookEndpointManager.Remove<hook_SetPickupIndexFromString>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.CreatePickup" /> here.
        /// </summary>
        public static event hook_CreatePickup CreatePickup {
            add {
                // CreatePickup is static and takes CreatePickupInfo by in-reference. MakeByRefType
                // is needed because GetMethod treats a by-ref parameter as a distinct type, so the
                // plain struct type would not match.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("CreatePickup", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType() },
                    null
                );

                // Registers the CreatePickup handler. The controller the hook returns is what
                // every caller of CreatePickup gets back.
                HookEndpointManager.Add<hook_CreatePickup>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("CreatePickup", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]{ typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType() },
                    null
                );

                // Unregisters the handler; the lookup must keep both the Static flag and the
                // by-ref type.
                HookEndpointManager.Remove<hook_CreatePickup>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.PrintPickupIndex" /> here.
        /// </summary>
        public static event hook_PrintPickupIndex PrintPickupIndex {
            add {
                // Resolves the parameterless instance method PrintPickupIndex.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("PrintPickupIndex", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the PrintPickupIndex handler.
                HookEndpointManager.Add<hook_PrintPickupIndex>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("PrintPickupIndex", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the PrintPickupIndex handler.
                HookEndpointManager.Remove<hook_PrintPickupIndex>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.GetInspectInfoProvider" /> here.
        /// </summary>
        public static event hook_GetInspectInfoProvider GetInspectInfoProvider {
            add {
                // A parameterless instance method returning an IInspectInfoProvider.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("GetInspectInfoProvider", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the GetInspectInfoProvider handler.
                HookEndpointManager.Add<hook_GetInspectInfoProvider>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("GetInspectInfoProvider", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the GetInspectInfoProvider handler.
                HookEndpointManager.Remove<hook_GetInspectInfoProvider>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.CanBeInspected" /> here.
        /// </summary>
        public static event hook_CanBeInspected CanBeInspected {
            add {
                // A parameterless instance method returning bool.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("CanBeInspected", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the CanBeInspected handler.
                HookEndpointManager.Add<hook_CanBeInspected>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("CanBeInspected", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the CanBeInspected handler.
                HookEndpointManager.Remove<hook_CanBeInspected>(info, value);
            }
        }

        /// <summary>
        /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.GetInfo" /> here.
        /// </summary>
        public static event hook_GetInfo GetInfo {
            add {
                // A parameterless instance method returning a RoR2.UI.InspectInfo, the reason for
                // the RoR2.UI using directive.
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("GetInfo", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Registers the GetInfo handler.
                HookEndpointManager.Add<hook_GetInfo>(info, value);
            }

            remove {
                global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController).GetMethod("GetInfo", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{ },
                    null
                );

                // Unregisters the GetInfo handler.
                HookEndpointManager.Remove<hook_GetInfo>(info, value);
            }
        }

        /// <summary>
        /// Nested class On.RoR2.GenericPickupController.PickupMessage for class <see cref="global::RoR2.GenericPickupController.PickupMessage" />.
        /// </summary>
        public static partial class PickupMessage {
            /// <summary>
            /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.PickupMessage..ctor" /> here.
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup runs on the nested PickupMessage type, not the controller. Inside
                // this class the name hook_ctor refers to the nested delegate, which shadows the
                // outer one of the same name.
                add {
                    global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController.PickupMessage).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ },
                        null
                    );

                    // Registers a constructor hook for PickupMessage instances. Fields set in the
                    // constructor body are available only after orig returns.
                    HookEndpointManager.Add<hook_ctor>(info, value);
                }

                remove {
                    global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController.PickupMessage).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ },
                        null
                    );

                    // Unregisters the PickupMessage constructor handler.
                    HookEndpointManager.Remove<hook_ctor>(info, value);
                }
            }

            /// <summary>
            /// Delegate type to detour <see cref="global::RoR2.GenericPickupController.PickupMessage..ctor" />.
            /// </summary>
            /// <param name="orig">The trampoline to the original <see cref="global::RoR2.GenericPickupController.PickupMessage..ctor" />.</param>
            /// <param name="self">The <see cref="global::RoR2.GenericPickupController.PickupMessage" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PickupMessage.orig_ctor orig, global::RoR2.GenericPickupController.PickupMessage self);

            /// <summary>
            /// Delegate type to call the original <see cref="global::RoR2.GenericPickupController.PickupMessage..ctor" />.
            /// </summary>
            /// <param name="self">The <see cref="global::RoR2.GenericPickupController.PickupMessage" /> instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.GenericPickupController.PickupMessage self);

            /// <summary>
            /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.PickupMessage.Reset" /> here.
            /// </summary>
            public static event hook_Reset Reset {
                // Resolves PickupMessage's parameterless instance method Reset.
                add {
                    global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Reset", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ },
                        null
                    );

                    // Registers the Reset handler. self is the PickupMessage being reset.
                    HookEndpointManager.Add<hook_Reset>(info, value);
                }

                remove {
                    global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Reset", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ },
                        null
                    );

                    // Unregisters the Reset handler.
                    HookEndpointManager.Remove<hook_Reset>(info, value);
                }
            }

            /// <summary>
            /// Delegate type to detour <see cref="global::RoR2.GenericPickupController.PickupMessage.Reset" />.
            /// </summary>
            /// <param name="orig">The trampoline to the original <see cref="global::RoR2.GenericPickupController.PickupMessage.Reset" />.</param>
            /// <param name="self">The <see cref="global::RoR2.GenericPickupController.PickupMessage" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(PickupMessage.orig_Reset orig, global::RoR2.GenericPickupController.PickupMessage self);

            /// <summary>
            /// Delegate type to call the original <see cref="global::RoR2.GenericPickupController.PickupMessage.Reset" />.
            /// </summary>
            /// <param name="self">The <see cref="global::RoR2.GenericPickupController.PickupMessage" /> instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::RoR2.GenericPickupController.PickupMessage self);

            /// <summary>
            /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.PickupMessage.Serialize" /> here.
            /// </summary>
            public static event hook_Serialize Serialize {
                // Serialize takes only a NetworkWriter, unlike the controller's OnSerialize, which
                // also takes a bool.
                add {
                    global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Serialize", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) },
                        null
                    );

                    // Registers the Serialize handler. Values a hook writes here must be read back
                    // by Deserialize in the same order.
                    HookEndpointManager.Add<hook_Serialize>(info, value);
                }

                remove {
                    global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Serialize", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) },
                        null
                    );

                    // Unregisters the Serialize handler.
                    HookEndpointManager.Remove<hook_Serialize>(info, value);
                }
            }

            /// <summary>
            /// Delegate type to detour <see cref="global::RoR2.GenericPickupController.PickupMessage.Serialize" />.
            /// </summary>
            /// <param name="orig">The trampoline to the original <see cref="global::RoR2.GenericPickupController.PickupMessage.Serialize" />.</param>
            /// <param name="self">The <see cref="global::RoR2.GenericPickupController.PickupMessage" /> instance.</param>
            /// <param name="writer">The "writer" argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(PickupMessage.orig_Serialize orig, global::RoR2.GenericPickupController.PickupMessage self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// Delegate type to call the original <see cref="global::RoR2.GenericPickupController.PickupMessage.Serialize" />.
            /// </summary>
            /// <param name="self">The <see cref="global::RoR2.GenericPickupController.PickupMessage" /> instance.</param>
            /// <param name="writer">The "writer" argument.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.GenericPickupController.PickupMessage self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// Add or remove hooks on <see cref="global::RoR2.GenericPickupController.PickupMessage.Deserialize" /> here.
            /// </summary>
            public static event hook_Deserialize Deserialize {
                // Deserialize takes only a NetworkReader, the mirror of Serialize.
                add {
                    global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Deserialize", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) },
                        null
                    );

                    // Registers the Deserialize handler. Reads have to match Serialize's writes
                    // one to one, or the fields that follow decode wrongly.
                    HookEndpointManager.Add<hook_Deserialize>(info, value);
                }

                remove {
                    global::System.Reflection.MethodBase info = typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Deserialize", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) },
                        null
                    );

                    // Unregisters the Deserialize handler.
                    HookEndpointManager.Remove<hook_Deserialize>(info, value);
                }
            }

            /// <summary>
            /// Delegate type to detour <see cref="global::RoR2.GenericPickupController.PickupMessage.Deserialize" />.
            /// </summary>
            /// <param name="orig">The trampoline to the original <see cref="global::RoR2.GenericPickupController.PickupMessage.Deserialize" />.</param>
            /// <param name="self">The <see cref="global::RoR2.GenericPickupController.PickupMessage" /> instance.</param>
            /// <param name="reader">The "reader" argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(PickupMessage.orig_Deserialize orig, global::RoR2.GenericPickupController.PickupMessage self, global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// Delegate type to call the original <see cref="global::RoR2.GenericPickupController.PickupMessage.Deserialize" />.
            /// </summary>
            /// <param name="self">The <see cref="global::RoR2.GenericPickupController.PickupMessage" /> instance.</param>
            /// <param name="reader">The "reader" argument.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.GenericPickupController.PickupMessage self, global::UnityEngine.Networking.NetworkReader reader);
        }

        /// <summary>
        /// The hook gets orig, the controller and the body. Calling orig(self, body) runs the
        /// original grant; omitting the call suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptGrant(orig_AttemptGrant orig, global::RoR2.GenericPickupController self, global::RoR2.CharacterBody body);

        /// <summary>
        /// There is no self because the target is static. The hook's bool return is the permission
        /// result callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BodyHasPickupPermission(orig_BodyHasPickupPermission orig, global::RoR2.CharacterBody body);

        /// <summary>
        /// To change the answer, return a bool; return orig(self) to keep the original one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeInspected(orig_CanBeInspected orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// The [In] ref signature matches the by-ref lookup in the CreatePickup event. Forward the
        /// same reference with ref to orig so it reads the caller's data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericPickupController hook_CreatePickup(orig_CreatePickup orig, [In] ref global::RoR2.GenericPickupController.CreatePickupInfo createPickupInfo);

        /// <summary>
        /// activator is the interactor asking for text; the returned string replaces orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);

        /// <summary>
        /// Calling orig(self) yields the original name, which the hook may decorate before
        /// returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// The return type comes from the RoR2.UI namespace imported at the top.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.InspectInfo hook_GetInfo(orig_GetInfo orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// The provider the hook returns is what callers of GetInspectInfoProvider receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IInspectInfoProvider hook_GetInspectInfoProvider(orig_GetInspectInfoProvider orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// Interactability is a RoR2 type. Returning a value without calling orig decides
        /// interactability for that call alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);

        /// <summary>
        /// A static handler; the hook receives only orig and the NetworkMessage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePickupMessage(orig_HandlePickupMessage orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// Only the orig delegate is passed, because Init is static and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Parameter order matches the reflection lookup: reader, then initialState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GenericPickupController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// The same shape as hook_OnEnable, with just orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// Invoked on each enable of a controller, not only the first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// activator is the Interactor that started the interaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);

        /// <summary>
        /// The returned bool is the value the networking layer receives from OnSerialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GenericPickupController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// other is the collider currently inside the trigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.GenericPickupController self, global::UnityEngine.Collider other);

        /// <summary>
        /// A void, parameterless instance method apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// A void, parameterless instance method apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintPickupIndex(orig_PrintPickupIndex orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// A static target, so master comes immediately after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendPickupMessage(orig_SendPickupMessage orig, global::RoR2.CharacterMaster master, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// pickupString is passed straight through unless the hook substitutes another string
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPickupIndexFromString(orig_SetPickupIndexFromString orig, global::RoR2.GenericPickupController self, string pickupString);

        /// <summary>
        /// activator is the Interactor being tested; the bool decides the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);

        /// <summary>
        /// A bool hook; return orig(self) to keep the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// A bool hook; return orig(self) to keep the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// Wraps Unity's Start for one controller instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// A void, parameterless instance method apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartWaitTime(orig_StartWaitTime orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// newPickupIndex is a value-type argument and can be replaced before it reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncPickupIndex(orig_SyncPickupIndex orig, global::RoR2.GenericPickupController self, global::RoR2.PickupIndex newPickupIndex);

        /// <summary>
        /// isRecycled is forwarded to orig as given unless the hook changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncRecycled(orig_SyncRecycled orig, global::RoR2.GenericPickupController self, bool isRecycled);

        /// <summary>
        /// A void, parameterless instance method apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// A void, parameterless instance method apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePickupDisplay(orig_UpdatePickupDisplay orig, global::RoR2.GenericPickupController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The outer constructor hook. Nested PickupMessage uses its own hook_ctor with a
        /// PickupMessage self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericPickupController self);

        /// <summary>
        /// orig delegates take the instance explicitly as their first argument. Call orig(self,
        /// body) rather than a method on self, or the hooked path is re-entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptGrant(global::RoR2.GenericPickupController self, global::RoR2.CharacterBody body);

        /// <summary>
        /// A static target, so the body is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BodyHasPickupPermission(global::RoR2.CharacterBody body);

        /// <summary>
        /// Returns the original inspectability answer for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeInspected(global::RoR2.GenericPickupController self);

        /// <summary>
        /// Must be invoked with ref on the CreatePickupInfo, matching the in-reference parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericPickupController orig_CreatePickup([In] ref global::RoR2.GenericPickupController.CreatePickupInfo createPickupInfo);

        /// <summary>
        /// Returns the original context string for this activator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);

        /// <summary>
        /// Returns the original display name for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.GenericPickupController self);

        /// <summary>
        /// Returns the original InspectInfo for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.InspectInfo orig_GetInfo(global::RoR2.GenericPickupController self);

        /// <summary>
        /// Returns the original provider for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IInspectInfoProvider orig_GetInspectInfoProvider(global::RoR2.GenericPickupController self);

        /// <summary>
        /// Returns the original interactability for this activator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);

        /// <summary>
        /// A static target, so only the network message is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePickupMessage(global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// Takes no arguments because Init is static and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Arguments go in the order reader, then initialState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GenericPickupController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Runs the original OnDisable for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.GenericPickupController self);

        /// <summary>
        /// Runs the original OnEnable for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.GenericPickupController self);

        /// <summary>
        /// Runs the original interaction start for self and activator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);

        /// <summary>
        /// Returns whether the original serialization reported writing data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GenericPickupController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Runs the original trigger handling for the given collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.GenericPickupController self, global::UnityEngine.Collider other);

        /// <summary>
        /// Runs the original PreStartClient for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GenericPickupController self);

        /// <summary>
        /// Runs the original PrintPickupIndex for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintPickupIndex(global::RoR2.GenericPickupController self);

        /// <summary>
        /// A static target with master and pickupIndex in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendPickupMessage(global::RoR2.CharacterMaster master, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// Runs the original string-based pickup assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPickupIndexFromString(global::RoR2.GenericPickupController self, string pickupString);

        /// <summary>
        /// Returns the original spherecast decision for activator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);

        /// <summary>
        /// Returns the original highlight decision for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.GenericPickupController self);

        /// <summary>
        /// Returns the original scanner decision for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.GenericPickupController self);

        /// <summary>
        /// Runs the original Start for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.GenericPickupController self);

        /// <summary>
        /// Runs the original StartWaitTime for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartWaitTime(global::RoR2.GenericPickupController self);

        /// <summary>
        /// Runs the original sync with whatever index the hook forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncPickupIndex(global::RoR2.GenericPickupController self, global::RoR2.PickupIndex newPickupIndex);

        /// <summary>
        /// Runs the original sync with whatever flag the hook forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncRecycled(global::RoR2.GenericPickupController self, bool isRecycled);

        /// <summary>
        /// Runs the original UNetVersion for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GenericPickupController self);

        /// <summary>
        /// Runs the original display update for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePickupDisplay(global::RoR2.GenericPickupController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the original parameterless constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GenericPickupController self);
    }
}
