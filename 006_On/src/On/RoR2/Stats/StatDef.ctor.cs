/*
 * Declares the delegate pair for hooking the StatDef instance constructor that takes five
 * parameters. Because the target is an instance member, both delegates take the StatDef under
 * construction as self, ahead of name, record type, data type, point value and formatter.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatDef {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.StatDef self, string name, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, double pointValue, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.StatDef self, string name, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, double pointValue, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
    }
}
