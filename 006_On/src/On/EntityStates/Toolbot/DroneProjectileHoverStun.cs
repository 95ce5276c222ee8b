/*
 * Lets other code hook two members of DroneProjectileHoverStun: its parameterless Pulse method and
 * its parameterless constructor. The On class wraps calls. Each hook_X handler receives the orig
 * delegate and the instance, and can run code around orig(self) or skip it. The IL class edits the
 * same two targets' instructions through an ILContext.Manipulator. Every add and remove repeats
 * the reflection lookup and forwards to HookEndpointManager.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Audio;
using RoR2.Projectile;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AI;
using UnityEngine.Networking;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Audio;

namespace On.EntityStates.Toolbot {
    /// <summary>
    /// Static, so a handler attached here applies to the target method for every
    /// DroneProjectileHoverStun instance.
    /// </summary>
    public static class DroneProjectileHoverStun {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pulse(global::EntityStates.Toolbot.DroneProjectileHoverStun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pulse(orig_Pulse orig, global::EntityStates.Toolbot.DroneProjectileHoverStun self);
        /// <summary>
        /// The flags allow public or non-public instance methods, and the empty Type array picks
        /// the Pulse overload with no arguments. Remove performs the same lookup, so unsubscribing
        /// needs the same handler delegate that was subscribed.
        /// </summary>
        public static event hook_Pulse Pulse { add { HookEndpointManager.Add<hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.DroneProjectileHoverStun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.DroneProjectileHoverStun self);
        /// <summary>
        /// The target is the parameterless instance constructor. A handler that omits orig(self)
        /// leaves the constructor body unrun for the new object.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }



    }
}
namespace IL.EntityStates.Toolbot {
    /// <summary>
    /// Mirrors the On class for the same two targets. Each event passes the On hook type as the
    /// type argument to Modify and Unmodify.
    /// </summary>
    public static class DroneProjectileHoverStun {
        /// <summary>
        /// The Pulse lookup matches the On event's exactly, so IL edits and On hooks for Pulse act
        /// on the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Pulse { add => HookEndpointManager.Modify<On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); }
    }
 }
