/*
 * Declares delegate types, nested under InstanceData, for the supply-drop instance data's
 * availability check, disposal, slot search, per-tick update and constructor. Each one takes the
 * instance explicitly as self, so the original behaviour can be held and invoked as an ordinary
 * delegate. Only the availability check returns a value.
 */
using EntityStates;
using RoR2;
using RoR2.Skills;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.RoR2.Skills
{
    public static partial class CaptainSupplyDropSkillDef
    {

        public static partial class InstanceData
        {

            /// <summary>
            /// Returns bool, so the availability answer comes back to whoever invokes the delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CheckForSupplyDropAvailableDelegate(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DisposeDelegate(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FindSupplyDropSkillSlotsDelegate(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdateDelegate(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);

            /// <summary>
            /// Constructor shape: self, then the owning GenericSkill slot, then a string array of
            /// slot names, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self, global::RoR2.GenericSkill skillSlot, string[] supplyDropSkillSlotNames);
        }
    }
}
