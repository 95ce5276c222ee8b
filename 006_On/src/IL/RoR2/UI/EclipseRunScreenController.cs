/*
 * Exposes IL-editing registration for the instance methods and the parameterless constructor of
 * RoR2.UI.EclipseRunScreenController as static events. Each event resolves its target method by
 * reflection, then hands that MethodBase and the subscriber's ILContext.Manipulator to
 * HookEndpointManager: Modify on subscribe and Unmodify on unsubscribe. A manipulator rewrites the
 * target's IL body rather than wrapping calls to it. The generic argument passed to the manager is
 * the matching hook_ delegate type from On.RoR2.UI.EclipseRunScreenController, so these events
 * depend on those delegate declarations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.UI;
using UnityEngine;

namespace IL.RoR2.UI
{
    /// <summary>
    /// Shares its simple name with the game class it targets. Every target reference is written as
    /// global::RoR2.UI.EclipseRunScreenController so that it resolves to the game type and not to
    /// this static class.
    /// </summary>
    public static class EclipseRunScreenController
    {
        /// <summary>
        /// Subscribing with += registers a manipulator against Awake, and -= withdraws it. No state
        /// is kept here; each accessor forwards directly to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The lookup includes both public and non-public instance members, so private
                // Unity message methods such as Awake can be found. Type.EmptyTypes limits the
                // match to an overload with no parameters. If no such method exists, GetMethod
                // returns null and that null is passed on to Modify.
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_Awake>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify receives the same reflection lookup and the delegate being removed. The
                // method is looked up again on each add and remove rather than cached.
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_Awake>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_OnEnable>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_OnEnable>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_OnDisable>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_OnDisable>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnSurvivorPreferenceChangedGlobal
        {
            add
            {
                // The one-element Type array selects the overload that takes exactly one
                // RoR2.UserProfile, matching the userProfile parameter of the On-side delegates.
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_OnSurvivorPreferenceChangedGlobal>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnSurvivorPreferenceChangedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_OnSurvivorPreferenceChangedGlobal>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnSurvivorPreferenceChangedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        public static event ILContext.Manipulator BeginGamemode
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_BeginGamemode>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("BeginGamemode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_BeginGamemode>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("BeginGamemode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator SetDisplayedSurvivor
        {
            add
            {
                // Matching requires a single SurvivorDef parameter; an overload with a different
                // parameter list would not be chosen.
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_SetDisplayedSurvivor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("SetDisplayedSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_SetDisplayedSurvivor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("SetDisplayedSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEventSystemDiscovered
        {
            add
            {
                // The overload taking one RoR2.UI.MPEventSystem is selected in the same way.
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnEventSystemDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("OnEventSystemDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
            }
        }

        public static event ILContext.Manipulator UpdateDisplayedSurvivor
        {
            add
            {
                // Same parameterless lookup as Awake, here aimed at UpdateDisplayedSurvivor.
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_UpdateDisplayedSurvivor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("UpdateDisplayedSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_UpdateDisplayedSurvivor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("UpdateDisplayedSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance binding and no parameter types selects the default
                // instance constructor, not a static initializer. Manipulators registered here
                // edit the constructor body that runs when the object is created.
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_ctor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_ctor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
