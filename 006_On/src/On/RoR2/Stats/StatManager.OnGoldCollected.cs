/*
 * Declares the delegate pair for hooking the static StatManager.OnGoldCollected, which takes a
 * CharacterMaster and a ulong amount. For example, a hook calling orig(characterMaster, amount *
 * 2) passes 200 on for an incoming 100.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGoldCollected(orig_OnGoldCollected orig, global::RoR2.CharacterMaster characterMaster, ulong amount);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGoldCollected(global::RoR2.CharacterMaster characterMaster, ulong amount);
    }
}
