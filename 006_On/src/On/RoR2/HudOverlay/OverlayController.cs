/*
 * Lets handlers wrap OverlayController's constructor and its three GameObject-taking methods
 * through static events that register with MonoMod's HookEndpointManager. Each accessor finds the
 * target by reflection, using instance, public and non-public binding and an exact Type array. It
 * then adds or removes the handler for that MethodBase. The delegate types are declared after the
 * events, and their order in the class does not affect how the events use them. Handlers take the
 * orig_ delegate first, and calling it runs the next hook or the original body.
 */
using System;
using System.Collections.Generic;
using RoR2.HudOverlay;
using RoR2;
using UnityEngine;

namespace On.RoR2.HudOverlay
{
    /// <summary>
    /// Static class with no state. Fully qualified global:: names are used throughout because,
    /// inside namespace On.RoR2.HudOverlay, a bare RoR2 or OverlayController would resolve to the
    /// On types instead of the game types.
    /// </summary>
    public static class OverlayController
    {
        /// <summary>
        /// The ctor event targets the two-argument constructor. Subscribing has no effect on
        /// controllers already built, and only constructions after that pass through the handler.
        /// </summary>
        public static event global::On.RoR2.HudOverlay.OverlayController.hook_ctor ctor
        {
            add
            {
                // The cast to MethodBase states Add's parameter type, which ConstructorInfo
                // already derives from. The Type array order, TargetTracker then
                // OverlayCreationParams, must match the constructor's parameter order or no
                // constructor is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HudOverlay.OverlayController.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::RoR2.HudOverlay.TargetTracker),
      typeof(global::RoR2.HudOverlay.OverlayCreationParams)
    }, null), value);
            }

            // Removal rebuilds the same lookup, so the handler must be the same delegate instance
            // that was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HudOverlay.OverlayController.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::RoR2.HudOverlay.TargetTracker),
      typeof(global::RoR2.HudOverlay.OverlayCreationParams)
    }, null), value);
            }
        }

        /// <summary>
        /// OnInstanceAdded, OnInstanceRemoved and PushAlphaToInstance are each found by name plus a
        /// single GameObject parameter.
        /// </summary>
        public static event global::On.RoR2.HudOverlay.OverlayController.hook_OnInstanceAdded OnInstanceAdded
        {
            add
            {
                // This GetMethod overload takes a binder, a Type array and modifiers, so a method
                // of that name with any other parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HudOverlay.OverlayController.hook_OnInstanceAdded>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetMethod("OnInstanceAdded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }

            // Remove mirrors add for the same MethodBase and handler.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HudOverlay.OverlayController.hook_OnInstanceAdded>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetMethod("OnInstanceAdded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }
        }

        /// <summary>
        /// Hooking both OnInstanceAdded and OnInstanceRemoved lets a handler see every GameObject
        /// passed to either method.
        /// </summary>
        public static event global::On.RoR2.HudOverlay.OverlayController.hook_OnInstanceRemoved OnInstanceRemoved
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HudOverlay.OverlayController.hook_OnInstanceRemoved>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetMethod("OnInstanceRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HudOverlay.OverlayController.hook_OnInstanceRemoved>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetMethod("OnInstanceRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }
        }

        /// <summary>
        /// PushAlphaToInstance is hooked the same way, and a handler runs on each call with the
        /// target GameObject.
        /// </summary>
        public static event global::On.RoR2.HudOverlay.OverlayController.hook_PushAlphaToInstance PushAlphaToInstance
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HudOverlay.OverlayController.hook_PushAlphaToInstance>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetMethod("PushAlphaToInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }

            // Remove mirrors add for the same MethodBase and handler.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HudOverlay.OverlayController.hook_PushAlphaToInstance>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetMethod("PushAlphaToInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }
        }
        /// <summary>
        /// Each hook_ delegate lists orig first, then the target's arguments in order, with self
        /// leading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstanceAdded(global::On.RoR2.HudOverlay.OverlayController.orig_OnInstanceAdded orig, global::RoR2.HudOverlay.OverlayController self, global::UnityEngine.GameObject instance);
        /// <summary>
        /// hook_OnInstanceRemoved has the same shape as the added variant and differs only in which
        /// orig_ it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstanceRemoved(global::On.RoR2.HudOverlay.OverlayController.orig_OnInstanceRemoved orig, global::RoR2.HudOverlay.OverlayController self, global::UnityEngine.GameObject instance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushAlphaToInstance(global::On.RoR2.HudOverlay.OverlayController.orig_PushAlphaToInstance orig, global::RoR2.HudOverlay.OverlayController self, global::UnityEngine.GameObject instance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.HudOverlay.OverlayController.orig_ctor orig, global::RoR2.HudOverlay.OverlayController self, global::RoR2.HudOverlay.TargetTracker owner, global::RoR2.HudOverlay.OverlayCreationParams creationParams);
        /// <summary>
        /// Each orig_ delegate takes the controller as self plus the original parameters, and the
        /// short GameObject name resolves through the UnityEngine using directive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstanceAdded(global::RoR2.HudOverlay.OverlayController self, GameObject instance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstanceRemoved(global::RoR2.HudOverlay.OverlayController self, GameObject instance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushAlphaToInstance(global::RoR2.HudOverlay.OverlayController self, GameObject instance);
        /// <summary>
        /// orig_ctor carries both constructor arguments after self, so a hook_ctor can replace
        /// either one before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HudOverlay.OverlayController self, global::RoR2.HudOverlay.TargetTracker owner, global::RoR2.HudOverlay.OverlayCreationParams creationParams);
    }
}
