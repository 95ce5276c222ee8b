/*
 * Declares hook and original delegate pairs for a networked component that replicates animator
 * parameter values as a float array. The hooks cover UNet serialization through OnSerialize and
 * OnDeserialize with an initialState flag, and a command path to the server through CallCmd, Cmd
 * and the static InvokeCmd dispatcher. They also cover Update and FixedUpdate with an
 * authority-specific FixedUpdate, collection of changed values and application of received ones,
 * plus Awake, PreStartClient, UNetVersion and the constructors. Every hook follows the same shape:
 * the orig delegate first, then self where the target is an instance member, then the target's
 * parameters.
 */
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2.Networking
{
    public static class NetworkAnimatorParams
    {
        /// <summary>
        /// Under UNet's contract, initialState is true for the first full sync and false for later
        /// updates; a handler that reads differently from the matching OnSerialize throws the
        /// stream out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(
            orig_OnDeserialize orig,
            global::RoR2.Networking.NetworkAnimatorParams self,
            global::UnityEngine.Networking.NetworkReader reader,
            bool initialState);

        /// <summary>
        /// In UNet the bool returned by OnSerialize reports whether anything was written, so a
        /// handler that writes extra data should return true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(
            orig_OnSerialize orig, global::RoR2.Networking.NetworkAnimatorParams self,
            global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        /// <summary>
        /// CallCmdReceiveAnimatorParams, CmdReceiveAnimatorParams and
        /// InvokeCmdCmdReceiveAnimatorParams are the sender, the server-side body and the static
        /// reader-based dispatcher of one UNet command; hooking one stage leaves the others
        /// untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdReceiveAnimatorParams(
            orig_CallCmdReceiveAnimatorParams orig,
            global::RoR2.Networking.NetworkAnimatorParams self,
            float[] animatorParamValues);

        /// <summary>
        /// Takes only self, so a handler can run code around applying received values or suppress
        /// that step by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyAnimatorParamsNonAuthority(
            orig_ApplyAnimatorParamsNonAuthority orig,
            global::RoR2.Networking.NetworkAnimatorParams self);

        /// <summary>
        /// UNetVersion takes only self and returns nothing, so its hook can only wrap or suppress
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(
            orig_UNetVersion orig, 
            global::RoR2.Networking.NetworkAnimatorParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Networking.NetworkAnimatorParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(
            orig_PreStartClient orig,
            global::RoR2.Networking.NetworkAnimatorParams self);

        /// <summary>
        /// Hooks the command body, which receives the float array as it arrives, so a handler can
        /// inspect or replace the values before orig uses them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdReceiveAnimatorParams(
            orig_CmdReceiveAnimatorParams orig,
            global::RoR2.Networking.NetworkAnimatorParams self,
            float[] animatorParamValues);

        /// <summary>
        /// The static dispatcher receives the target as a plain NetworkBehaviour plus a
        /// NetworkReader rather than a typed self, so a handler must cast obj itself to reach
        /// NetworkAnimatorParams members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdReceiveAnimatorParams(
            orig_InvokeCmdCmdReceiveAnimatorParams orig,
            global::UnityEngine.Networking.NetworkBehaviour obj,
            global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig,
            global::RoR2.Networking.NetworkAnimatorParams self);

        /// <summary>
        /// FixedUpdate and FixedUpdateAuthority have separate hooks, so each can be wrapped
        /// independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateAuthority(
            orig_FixedUpdateAuthority orig,
            global::RoR2.Networking.NetworkAnimatorParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(
            global::RoR2.Networking.NetworkAnimatorParams self,
            global::UnityEngine.Networking.NetworkReader reader,
            bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(
            global::RoR2.Networking.NetworkAnimatorParams self,
            global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdReceiveAnimatorParams(
            global::RoR2.Networking.NetworkAnimatorParams self,
            float[] animatorParamValues);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyAnimatorParamsNonAuthority(
            global::RoR2.Networking.NetworkAnimatorParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(
            global::RoR2.Networking.NetworkAnimatorParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Networking.NetworkAnimatorParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(
            global::RoR2.Networking.NetworkAnimatorParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdReceiveAnimatorParams(
            global::RoR2.Networking.NetworkAnimatorParams self,
            float[] animatorParamValues);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdReceiveAnimatorParams(
            global::UnityEngine.Networking.NetworkBehaviour obj,
            global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Networking.NetworkAnimatorParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateAuthority(
            global::RoR2.Networking.NetworkAnimatorParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkAnimatorParams self);

        /// <summary>
        /// animatorParamsChanged is an out parameter, so the handler must assign it on every return
        /// path, either from orig or itself; the value it reports is what the caller sees as
        /// whether anything changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectAnimatorParamsAuthority(orig_CollectAnimatorParamsAuthority orig,
            global::RoR2.Networking.NetworkAnimatorParams self, out bool animatorParamsChanged);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkAnimatorParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Networking.NetworkAnimatorParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectAnimatorParamsAuthority(global::RoR2.Networking.NetworkAnimatorParams self,
            out bool animatorParamsChanged);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Networking.NetworkAnimatorParams self);

        /// <summary>
        /// The static constructor hook receives only orig, so skipping it leaves the type's static
        /// initialization unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
