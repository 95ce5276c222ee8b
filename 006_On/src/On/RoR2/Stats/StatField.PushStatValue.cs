/*
 * Declares delegate pairs for the two PushStatValue overloads, named by the incoming value's type,
 * double or ulong. Each takes self by ref and returns nothing.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushStatValue_double(orig_PushStatValue_double orig, ref global::RoR2.Stats.StatField self, double incomingValue);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushStatValue_double(ref global::RoR2.Stats.StatField self, double incomingValue);
    }

    public static partial class StatField {
        /// <summary>
        /// A hook on the ulong overload does not see calls that bind to the double one. To cover
        /// both, attach one handler of each kind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushStatValue_ulong(orig_PushStatValue_ulong orig, ref global::RoR2.Stats.StatField self, ulong incomingValue);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushStatValue_ulong(ref global::RoR2.Stats.StatField self, ulong incomingValue);
    }
}
