/*
 * Declares delegate pairs for two StatField.CompareTo overloads, told apart by their suffix: one
 * takes the other field by value, the other by read-only reference. Both return an int comparison
 * result and receive self by ref.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_StatField(orig_CompareTo_StatField orig, ref global::RoR2.Stats.StatField self, global::RoR2.Stats.StatField other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_StatField(ref global::RoR2.Stats.StatField self, global::RoR2.Stats.StatField other);
    }

    public static partial class StatField {
        /// <summary>
        /// [In] ref is how an in parameter appears in a signature. The handler can read other but
        /// should not assign to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_refStatField(orig_CompareTo_refStatField orig, ref global::RoR2.Stats.StatField self, [In] ref global::RoR2.Stats.StatField other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_refStatField(ref global::RoR2.Stats.StatField self, [In] ref global::RoR2.Stats.StatField other);
    }
}
