/*
 * Code inside namespace On.RoR2 must reach the game's types through global::RoR2, because an
 * unqualified RoR2 here resolves to On.RoR2 itself. For example, RoR2.BodyIndex written without
 * the prefix would be looked up in On.RoR2 and not found.
 */
namespace On.RoR2 {
  /// <summary>
  /// The static class has no fields or methods, only nested delegate types that come in pairs. An
  /// orig delegate has the wrapped routine's own parameters and return type. The matching hook
  /// delegate takes that orig as its first argument, then the same parameters, and returns the same
  /// type. So a handler of the hook type decides whether and how the wrapped routine runs.
  /// </summary>
  public static class NetworkExtensions {
    /// <summary>
    /// EditorBrowsable set to Never hides the type from IDE completion lists. It stays public and
    /// compiles normally when its name is typed out. The same attribute is on every delegate in
    /// this class. Init takes no arguments and returns nothing, so orig_Init is a bare action.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init();
    /// <summary>
    /// A hook_Init handler gets control before the wrapped step, and the step runs only when the
    /// handler calls orig(). Leaving the call out skips the step, and calling it twice runs it
    /// twice. Code before or after the call runs around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig);

    /// <summary>
    /// Each Read orig takes only the NetworkReader and returns the value it produces. The reader
    /// carries the read position, so reads are ordered by the position they consume from.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.AchievementIndex orig_ReadAchievementIndex(global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// A handler gets the value by calling orig(reader), and whatever it returns is what the caller
    /// receives. For example, returning orig(reader) keeps the result as is. Returning a different
    /// AchievementIndex after calling orig substitutes that value while the read still happens.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.AchievementIndex hook_ReadAchievementIndex(orig_ReadAchievementIndex orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// The suffix _NetworkReader_BooleanArray spells out the parameter types. It keeps this pair
    /// apart from the three-parameter pair below, because two nested types in one class cannot
    /// share a name. With a void return, output can only reach the caller through the values array
    /// or the reader.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadBitArray_NetworkReader_BooleanArray(global::UnityEngine.Networking.NetworkReader reader, bool[] values);
    /// <summary>
    /// Arrays are reference types, so the handler and orig see the same values array. A handler can
    /// inspect or change its entries after orig returns and before control goes back to the caller.
    /// It can also pass orig a different array altogether.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadBitArray_NetworkReader_BooleanArray(orig_ReadBitArray_NetworkReader_BooleanArray orig, global::UnityEngine.Networking.NetworkReader reader, bool[] values);

    /// <summary>
    /// The trailing _int marks the overload that adds an int bufferLength after the array.
    /// Otherwise it follows the same scheme as the two-parameter pair above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadBitArray_NetworkReader_BooleanArray_int(global::UnityEngine.Networking.NetworkReader reader, bool[] values, int bufferLength);
    /// <summary>
    /// The attribute is spelled EditorBrowsableAttribute here. C# maps both spellings to the same
    /// attribute class, so this type is hidden the same way as the rest. A handler may forward a
    /// bufferLength to orig that differs from the one it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadBitArray_NetworkReader_BooleanArray_int(orig_ReadBitArray_NetworkReader_BooleanArray_int orig, global::UnityEngine.Networking.NetworkReader reader, bool[] values, int bufferLength);

    /// <summary>
    /// Returns the game's BodyIndex type, not a raw integer. The hook below must return that same
    /// type, so any value it substitutes has to be a BodyIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_ReadBodyIndex(global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// A handler that only observes should return exactly what orig(reader) gave it. Returning
    /// anything else changes the BodyIndex that every caller of the wrapped read receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_ReadBodyIndex(orig_ReadBodyIndex orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns a BuffIndex read from the reader. This pair follows the same orig and hook shape as
    /// the other single-value reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.BuffIndex orig_ReadBuffIndex(global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// The handler receives orig and reader and must return a BuffIndex, either the one from orig
    /// or its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.BuffIndex hook_ReadBuffIndex(orig_ReadBuffIndex orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns a DamageColorIndex. The matching write pair further down is named
    /// Write_NetworkWriter_DamageColorIndex, with a parameter-type suffix, not
    /// WriteDamageColorIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.DamageColorIndex orig_ReadDamageColorIndex(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.DamageColorIndex hook_ReadDamageColorIndex(orig_ReadDamageColorIndex orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns a DamageInfo built from the reader's data. A handler sees the object only after orig
    /// returns it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.DamageInfo orig_ReadDamageInfo(global::UnityEngine.Networking.NetworkReader reader);
/// <summary>
/// The handler can call orig(reader), then adjust the returned DamageInfo or return another one in
/// its place before the caller gets it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.DamageInfo hook_ReadDamageInfo(orig_ReadDamageInfo orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// The name says DamageType, but the return type is DamageTypeCombo. Signatures here are taken
    /// as given, so a handler must return a DamageTypeCombo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.DamageTypeCombo orig_ReadDamageType(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.DamageTypeCombo hook_ReadDamageType(orig_ReadDamageType orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// The _NetworkReader suffix marks the one-parameter ReadEffectData overload, which returns an
    /// EffectData. The two-parameter overload follows below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectData orig_ReadEffectData_NetworkReader(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectData hook_ReadEffectData_NetworkReader(orig_ReadEffectData_NetworkReader orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// This overload also takes an existing EffectData and returns void. Its effect can reach the
    /// caller only through that passed object or through the reader.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadEffectData_NetworkReader_EffectData(global::UnityEngine.Networking.NetworkReader reader, global::RoR2.EffectData effectData);
    /// <summary>
    /// The handler gets the same effectData reference it forwards to orig. After orig returns, it
    /// can read or change that object, and it can also hand orig a different instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadEffectData_NetworkReader_EffectData(orig_ReadEffectData_NetworkReader_EffectData orig, global::UnityEngine.Networking.NetworkReader reader, global::RoR2.EffectData effectData);

    /// <summary>
    /// Returns an EffectIndex. It pairs by name with WriteEffectIndex further down, which takes the
    /// writer and an EffectIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectIndex orig_ReadEffectIndex(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectIndex hook_ReadEffectIndex(orig_ReadEffectIndex orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns an EntityStateIndex. Its write counterpart further down uses the
    /// Write_NetworkWriter_ prefix scheme.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.EntityStateIndex orig_ReadEntityStateIndex(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.EntityStateIndex hook_ReadEntityStateIndex(orig_ReadEntityStateIndex orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns an EquipmentIndex through the same single-parameter read shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.EquipmentIndex orig_ReadEquipmentIndex(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.EquipmentIndex hook_ReadEquipmentIndex(orig_ReadEquipmentIndex orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// FixedTimeStamp is a type nested inside RoR2.Run, so the full path
    /// global::RoR2.Run.FixedTimeStamp is needed from within this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.Run.FixedTimeStamp orig_ReadFixedTimeStamp(global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// The handler returns a Run.FixedTimeStamp, either the one from orig or one it supplies
    /// itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.Run.FixedTimeStamp hook_ReadFixedTimeStamp(orig_ReadFixedTimeStamp orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns a HurtBoxReference. The hook shape is the same: call orig, then return its result or
    /// a replacement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.HurtBoxReference orig_ReadHurtBoxReference(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.HurtBoxReference hook_ReadHurtBoxReference(orig_ReadHurtBoxReference orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns an ItemIndex. This is distinct from ReadItemStacks below, which fills an int array
    /// and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemIndex orig_ReadItemIndex(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemIndex hook_ReadItemIndex(orig_ReadItemIndex orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// With a void return, the read counts can only reach the caller through destItemStacks. The
    /// caller supplies that array, and its length is set before the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadItemStacks(global::UnityEngine.Networking.NetworkReader reader, int[] destItemStacks);
    /// <summary>
    /// Because the handler and orig share the destItemStacks reference, edits the handler makes
    /// after calling orig are what the caller sees. For example, setting an entry to 0 after orig
    /// clears that stack count for the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadItemStacks(orig_ReadItemStacks orig, global::UnityEngine.Networking.NetworkReader reader, int[] destItemStacks);

    /// <summary>
    /// Returns a NetworkPlayerName. Its write counterpart further down is
    /// Write_NetworkWriter_NetworkPlayerName.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.NetworkPlayerName orig_ReadNetworkPlayerName(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.NetworkPlayerName hook_ReadNetworkPlayerName(orig_ReadNetworkPlayerName orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Unlike the other index reads, this one returns a plain int, not a game enum. The hook below
    /// also returns int, so no cast is needed to substitute a value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ReadPackedIndex32(global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// A handler can shift or clamp the int it got from orig before returning it. For example,
    /// returning orig(reader) + 1 hands every caller a value one higher.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_ReadPackedIndex32(orig_ReadPackedIndex32 orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns a PackedUnitVector3, a game type. This pair keeps the packed form and does not
    /// return an unpacked vector.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PackedUnitVector3 orig_ReadPackedUnitVector3(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PackedUnitVector3 hook_ReadPackedUnitVector3(orig_ReadPackedUnitVector3 orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns a PickupIndex. Its write counterpart further down names its parameter value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_ReadPickupIndex(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_ReadPickupIndex(orig_ReadPickupIndex orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns a PitchYawPair through the same single-reader read shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PitchYawPair orig_ReadPitchYawPair(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PitchYawPair hook_ReadPitchYawPair(orig_ReadPitchYawPair orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns a ProcChainMask. The write side is Write_NetworkWriter_ProcChainMask further down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ProcChainMask orig_ReadProcChainMask(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ProcChainMask hook_ReadProcChainMask(orig_ReadProcChainMask orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// ReadRuleBook returns void and takes a RuleBook dest. The caller supplies the destination
    /// object, and output can arrive only through it or the reader.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadRuleBook(global::UnityEngine.Networking.NetworkReader reader, global::RoR2.RuleBook dest);
    /// <summary>
    /// The handler holds the same dest reference as orig. It can examine or change the RuleBook
    /// after orig has run, or forward a different instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadRuleBook(orig_ReadRuleBook orig, global::UnityEngine.Networking.NetworkReader reader, global::RoR2.RuleBook dest);

    /// <summary>
    /// Follows the same dest-filling shape as ReadRuleBook, here for a RuleChoiceMask supplied by
    /// the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadRuleChoiceMask(global::UnityEngine.Networking.NetworkReader reader, global::RoR2.RuleChoiceMask dest);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadRuleChoiceMask(orig_ReadRuleChoiceMask orig, global::UnityEngine.Networking.NetworkReader reader, global::RoR2.RuleChoiceMask dest);

    /// <summary>
    /// Same dest shape again, for a RuleMask. Three rule-related reads take a destination object
    /// instead of returning a new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadRuleMask(global::UnityEngine.Networking.NetworkReader reader, global::RoR2.RuleMask dest);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadRuleMask(orig_ReadRuleMask orig, global::UnityEngine.Networking.NetworkReader reader, global::RoR2.RuleMask dest);

    /// <summary>
    /// Returns a SceneIndex. WriteSceneIndex below is its counterpart by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.SceneIndex orig_ReadSceneIndex(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.SceneIndex hook_ReadSceneIndex(orig_ReadSceneIndex orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns a TeamIndex through the standard single-value read shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.TeamIndex orig_ReadTeamIndex(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.TeamIndex hook_ReadTeamIndex(orig_ReadTeamIndex orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Run.TimeStamp is a type nested in RoR2.Run, like FixedTimeStamp above, hence the full global
    /// path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.Run.TimeStamp orig_ReadTimeStamp(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.Run.TimeStamp hook_ReadTimeStamp(orig_ReadTimeStamp orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns an UnlockableIndex. This is the last read pair, and the write pairs that follow
    /// mirror these names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.UnlockableIndex orig_ReadUnlockableIndex(global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.UnlockableIndex hook_ReadUnlockableIndex(orig_ReadUnlockableIndex orig, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Each Write orig takes the NetworkWriter and the value to emit, and returns nothing. What the
    /// caller passes is what orig gets unless a handler changes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteAchievementIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.AchievementIndex value);
    /// <summary>
    /// A handler controls what the writer receives by choosing the value it forwards. Forwarding
    /// value unchanged keeps behavior as is, while passing a different AchievementIndex to orig
    /// writes that value instead. Not calling orig skips the wrapped write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteAchievementIndex(orig_WriteAchievementIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.AchievementIndex value);

    /// <summary>
    /// Write counterpart of the two-parameter ReadBitArray, with the same parameter-type suffix
    /// used to keep overload names apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteBitArray_NetworkWriter_BooleanArray(global::UnityEngine.Networking.NetworkWriter writer, bool[] values);
    /// <summary>
    /// The values array passed to a handler is the caller's own array. Changing entries before
    /// calling orig also changes them for the caller after the call returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteBitArray_NetworkWriter_BooleanArray(orig_WriteBitArray_NetworkWriter_BooleanArray orig, global::UnityEngine.Networking.NetworkWriter writer, bool[] values);

    /// <summary>
    /// Adds int bufferLength after the array, like the read overload with the _int suffix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteBitArray_NetworkWriter_BooleanArray_int(global::UnityEngine.Networking.NetworkWriter writer, bool[] values, int bufferLength);
    /// <summary>
    /// A handler may forward a different bufferLength or a different array to orig. The caller sees
    /// neither change except through its own array's entries.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteBitArray_NetworkWriter_BooleanArray_int(orig_WriteBitArray_NetworkWriter_BooleanArray_int orig, global::UnityEngine.Networking.NetworkWriter writer, bool[] values, int bufferLength);

    /// <summary>
    /// Takes the writer and a BodyIndex. There is no return value, so a handler's only effect on
    /// the output is what it hands to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteBodyIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.BodyIndex bodyIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteBodyIndex(orig_WriteBodyIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.BodyIndex bodyIndex);

    /// <summary>
    /// Takes the writer and a BuffIndex to write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteBuffIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.BuffIndex buffIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteBuffIndex(orig_WriteBuffIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.BuffIndex buffIndex);

    /// <summary>
    /// The parameter is named damageType but typed DamageTypeCombo, the same type ReadDamageType
    /// returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteDamageType(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageTypeCombo damageType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteDamageType(orig_WriteDamageType orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageTypeCombo damageType);

    /// <summary>
    /// Takes the writer and an EffectIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteEffectIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EffectIndex effectIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteEffectIndex(orig_WriteEffectIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EffectIndex effectIndex);

    /// <summary>
    /// srcItemStacks is the input array to be written. A handler that edits it before calling orig
    /// also leaves those edits visible in the caller's array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteItemStacks(global::UnityEngine.Networking.NetworkWriter writer, int[] srcItemStacks);
    /// <summary>
    /// To change what is written without touching the caller's data, a handler can pass orig a copy
    /// of srcItemStacks with the altered entries.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteItemStacks(orig_WriteItemStacks orig, global::UnityEngine.Networking.NetworkWriter writer, int[] srcItemStacks);

    /// <summary>
    /// Takes a plain int index, matching ReadPackedIndex32, which returns int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WritePackedIndex32(global::UnityEngine.Networking.NetworkWriter writer, int index);
    /// <summary>
    /// A handler can transform the int before forwarding it. For example, forwarding index - 1
    /// writes a value one lower than the caller passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WritePackedIndex32(orig_WritePackedIndex32 orig, global::UnityEngine.Networking.NetworkWriter writer, int index);

    /// <summary>
    /// Takes the writer and a SceneIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteSceneIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.SceneIndex sceneIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteSceneIndex(orig_WriteSceneIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.SceneIndex sceneIndex);

    /// <summary>
    /// From here on, names use the Write_NetworkWriter_ prefix and the value's type as suffix. This
    /// is the parameter-type suffix scheme used above to keep same-named overloads apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_DamageColorIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageColorIndex damageColorIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_DamageColorIndex(orig_Write_NetworkWriter_DamageColorIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageColorIndex damageColorIndex);

    /// <summary>
    /// Takes the writer and a DamageInfo. A handler sees the caller's object and can forward it or
    /// another one to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_DamageInfo(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageInfo damageInfo);
    /// <summary>
    /// If the handler changes the passed DamageInfo before calling orig, the change also stays on
    /// the caller's object after the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_DamageInfo(orig_Write_NetworkWriter_DamageInfo orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageInfo damageInfo);

    /// <summary>
    /// Takes the writer and an EffectData. It is the write counterpart of the one-parameter
    /// ReadEffectData overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_EffectData(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EffectData effectData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_EffectData(orig_Write_NetworkWriter_EffectData orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EffectData effectData);

    /// <summary>
    /// Takes the writer and an EntityStateIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_EntityStateIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EntityStateIndex entityStateIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_EntityStateIndex(orig_Write_NetworkWriter_EntityStateIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EntityStateIndex entityStateIndex);

    /// <summary>
    /// Takes the writer and an EquipmentIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_EquipmentIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EquipmentIndex equipmentIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_EquipmentIndex(orig_Write_NetworkWriter_EquipmentIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EquipmentIndex equipmentIndex);

    /// <summary>
    /// Takes the writer and a Run.FixedTimeStamp, named timeStamp, the same as in the TimeStamp
    /// write pair below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_FixedTimeStamp(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.FixedTimeStamp timeStamp);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_FixedTimeStamp(orig_Write_NetworkWriter_FixedTimeStamp orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.FixedTimeStamp timeStamp);

    /// <summary>
    /// Takes the writer and a HurtBoxReference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_HurtBoxReference(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.HurtBoxReference hurtBoxReference);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_HurtBoxReference(orig_Write_NetworkWriter_HurtBoxReference orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.HurtBoxReference hurtBoxReference);

    /// <summary>
    /// Takes the writer and an ItemIndex, a single index as opposed to the item stack array written
    /// by WriteItemStacks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_ItemIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ItemIndex itemIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_ItemIndex(orig_Write_NetworkWriter_ItemIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ItemIndex itemIndex);

    /// <summary>
    /// Takes the writer and a NetworkPlayerName.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_NetworkPlayerName(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.NetworkPlayerName networkPlayerName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_NetworkPlayerName(orig_Write_NetworkWriter_NetworkPlayerName orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.NetworkPlayerName networkPlayerName);

    /// <summary>
    /// Takes the writer and a PackedUnitVector3, the same packed type the matching read returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_PackedUnitVector3(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PackedUnitVector3 value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_PackedUnitVector3(orig_Write_NetworkWriter_PackedUnitVector3 orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PackedUnitVector3 value);

    /// <summary>
    /// Takes the writer and a PickupIndex, with the parameter named value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_PickupIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_PickupIndex(orig_Write_NetworkWriter_PickupIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);

    /// <summary>
    /// Takes the writer and a PitchYawPair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_PitchYawPair(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PitchYawPair pitchYawPair);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_PitchYawPair(orig_Write_NetworkWriter_PitchYawPair orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PitchYawPair pitchYawPair);

    /// <summary>
    /// Takes the writer and a ProcChainMask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_ProcChainMask(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ProcChainMask procChainMask);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_ProcChainMask(orig_Write_NetworkWriter_ProcChainMask orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ProcChainMask procChainMask);

    /// <summary>
    /// Takes the writer and a RuleBook named src. The object is input here, the reverse of dest in
    /// ReadRuleBook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_RuleBook(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.RuleBook src);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_RuleBook(orig_Write_NetworkWriter_RuleBook orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.RuleBook src);

    /// <summary>
    /// Takes the writer and a RuleChoiceMask src, mirroring ReadRuleChoiceMask's dest parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_RuleChoiceMask(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.RuleChoiceMask src);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_RuleChoiceMask(orig_Write_NetworkWriter_RuleChoiceMask orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.RuleChoiceMask src);

    /// <summary>
    /// Takes the writer and a RuleMask src.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_RuleMask(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.RuleMask src);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_RuleMask(orig_Write_NetworkWriter_RuleMask orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.RuleMask src);

    /// <summary>
    /// Takes the writer and a TeamIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_TeamIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.TeamIndex teamIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_TeamIndex(orig_Write_NetworkWriter_TeamIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.TeamIndex teamIndex);

    /// <summary>
    /// Takes the writer and a Run.TimeStamp, the non-fixed counterpart of the FixedTimeStamp pair
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_TimeStamp(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.TimeStamp timeStamp);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_TimeStamp(orig_Write_NetworkWriter_TimeStamp orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.TimeStamp timeStamp);

    /// <summary>
    /// Takes the writer and an UnlockableIndex, here named index. This is the last pair, and the
    /// hook below follows the same shape as every other hook in the class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_UnlockableIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.UnlockableIndex index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_UnlockableIndex(orig_Write_NetworkWriter_UnlockableIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.UnlockableIndex index);
  }
}
