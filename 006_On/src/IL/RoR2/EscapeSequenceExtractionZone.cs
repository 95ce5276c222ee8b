#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable CS0169

using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;

namespace IL.RoR2 {
    /// <summary>
    /// Static mirror of the target type, with one event per hookable member and a nested class for
    /// the nested type. Event names match member names except where overloads need a parameter
    /// suffix.
    /// </summary>
    public static class EscapeSequenceExtractionZone {
        /// <summary>
        /// Awake is found as a parameterless instance method, public or not. The empty Type array
        /// picks the zero-argument overload; passing null instead would match any signature and
        /// could be ambiguous.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // Reflection runs again on every subscription rather than being cached, so each add
            // costs a GetMethod call. The handler is passed unchanged to Modify, which then runs
            // it against the IL of the found method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // The lookup here must match the add accessor exactly, with the same name, flags and
            // types, or Unmodify would target a different member. The same delegate instance that
            // was added has to be passed to remove for the change to be taken back.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// FixedUpdate uses the same parameterless instance lookup as Awake, so its accessors
        /// differ only in the method name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// OnEnable and OnDisable below are looked up the same way. If the name or flags stop
        /// matching the target class, GetMethod yields null and that null is what reaches Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmos {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// KillAllStragglers and HandleEndingServer are parameterless instance methods, so the
        /// empty Type array selects them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator KillAllStragglers {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("KillAllStragglers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("KillAllStragglers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator HandleEndingServer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("HandleEndingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("HandleEndingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// ReportObjectives is searched with BindingFlags.Static, not Instance. A static method
        /// would not be found under instance flags, so the flag choice must follow the target's
        /// declaration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReportObjectives {
            // Parameter types must match exactly: a CharacterMaster and a List of
            // ObjectivePanelController.ObjectiveSourceDescriptor. The generic list type is closed
            // here, so a list of any other element type would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("ReportObjectives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.CharacterMaster), typeof(List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("ReportObjectives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.CharacterMaster), typeof(List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
        }

        /// <summary>
        /// IsPointInRadius is static and takes (Vector3, float, Vector3), in that order. Reordering
        /// the Type array would make the lookup fail even though the same three types appear.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPointInRadius {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("IsPointInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Vector3), typeof(float), typeof(Vector3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("IsPointInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Vector3), typeof(float), typeof(Vector3) }, null), value);
        }

        /// <summary>
        /// IsBodyInRadius is overloaded, and C# events cannot share a name, so each overload gets a
        /// suffix listing its parameter types. This one is the static form taking (Vector3, float,
        /// CharacterBody).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsBodyInRadius_Vector3_float_CharacterBody {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("IsBodyInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Vector3), typeof(float), typeof(global::RoR2.CharacterBody) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("IsBodyInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Vector3), typeof(float), typeof(global::RoR2.CharacterBody) }, null), value);
        }

        /// <summary>
        /// CountLivingPlayers is static with one TeamIndex argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CountLivingPlayers {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("CountLivingPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("CountLivingPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
        }

        /// <summary>
        /// CountPlayersInRadius is an instance method, unlike CountLivingPlayers, and takes
        /// (Vector3, float, TeamIndex).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CountPlayersInRadius {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("CountPlayersInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector3), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("CountPlayersInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector3), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
        }

        /// <summary>
        /// GetPlayersInRadius takes four arguments, the last a List of CharacterBody. Only the
        /// exact closed generic type in this array will match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayersInRadius {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("GetPlayersInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector3), typeof(float), typeof(global::RoR2.TeamIndex), typeof(List<global::RoR2.CharacterBody>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("GetPlayersInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector3), typeof(float), typeof(global::RoR2.TeamIndex), typeof(List<global::RoR2.CharacterBody>) }, null), value);
        }

        /// <summary>
        /// This is the second IsBodyInRadius overload: an instance method with a single
        /// CharacterBody argument. It differs from the suffixed static overload above in both flags
        /// and parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsBodyInRadius_CharacterBody {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("IsBodyInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("IsBodyInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
        }

        /// <summary>
        /// Constructors have no callable name, so the event is named ctor and uses GetConstructor
        /// instead of GetMethod. With instance flags and an empty Type array, it targets the
        /// parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Nested static class mirroring the nested EscapeSequenceExtractionZoneObjectiveTracker
        /// type. Its events reflect on that nested type rather than on the outer class.
        /// </summary>
        public static class EscapeSequenceExtractionZoneObjectiveTracker {
            /// <summary>
            /// Hooks the tracker's parameterless instance ToString. The lookup includes non-public
            /// members, but the empty Type array still limits the match to the zero-argument
            /// overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// IsDirty is found as a parameterless instance method on the nested tracker type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsDirty {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker).GetMethod("IsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker).GetMethod("IsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Targets the tracker's parameterless instance constructor. It is separate from the
            /// outer ctor event because the two reflect on different types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0649
#pragma warning restore CS0169
