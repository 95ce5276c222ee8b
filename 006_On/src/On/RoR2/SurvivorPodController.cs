#pragma warning disable CS0108
using RoR2;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2{
    /// <summary>
    /// Named and namespaced after the target type, so subscriptions read as
    /// On.RoR2.SurvivorPodController.Awake += handler. It declares only delegates and events, with
    /// no fields of its own.
    /// </summary>
    public static class SurvivorPodController {
        /// <summary>
        /// Hidden from editor completion but still usable. A handler gets an instance of this
        /// delegate, and invoking it with self runs the code beneath this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SurvivorPodController self);
        /// <summary>
        /// The handler decides whether and when to call orig. Code placed before or after that call
        /// wraps the target, and not calling orig at all means the target's own body does not run
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SurvivorPodController self);
        /// <summary>
        /// A custom add and remove with no backing delegate field. The += and -= operators
        /// therefore go straight to the hook manager instead of building a multicast list here.
        /// </summary>
        public static event hook_UNetVersion UNetVersion{
            add {
                // The empty Type array picks the parameterless overload. NonPublic is included so
                // that a private target still matches, and Instance leaves static methods out. If
                // nothing matches, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.SurvivorPodController).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                // The lookup must resolve to the same method as in add. Removal is matched on the
                // handler passed, so unsubscribe with a delegate equal to the one subscribed,
                // meaning the same method and the same target object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.SurvivorPodController).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Orig delegate for Awake, which Unity calls once when the component initialises, before
        /// the first Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SurvivorPodController self);
        /// <summary>
        /// A hook on Awake takes effect only for pods that initialise after the subscription,
        /// because instances that already exist have already run Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SurvivorPodController self);
        public static event hook_Awake Awake{
            add {
                // Parameterless instance lookup for Awake, with the same binding flags as every
                // other event in the class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SurvivorPodController).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SurvivorPodController).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Returns bool because the target does. In UNet's OnSerialize the result reports whether
        /// any data was written, and forceAll is true when the full initial state must be sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SurvivorPodController self, NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The hook must itself return a bool, normally the value from orig. If it writes extra
        /// data to writer, the matching OnDeserialize hook has to read exactly the same bytes in
        /// the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SurvivorPodController self, NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize{
            add {
                // Both parameter types must match exactly. A method named OnSerialize with other
                // parameters is not selected, and NetworkWriter comes from UnityEngine.Networking.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Mirror of OnSerialize on the receiving side. initialState is true for the first full
        /// snapshot and false for later updates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SurvivorPodController self, NetworkReader reader, bool initialState);
        /// <summary>
        /// Reading more or fewer bytes from reader than the serialize side wrote shifts every later
        /// read in the stream. Keep this hook in step with any OnSerialize hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SurvivorPodController self, NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize{
            add {
                // Looked up by NetworkReader and bool, in that order, matching the target's
                // parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Orig delegate for PreStartClient, which takes no arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SurvivorPodController self);
        /// <summary>
        /// Calling orig before the hook's own work keeps the target's setup in place before the
        /// added logic runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.SurvivorPodController self);
        public static event hook_PreStartClient PreStartClient{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.SurvivorPodController).GetMethod("PreStartClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.SurvivorPodController).GetMethod("PreStartClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Called with the GameObject entering the pod. The passenger argument is passed through to
        /// orig unchanged unless the hook substitutes another object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.SurvivorPodController self, GameObject passenger);
        /// <summary>
        /// A hook can inspect or replace passenger before calling orig, or skip orig to stop the
        /// target from processing the entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(orig_OnPassengerEnter orig, global::RoR2.SurvivorPodController self, GameObject passenger);
        public static event hook_OnPassengerEnter OnPassengerEnter{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPassengerEnter>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnPassengerEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(GameObject) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPassengerEnter>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnPassengerEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Counterpart to OnPassengerEnter, receiving the GameObject that leaves the pod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.SurvivorPodController self, GameObject passenger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(orig_OnPassengerExit orig, global::RoR2.SurvivorPodController self, GameObject passenger);
        public static event hook_OnPassengerExit OnPassengerExit{
            add {
                // Uses a single GameObject parameter type, the same signature shape as the enter
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPassengerExit>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnPassengerExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(GameObject) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPassengerExit>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnPassengerExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(GameObject) }, null), value);
            }
        }
        /// <summary>
        /// resultOverride is a nullable Interactability passed by reference. Whatever orig or the
        /// hook leaves in it, whether null or a value, is what the caller reads after the call
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckEnterAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CharacterBody characterBody, ref Interactability? resultOverride);
        /// <summary>
        /// Because the parameter is ref, a hook can let orig run and then overwrite resultOverride,
        /// or set it without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckEnterAllowed(orig_CheckEnterAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CharacterBody characterBody, ref Interactability? resultOverride);
        public static event hook_CheckEnterAllowed CheckEnterAllowed{
            add {
                // MakeByRefType is needed because a ref parameter has its own by-ref Type. Passing
                // typeof(Interactability?) alone would search for a by-value parameter and match
                // nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckEnterAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("CheckEnterAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoR2.CharacterBody), typeof(Interactability?).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckEnterAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("CheckEnterAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoR2.CharacterBody), typeof(Interactability?).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same shape as CheckEnterAllowed, with the nullable result passed by reference so the
        /// caller sees the final value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckExitAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CharacterBody characterBody, ref Interactability? resultOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckExitAllowed(orig_CheckExitAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CharacterBody characterBody, ref Interactability? resultOverride);
        public static event hook_CheckExitAllowed CheckExitAllowed{
            add {
                // The lookup again needs the by-ref nullable type, so that it matches the ref
                // parameter of CheckExitAllowed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckExitAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("CheckExitAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoR2.CharacterBody), typeof(Interactability?).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckExitAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("CheckExitAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoR2.CharacterBody), typeof(Interactability?).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Orig delegate for Update, which Unity calls once per frame for each active pod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.SurvivorPodController self);
        /// <summary>
        /// A hook here runs every frame for every pod, so its cost multiplies by both the frame
        /// rate and the pod count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.SurvivorPodController self);
        public static event hook_Update Update{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.SurvivorPodController).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.SurvivorPodController).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Takes the character body's GameObject, which orig passes on to the target unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCameras(global::RoR2.SurvivorPodController self, GameObject characterBodyObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameras(orig_UpdateCameras orig, global::RoR2.SurvivorPodController self, GameObject characterBodyObject);
        public static event hook_UpdateCameras UpdateCameras{
            add {
                // Matched on a single GameObject parameter, so the one-argument UpdateCameras
                // overload is selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCameras>(typeof(global::RoR2.SurvivorPodController).GetMethod("UpdateCameras", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(GameObject) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCameras>(typeof(global::RoR2.SurvivorPodController).GetMethod("UpdateCameras", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Targets an explicit interface implementation. Its metadata name carries the interface
        /// prefix with dots, "RoR2.ICameraStateProvider.GetCameraState", and the delegate and event
        /// names replace those dots with underscores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RoR2_ICameraStateProvider_GetCameraState(global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);
        /// <summary>
        /// cameraState is passed by reference, so the hook can change the state produced by orig
        /// before it returns to the camera rig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RoR2_ICameraStateProvider_GetCameraState(orig_RoR2_ICameraStateProvider_GetCameraState orig, global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);
        public static event hook_RoR2_ICameraStateProvider_GetCameraState RoR2_ICameraStateProvider_GetCameraState{
            add {
                // The dotted name must be spelled out in full, and NonPublic is essential here
                // because explicit interface implementations are private. The unqualified
                // CameraRigController and CameraState resolve through the using RoR2 directive.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoR2_ICameraStateProvider_GetCameraState>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.GetCameraState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(CameraRigController), typeof(CameraState).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoR2_ICameraStateProvider_GetCameraState>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.GetCameraState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(CameraRigController), typeof(CameraState).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Explicit interface member returning bool. The hook's return value replaces orig's answer
        /// for the given camera rig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RoR2_ICameraStateProvider_IsUserLookAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RoR2_ICameraStateProvider_IsUserLookAllowed(orig_RoR2_ICameraStateProvider_IsUserLookAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);
        public static event hook_RoR2_ICameraStateProvider_IsUserLookAllowed RoR2_ICameraStateProvider_IsUserLookAllowed{
            add {
                // Uses the same dotted explicit-interface name as the other camera members,
                // matched on a single CameraRigController parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoR2_ICameraStateProvider_IsUserLookAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsUserLookAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(CameraRigController) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoR2_ICameraStateProvider_IsUserLookAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsUserLookAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(CameraRigController) }, null), value);
            }
        }
        /// <summary>
        /// Another bool-returning explicit interface member. Returning a constant without calling
        /// orig skips the target's decision entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RoR2_ICameraStateProvider_IsUserControlAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RoR2_ICameraStateProvider_IsUserControlAllowed(orig_RoR2_ICameraStateProvider_IsUserControlAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);
        public static event hook_RoR2_ICameraStateProvider_IsUserControlAllowed RoR2_ICameraStateProvider_IsUserControlAllowed{
            add {
                // The lookup uses the full "RoR2.ICameraStateProvider.IsUserControlAllowed" name
                // together with a CameraRigController parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoR2_ICameraStateProvider_IsUserControlAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsUserControlAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(CameraRigController) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoR2_ICameraStateProvider_IsUserControlAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsUserControlAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(CameraRigController) }, null), value);
            }
        }
        /// <summary>
        /// Bool result for HUD visibility on a camera rig. A hook may combine orig's result with
        /// its own condition before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RoR2_ICameraStateProvider_IsHudAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RoR2_ICameraStateProvider_IsHudAllowed(orig_RoR2_ICameraStateProvider_IsHudAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);
        public static event hook_RoR2_ICameraStateProvider_IsHudAllowed RoR2_ICameraStateProvider_IsHudAllowed{
            add {
                // Same explicit-interface lookup pattern as the other ICameraStateProvider
                // members, using the dotted name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoR2_ICameraStateProvider_IsHudAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsHudAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(CameraRigController) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoR2_ICameraStateProvider_IsHudAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsHudAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(CameraRigController) }, null), value);
            }
        }
        /// <summary>
        /// Orig delegate for the parameterless instance constructor, where self is the object being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurvivorPodController self);
        /// <summary>
        /// Calling orig runs the constructor body. Code placed before that call sees the instance
        /// before the constructor's assignments have taken effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SurvivorPodController self);
        public static event hook_ctor ctor{
            add {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by a name lookup. The empty Type array selects the parameterless
                // instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SurvivorPodController).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                // Repeats the constructor lookup so that the handler is unregistered from the same
                // target it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SurvivorPodController).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
    }
}
