using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using Unity;
using RoR2;
using RoR2.Projectile;
using RoR2.UI;
using UnityEngine.UI;

namespace On.RoR2{
    /// <summary>
    /// Hook delegates for RoR2.LunarDetonatorPassiveAttachment. Each orig_X matches the target
    /// method's signature with the instance passed first as self, and each hook_X takes that orig_X
    /// as its first argument so a replacement can call through to the game's own code or skip it.
    /// </summary>
    public static class LunarDetonatorPassiveAttachment{
        /// <summary>
        /// Delegates for the nested DamageListener type. Here the orig_ names are private and the
        /// public call-through types are named original_ instead, so hooks on this type take
        /// original_ctor and original_OnDamageDealtServer.
        /// </summary>
        public static class DamageListener{
            /// <summary>
            /// Private, so it cannot be named from outside this class; hook code must use
            /// original_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener self);
            /// <summary>
            /// The orig parameter is the public original_ctor, not the private orig_ctor above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.LunarDetonatorPassiveAttachment.DamageListener.original_ctor orig, global::RoR2.LunarDetonatorPassiveAttachment.DamageListener self);
            /// <summary>
            /// Private counterpart of original_OnDamageDealtServer; it cannot be named from outside
            /// this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnDamageDealtServer(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener self, global::RoR2.DamageReport damageReport);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnDamageDealtServer(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Hooks here receive the damage report for each hit the listener is told about; the
            /// name says this runs server side, so a replacement sees server hits only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDamageDealtServer(global::On.RoR2.LunarDetonatorPassiveAttachment.DamageListener.original_OnDamageDealtServer orig, global::RoR2.LunarDetonatorPassiveAttachment.DamageListener self, global::RoR2.DamageReport damageReport);
        }
        /// <summary>
        /// The static constructor takes no instance, so the orig and hook pair carry no self
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.LunarDetonatorPassiveAttachment self);
        /// <summary>
        /// CallCmd, InvokeCmd and Cmd follow the UNet command naming pattern, so hooking one of the
        /// three changes only one stage of the same request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetSkillAvailable(global::RoR2.LunarDetonatorPassiveAttachment self, bool newSkillAvailable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetSkillAvailable(orig_CallCmdSetSkillAvailable orig, global::RoR2.LunarDetonatorPassiveAttachment self, bool newSkillAvailable);
        /// <summary>
        /// This is static and takes a NetworkBehaviour and a reader rather than the typed instance,
        /// so a hook must cast obj itself and read the arguments from the reader in the order they
        /// were written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetSkillAvailable(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetSkillAvailable(orig_InvokeCmdCmdSetSkillAvailable orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdSetSkillAvailable(global::RoR2.LunarDetonatorPassiveAttachment self, bool newSkillAvailable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSetSkillAvailable(orig_CmdSetSkillAvailable orig, global::RoR2.LunarDetonatorPassiveAttachment self, bool newSkillAvailable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateAuthority(global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateAuthority(orig_FixedUpdateAuthority orig, global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAttachedBodyDiscovered(global::RoR2.LunarDetonatorPassiveAttachment self, global::RoR2.NetworkedBodyAttachment networkedBodyAttachment, global::RoR2.CharacterBody attachedBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAttachedBodyDiscovered(orig_OnAttachedBodyDiscovered orig, global::RoR2.LunarDetonatorPassiveAttachment self, global::RoR2.NetworkedBodyAttachment networkedBodyAttachment, global::RoR2.CharacterBody attachedBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResolveMonitoredSkill(global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResolveMonitoredSkill(orig_ResolveMonitoredSkill orig, global::RoR2.LunarDetonatorPassiveAttachment self);
        /// <summary>
        /// The value is the slot index plus one, so zero is left free to mean no slot; slot 0
        /// arrives here as 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSkillSlotIndexPlusOne(global::RoR2.LunarDetonatorPassiveAttachment self, uint newSkillSlotIndexPlusOne);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSkillSlotIndexPlusOne(orig_SetSkillSlotIndexPlusOne orig, global::RoR2.LunarDetonatorPassiveAttachment self, uint newSkillSlotIndexPlusOne);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.LunarDetonatorPassiveAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.LunarDetonatorPassiveAttachment self);
        /// <summary>
        /// Returns whether anything was written; when forceAll is true the whole state is written,
        /// not just the changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.LunarDetonatorPassiveAttachment self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.LunarDetonatorPassiveAttachment self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// initialState is true on the first full sync, when every field is present in the reader,
        /// and false for later change updates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.LunarDetonatorPassiveAttachment self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.LunarDetonatorPassiveAttachment self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    }
}
