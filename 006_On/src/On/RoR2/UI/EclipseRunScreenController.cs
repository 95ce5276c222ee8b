/*
 * Lets callers wrap the instance methods and the parameterless constructor of
 * RoR2.UI.EclipseRunScreenController through ordinary C# event syntax. Each event resolves its
 * target by reflection and passes it, along with the subscriber's hook_ delegate, to
 * HookEndpointManager: Add on subscribe and Remove on unsubscribe. A hook delegate receives an
 * orig delegate and the target instance. Calling orig runs the original method, or the next hook
 * in the chain, so the hook can run code before or after it, change arguments, or skip it
 * entirely. The orig_ and hook_ delegate pairs declared at the end fix the signatures for each
 * target, and the IL-side events reuse the hook_ types as their generic argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.UI;
using UnityEngine;

namespace On.RoR2.UI
{
    /// <summary>
    /// Holds one event plus one orig_/hook_ delegate pair for each of the eight targets. It keeps
    /// no fields, so subscribing or unsubscribing has no effect here beyond the call to
    /// HookEndpointManager.
    /// </summary>
    public static class EclipseRunScreenController
    {
        /// <summary>
        /// Subscribe with a method matching hook_Awake. That method then runs in place of Awake on
        /// every EclipseRunScreenController instance until it is removed with -=.
        /// </summary>
        public static event EclipseRunScreenController.hook_Awake Awake
        {
            add
            {
                // Add is given the MethodBase for a non-public or public parameterless instance
                // Awake, along with the hook. Type.GetMethod returns null when nothing matches,
                // and that null would be passed to Add.
                HookEndpointManager.Add<EclipseRunScreenController.hook_Awake>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove repeats the same reflection lookup so that it targets the same method the
                // hook was added to, and passes the delegate being unsubscribed.
                HookEndpointManager.Remove<EclipseRunScreenController.hook_Awake>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event EclipseRunScreenController.hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<EclipseRunScreenController.hook_OnEnable>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EclipseRunScreenController.hook_OnEnable>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event EclipseRunScreenController.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<EclipseRunScreenController.hook_OnDisable>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EclipseRunScreenController.hook_OnDisable>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event EclipseRunScreenController.hook_OnSurvivorPreferenceChangedGlobal OnSurvivorPreferenceChangedGlobal
        {
            add
            {
                // The Type array containing only RoR2.UserProfile selects the one-argument
                // overload. Its signature lines up with orig_OnSurvivorPreferenceChangedGlobal,
                // where userProfile follows self.
                HookEndpointManager.Add<EclipseRunScreenController.hook_OnSurvivorPreferenceChangedGlobal>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnSurvivorPreferenceChangedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EclipseRunScreenController.hook_OnSurvivorPreferenceChangedGlobal>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnSurvivorPreferenceChangedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        public static event EclipseRunScreenController.hook_BeginGamemode BeginGamemode
        {
            add
            {
                HookEndpointManager.Add<EclipseRunScreenController.hook_BeginGamemode>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("BeginGamemode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EclipseRunScreenController.hook_BeginGamemode>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("BeginGamemode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event EclipseRunScreenController.hook_SetDisplayedSurvivor SetDisplayedSurvivor
        {
            add
            {
                // The SurvivorDef parameter type here must agree with the newSurvivorDef parameter
                // in the SetDisplayedSurvivor delegates further down. If the lookup and the
                // delegate signature disagree, the hook no longer fits the method it is attached
                // to.
                HookEndpointManager.Add<EclipseRunScreenController.hook_SetDisplayedSurvivor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("SetDisplayedSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EclipseRunScreenController.hook_SetDisplayedSurvivor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("SetDisplayedSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
        }

        public static event EclipseRunScreenController.hook_OnEventSystemDiscovered OnEventSystemDiscovered
        {
            add
            {
                // The lookup selects the overload taking one MPEventSystem, which matches the
                // eventSystem parameter in the paired delegates.
                HookEndpointManager.Add<EclipseRunScreenController.hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnEventSystemDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EclipseRunScreenController.hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnEventSystemDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
            }
        }

        public static event EclipseRunScreenController.hook_UpdateDisplayedSurvivor UpdateDisplayedSurvivor
        {
            add
            {
                HookEndpointManager.Add<EclipseRunScreenController.hook_UpdateDisplayedSurvivor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("UpdateDisplayedSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EclipseRunScreenController.hook_UpdateDisplayedSurvivor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("UpdateDisplayedSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event EclipseRunScreenController.hook_ctor ctor
        {
            add
            {
                // The constructor is found with GetConstructor rather than GetMethod, restricted
                // to instance constructors with no parameters. A hook placed here wraps object
                // construction for every new controller.
                HookEndpointManager.Add<EclipseRunScreenController.hook_ctor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EclipseRunScreenController.hook_ctor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The orig_ delegates take the instance as an explicit first parameter named self, because
        /// the wrapped targets are instance methods. EditorBrowsableState.Never hides these
        /// delegate types from editor completion lists, but they remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.EclipseRunScreenController self);

        /// <summary>
        /// A hook_Awake method receives the orig delegate and the instance. Invoking orig(self)
        /// continues into the original Awake, while returning without invoking it means the
        /// original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(EclipseRunScreenController.orig_Awake orig, global::RoR2.UI.EclipseRunScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.EclipseRunScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(EclipseRunScreenController.orig_OnEnable orig, global::RoR2.UI.EclipseRunScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.EclipseRunScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(EclipseRunScreenController.orig_OnDisable orig, global::RoR2.UI.EclipseRunScreenController self);

        /// <summary>
        /// The parameter order mirrors the target method: self first, then the same userProfile
        /// argument that the original method would receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSurvivorPreferenceChangedGlobal(global::RoR2.UI.EclipseRunScreenController self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// A hook may pass a different UserProfile to orig than the one it was given, which changes
        /// what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSurvivorPreferenceChangedGlobal(EclipseRunScreenController.orig_OnSurvivorPreferenceChangedGlobal orig, global::RoR2.UI.EclipseRunScreenController self, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginGamemode(global::RoR2.UI.EclipseRunScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginGamemode(EclipseRunScreenController.orig_BeginGamemode orig, global::RoR2.UI.EclipseRunScreenController self);

        /// <summary>
        /// The newSurvivorDef parameter carries the survivor argument through to the original
        /// SetDisplayedSurvivor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayedSurvivor(global::RoR2.UI.EclipseRunScreenController self, global::RoR2.SurvivorDef newSurvivorDef);

        /// <summary>
        /// The hook sees newSurvivorDef before orig is called, so it can substitute a different
        /// SurvivorDef or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayedSurvivor(EclipseRunScreenController.orig_SetDisplayedSurvivor orig, global::RoR2.UI.EclipseRunScreenController self, global::RoR2.SurvivorDef newSurvivorDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEventSystemDiscovered(global::RoR2.UI.EclipseRunScreenController self, global::RoR2.UI.MPEventSystem eventSystem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEventSystemDiscovered(EclipseRunScreenController.orig_OnEventSystemDiscovered orig, global::RoR2.UI.EclipseRunScreenController self, global::RoR2.UI.MPEventSystem eventSystem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDisplayedSurvivor(global::RoR2.UI.EclipseRunScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDisplayedSurvivor(EclipseRunScreenController.orig_UpdateDisplayedSurvivor orig, global::RoR2.UI.EclipseRunScreenController self);

        /// <summary>
        /// The constructor is represented as a void delegate over self, because the object already
        /// exists when the constructor body runs. For this reason orig_ctor returns nothing rather
        /// than returning a new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.EclipseRunScreenController self);

        /// <summary>
        /// Code placed after orig(self) inside a hook_ctor runs once the original constructor body
        /// has finished for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(EclipseRunScreenController.orig_ctor orig, global::RoR2.UI.EclipseRunScreenController self);
    }
}
