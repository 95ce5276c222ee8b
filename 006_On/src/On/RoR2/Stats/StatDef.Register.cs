/*
 * Declares the delegate pair for hooking the static StatDef.Register. The orig_ form repeats its
 * five parameters in order: name, record type, data type, point value and formatter. The hook_
 * form puts orig before them, so a handler can pass changed values to orig or return a different
 * StatDef.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatDef {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_Register(orig_Register orig, string name, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, double pointValue, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_Register(string name, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, double pointValue, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
    }
}
