/*
 * Declares an orig_ delegate whose only parameter is the StatManager instance, self.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctorPublic(global::RoR2.Stats.StatManager self);
    }
}
