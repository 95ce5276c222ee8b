/*
 * Lets other code hook two members of DroneProjectilePrepHover: FixedUpdate and the parameterless
 * constructor. In the On class a handler receives orig and self, and decides whether and when to
 * run the original by calling orig(self). The IL class gives the same two targets as
 * ILContext.Manipulator events that rewrite the method body through Modify and Unmodify. Every add
 * and remove looks the target up by reflection again before forwarding to HookEndpointManager, and
 * no state is kept between calls.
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
    /// Static, so handlers apply to the target method across all DroneProjectilePrepHover
    /// instances.
    /// </summary>
    public static class DroneProjectilePrepHover {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.DroneProjectilePrepHover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.DroneProjectilePrepHover self);
        /// <summary>
        /// Public and non-public instance methods qualify, but the empty Type array limits the
        /// match to a FixedUpdate with no parameters. A handler runs on each call the game makes to
        /// FixedUpdate, so anything it does is repeated every time.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.DroneProjectilePrepHover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.DroneProjectilePrepHover self);
        /// <summary>
        /// GetConstructor with no parameter types targets the parameterless constructor. Fields the
        /// constructor sets on self are only available after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }



    }
}
namespace IL.EntityStates.Toolbot {
    /// <summary>
    /// Same targets as the On class above. The On hook delegate type is passed as the type argument
    /// to Modify and Unmodify.
    /// </summary>
    public static class DroneProjectilePrepHover {
        /// <summary>
        /// Removal calls Unmodify with a fresh lookup of the same method, so the manipulator passed
        /// to remove has to be the one passed to add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<On.EntityStates.Toolbot.DroneProjectilePrepHover.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Toolbot.DroneProjectilePrepHover.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Toolbot.DroneProjectilePrepHover.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Toolbot.DroneProjectilePrepHover.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); }
    }
 }
