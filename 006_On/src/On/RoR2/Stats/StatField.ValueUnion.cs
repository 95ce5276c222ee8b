namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        /// <summary>
        /// Hooks on the ValueUnion constructors. Its value is built either from a double or from a
        /// ulong.
        /// </summary>
        public static class ValueUnion {
            /// <summary>
            /// This hook's orig parameter is orig_ctor_fromDouble.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_double(orig_ctor_fromDouble orig, ref global::RoR2.Stats.StatField.ValueUnion self, double doubleValue);
            
            /// <summary>
            /// This hook's orig parameter is orig_ctor_fromUlong.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_ulong(orig_ctor_fromUlong orig, ref global::RoR2.Stats.StatField.ValueUnion self, ulong ulongValue);
            
            /// <summary>
            /// Non-public double constructor signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            delegate void orig_ctor_double(ref global::RoR2.Stats.StatField.ValueUnion self, double doubleValue);
            
            /// <summary>
            /// Public double constructor original, as used by hook_ctor_double.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_fromDouble(ref global::RoR2.Stats.StatField.ValueUnion self, double doubleValue);
            
            /// <summary>
            /// Non-public ulong constructor signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            delegate void orig_ctor_ulong(ref global::RoR2.Stats.StatField.ValueUnion self, ulong ulongValue);
            
            /// <summary>
            /// Public ulong constructor original, as used by hook_ctor_ulong.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_fromUlong(ref global::RoR2.Stats.StatField.ValueUnion self, ulong ulongValue);
        }
    }
}
