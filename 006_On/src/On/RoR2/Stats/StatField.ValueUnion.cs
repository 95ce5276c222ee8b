/*
 * Declares orig_ delegates for the two ValueUnion constructors, one from a double and one from a
 * ulong. ValueUnion is nested in StatField, so the delegates sit in a matching nested class and
 * take self by ref.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        public static partial class ValueUnion {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_fromDouble(ref global::RoR2.Stats.StatField.ValueUnion self, double doubleValue);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_fromUlong(ref global::RoR2.Stats.StatField.ValueUnion self, ulong ulongValue);
        }
    }
}
