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
    /// <summary>EntityStates.Merc.FocusedAssaultPrep</summary>
    public static class FocusedAssaultPrep {
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_OnEnter OnEnter {
            // Subscribing detours the parameterless instance OnEnter through HookEndpointManager,
            // which keeps its own list of handlers; the lookup uses an empty type array so only
            // the zero-argument overload matches, and private methods are found because NonPublic
            // is included.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal does the same reflection lookup so the manager finds the same method key;
            // passing a delegate instance that was never added does not detach a different one, so
            // mods should keep the delegate they subscribed.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_OnExit OnExit {
            // OnExit is looked up with no parameters; a hook that never calls orig stops the
            // state's own exit logic for every instance, not only the caller's.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate runs every physics step, so a hook added here runs at that rate for each
            // live instance of the state.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_OnSerialize OnSerialize {
            // The parameter list must be exactly NetworkWriter; if the signature in the state
            // class changes, GetMethod returns null and the manager gets no target method.
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            // Keep this type array identical to the add accessor, or removal will look for a
            // different method than the one that was hooked.
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
        }
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_OnDeserialize OnDeserialize {
            // OnDeserialize must read what OnSerialize wrote, in the same order; a hook that
            // writes extra data on one side needs a matching read on the other or the network
            // stream goes out of step.
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
        }
        /// <summary>Allows you to run code before and/or after the method's execution, change parameters, change the return value or skip the execution of the original method entirely.</summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty array targets the parameterless instance constructor
            // only; hook_cctor below has no event, so the static constructor cannot be hooked from
            // this class.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes a constructor hook; instances already built keep whatever state the hook
            // gave them.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Merc.FocusedAssaultPrep self);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Merc.FocusedAssaultPrep self, NetworkReader reader);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.FocusedAssaultPrep self);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.FocusedAssaultPrep self);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Merc.FocusedAssaultPrep self, NetworkWriter writer);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Change to which parameters actual parameters will be passed when calling the method by calling orig and/or changing the return value after the method has been called normally.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.FocusedAssaultPrep self);

        /// <summary>Calls the method that is hooked by FixedUpdate.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.FocusedAssaultPrep self);
        /// <summary>Calls the method that is hooked by OnDeserialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Merc.FocusedAssaultPrep self, NetworkReader reader);
        /// <summary>Calls the method that is hooked by OnEnter.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.FocusedAssaultPrep self);
        /// <summary>Calls the method that is hooked by OnExit.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.FocusedAssaultPrep self);
        /// <summary>Calls the method that is hooked by OnSerialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Merc.FocusedAssaultPrep self, NetworkWriter writer);
        /// <summary>Calls the method that is hooked by cctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Calls the method that is hooked by ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.FocusedAssaultPrep self);
    }
}
namespace IL.EntityStates.Merc {
    /// <summary>Manipulator for EntityStates.Merc.FocusedAssaultPrep.</summary>
    public static class FocusedAssaultPrep {
        /// <summary>IL Manipulator for ILContext objects. Any ILHooks created to patch EntityStates.Merc.FocusedAssaultPrep will automatically apply this manipulator.</summary>
        public static event ILContext.Manipulator OnEnter {
            // Modify registers an IL manipulator rather than a detour; the generic argument names
            // the On hook delegate type only so the manager can match the method signature, and
            // the manipulator rewrites the method body itself.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnEnter>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify must receive the same manipulator delegate that was passed to Modify for
            // the rewrite to be taken back.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnEnter>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>IL Manipulator for ILContext objects. Any ILHooks created to patch EntityStates.Merc.FocusedAssaultPrep will automatically apply this manipulator.</summary>
        public static event ILContext.Manipulator OnExit {
            // The manipulator edits the instructions of OnExit; it runs when the hook is applied,
            // not on each call.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnExit>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnExit>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>IL Manipulator for ILContext objects. Any ILHooks created to patch EntityStates.Merc.FocusedAssaultPrep will automatically apply this manipulator.</summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Rewrites FixedUpdate's body; because that method runs every physics step, costs
            // added by the new instructions are paid at that rate.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.FocusedAssaultPrep.hook_FixedUpdate>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.FocusedAssaultPrep.hook_FixedUpdate>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>IL Manipulator for ILContext objects. Any ILHooks created to patch EntityStates.Merc.FocusedAssaultPrep will automatically apply this manipulator.</summary>
        public static event ILContext.Manipulator OnSerialize {
            // An IL change here alters what is written to the network; keep OnDeserialize's
            // instructions in step with it.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnSerialize>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnSerialize>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
        }
        /// <summary>IL Manipulator for ILContext objects. Any ILHooks created to patch EntityStates.Merc.FocusedAssaultPrep will automatically apply this manipulator.</summary>
        public static event ILContext.Manipulator OnDeserialize {
            // The NetworkReader type array must match the method's single parameter for the lookup
            // to succeed.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnDeserialize>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnDeserialize>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
        }
        /// <summary>IL Manipulator for ILContext objects. Any ILHooks created to patch EntityStates.Merc.FocusedAssaultPrep will automatically apply this manipulator.</summary>
        public static event ILContext.Manipulator ctor {
            // Edits the parameterless instance constructor's body, which includes any field
            // initialisers the compiler moved into it.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.FocusedAssaultPrep.hook_ctor>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.FocusedAssaultPrep.hook_ctor>(typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
