/*
 * Declares orig_/hook_ delegate pairs for RoR2.MoonBatteryMissionController. They cover its Unity
 * lifecycle methods, a battery-charged callback, objective collection, the UNet serialization pair
 * and the constructor. In every pair, orig_ mirrors the target with the instance as self, and
 * hook_ puts orig in front, so the hook controls whether and when the target runs.
 */
using System.Collections.Generic;
using On;
using MonoMod;
using UnityEngine;
using RoR2.ContentManagement;
using System.Linq.Expressions;
using MonoMod.RuntimeDetour;
using UnityEngine.Networking;
using System.ComponentModel;
namespace On.RoR2
{
    public static partial class MoonBatteryMissionController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MoonBatteryMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.MoonBatteryMissionController self);
    }
    public static partial class MoonBatteryMissionController
    {
        /// <summary>
        /// holdoutZone is the HoldoutZoneController passed to the target. A hook can inspect it
        /// before or after orig, or skip orig to suppress the target's reaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBatteryCharged(global::RoR2.MoonBatteryMissionController self, global::RoR2.HoldoutZoneController holdoutZone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBatteryCharged(orig_OnBatteryCharged orig, global::RoR2.MoonBatteryMissionController self, global::RoR2.HoldoutZoneController holdoutZone);
    }
    public static partial class MoonBatteryMissionController
    {
        /// <summary>
        /// objectiveSourcesList is a list reference shared with the caller, so a hook reading it
        /// after orig returns sees whatever orig placed there, and may append or remove entries
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollectObjectiveSources(global::RoR2.MoonBatteryMissionController self, global::RoR2.CharacterMaster master, System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> objectiveSourcesList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollectObjectiveSources(orig_OnCollectObjectiveSources orig, global::RoR2.MoonBatteryMissionController self, global::RoR2.CharacterMaster master, List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> objectiveSourcesList);
    }
    public static partial class MoonBatteryMissionController
    {
        /// <summary>
        /// Reading from reader in a hook before orig advances the reader's position and shifts what
        /// orig reads; initialState is forwarded as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.MoonBatteryMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.MoonBatteryMissionController self, NetworkReader reader, bool initialState);
    }
    public static partial class MoonBatteryMissionController
    {
        /// <summary>
        /// Unity sends OnDisable each time the component becomes disabled, so with OnEnable below a
        /// hook can run many times per instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.MoonBatteryMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.MoonBatteryMissionController self);
    }
    public static partial class MoonBatteryMissionController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.MoonBatteryMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MoonBatteryMissionController self);
    }
    public static partial class MoonBatteryMissionController
    {
        /// <summary>
        /// UNet uses the bool from OnSerialize to learn whether anything was written. A hook should
        /// return orig's value, or its own value matching what it wrote to writer; forceAll asks
        /// for the full state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.MoonBatteryMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.MoonBatteryMissionController self, NetworkWriter writer, bool forceAll);
    }
    public static partial class MoonBatteryMissionController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.MoonBatteryMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.MoonBatteryMissionController self);
    }
    public static partial class MoonBatteryMissionController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.MoonBatteryMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.MoonBatteryMissionController self);
    }
    public static partial class MoonBatteryMissionController
    {
        /// <summary>
        /// self is already allocated when the hook runs; field initializers and the constructor
        /// body take effect only once orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MoonBatteryMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MoonBatteryMissionController self);
    }
}
