/*
 * Exposes IL manipulation events for three instance lifecycle methods and two static helpers of
 * global::RoR2.HurtBox. Each accessor looks its target up by reflection and passes it, typed by
 * the matching On.RoR2.HurtBox hook delegate, to HookEndpointManager.Modify on subscribe or to
 * Unmodify on unsubscribe. The class is partial, so these events share IL.RoR2.HurtBox with the
 * constructor event and the nested comparer class.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using IL;

namespace IL.RoR2 {
    public static partial class HurtBox {
        // Public events
        public static event ILContext.Manipulator Awake {
            // Type.EmptyTypes limits the match to a parameterless Awake. Combining Public and
            // NonPublic with Instance finds the method whatever its access level.
            add => HookEndpointManager.Modify<On.RoR2.HurtBox.hook_Awake>(typeof(global::RoR2.HurtBox).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HurtBox.hook_Awake>(typeof(global::RoR2.HurtBox).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator OnEnable {
            // Uses the same parameterless instance lookup as Awake. Subscribers therefore edit the
            // body that runs each time the component is enabled.
            add => HookEndpointManager.Modify<On.RoR2.HurtBox.hook_OnEnable>(typeof(global::RoR2.HurtBox).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HurtBox.hook_OnEnable>(typeof(global::RoR2.HurtBox).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator OnDisable {
            // The remove accessor repeats the lookup rather than caching it, so both accessors
            // always resolve the same method.
            add => HookEndpointManager.Modify<On.RoR2.HurtBox.hook_OnDisable>(typeof(global::RoR2.HurtBox).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HurtBox.hook_OnDisable>(typeof(global::RoR2.HurtBox).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// This lookup asks for BindingFlags.Static instead of Instance, with one HurtBox
        /// parameter. A lookup with Instance would find no such method and would return null.
        /// </summary>
        public static event ILContext.Manipulator FindEntityObject {
            add => HookEndpointManager.Modify<On.RoR2.HurtBox.hook_FindEntityObject>(typeof(global::RoR2.HurtBox).GetMethod("FindEntityObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HurtBox.hook_FindEntityObject>(typeof(global::RoR2.HurtBox).GetMethod("FindEntityObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
        }
        /// <summary>
        /// Uses the same static lookup, matching the overload that takes two HurtBox arguments.
        /// </summary>
        public static event ILContext.Manipulator HurtBoxesShareEntity {
            add => HookEndpointManager.Modify<On.RoR2.HurtBox.hook_HurtBoxesShareEntity>(typeof(global::RoR2.HurtBox).GetMethod("HurtBoxesShareEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(global::RoR2.HurtBox) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HurtBox.hook_HurtBoxesShareEntity>(typeof(global::RoR2.HurtBox).GetMethod("HurtBoxesShareEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(global::RoR2.HurtBox) }, null), value);
        }
    } // HurtBox
} // RoR2
