/*
 * Declares delegate types that describe methods of the game's StatSheet and
 * SurvivorMannequinDioramaController classes. They are grouped in static classes that reuse those
 * class names under an On-prefixed namespace. Each method gets two shapes. orig_X matches the
 * method itself, taking the instance first as self when there is one. hook_X takes an orig_X as
 * its first argument, then the same parameters and return type. A method matching hook_X can run
 * the wrapped behaviour by invoking orig, skip it, change the arguments it forwards, or replace
 * the returned value. Nothing here holds state or imposes a call order; the types only fix
 * signatures.
 */
namespace On.RoR2.Stats {
    /// <summary>
    /// This static class has the same name as the game's StatSheet and sits in a namespace whose
    /// trailing parts repeat RoR2.Stats. Inside it, an unqualified RoR2 would resolve to On.RoR2
    /// first, so every type not declared in this class is written with global:: to reach the real
    /// RoR2 and System namespaces.
    /// </summary>
    public static class  StatSheet {
        /// <summary>
        /// EditorBrowsableState.Never hides each delegate from code completion in editors that
        /// honour the attribute, but the types stay public and usable. The _UnlockableDef suffix
        /// separates this overload from the _UnlockableIndex one below, because two delegates in
        /// one class cannot share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUnlockable_UnlockableDef(global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableDef unlockableDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUnlockable_UnlockableIndex(global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableIndex unlockIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocateUnlockables(global::RoR2.Stats.StatSheet self, int desiredCount);

        /// <summary>
        /// self and deltaSheet are both StatSheet references. A hook that forwards them to orig
        /// hands on the same objects, so it can inspect either sheet before and after the orig call
        /// and compare.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyDelta(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatSheet deltaSheet);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearHasChangedFlags(global::RoR2.Stats.StatSheet self);

        /// <summary>
        /// This shape has no self. Its two parameters, src then dest, share one type, so the
        /// compiler will not catch a hook that passes them to orig in the wrong order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.Stats.StatSheet src, global::RoR2.Stats.StatSheet dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugDisplay(global::RoR2.Stats.StatSheet self, string _prefix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_FindBodyWithHighestStat(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex orig_FindEquipmentWithHighestStat(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerEquipmentStatDef perEquipmentStatDef);

        /// <summary>
        /// statSheet is a ref parameter in both orig_FromXml and hook_FromXml. A hook can assign a
        /// different sheet to the caller's variable, and any reassignment orig makes through the
        /// ref is visible to the hook once orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FromXml(global::System.Xml.Linq.XElement element, ref global::RoR2.Stats.StatSheet statSheet);

        /// <summary>
        /// All three parameters are StatSheet, in the order result, newerStats, olderStats.
        /// Swapping the last two when forwarding to orig compiles without complaint, so a hook must
        /// keep this order by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDelta(global::RoR2.Stats.StatSheet result, global::RoR2.Stats.StatSheet newerStats, global::RoR2.Stats.StatSheet olderStats);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStatDisplayValue(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        /// <summary>
        /// The result is an unsigned 64-bit value. In C#'s default unchecked context, arithmetic a
        /// hook applies to it wraps instead of going negative: 3UL minus 5UL gives
        /// 18446744073709551614.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetStatPointValue(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetStatValueAsDouble(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        /// <summary>
        /// The decimal result keeps about 28 significant digits, while the double results of the
        /// neighbouring shapes keep roughly 15 to 17. A hook that converts between these types may
        /// therefore round the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal orig_GetStatValueDecimal(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        /// <summary>
        /// Overloads are told apart by appending their parameter type names in order. This one
        /// takes a PerBodyStatDef and a string body name, while the _StatDef variant below takes
        /// only a StatDef. A hook must use the delegate whose suffix matches the exact overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetStatValueDouble_PerBodyStatDef_string(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, string bodyName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetStatValueDouble_StatDef(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStatValueString_PerBodyStatDef_string(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, string bodyName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStatValueString_StatDef(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetStatValueULong_PerBodyStatDef_string(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, string bodyName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetStatValueULong_StatDef(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        /// <summary>
        /// GetUnlockable and GetUnlockableIndex take a plain int position. AddUnlockable and
        /// RemoveUnlockable take the separate UnlockableIndex type instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_GetUnlockable(global::RoR2.Stats.StatSheet self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUnlockableCount(global::RoR2.Stats.StatSheet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableIndex orig_GetUnlockableIndex(global::RoR2.Stats.StatSheet self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUnlockable(global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Init, New, OnFieldsFinalized and cctor carry no self and no other parameters. Their
        /// hooks receive only the orig delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Only New returns a StatSheet without being given one. A hook_New may return the object
        /// orig produces or substitute another, and the caller receives whichever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet orig_New();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFieldsFinalized();

        /// <summary>
        /// PushStatValue has four overloads, covering PerBodyStatDef with BodyIndex or plain
        /// StatDef, each with a double or ulong value. Each gets its own orig and hook pair, named
        /// by the parameter types in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushStatValue_PerBodyStatDef_BodyIndex_double(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, global::RoR2.BodyIndex bodyIndex, double statValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushStatValue_PerBodyStatDef_BodyIndex_ulong(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, global::RoR2.BodyIndex bodyIndex, ulong statValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushStatValue_StatDef_double(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef, double statValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushStatValue_StatDef_ulong(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef, ulong statValue);

        /// <summary>
        /// NetworkReader from UnityEngine.Networking reads sequentially. A hook that reads from
        /// reader before calling orig advances its position, so orig starts at later bytes than it
        /// otherwise would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read(global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The same ordering rule as Read applies here. Any bytes a hook consumes from reader
        /// before orig are no longer available to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadOrSetDefault(global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveUnlockable(global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableIndex unlockIndex);

        /// <summary>
        /// Only self is passed, so a hook can act on the sheet before or after orig runs but has no
        /// other input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllFieldsToMaxValue(global::RoR2.Stats.StatSheet self);

        /// <summary>
        /// value arrives as a string for a given StatDef. A hook can rewrite the string before
        /// handing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStatValueFromString(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef, string value);

        /// <summary>
        /// Like Copy and FromXml, this shape has no self. The XElement comes first and the sheet
        /// second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToXml(global::System.Xml.Linq.XElement element, global::RoR2.Stats.StatSheet statSheet);

        /// <summary>
        /// NetworkWriter appends in call order. Bytes a hook writes before calling orig land ahead
        /// of orig's output, so the matching Read side would have to consume them first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// The same ordering holds as for Write. Anything a hook writes before or after orig
        /// changes the byte layout the reading side receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteChanges(global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// This instance shape takes the object as self plus a StatField array. Arrays are
        /// reference types, so a hook and orig see the same array object when the hook forwards it
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatField[] fields);

        /// <summary>
        /// Every hook_ delegate repeats its orig_ delegate's parameters after a leading orig
        /// argument. A matching method calls orig with them to run the wrapped behaviour, or
        /// returns without calling it to skip that behaviour entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUnlockable_UnlockableDef(orig_AddUnlockable_UnlockableDef orig, global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableDef unlockableDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUnlockable_UnlockableIndex(orig_AddUnlockable_UnlockableIndex orig, global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableIndex unlockIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocateUnlockables(orig_AllocateUnlockables orig, global::RoR2.Stats.StatSheet self, int desiredCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyDelta(orig_ApplyDelta orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatSheet deltaSheet);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearHasChangedFlags(orig_ClearHasChangedFlags orig, global::RoR2.Stats.StatSheet self);

        /// <summary>
        /// Parameters are src then dest, as in orig_Copy. A hook forwarding them must keep the
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::RoR2.Stats.StatSheet src, global::RoR2.Stats.StatSheet dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugDisplay(orig_DebugDisplay orig, global::RoR2.Stats.StatSheet self, string _prefix);

        /// <summary>
        /// The hook's BodyIndex result is what the caller gets. It can return orig's answer or a
        /// different BodyIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_FindBodyWithHighestStat(orig_FindBodyWithHighestStat orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex hook_FindEquipmentWithHighestStat(orig_FindEquipmentWithHighestStat orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerEquipmentStatDef perEquipmentStatDef);

        /// <summary>
        /// ref is repeated here so the hook can pass its own statSheet variable to orig by
        /// reference, written as orig(element, ref statSheet). The bool it returns replaces
        /// whatever orig reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FromXml(orig_FromXml orig, global::System.Xml.Linq.XElement element, ref global::RoR2.Stats.StatSheet statSheet);

        /// <summary>
        /// Three same-typed sheets follow orig. Reordering them when forwarding is not caught by
        /// the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDelta(orig_GetDelta orig, global::RoR2.Stats.StatSheet result, global::RoR2.Stats.StatSheet newerStats, global::RoR2.Stats.StatSheet olderStats);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStatDisplayValue(orig_GetStatDisplayValue orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetStatPointValue(orig_GetStatPointValue orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetStatValueAsDouble(orig_GetStatValueAsDouble orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal hook_GetStatValueDecimal(orig_GetStatValueDecimal orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetStatValueDouble_PerBodyStatDef_string(orig_GetStatValueDouble_PerBodyStatDef_string orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, string bodyName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetStatValueDouble_StatDef(orig_GetStatValueDouble_StatDef orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStatValueString_PerBodyStatDef_string(orig_GetStatValueString_PerBodyStatDef_string orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, string bodyName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStatValueString_StatDef(orig_GetStatValueString_StatDef orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetStatValueULong_PerBodyStatDef_string(orig_GetStatValueULong_PerBodyStatDef_string orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, string bodyName);

        /// <summary>
        /// Worked example: a hook returning orig(self, statDef) * 2 reports 10 when orig yields 5.
        /// The caller sees only 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetStatValueULong_StatDef(orig_GetStatValueULong_StatDef orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);

        /// <summary>
        /// The int index is passed straight through when forwarded. A hook may map it to another
        /// position before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_GetUnlockable(orig_GetUnlockable orig, global::RoR2.Stats.StatSheet self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUnlockableCount(orig_GetUnlockableCount orig, global::RoR2.Stats.StatSheet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableIndex hook_GetUnlockableIndex(orig_GetUnlockableIndex orig, global::RoR2.Stats.StatSheet self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUnlockable(orig_HasUnlockable orig, global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// hook_Init receives nothing but orig. Calling orig() runs the wrapped method, and not
        /// calling it skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// The returned StatSheet is what callers receive. Returning null instead of orig's result
        /// would hand null on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet hook_New(orig_New orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFieldsFinalized(orig_OnFieldsFinalized orig);

        /// <summary>
        /// The double and ulong PerBodyStatDef overloads need separate hooks. A method written for
        /// one signature will not match the other delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushStatValue_PerBodyStatDef_BodyIndex_double(orig_PushStatValue_PerBodyStatDef_BodyIndex_double orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, global::RoR2.BodyIndex bodyIndex, double statValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushStatValue_PerBodyStatDef_BodyIndex_ulong(orig_PushStatValue_PerBodyStatDef_BodyIndex_ulong orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, global::RoR2.BodyIndex bodyIndex, ulong statValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushStatValue_StatDef_double(orig_PushStatValue_StatDef_double orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef, double statValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushStatValue_StatDef_ulong(orig_PushStatValue_StatDef_ulong orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef, ulong statValue);

        /// <summary>
        /// A hook can inspect or consume reader data before orig. Consuming it shifts what orig
        /// reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadOrSetDefault(orig_ReadOrSetDefault orig, global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveUnlockable(orig_RemoveUnlockable orig, global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableIndex unlockIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllFieldsToMaxValue(orig_SetAllFieldsToMaxValue orig, global::RoR2.Stats.StatSheet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStatValueFromString(orig_SetStatValueFromString orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef, string value);

        /// <summary>
        /// Parameters mirror orig_ToXml: element then statSheet, with no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToXml(orig_ToXml orig, global::System.Xml.Linq.XElement element, global::RoR2.Stats.StatSheet statSheet);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Writes made by the hook around orig change the byte stream. The reading side must expect
        /// them in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteChanges(orig_WriteChanges orig, global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Like hook_Init, this takes only orig. Skipping the call leaves the wrapped method's work
        /// undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The hook gets the object being set up as self along with the fields array. Calling orig
        /// runs the wrapped initialisation on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatField[] fields);
    }

}

namespace On.RoR2.SurvivorMannequins {
    /// <summary>
    /// Same pattern as StatSheet above: a static class named after the game's
    /// SurvivorMannequinDioramaController holds an orig and hook delegate pair per method. Every
    /// game type is written with global:: for the same name-lookup reason.
    /// </summary>
    public static class  SurvivorMannequinDioramaController {
        /// <summary>
        /// The List of NetworkUser is a reference type. A hook that changes the list before calling
        /// orig changes what orig receives, for example by removing or reordering entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignNetworkUsersToSlots(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::System.Collections.Generic.List<global::RoR2.NetworkUser> networkUsers);

        /// <summary>
        /// dest is a List passed by reference value. Entries orig adds to it remain visible to the
        /// hook after orig returns, and the hook can add or remove entries itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSlots(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::System.Collections.Generic.List<global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController> dest);

        /// <summary>
        /// OnDisable, OnEnable, Update, UpdateMannequins and UpdateSortedNetworkUsersList each take
        /// only self. Their hooks therefore get just orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);

        /// <summary>
        /// OnNetworkUserDiscovered and OnNetworkUserLost share one signature. They are separate
        /// methods, though, and each needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkUserDiscovered(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::RoR2.NetworkUser networkUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkUserLost(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// newMannequinSlots is an array. A hook can pass orig the same array, a modified one, or a
        /// replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSlots(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController[] newMannequinSlots);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMannequins(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSortedNetworkUsersList(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);

        /// <summary>
        /// Unlike StatSheet's ctor shape, this one takes no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);

        /// <summary>
        /// The hook receives the same List reference the caller passed. Calling orig with it
        /// forwards that exact object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignNetworkUsersToSlots(orig_AssignNetworkUsersToSlots orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::System.Collections.Generic.List<global::RoR2.NetworkUser> networkUsers);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSlots(orig_GetSlots orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::System.Collections.Generic.List<global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController> dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);

        /// <summary>
        /// A hook can filter by networkUser and skip orig for some users while calling it for
        /// others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkUserDiscovered(orig_OnNetworkUserDiscovered orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::RoR2.NetworkUser networkUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkUserLost(orig_OnNetworkUserLost orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// Returning without calling orig means newMannequinSlots is never handed to the wrapped
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSlots(orig_SetSlots orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController[] newMannequinSlots);

        /// <summary>
        /// A hook on this shape receives orig and self, and calling orig runs the wrapped per-frame
        /// body. Work added here therefore runs as often as Update is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMannequins(orig_UpdateMannequins orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSortedNetworkUsersList(orig_UpdateSortedNetworkUsersList orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);

        /// <summary>
        /// The last hook shape mirrors orig_ctor above, with only orig and self. The hook can act
        /// on self before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
    }

}
