/*
 * Provides IL-manipulator events for the void camp idle state and for its nested objective tracker
 * type. Each event forwards a subscribed delegate to HookEndpointManager.Modify and an
 * unsubscribed one to Unmodify. Targets are found by reflection on every accessor call, using
 * public and non-public instance binding and an exact parameter type list, so overloads that
 * differ only in parameters are told apart. The nested static class mirrors the nesting of the
 * tracker type and keeps its events apart from the idle state's. No state is held here; attached
 * manipulators live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;

namespace IL.EntityStates.VoidCamp {
    /// <summary>
    /// Generated via <see cref="MonoMod.RuntimeDetour.HookGen.HookGenerator"/>, from <see cref="global::EntityStates.VoidCamp.Idle"/>.
    /// </summary>
    public static class Idle {
        /// <summary>
        /// OnEnter matches only a parameterless instance method of the idle state.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::EntityStates.VoidCamp.Idle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::EntityStates.VoidCamp.Idle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
        
        /// <summary>
        /// The parameter array must list CharacterMaster and then the list of
        /// ObjectivePanelController.ObjectiveSourceDescriptor, in that order. GetMethod compares
        /// these types exactly, so a different order or element type finds no method.
        /// </summary>
        public static event ILContext.Manipulator OnCollectObjectiveSources {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::EntityStates.VoidCamp.Idle).GetMethod("OnCollectObjectiveSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null),
                (Delegate) value);
            // Unsubscribing rebuilds the same two-type signature, so remove targets the same
            // overload that add modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::EntityStates.VoidCamp.Idle).GetMethod("OnCollectObjectiveSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null),
                (Delegate) value);
        }
        
        /// <summary>
        /// FixedUpdate is looked up with no parameters and with instance binding, so a static
        /// method of that name would not be found.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::EntityStates.VoidCamp.Idle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::EntityStates.VoidCamp.Idle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
        
        /// <summary>
        /// OnExit follows the same pattern: the add and remove accessors each do their own lookup,
        /// and detaching works only when remove receives the same delegate.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::EntityStates.VoidCamp.Idle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::EntityStates.VoidCamp.Idle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
        
        /// <summary>
        /// The single-element Type array selects the overload that takes exactly one
        /// CharacterMaster; an overload with extra parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator RequestIndicatorForMaster {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::EntityStates.VoidCamp.Idle).GetMethod("RequestIndicatorForMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null),
                (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::EntityStates.VoidCamp.Idle).GetMethod("RequestIndicatorForMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null),
                (Delegate) value);
        }
        
        /// <summary>
        /// Type.EmptyTypes makes this the parameterless instance constructor of the idle state
        /// itself, not of the nested tracker, which has its own ctor event below.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::EntityStates.VoidCamp.Idle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::EntityStates.VoidCamp.Idle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }

        /// <summary>
        /// Generated via <see cref="MonoMod.RuntimeDetour.HookGen.HookGenerator"/>, from <see cref="global::EntityStates.VoidCamp.Idle.VoidCampObjectiveTracker"/>.
        /// </summary>
        public static class VoidCampObjectiveTracker {
            /// <summary>
            /// The lookup runs against the fully qualified nested type
            /// Idle.VoidCampObjectiveTracker rather than Idle, and it finds GenerateString as a
            /// parameterless instance method.
            /// </summary>
            public static event ILContext.Manipulator GenerateString {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::EntityStates.VoidCamp.Idle.VoidCampObjectiveTracker).GetMethod("GenerateString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    (Delegate) value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::EntityStates.VoidCamp.Idle.VoidCampObjectiveTracker).GetMethod("GenerateString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    (Delegate) value);
            }
            
            /// <summary>
            /// IsDirty is found as a parameterless instance method of the tracker. A manipulator
            /// edits its IL in place, so it can change what the method returns without replacing
            /// the method.
            /// </summary>
            public static event ILContext.Manipulator IsDirty {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::EntityStates.VoidCamp.Idle.VoidCampObjectiveTracker).GetMethod("IsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    (Delegate) value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::EntityStates.VoidCamp.Idle.VoidCampObjectiveTracker).GetMethod("IsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    (Delegate) value);
            }
            
            /// <summary>
            /// This ctor event targets the tracker's own parameterless constructor, separate from
            /// the Idle ctor event above; subscribing to one does not affect the other.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::EntityStates.VoidCamp.Idle.VoidCampObjectiveTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    (Delegate) value);
                // Removal looks up the tracker constructor again and passes the caller's delegate
                // to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::EntityStates.VoidCamp.Idle.VoidCampObjectiveTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    (Delegate) value);
            }
        }
    }
}
