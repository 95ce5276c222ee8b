/*
 * Exposes IL-manipulation events for RoR2.HudOverlay.OverlayController, using the same add/remove
 * pattern. Each accessor reflects its instance target by name and parameter list, then hands it
 * with the manipulator to HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe.
 * The constructor is found with GetConstructor; the other three targets are found with GetMethod,
 * and each takes a single GameObject.
 */
using System;
using RoR2.HudOverlay;
using RoR2;
using UnityEngine;

namespace IL.RoR2.HudOverlay
{
    /// <summary>
    /// Its event names mirror members of RoR2.HudOverlay.OverlayController. The global:: prefixes
    /// keep typeof references from resolving to this class, which has the same short name inside
    /// IL.RoR2.HudOverlay.
    /// </summary>
    public static class OverlayController
    {
        /// <summary>
        /// Targets the constructor taking a TargetTracker followed by an OverlayCreationParams. The
        /// order of the two types in the array must match the declared parameter order, or
        /// GetConstructor returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.OverlayController.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::RoR2.HudOverlay.TargetTracker),
      typeof(global::RoR2.HudOverlay.OverlayCreationParams)
    }, null), value);
            }

            // The removal lookup repeats the same two-parameter type list, so both accessors name
            // the same constructor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.OverlayController.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::RoR2.HudOverlay.TargetTracker),
      typeof(global::RoR2.HudOverlay.OverlayCreationParams)
    }, null), value);
            }
        }

        /// <summary>
        /// Targets OnInstanceAdded, matched by a single UnityEngine.GameObject parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstanceAdded
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.OverlayController.hook_OnInstanceAdded>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetMethod("OnInstanceAdded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.OverlayController.hook_OnInstanceAdded>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetMethod("OnInstanceAdded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }
        }

        /// <summary>
        /// Targets OnInstanceRemoved. It has the same single GameObject signature as
        /// OnInstanceAdded and is told apart only by the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstanceRemoved
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.OverlayController.hook_OnInstanceRemoved>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetMethod("OnInstanceRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.OverlayController.hook_OnInstanceRemoved>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetMethod("OnInstanceRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }
        }

        /// <summary>
        /// Targets PushAlphaToInstance, also resolved by one GameObject parameter. Add registers
        /// the manipulator through Modify, and remove withdraws it through Unmodify using the same
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PushAlphaToInstance
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.OverlayController.hook_PushAlphaToInstance>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetMethod("PushAlphaToInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.OverlayController.hook_PushAlphaToInstance>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.OverlayController).GetMethod("PushAlphaToInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }
        }
    }
}
