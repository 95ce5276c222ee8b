using EntityStates;
using RoR2;
using RoR2.Skills;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.RoR2.Skills
{
    /// <summary>
    /// Hook signatures for CaptainSupplyDropSkillDef. Each orig_ delegate mirrors the target method
    /// with the instance passed first as self; each hook_ delegate takes that orig as its first
    /// argument so a handler can call it, skip it, or change its arguments and result.
    /// </summary>
    public static class CaptainSupplyDropSkillDef
    {
        /// <summary>
        /// The whole delegate set is hidden from editor completion, yet stays public so add-on code
        /// can still name the types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentDescriptionToken(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Returning without calling orig replaces the text key entirely; calling it and editing
        /// the result keeps the base choice as a fallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentDescriptionToken(orig_GetCurrentDescriptionToken orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentNameToken(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentNameToken(orig_GetCurrentNameToken orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite orig_GetCurrentIcon(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The object returned here is the per-slot state, so a handler that skips orig must still
        /// return something the skill can later treat as its own instance data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// deltaTime is passed through unchanged; a handler that calls orig with a different value
        /// alters timing for this slot only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);

        /// <summary>
        /// CanExecute and IsReady are separate hooks, so overriding one does not change the answer
        /// of the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Construction hooks see self before orig runs, so fields set by the constructor are only
        /// filled after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.CaptainSupplyDropSkillDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self);

        /// <summary>
        /// Signatures for the nested InstanceData type. Each method has a private orig_ delegate
        /// plus a public orig_...Delegate with the same shape, and hook_ delegates take the public
        /// one because a private type cannot appear in a public signature.
        /// </summary>
        public static class InstanceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_CheckForSupplyDropAvailable(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CheckForSupplyDropAvailableDelegate(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            /// <summary>
            /// The handler receives the public orig type; the private one is never exposed to
            /// callers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckForSupplyDropAvailable(CaptainSupplyDropSkillDef.InstanceData.orig_CheckForSupplyDropAvailableDelegate orig, global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Dispose(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DisposeDelegate(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            /// <summary>
            /// If a handler skips orig here, whatever cleanup the original Dispose performs does
            /// not happen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(CaptainSupplyDropSkillDef.InstanceData.orig_DisposeDelegate orig, global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_FindSupplyDropSkillSlots(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FindSupplyDropSkillSlotsDelegate(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindSupplyDropSkillSlots(CaptainSupplyDropSkillDef.InstanceData.orig_FindSupplyDropSkillSlotsDelegate orig, global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_FixedUpdate(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdateDelegate(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(CaptainSupplyDropSkillDef.InstanceData.orig_FixedUpdateDelegate orig, global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            /// <summary>
            /// The constructor takes the owning slot and an array of slot names; a handler may pass
            /// a different array to orig, and an empty or null array reaches the original unchanged
            /// unless the handler checks it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self, global::RoR2.GenericSkill skillSlot, string[] supplyDropSkillSlotNames);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self, global::RoR2.GenericSkill skillSlot, string[] supplyDropSkillSlotNames);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CaptainSupplyDropSkillDef.InstanceData.orig_ctorDelegate orig, global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self, global::RoR2.GenericSkill skillSlot, string[] supplyDropSkillSlotNames);
        }
    }
}
