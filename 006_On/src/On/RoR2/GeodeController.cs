/*
 * Lets callers wrap methods and the parameterless constructor of global::RoR2.GeodeController with
 * detour hooks. Each hooked member has two delegate types. The orig_ delegate mirrors the member's
 * signature with the instance first. The hook_ delegate takes that orig_ delegate, the instance
 * and the original arguments, and returns the member's result. Each event's add accessor finds the
 * member by reflection, using instance binding flags and exact parameter types, and passes it with
 * the hook to HookEndpointManager.Add; remove repeats the lookup and calls Remove. This class
 * holds no state of its own.
 */
namespace On.RoR2
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using UnityEngine;
    using global::UnityEngine.Networking;
    
    
    /// <summary>
    /// The nested delegates and events are this class's entire surface, and HookEndpointManager
    /// owns every registration made through it.
    /// </summary>
    public static class GeodeController
    {
        /// <summary>
        /// A hook_GetContextString receives orig, the controller and the activator. It can call
        /// orig(self, activator) to get the normal string and change it, or it can return its own
        /// string without calling orig, in which case the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.GeodeController self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.GeodeController self);

        /// <summary>
        /// The Interactability a hook returns replaces what the original would have produced. For
        /// example, a hook can return orig's value for one activator and a different value for all
        /// others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.GeodeController self, global::RoR2.Interactor activator);

        /// <summary>
        /// Hooks apply to every GeodeController instance rather than to one object, so a hook that
        /// returns a fixed channel without calling orig changes it for every controller; compare
        /// self to single out one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.GeodeController self);

        /// <summary>
        /// initialState is handed to the hook unchanged. If the hook never calls orig(self, reader,
        /// initialState), the original reading code does not run, so none of the data it would read
        /// is consumed by it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GeodeController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GeodeController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GeodeController self);

        /// <summary>
        /// Void hooks like this one return nothing. Whether custom code runs before or after
        /// orig(self, activator) decides whether it sees the controller's state before or after the
        /// original interaction logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.GeodeController self, global::RoR2.Interactor activator);

        /// <summary>
        /// The bool a hook returns becomes OnSerialize's result. Returning orig(self, writer,
        /// forceAll) unchanged keeps both the original serialization and its return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GeodeController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GeodeController self);

        /// <summary>
        /// A hook can pass a different value on to orig than the activeState it received. For
        /// example, orig(self, false) makes the original apply false whatever the caller asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAvailable(orig_SetAvailable orig, global::RoR2.GeodeController self, bool activeState);

        /// <summary>
        /// For bool queries like this one, a hook that returns a constant without calling orig
        /// replaces the original answer for all instances; use self and activator to decide per
        /// case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.GeodeController self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.GeodeController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.GeodeController self);

        /// <summary>
        /// UNetVersion takes no arguments and returns nothing, so a hook can only run code around
        /// orig(self) or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GeodeController self);

        /// <summary>
        /// Hooks the parameterless instance constructor. self is the object being built, so state
        /// the constructor sets is only in place after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GeodeController self);

        /// <summary>
        /// Each orig_ delegate mirrors its target with the instance moved to the first parameter.
        /// The hook receives one that is already bound to the next hook in the chain or to the
        /// original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.GeodeController self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.GeodeController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.GeodeController self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.GeodeController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GeodeController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.GeodeController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.GeodeController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.GeodeController self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GeodeController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GeodeController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAvailable(global::RoR2.GeodeController self, bool activeState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.GeodeController self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.GeodeController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.GeodeController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GeodeController self);

        /// <summary>
        /// orig_ctor runs the constructor body on an existing self; it is the only orig_ delegate
        /// here that targets a constructor rather than a method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GeodeController self);
        
        /// <summary>
        /// The event type is the hook delegate, so += takes a lambda of the form (orig, self,
        /// activator) =&gt; ..., which the add accessor registers through HookEndpointManager.Add.
        /// </summary>
        public static event hook_OnInteractionBegin OnInteractionBegin
        {
            add
            {
                // Instance | Public | NonPublic finds OnInteractionBegin at any access level, and
                // the single Interactor entry in the Type[] restricts the match to that overload.
                HookEndpointManager.Add<hook_OnInteractionBegin>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("OnInteractionBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Interactor)}, null))), value);
            }
            remove
            {
                // Remove repeats the exact lookup from add so that it resolves the same
                // MethodBase. Pass the same delegate instance that was given to +=, because a
                // newly written lambda is a different delegate.
                HookEndpointManager.Remove<hook_OnInteractionBegin>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("OnInteractionBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Interactor)}, null))), value);
            }
        }
        
        public static event hook_SetAvailable SetAvailable
        {
            add
            {
                // The Type[] lists, in order, the parameters of hook_SetAvailable that come after
                // orig and self; here that is one bool.
                HookEndpointManager.Add<hook_SetAvailable>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("SetAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(bool)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetAvailable>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("SetAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(bool)}, null))), value);
            }
        }
        
        public static event hook_GetContextString GetContextString
        {
            add
            {
                HookEndpointManager.Add<hook_GetContextString>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("GetContextString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Interactor)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContextString>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("GetContextString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Interactor)}, null))), value);
            }
        }
        
        public static event hook_GetNetworkChannel GetNetworkChannel
        {
            add
            {
                // new Type[0] matches only the parameterless GetNetworkChannel.
                HookEndpointManager.Add<hook_GetNetworkChannel>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("GetNetworkChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNetworkChannel>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("GetNetworkChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
        }
        
        public static event hook_GetInteractability GetInteractability
        {
            add
            {
                HookEndpointManager.Add<hook_GetInteractability>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("GetInteractability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Interactor)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInteractability>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("GetInteractability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Interactor)}, null))), value);
            }
        }
        
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                HookEndpointManager.Add<hook_GetDisplayName>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDisplayName>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
        }
        
        public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
        {
            add
            {
                HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Interactor)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Interactor)}, null))), value);
            }
        }
        
        /// <summary>
        /// OnEnable and OnDisable are looked up like ordinary instance methods; a hook on them runs
        /// whenever the method runs on any GeodeController instance.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
        }
        
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// ShouldShowOnScanner and ShouldProximityHighlight both take no arguments, so a hook
        /// decides from self alone, or from what orig(self) returns.
        /// </summary>
        public static event hook_ShouldShowOnScanner ShouldShowOnScanner
        {
            add
            {
                HookEndpointManager.Add<hook_ShouldShowOnScanner>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("ShouldShowOnScanner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldShowOnScanner>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("ShouldShowOnScanner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
        }
        
        public static event hook_ShouldProximityHighlight ShouldProximityHighlight
        {
            add
            {
                HookEndpointManager.Add<hook_ShouldProximityHighlight>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("ShouldProximityHighlight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldProximityHighlight>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("ShouldProximityHighlight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
        }
        
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod because GetMethod does not
                // return constructors; the empty Type[] selects the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(((MethodBase)(typeof(global::RoR2.GeodeController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(((MethodBase)(typeof(global::RoR2.GeodeController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
        }
        
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
        }
        
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The NetworkWriter, bool order matches the parameters of hook_OnSerialize that
                // follow orig and self; swapping the two entries would not match this method.
                HookEndpointManager.Add<hook_OnSerialize>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null))), value);
            }
        }
        
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // NetworkReader then bool mirrors the hook_OnDeserialize parameters after orig and
                // self, the same pattern as OnSerialize.
                HookEndpointManager.Add<hook_OnDeserialize>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null))), value);
            }
        }
        
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                // PreStartClient is resolved like the other parameterless instance methods, with
                // an empty Type[] and instance binding flags.
                HookEndpointManager.Add<hook_PreStartClient>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(((MethodBase)(typeof(global::RoR2.GeodeController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
        }
    }
}
