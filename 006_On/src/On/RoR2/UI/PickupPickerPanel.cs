/*
 * Declares orig_/hook_ delegate pairs for six instance methods of the game's
 * RoR2.UI.PickupPickerPanel plus its constructor. Each hook_ receives the matching orig_ and the
 * same arguments, so a handler can inspect or replace the index, button, option number or options
 * array before the body sees them.
 */
#pragma warning disable
// Detour: RoR2.UI.PickupPickerPanel
using System.Runtime.CompilerServices;
using System.ComponentModel;
using RoR2.UI;


namespace On.RoR2.UI
{
    public static class PickupPickerPanel
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.PickupPickerPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.PickupPickerPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyIt(global::RoR2.UI.PickupPickerPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyIt(orig_DestroyIt orig, global::RoR2.UI.PickupPickerPanel self);

        /// <summary>
        /// index and button reach the body only through orig. A handler can pass a different index,
        /// or act on the MPButton after orig(self, index, button) has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreateButton(global::RoR2.UI.PickupPickerPanel self, int index, global::RoR2.UI.MPButton button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreateButton(orig_OnCreateButton orig, global::RoR2.UI.PickupPickerPanel self, int index, global::RoR2.UI.MPButton button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.PickupPickerPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.PickupPickerPanel self);

        /// <summary>
        /// pickupOption is a plain int, so a handler can forward another value, skip the call for
        /// some values, or let it through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemovePickupButtonAvailability(global::RoR2.UI.PickupPickerPanel self, int pickupOption);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePickupButtonAvailability(orig_RemovePickupButtonAvailability orig, global::RoR2.UI.PickupPickerPanel self, int pickupOption);

        /// <summary>
        /// An array is passed as a reference, so elements a handler changes before calling
        /// orig(self, options) are what the body sees. The handler may also pass a different array
        /// altogether; an empty array simply passes through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPickupOptions(global::RoR2.UI.PickupPickerPanel self, global::RoR2.PickupPickerController.Option [] options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPickupOptions(orig_SetPickupOptions orig, global::RoR2.UI.PickupPickerPanel self, global::RoR2.PickupPickerController.Option [] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PickupPickerPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PickupPickerPanel self);
    }
}
