/*
 * Declares the delegate pair for hooking the static StatManager.OnServerItemGiven. A hook receives
 * orig, the Inventory, the ItemIndex and an int quantity, any of which it can change.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerItemGiven(orig_OnServerItemGiven orig, global::RoR2.Inventory inventory, global::RoR2.ItemIndex itemIndex, int quantity);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerItemGiven(global::RoR2.Inventory inventory, global::RoR2.ItemIndex itemIndex, int quantity);
    }
}
