/*
 * Declares orig_/hook_ delegate pairs matching the signatures of
 * RoR2.LoaderStaticChargeComponent's charge, damage, state, networking and lifecycle methods. Each
 * orig_ delegate mirrors one method, with the component instance first as self wherever the method
 * has an instance. Its hook_ partner puts that orig_ delegate in front of the same parameters and
 * has the same return type. A handler written against a hook_ type can therefore inspect or
 * replace arguments, call orig any number of times including none, and decide the result.
 */
using System.ComponentModel;

namespace On.RoR2
{
    public static class LoaderStaticChargeComponent
    {
        /// <summary>
        /// additionalCharge reaches orig only as the handler passes it, so a handler can scale or
        /// substitute the value before forwarding. For example, forwarding additionalCharge * 2
        /// turns a 5 into 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddChargeServer(global::RoR2.LoaderStaticChargeComponent self, float additionalCharge);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddChargeServer(orig_AddChargeServer orig, global::RoR2.LoaderStaticChargeComponent self, float additionalCharge);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// CallCmdConsumeCharge, CmdConsumeCharge, ConsumeChargeAuthority and ConsumeChargeInternal
        /// all take only self and return void. Their delegate types are still distinct, so a
        /// handler declared for one cannot be assigned to another without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdConsumeCharge(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdConsumeCharge(orig_CallCmdConsumeCharge orig, global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdConsumeCharge(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdConsumeCharge(orig_CmdConsumeCharge orig, global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsumeChargeAuthority(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeChargeAuthority(orig_ConsumeChargeAuthority orig, global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsumeChargeInternal(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeChargeInternal(orig_ConsumeChargeInternal orig, global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// Unlike the other pairs, this one has no typed self. It receives a plain NetworkBehaviour
        /// and a NetworkReader, so a handler that needs the component must cast obj itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdConsumeCharge(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdConsumeCharge(orig_InvokeCmdCmdConsumeCharge orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// OnDamageDealtServer and OnTakeDamageServer share the same parameter list, a DamageReport
        /// after self, yet remain separate delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDamageDealtServer(global::RoR2.LoaderStaticChargeComponent self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDamageDealtServer(orig_OnDamageDealtServer orig, global::RoR2.LoaderStaticChargeComponent self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// OnDeserialize returns nothing, so a handler affects the outcome only through what it
        /// does before or after forwarding reader and initialState to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.LoaderStaticChargeComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.LoaderStaticChargeComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// This is the one pair here with a bool result. Whatever the hook_ handler returns is what
        /// the caller receives, so returning orig's value keeps the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.LoaderStaticChargeComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.LoaderStaticChargeComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTakeDamageServer(global::RoR2.LoaderStaticChargeComponent self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTakeDamageServer(orig_OnTakeDamageServer orig, global::RoR2.LoaderStaticChargeComponent self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// newState has the nested LoaderStaticChargeComponent.State type, and a handler may
        /// forward a different value of that type to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::RoR2.LoaderStaticChargeComponent self, global::RoR2.LoaderStaticChargeComponent.State newState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::RoR2.LoaderStaticChargeComponent self, global::RoR2.LoaderStaticChargeComponent.State newState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// The cctor pair takes no self and no arguments, matching a static constructor, so a
        /// handler can only add work around orig or skip calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The ctor pair mirrors the instance constructor and receives the object under
        /// construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LoaderStaticChargeComponent self);
    }
}
