/*
 * Lets other code hook four members of the game's EntityStates.Toolbot.DroneProjectileHover state:
 * OnEnter, FixedUpdate, Pulse and its parameterless constructor. In the On class each member gets
 * two delegates and an event. orig_X matches the target's signature, and hook_X takes that orig
 * plus the same arguments. The event's add and remove hand the handler to MonoMod's
 * HookEndpointManager. The IL class exposes the same four targets as events taking an
 * ILContext.Manipulator, which edit the target's instructions through Modify and Unmodify rather
 * than wrapping the call. Both classes look up their target by reflection on every add and remove,
 * so nothing is cached and no state is shared.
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
    /// Static, so a handler is attached to the target method itself rather than to one state
    /// object, and it applies to calls on every DroneProjectileHover instance.
    /// </summary>
    public static class DroneProjectileHover {
        /// <summary>
        /// Hidden from editor completion. The original instance method is described here as a plain
        /// delegate, so the state object arrives explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.DroneProjectileHover self);
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the original OnEnter, and
        /// leaving that call out skips its body, so where the call sits decides whether the
        /// handler's own code runs before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.DroneProjectileHover self);
        /// <summary>
        /// The flags admit public and non-public instance methods, and the empty Type array selects
        /// only the overload with no parameters. Remove repeats the same lookup and passes the
        /// handler through, so unsubscribing needs the same delegate instance that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.DroneProjectileHover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.DroneProjectileHover self);
        /// <summary>
        /// Built the same way as OnEnter. A FixedUpdate handler runs on each call the game makes to
        /// FixedUpdate, so any work in it is repeated on every one of those calls.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pulse(global::EntityStates.Toolbot.DroneProjectileHover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pulse(orig_Pulse orig, global::EntityStates.Toolbot.DroneProjectileHover self);
        /// <summary>
        /// Pulse is found with the same flags and an empty parameter list, so only a parameterless
        /// instance Pulse is matched.
        /// </summary>
        public static event hook_Pulse Pulse { add { HookEndpointManager.Add<hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.DroneProjectileHover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.DroneProjectileHover self);
        /// <summary>
        /// GetConstructor replaces GetMethod and still passes no parameter types, so the target is
        /// the parameterless instance constructor. self is the object under construction, so fields
        /// its constructor sets are only in place after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }



    }
}
namespace IL.EntityStates.Toolbot {
    /// <summary>
    /// Same four targets as the On class. Here the handler is an ILContext.Manipulator that
    /// rewrites the method body instead of receiving orig. The matching On hook type is the type
    /// argument to Modify.
    /// </summary>
    public static class DroneProjectileHover {
        /// <summary>
        /// Uses the same reflection lookup as the On event for OnEnter, so both hook kinds always
        /// resolve to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.EntityStates.Toolbot.DroneProjectileHover.hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Toolbot.DroneProjectileHover.hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<On.EntityStates.Toolbot.DroneProjectileHover.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Toolbot.DroneProjectileHover.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator Pulse { add => HookEndpointManager.Modify<On.EntityStates.Toolbot.DroneProjectileHover.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Toolbot.DroneProjectileHover.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        /// <summary>
        /// Unmodify is given the constructor found by a fresh lookup together with the manipulator,
        /// so removal needs the same manipulator delegate that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Toolbot.DroneProjectileHover.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Toolbot.DroneProjectileHover.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); }
    }
 }
