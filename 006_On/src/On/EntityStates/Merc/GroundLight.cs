#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using UnityEngine;
using UnityEngine.Networking;
namespace On.EntityStates.Merc {
    /// <summary>EntityStates.Merc.GroundLight</summary>
    public static class GroundLight {
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_OnEnter OnEnter {
            // Adds a detour on GroundLight's parameterless OnEnter; NonPublic in the flags lets it
            // reach a protected or private override.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_OnExit OnExit {
            // A hook that skips orig here leaves GroundLight's own exit cleanup undone.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Runs once per physics step for each active GroundLight instance, so keep hook work
            // light.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // This hook's return value replaces the state's minimum interrupt priority; if orig is
            // not called, the value the hook returns is the only one used.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup must stay identical to the add accessor so the same method key is
            // removed.
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_OnSerialize OnSerialize {
            // Whatever a hook writes here must be read back by a matching OnDeserialize hook in
            // the same order.
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
        }
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_OnDeserialize OnDeserialize {
            // Reads the state sent by OnSerialize; reading more or less than was written leaves
            // the reader out of step.
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
        }
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_ctor ctor {
            // Targets only the parameterless instance constructor; hook_cctor has no event, so
            // static construction is not exposed here.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Merc.GroundLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Merc.GroundLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Merc.GroundLight self);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Merc.GroundLight self);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Merc.GroundLight self, NetworkReader reader);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.GroundLight self);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.GroundLight self);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Merc.GroundLight self, NetworkWriter writer);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.GroundLight self);

        /// <summary>Calls the method that is hooked by FixedUpdate.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.GroundLight self);
        /// <summary>Calls the method that is hooked by GetMinimumInterruptPriority.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Merc.GroundLight self);
        /// <summary>Calls the method that is hooked by OnDeserialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Merc.GroundLight self, NetworkReader reader);
        /// <summary>Calls the method that is hooked by OnEnter.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.GroundLight self);
        /// <summary>Calls the method that is hooked by OnExit.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.GroundLight self);
        /// <summary>Calls the method that is hooked by OnSerialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Merc.GroundLight self, NetworkWriter writer);
        /// <summary>Calls the method that is hooked by cctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Calls the method that is hooked by ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.GroundLight self);
    }
}
