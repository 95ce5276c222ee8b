/*
 * Declares the delegate pair for hooking the static StatManager.OnEquipmentActivated. A hook
 * receives orig, the EquipmentSlot that activated, and the EquipmentIndex, and may forward
 * different values.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEquipmentActivated(orig_OnEquipmentActivated orig, global::RoR2.EquipmentSlot activator, global::RoR2.EquipmentIndex equipmentIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEquipmentActivated(global::RoR2.EquipmentSlot activator, global::RoR2.EquipmentIndex equipmentIndex);
    }
}
