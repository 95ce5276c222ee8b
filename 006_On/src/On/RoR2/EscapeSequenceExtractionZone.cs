#pragma warning disable
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static partial class EscapeSequenceExtractionZone {

        /// <summary>
        /// The attribute hides the type from editor completion only, and the type stays public. A
        /// hook receives an orig_Awake and calls it with self to run the original parameterless
        /// Awake. A handler that never calls it skips the original body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.EscapeSequenceExtractionZone self);
        /// <summary>
        /// The handler gets orig first, then the instance. Calling orig(self) before or after its
        /// own code decides whether the added logic runs before or after the original Awake.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.EscapeSequenceExtractionZone self);
        /// <summary>
        /// Awake is matched with Instance binding and an empty Type array. This selects the
        /// parameterless overload whatever its access level, because both Public and NonPublic are
        /// set.
        /// </summary>
        public static event hook_Awake Awake {
            // Each add repeats the reflection lookup rather than caching the MethodInfo. The
            // result goes straight to HookEndpointManager.Add together with the subscribing
            // handler.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the lookup used by add, so both resolve to the same MethodBase as
            // long as the target's name and parameters stay as written here.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// This follows the same scheme as Awake, for the parameterless FixedUpdate instance
        /// method. orig_FixedUpdate runs the original, or the next hook in the chain, on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.EscapeSequenceExtractionZone self);
        /// <summary>
        /// A handler that returns without calling orig stops the original FixedUpdate body from
        /// running for that invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.EscapeSequenceExtractionZone self);
        public static event hook_FixedUpdate FixedUpdate {
            // The lookup has the same shape as Awake: the name, Instance flags and an empty
            // parameter list.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// orig_OnEnable takes only the instance, matching the parameterless OnEnable target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.EscapeSequenceExtractionZone self);
        /// <summary>
        /// Hooking OnEnable alone leaves OnDisable untouched. Any state a handler sets up here is
        /// not undone unless OnDisable is hooked as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.EscapeSequenceExtractionZone self);
        public static event hook_OnEnable OnEnable {
            // OnEnable is resolved by name with Instance flags and no parameters.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// orig_OnDisable mirrors the parameterless OnDisable instance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.EscapeSequenceExtractionZone self);
        /// <summary>
        /// This is the counterpart of the OnEnable hook. Calling orig(self) keeps the original
        /// OnDisable behaviour in place around any added teardown.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.EscapeSequenceExtractionZone self);
        public static event hook_OnDisable OnDisable {
            // OnDisable is resolved by name with Instance flags and no parameters.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// orig_OnDrawGizmos mirrors the parameterless OnDrawGizmos instance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.EscapeSequenceExtractionZone self);
        /// <summary>
        /// The handler shape is the same as the other void instance hooks: orig, then self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.EscapeSequenceExtractionZone self);
        public static event hook_OnDrawGizmos OnDrawGizmos {
            // OnDrawGizmos is looked up with Instance flags and an empty Type array.
            add => HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// orig_KillAllStragglers runs the original parameterless KillAllStragglers on the given
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillAllStragglers(global::RoR2.EscapeSequenceExtractionZone self);
        /// <summary>
        /// A handler that returns without calling orig stops the original KillAllStragglers body
        /// from running for that call. Calling orig keeps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillAllStragglers(orig_KillAllStragglers orig, global::RoR2.EscapeSequenceExtractionZone self);
        public static event hook_KillAllStragglers KillAllStragglers {
            // Both Public and NonPublic are set, so the method is found whatever its access level.
            add => HookEndpointManager.Add<hook_KillAllStragglers>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("KillAllStragglers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_KillAllStragglers>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("KillAllStragglers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// orig_HandleEndingServer mirrors the parameterless HandleEndingServer instance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleEndingServer(global::RoR2.EscapeSequenceExtractionZone self);
        /// <summary>
        /// Code placed before or after orig(self) runs before or after the original
        /// HandleEndingServer on the same instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleEndingServer(orig_HandleEndingServer orig, global::RoR2.EscapeSequenceExtractionZone self);
        public static event hook_HandleEndingServer HandleEndingServer {
            // HandleEndingServer is resolved with Instance flags and no parameters.
            add => HookEndpointManager.Add<hook_HandleEndingServer>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("HandleEndingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleEndingServer>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("HandleEndingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// This is a static target, so unlike the instance hooks, orig_ReportObjectives has no self
        /// parameter. Its two parameters match the lookup's Type array one to one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportObjectives(global::RoR2.CharacterMaster characterMaster, global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> dest);
        /// <summary>
        /// dest is a List reference handed through unchanged. Items a handler adds or removes
        /// before or after calling orig are seen by orig and by the caller alike.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportObjectives(orig_ReportObjectives orig, global::RoR2.CharacterMaster characterMaster, global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> dest);
        public static event hook_ReportObjectives ReportObjectives {
            // The Static flag and the array {CharacterMaster, List<ObjectiveSourceDescriptor>}
            // must match the declared parameter types exactly. A List with another element type
            // would not match.
            add => HookEndpointManager.Add<hook_ReportObjectives>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("ReportObjectives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReportObjectives>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("ReportObjectives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
        }

        /// <summary>
        /// This is a static bool method, so there is no self. The bool the handler returns is what
        /// the caller of IsPointInRadius receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPointInRadius(global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::UnityEngine.Vector3 point);
        /// <summary>
        /// A handler can pass through orig's result, invert it, or return a constant without
        /// calling orig. Returning true skips the original check entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPointInRadius(orig_IsPointInRadius orig, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::UnityEngine.Vector3 point);
        public static event hook_IsPointInRadius IsPointInRadius {
            // The three parameter types (Vector3, float, Vector3), together with the Static flag,
            // pick this overload.
            add => HookEndpointManager.Add<hook_IsPointInRadius>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("IsPointInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsPointInRadius>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("IsPointInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The suffix spells out the parameter types because two IsBodyInRadius methods are hooked
        /// here. This one is static and takes (Vector3, float, CharacterBody), and the other is an
        /// instance method taking only a CharacterBody.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBodyInRadius_Vector3_float_CharacterBody(global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// The handler's bool return replaces the original result for every caller of this static
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBodyInRadius_Vector3_float_CharacterBody(orig_IsBodyInRadius_Vector3_float_CharacterBody orig, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.CharacterBody characterBody);
        public static event hook_IsBodyInRadius_Vector3_float_CharacterBody IsBodyInRadius_Vector3_float_CharacterBody {
            // Reflection still asks for the plain name IsBodyInRadius. The Static flag and the
            // three-type array are what keep this event off the instance overload.
            add => HookEndpointManager.Add<hook_IsBodyInRadius_Vector3_float_CharacterBody>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("IsBodyInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsBodyInRadius_Vector3_float_CharacterBody>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("IsBodyInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.CharacterBody) }, null), value);
        }

        /// <summary>
        /// This is a static int method keyed only by teamIndex. The handler's return value becomes
        /// the count the caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountLivingPlayers(global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// For example, a handler returning orig(teamIndex) + 1 turns an original result of 2 into
        /// 3 for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountLivingPlayers(orig_CountLivingPlayers orig, global::RoR2.TeamIndex teamIndex);
        public static event hook_CountLivingPlayers CountLivingPlayers {
            // The single-element Type array {TeamIndex} with Static binding selects this method.
            add => HookEndpointManager.Add<hook_CountLivingPlayers>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("CountLivingPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_CountLivingPlayers>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("CountLivingPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
        }

        /// <summary>
        /// This is an instance method with arguments. The delegate has four parameters (self,
        /// origin, chargingRadiusSqr, teamIndex), while the lookup lists only the three declared
        /// ones, because self is the receiver and not part of the reflected signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountPlayersInRadius(global::RoR2.EscapeSequenceExtractionZone self, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// The int the handler returns replaces the original count. The arguments can also be
        /// changed before they are passed on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountPlayersInRadius(orig_CountPlayersInRadius orig, global::RoR2.EscapeSequenceExtractionZone self, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.TeamIndex teamIndex);
        public static event hook_CountPlayersInRadius CountPlayersInRadius {
            // Instance binding with {Vector3, float, TeamIndex} resolves the declared
            // three-parameter method.
            add => HookEndpointManager.Add<hook_CountPlayersInRadius>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("CountPlayersInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_CountPlayersInRadius>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("CountPlayersInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
        }

        /// <summary>
        /// This instance method returns an int and also takes a List&lt;CharacterBody&gt; dest. The
        /// handler receives the same list reference the caller passed, so the list contents and the
        /// return value can be altered independently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPlayersInRadius(global::RoR2.EscapeSequenceExtractionZone self, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.TeamIndex teamIndex, global::System.Collections.Generic.List<global::RoR2.CharacterBody> dest);
        /// <summary>
        /// As with CountPlayersInRadius, self comes after orig and before the declared arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlayersInRadius(orig_GetPlayersInRadius orig, global::RoR2.EscapeSequenceExtractionZone self, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.TeamIndex teamIndex, global::System.Collections.Generic.List<global::RoR2.CharacterBody> dest);
        public static event hook_GetPlayersInRadius GetPlayersInRadius {
            // The four types must match the declared parameters in order: Vector3, float,
            // TeamIndex, then the List of CharacterBody.
            add => HookEndpointManager.Add<hook_GetPlayersInRadius>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("GetPlayersInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.TeamIndex), typeof(global::System.Collections.Generic.List<global::RoR2.CharacterBody>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayersInRadius>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("GetPlayersInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.TeamIndex), typeof(global::System.Collections.Generic.List<global::RoR2.CharacterBody>) }, null), value);
        }

        /// <summary>
        /// This is the instance overload of IsBodyInRadius, taking only the body. Its suffix
        /// separates it from the static three-argument version above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBodyInRadius_CharacterBody(global::RoR2.EscapeSequenceExtractionZone self, global::RoR2.CharacterBody body);
        /// <summary>
        /// The handler's bool result replaces the original answer for this instance and body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBodyInRadius_CharacterBody(orig_IsBodyInRadius_CharacterBody orig, global::RoR2.EscapeSequenceExtractionZone self, global::RoR2.CharacterBody body);
        public static event hook_IsBodyInRadius_CharacterBody IsBodyInRadius_CharacterBody {
            // This uses the same method name as the static overload. Instance flags and the single
            // CharacterBody type select this one.
            add => HookEndpointManager.Add<hook_IsBodyInRadius_CharacterBody>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("IsBodyInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsBodyInRadius_CharacterBody>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetMethod("IsBodyInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }

        /// <summary>
        /// This hooks the parameterless constructor. A constructor returns nothing, so orig_ctor is
        /// void and acts only on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EscapeSequenceExtractionZone self);
        /// <summary>
        /// Calling orig(self) runs the original construction. Code after it sees the instance as
        /// the constructor left it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EscapeSequenceExtractionZone self);
        public static event hook_ctor ctor {
            // GetConstructor is used here instead of GetMethod. The empty Type array selects the
            // parameterless constructor, and the Instance flag excludes a static initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EscapeSequenceExtractionZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }


        public static partial class EscapeSequenceExtractionZoneObjectiveTracker {
            /// <summary>
            /// The nested EscapeSequenceExtractionZoneObjectiveTracker type uses the same scheme,
            /// with self typed as the nested class. The bool the handler returns replaces what
            /// IsDirty would report.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsDirty(orig_IsDirty orig, global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            /// <summary>
            /// IsDirty is resolved on the nested type with Instance flags and no parameters.
            /// </summary>
            public static event hook_IsDirty IsDirty {
                add => HookEndpointManager.Add<hook_IsDirty>(typeof(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker).GetMethod("IsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_IsDirty>(typeof(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker).GetMethod("IsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// A hook here controls the string the tracker's ToString produces. For example,
            /// returning orig(self) with extra text appended keeps the original content and adds to
            /// it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            /// <summary>
            /// This is a static event named ToString on the hook class. Subscribing to it is
            /// separate from calling ToString on any object.
            /// </summary>
            public static event hook_ToString ToString {
                // The lookup targets the nested tracker type, not the outer class, with an empty
                // parameter list.
                add => HookEndpointManager.Add<hook_ToString>(typeof(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// This is the constructor hook for the nested tracker. Its self is typed as the
            /// tracker rather than as the outer zone.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            public static event hook_ctor ctor {
                // GetConstructor with an empty Type array resolves the tracker's parameterless
                // instance constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
#pragma warning restore
