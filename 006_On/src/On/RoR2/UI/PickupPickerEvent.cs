/*
 * Declares only the constructor delegate pair for the game's RoR2.UI.PickupPickerEvent; hook_ctor
 * receives orig_ctor and the object under construction.
 */
#pragma warning disable
// Detour: RoR2.UI.PickupPickerEvent
using System.Runtime.CompilerServices;
using System.ComponentModel;
using RoR2.UI;


namespace On.RoR2.UI
{
    public static class PickupPickerEvent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PickupPickerEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PickupPickerEvent self);
    }
}
