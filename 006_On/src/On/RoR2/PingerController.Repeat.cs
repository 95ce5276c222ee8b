/*
 * Declares the delegate pairs used to hook methods of RoR2.PingerController and its nested
 * PingInfo type through MonoMod runtime detours. Each orig_ delegate mirrors a target method's
 * signature, with the instance moved to the front as self for instance methods. Each hook_
 * delegate takes that orig_ delegate first, so a handler can run code around the original call,
 * pass orig different arguments, replace its result or not call it at all. No events are declared
 * here, so nothing in this file attaches a hook; the types only fix the shapes that handlers must
 * match.
 */
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono.Cecil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Holds only nested types and delegate types and keeps no state.
    /// </summary>
    public static class PingerController {

        /// <summary>
        /// Every PingInfo delegate takes self by ref, so a hook works on the caller's PingInfo
        /// rather than a copy, and any write to self is what orig then sees.
        /// </summary>
        public static class PingInfo {
            /// <summary>
            /// Equals_PingInfo and Equals_object stand for two Equals overloads; the suffix names
            /// the parameter type so the two delegate pairs do not clash.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_PingInfo(orig_Equals_PingInfo orig, ref global::RoR2.PingerController.PingInfo self, global::RoR2.PingerController.PingInfo other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_PingInfo(ref global::RoR2.PingerController.PingInfo self, global::RoR2.PingerController.PingInfo other);
            
            /// <summary>
            /// The object overload receives obj untyped, so a hook that compares it must handle
            /// null and values of other types itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.PingerController.PingInfo self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.PingerController.PingInfo self, object obj);
            
            /// <summary>
            /// A hook that changes equality must keep GetHashCode in step: values that compare
            /// equal need the same hash code, or hashed collections stop finding them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.PingerController.PingInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.PingerController.PingInfo self);
        }

        /// <summary>
        /// AttemptPing hands the hook the aim ray and the body object; a hook may give orig a
        /// different ray or object, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptPing(orig_AttemptPing orig, global::RoR2.PingerController self, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptPing(global::RoR2.PingerController self, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObject);

        /// <summary>
        /// CallCmdPing and CmdPing share one parameter list, but each target gets its own delegate
        /// types, so a handler for one cannot be attached to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdPing(orig_CallCmdPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo incomingPing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo incomingPing);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdPing(orig_CmdPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo incomingPing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo incomingPing);

        /// <summary>
        /// FixedUpdate takes nothing but self, so a hook can only run code before or after orig, or
        /// skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PingerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.PingerController self);

        /// <summary>
        /// GeneratePingInfo has no self, as its target is static. The out result must be assigned
        /// on every return path, either by passing the hook's own out argument to orig or by
        /// writing it directly, and the bool is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GeneratePingInfo(orig_GeneratePingInfo orig, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObject, out global::RoR2.PingerController.PingInfo result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GeneratePingInfo(global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObject, out global::RoR2.PingerController.PingInfo result);

        /// <summary>
        /// This static delegate gets the instance as a plain NetworkBehaviour together with the
        /// NetworkReader, not as a typed self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdPing(orig_InvokeCmdCmdPing orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdPing(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// initialState is passed through unchanged unless the hook hands orig another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PingerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PingerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PingerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PingerController self);

        /// <summary>
        /// OnSerialize returns a bool, so a hook must return one too, normally the value orig
        /// produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PingerController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PingerController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// OnSyncCurrentPing and SetCurrentPing both take the new PingInfo by value, so a hook can
        /// give orig a changed copy without touching the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncCurrentPing(orig_OnSyncCurrentPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo newPingInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncCurrentPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo newPingInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PingerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PingerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildPing(orig_RebuildPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo pingInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo pingInfo);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentPing(orig_SetCurrentPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo newPingInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo newPingInfo);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PingerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PingerController self);

        /// <summary>
        /// The static constructor delegate has neither self nor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// self is the instance being constructed; code that a hook runs before orig sees it before
        /// the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PingerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PingerController self);
    }
}
