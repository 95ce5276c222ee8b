/*
 * Declares the orig_ and hook_ delegate pairs for the members of
 * global::RoR2.LightningStormController and its nested TimedServerPositionData. Every orig_
 * delegate carries the target's parameters and return type, with an explicit self first for
 * instance members, and the matching hook_ delegate adds that orig_ as a leading argument, so a
 * handler runs, alters or skips the target by how it calls orig. Delegates for static members have
 * no self. The UnityEngine and UnityEngine.Networking imports supply Vector3, GameObject and the
 * networking reader, writer and message types used in the signatures.
 */
using System.ComponentModel;
using System.Collections.Generic;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// Contains delegate pairs only; nothing here subscribes to anything or holds state.
    /// </summary>
    public static class LightningStormController {

        /// <summary>
        /// Nested to mirror the nested target type, so TimedServerPositionData.orig_ctor and
        /// hook_ctor do not collide with the outer class's orig_ctor and hook_ctor.
        /// </summary>
        public static class TimedServerPositionData {

            /// <summary>
            /// self is passed by ref, the form used for value types, so writes through it during
            /// construction reach the value being built; _pos and _time are the constructor's
            /// Vector3 and float arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.LightningStormController.TimedServerPositionData self, Vector3 _pos, float _time);
            /// <summary>
            /// A handler can change _pos or _time before forwarding them, which changes what the
            /// constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.LightningStormController.TimedServerPositionData self, Vector3 _pos, float _time);

        }

        /// <summary>
        /// Instance method with nothing besides self; Unity calls Awake itself, and a handler on it
        /// wraps that call for every controller, since a detour applies to the method rather than
        /// to one object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.LightningStormController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.LightningStormController self);

        /// <summary>
        /// Carries a TimedServerPositionData alongside self, unlike the static Vector3-based
        /// request delegates further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdFireLightning(global::RoR2.LightningStormController self, global::RoR2.LightningStormController.TimedServerPositionData serverPositionData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdFireLightning(orig_CallCmdFireLightning orig, global::RoR2.LightningStormController self, global::RoR2.LightningStormController.TimedServerPositionData serverPositionData);

        /// <summary>
        /// The CallCmd, Cmd and Server storm-active setters each have their own pair with a bool,
        /// so hooking one leaves the others unwrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetStormActive(global::RoR2.LightningStormController self, bool b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetStormActive(orig_CallCmdSetStormActive orig, global::RoR2.LightningStormController self, bool b);

        /// <summary>
        /// The pattern is an int here, whereas SetStormStrikePattern below takes a
        /// LightningStrikePattern object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetStrikePattern(global::RoR2.LightningStormController self, int patternID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetStrikePattern(orig_CallCmdSetStrikePattern orig, global::RoR2.LightningStormController self, int patternID);

        /// <summary>
        /// newValue is the bool given to Client_HandleStormActiveChanged; forwarding a different
        /// value to orig changes what that method acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Client_HandleStormActiveChanged(global::RoR2.LightningStormController self, bool newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Client_HandleStormActiveChanged(orig_Client_HandleStormActiveChanged orig, global::RoR2.LightningStormController self, bool newValue);

        /// <summary>
        /// Takes the int newPatternIndex after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Client_SetStormStrikePattern(global::RoR2.LightningStormController self, int newPatternIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Client_SetStormStrikePattern(orig_Client_SetStormStrikePattern orig, global::RoR2.LightningStormController self, int newPatternIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdFireLightning(global::RoR2.LightningStormController self, global::RoR2.LightningStormController.TimedServerPositionData serverPositionData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdFireLightning(orig_CmdFireLightning orig, global::RoR2.LightningStormController self, global::RoR2.LightningStormController.TimedServerPositionData serverPositionData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdSetStormActive(global::RoR2.LightningStormController self, bool b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSetStormActive(orig_CmdSetStormActive orig, global::RoR2.LightningStormController self, bool b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdSetStrikePattern(global::RoR2.LightningStormController self, int patternID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSetStrikePattern(orig_CmdSetStrikePattern orig, global::RoR2.LightningStormController self, int patternID);

        /// <summary>
        /// Static, with only the forceNewInstantiation flag; a handler can flip that flag before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsurePoolManagerExists(bool forceNewInstantiation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsurePoolManagerExists(orig_EnsurePoolManagerExists orig, bool forceNewInstantiation);

        /// <summary>
        /// FireLightningBolt is overloaded, so the parameter types are appended to the delegate
        /// names; this pair covers the form taking a single Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireLightningBolt_Vector3(Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireLightningBolt_Vector3(orig_FireLightningBolt_Vector3 orig, Vector3 position);

        /// <summary>
        /// The three-argument form adds a prefab GameObject and a BlastAttack; a handler can
        /// substitute either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireLightningBolt_Vector3_GameObject_BlastAttack(Vector3 position, GameObject lightningPrefab, global::RoR2.BlastAttack _blastInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireLightningBolt_Vector3_GameObject_BlastAttack(orig_FireLightningBolt_Vector3_GameObject_BlastAttack orig, Vector3 position, GameObject lightningPrefab, global::RoR2.BlastAttack _blastInfo);

        /// <summary>
        /// Returns float: the handler's return value is what the caller receives, so it can rescale
        /// or replace the value orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMaxDistance(Vector3 forwardDirection, float maxSpeed, global::RoR2.LightningStormController.LightningStrikePoint strikePointData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetMaxDistance(orig_GetMaxDistance orig, Vector3 forwardDirection, float maxSpeed, global::RoR2.LightningStormController.LightningStrikePoint strikePointData);

        /// <summary>
        /// Returns a LightningStrikeInstance for a prefab; a handler can return orig's result,
        /// another instance or null, and the caller gets exactly that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LightningStrikeInstance orig_GetPooledLightningStrike(GameObject prefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LightningStrikeInstance hook_GetPooledLightningStrike(orig_GetPooledLightningStrike orig, GameObject prefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleStormBegins(global::RoR2.LightningStormController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleStormBegins(orig_HandleStormBegins orig, global::RoR2.LightningStormController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleStormEnds(global::RoR2.LightningStormController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleStormEnds(orig_HandleStormEnds orig, global::RoR2.LightningStormController self);

        /// <summary>
        /// The InvokeCmd delegates are static and receive a NetworkBehaviour and a NetworkReader
        /// rather than typed arguments; reading from the reader in a handler before calling orig
        /// advances its position, so orig would start reading from a later point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdFireLightning(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdFireLightning(orig_InvokeCmdCmdFireLightning orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetStormActive(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetStormActive(orig_InvokeCmdCmdSetStormActive orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetStrikePattern(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetStrikePattern(orig_InvokeCmdCmdSetStrikePattern orig, NetworkBehaviour obj, NetworkReader reader);

        /// <summary>
        /// Takes one Vector3 and returns bool; the bool a handler returns replaces orig's answer
        /// for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsStrikePointTooCloseToPreviousPoint(Vector3 prospectivePosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStrikePointTooCloseToPreviousPoint(orig_IsStrikePointTooCloseToPreviousPoint orig, Vector3 prospectivePosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadCurrentLightningPatternScrob(global::RoR2.LightningStormController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadCurrentLightningPatternScrob(orig_LoadCurrentLightningPatternScrob orig, global::RoR2.LightningStormController self);

        /// <summary>
        /// initialState follows the UNet OnDeserialize contract, where it is true for the first
        /// full state and false for later updates; a handler forwards both values to orig as
        /// received unless it has reason to change them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.LightningStormController self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.LightningStormController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.LightningStormController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.LightningStormController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.LightningStormController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.LightningStormController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.LightningStormController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.LightningStormController self);

        /// <summary>
        /// UNet reads the returned bool as whether anything was written to writer, so the handler's
        /// return has to agree with what it and orig wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.LightningStormController self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.LightningStormController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.LightningStormController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.LightningStormController self);

        /// <summary>
        /// Two Vector3 inputs, position then forwardDirection, then the float maxSpeed and a
        /// LightningStrikePoint; the returned Vector3 is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_PredictPosition(Vector3 position, Vector3 forwardDirection, float maxSpeed, global::RoR2.LightningStormController.LightningStrikePoint strikePointData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_PredictPosition(orig_PredictPosition orig, Vector3 position, Vector3 forwardDirection, float maxSpeed, global::RoR2.LightningStormController.LightningStrikePoint strikePointData);

        /// <summary>
        /// Static with only a Vector3, so there is no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportLightningStrike(Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportLightningStrike(orig_ReportLightningStrike orig, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendLightningRequest(Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendLightningRequest(orig_SendLightningRequest orig, Vector3 pos);

        /// <summary>
        /// positionList is a List reference, so entries a handler adds or removes before calling
        /// orig are visible to orig and to the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendLightningRequests(List<Vector3> positionList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendLightningRequests(orig_SendLightningRequests orig, List<Vector3> positionList);

        /// <summary>
        /// Static, taking the incoming NetworkMessage; the handler gets no controller instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerReceiveLightningRequest(NetworkMessage netMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerReceiveLightningRequest(orig_ServerReceiveLightningRequest orig, NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerSetStormActive(global::RoR2.LightningStormController self, bool newStormState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerSetStormActive(orig_ServerSetStormActive orig, global::RoR2.LightningStormController self, bool newStormState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerSetStrikePattern(global::RoR2.LightningStormController self, int patternID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerSetStrikePattern(orig_ServerSetStrikePattern orig, global::RoR2.LightningStormController self, int patternID);

        /// <summary>
        /// Static bool setter distinct from the instance ServerSetStormActive above, so its
        /// delegates carry no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStormActive(bool b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStormActive(orig_SetStormActive orig, bool b);

        /// <summary>
        /// Takes a LightningStrikePattern object rather than an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStormStrikePattern(global::RoR2.LightningStrikePattern _pattern);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStormStrikePattern(orig_SetStormStrikePattern orig, global::RoR2.LightningStrikePattern _pattern);

        /// <summary>
        /// No parameters and a bool result: a handler alone decides the returned value, and
        /// skipping orig means the target's own check never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldFireLighting();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldFireLighting(orig_ShouldFireLighting orig);

        /// <summary>
        /// Instance method taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.LightningStormController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.LightningStormController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The parameterless instance constructor; self is the controller being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LightningStormController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LightningStormController self);
    }
}
