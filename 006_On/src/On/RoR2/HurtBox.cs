using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using On;

namespace On.RoR2 {
    public static partial class HurtBox {
        // Public events
        public static event hook_Awake Awake {
            // The binding flags include NonPublic so the lookup finds the method whatever its
            // access, and Type.EmptyTypes pins the parameterless overload. The add and remove
            // accessors must resolve the same method.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.HurtBox).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Remove must be given the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.HurtBox).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.HurtBox).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.HurtBox).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.HurtBox).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.HurtBox).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// FindEntityObject is static, so Static replaces Instance here. With Instance the lookup
        /// would find no match.
        /// </summary>
        public static event hook_FindEntityObject FindEntityObject {
            add => HookEndpointManager.Add<hook_FindEntityObject>(typeof(global::RoR2.HurtBox).GetMethod("FindEntityObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindEntityObject>(typeof(global::RoR2.HurtBox).GetMethod("FindEntityObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
        }
        /// <summary>
        /// The type array must list both HurtBox arguments in order to match the two-argument
        /// signature exactly.
        /// </summary>
        public static event hook_HurtBoxesShareEntity HurtBoxesShareEntity {
            add => HookEndpointManager.Add<hook_HurtBoxesShareEntity>(typeof(global::RoR2.HurtBox).GetMethod("HurtBoxesShareEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(global::RoR2.HurtBox) }, null), value);
            remove => HookEndpointManager.Remove<hook_HurtBoxesShareEntity>(typeof(global::RoR2.HurtBox).GetMethod("HurtBoxesShareEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(global::RoR2.HurtBox) }, null), value);
        }

        // Public delegate types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HurtBox self);
        /// <summary>
        /// An orig delegate calls the target method. An instance method's component arrives as an
        /// explicit first parameter, self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.HurtBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.HurtBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindEntityObject(global::RoR2.HurtBox hurtBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HurtBoxesShareEntity(global::RoR2.HurtBox a, global::RoR2.HurtBox b);

        /// <summary>
        /// A hook receives orig first. Calling orig runs the original Awake, and returning without
        /// calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.HurtBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.HurtBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.HurtBox self);
        /// <summary>
        /// Callers get the hook's return value, so a hook that skips orig must supply the entity
        /// object itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindEntityObject(orig_FindEntityObject orig, global::RoR2.HurtBox hurtBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HurtBoxesShareEntity(orig_HurtBoxesShareEntity orig, global::RoR2.HurtBox a, global::RoR2.HurtBox b);
    } // HurtBox
} // RoR2
