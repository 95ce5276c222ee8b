/*
 * Declares, for methods of the game's RoR2.Inventory class, pairs of delegate types: an orig_ type
 * matching one method's parameters and return type, and a hook_ type whose first parameter is that
 * orig_ type, followed by the same parameters and the same return type. A handler written to a
 * hook_ type therefore gets a callable orig plus the call's arguments. It can call orig unchanged,
 * call it with altered arguments, adjust what it returns, or return without calling it. Instance
 * methods show the Inventory as an explicit first parameter named self, while static ones have
 * none. No fields, state or method bodies exist here, only delegate shapes, and each one is marked
 * EditorBrowsable Never so IDE completion lists hide it.
 */
namespace On
{
	namespace RoR2
	{
		/// <summary>
		/// A static holder named after the game's Inventory; within this body an unqualified
		/// Inventory would mean this class, so every parameter spells out global::RoR2.Inventory to
		/// reach the game type.
		/// </summary>
		public static class Inventory
		{
			/// <summary>
			/// Constructor pair: the only argument is the instance under construction, and both
			/// types return void because a constructor yields no value of its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Inventory self);
			/// <summary>
			/// Static-constructor pair: no self and no arguments, because a type initializer
			/// belongs to the type and not to an instance, so hook_cctor receives only orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			/// <summary>
			/// value is uint, so anything passed through this pair lies between 0 and 4294967295.
			/// An int such as -1 needs an explicit cast, and in an unchecked context that cast
			/// gives 4294967295.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AddInfusionBonus(global::RoR2.Inventory self, uint value);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddInfusionBonus(orig_AddInfusionBonus orig, global::RoR2.Inventory self, uint value);
			/// <summary>
			/// The List argument is a reference, so a handler sees the caller's own list object and
			/// can inspect it before or after invoking orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AddItemAcquisitionOrderFrom(global::RoR2.Inventory self, global::System.Collections.Generic.List<global::RoR2.ItemIndex> otherItemAcquisitionOrder);
			/// <summary>
			/// EditorBrowsableAttribute and EditorBrowsable name the same attribute, because C#
			/// allows the Attribute suffix to be dropped. The two spellings mixed through this
			/// class therefore behave identically.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddItemAcquisitionOrderFrom(orig_AddItemAcquisitionOrderFrom orig, global::RoR2.Inventory self, global::System.Collections.Generic.List<global::RoR2.ItemIndex> otherItemAcquisitionOrder);
			/// <summary>
			/// The suffix tells overloads apart by parameter types: this one takes an int array and
			/// a Func&lt;ItemIndex, bool&gt; filter rather than a source Inventory. A handler may
			/// wrap filter in another Func before handing it to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AddItemsFrom_Int32Array_Func2(global::RoR2.Inventory self, int[] otherItemStacks, global::System.Func<global::RoR2.ItemIndex, bool> filter);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddItemsFrom_Int32Array_Func2(orig_AddItemsFrom_Int32Array_Func2 orig, global::RoR2.Inventory self, int[] otherItemStacks, global::System.Func<global::RoR2.ItemIndex, bool> filter);
			/// <summary>
			/// The overload with only a source Inventory and no filter; its distinct suffix keeps
			/// these delegate names from clashing with the filtered variant that follows.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AddItemsFrom_Inventory(global::RoR2.Inventory self, global::RoR2.Inventory other);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddItemsFrom_Inventory(orig_AddItemsFrom_Inventory orig, global::RoR2.Inventory self, global::RoR2.Inventory other);
			/// <summary>
			/// Same source Inventory plus a per-ItemIndex bool filter. Since other is typed exactly
			/// like self, nothing in the signature prevents both arguments being one object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AddItemsFrom_Inventory_Func2(global::RoR2.Inventory self, global::RoR2.Inventory other, global::System.Func<global::RoR2.ItemIndex, bool> filter);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddItemsFrom_Inventory_Func2(orig_AddItemsFrom_Inventory_Func2 orig, global::RoR2.Inventory self, global::RoR2.Inventory other, global::System.Func<global::RoR2.ItemIndex, bool> filter);
			/// <summary>
			/// First pair with a result. hook_ must return a float itself, so a handler can call
			/// orig and reshape its value; for example, returning orig(self) * 0.5f turns 1.0 into
			/// 0.5.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float orig_CalculateEquipmentCooldownScale(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float hook_CalculateEquipmentCooldownScale(orig_CalculateEquipmentCooldownScale orig, global::RoR2.Inventory self);
			/// <summary>
			/// Parameters match the RpcClientEquipmentChanged pair below (an EquipmentIndex and a
			/// uint slot), while the InvokeRpc variant of that stem takes a NetworkReader instead.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CallRpcClientEquipmentChanged(global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipIndex, uint slot);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CallRpcClientEquipmentChanged(orig_CallRpcClientEquipmentChanged orig, global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipIndex, uint slot);
			/// <summary>
			/// Takes one ItemIndex, the same list as the RpcItemAdded pair further down.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CallRpcItemAdded(global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CallRpcItemAdded(orig_CallRpcItemAdded orig, global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);
			/// <summary>
			/// Only self. Like the other Call-prefixed pairs, its parameter list equals that of the
			/// Rpc-prefixed pair with the same stem.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CallRpcTriggerInventoryChanged(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CallRpcTriggerInventoryChanged(orig_CallRpcTriggerInventoryChanged orig, global::RoR2.Inventory self);
			/// <summary>
			/// Only self and a void result, so a handler can report nothing back to its caller
			/// except through changes it makes to self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CleanInventory(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CleanInventory(orig_CleanInventory orig, global::RoR2.Inventory self);
			/// <summary>
			/// self is the receiving Inventory and other the source. Both share one type, so a
			/// handler can swap or substitute either before calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CopyEquipmentFrom(global::RoR2.Inventory self, global::RoR2.Inventory other);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CopyEquipmentFrom(orig_CopyEquipmentFrom orig, global::RoR2.Inventory self, global::RoR2.Inventory other);
			/// <summary>
			/// Unfiltered copy overload; the _Inventory suffix separates it from the filtered one
			/// that follows.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CopyItemsFrom_Inventory(global::RoR2.Inventory self, global::RoR2.Inventory other);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CopyItemsFrom_Inventory(orig_CopyItemsFrom_Inventory orig, global::RoR2.Inventory self, global::RoR2.Inventory other);
			/// <summary>
			/// Filtered copy overload. Its filter has the same parameter and return types as the
			/// DefaultItemCopyFilter pair, so that shape can serve as the filter argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CopyItemsFrom_Inventory_Func2(global::RoR2.Inventory self, global::RoR2.Inventory other, global::System.Func<global::RoR2.ItemIndex, bool> filter);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CopyItemsFrom_Inventory_Func2(orig_CopyItemsFrom_Inventory_Func2 orig, global::RoR2.Inventory self, global::RoR2.Inventory other, global::System.Func<global::RoR2.ItemIndex, bool> filter);
			/// <summary>
			/// seconds is a float, so fractional amounts such as 0.25f pass through unchanged; the
			/// type itself puts no floor at zero.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DeductActiveEquipmentCooldown(global::RoR2.Inventory self, float seconds);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DeductActiveEquipmentCooldown(orig_DeductActiveEquipmentCooldown orig, global::RoR2.Inventory self, float seconds);
			/// <summary>
			/// slot is a byte, 0 to 255, while the GetEquipment and SetEquipment pairs take a uint
			/// slot. Forwarding between them needs a cast, and an unchecked cast of uint 256 to
			/// byte yields 0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DeductEquipmentCharges(global::RoR2.Inventory self, byte slot, int deduction);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DeductEquipmentCharges(orig_DeductEquipmentCharges orig, global::RoR2.Inventory self, byte slot, int deduction);
			/// <summary>
			/// No self, so this shape fits a static method. Its ItemIndex-to-bool signature is the
			/// same as the Func&lt;ItemIndex, bool&gt; filters used by the copy and add pairs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_DefaultItemCopyFilter(global::RoR2.ItemIndex itemIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_DefaultItemCopyFilter(orig_DefaultItemCopyFilter orig, global::RoR2.ItemIndex itemIndex);
			/// <summary>
			/// Parameterless per-instance update shape, unlike MyFixedUpdate below, which takes an
			/// explicit deltaTime.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Inventory self);
			/// <summary>
			/// Returns an int, so a hook_ handler must supply a count, either from orig or one it
			/// computes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetActiveEquipmentMaxCharges(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetActiveEquipmentMaxCharges(orig_GetActiveEquipmentMaxCharges orig, global::RoR2.Inventory self);
			/// <summary>
			/// Returns an EquipmentState for a uint slot, so a handler can substitute the value its
			/// caller receives without changing any stored state.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::RoR2.EquipmentState orig_GetEquipment(global::RoR2.Inventory self, uint slot);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::RoR2.EquipmentState hook_GetEquipment(orig_GetEquipment orig, global::RoR2.Inventory self, uint slot);
			/// <summary>
			/// A bool query with only self, read back by the same name as the SetEquipmentDisabled
			/// pair below, which writes it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_GetEquipmentDisabled(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetEquipmentDisabled(orig_GetEquipmentDisabled orig, global::RoR2.Inventory self);
			/// <summary>
			/// Returns an EquipmentIndex and takes no slot, in contrast to the slot-taking
			/// GetEquipment and SetEquipmentIndexForSlot pairs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::RoR2.EquipmentIndex orig_GetEquipmentIndex(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::RoR2.EquipmentIndex hook_GetEquipmentIndex(orig_GetEquipmentIndex orig, global::RoR2.Inventory self);
			/// <summary>
			/// Uses the byte slot form, like DeductEquipmentCharges and RestockEquipmentCharges, so
			/// values above 255 cannot be expressed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetEquipmentRestockableChargeCount(global::RoR2.Inventory self, byte slot);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetEquipmentRestockableChargeCount(orig_GetEquipmentRestockableChargeCount orig, global::RoR2.Inventory self, byte slot);
			/// <summary>
			/// An int count query with only self. A handler that changes this value changes only
			/// what callers see, not any array behind it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetEquipmentSlotCount(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetEquipmentSlotCount(orig_GetEquipmentSlotCount orig, global::RoR2.Inventory self);
			/// <summary>
			/// Per-slot counterpart of GetActiveEquipmentMaxCharges, selected by a byte slot.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetEquipmentSlotMaxCharges(global::RoR2.Inventory self, byte slot);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetEquipmentSlotMaxCharges(orig_GetEquipmentSlotMaxCharges orig, global::RoR2.Inventory self, byte slot);
			/// <summary>
			/// The overload keyed by an ItemDef reference; the argument is a reference type, so a
			/// caller may pass null and a handler sees whatever was passed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetItemCount_ItemDef(global::RoR2.Inventory self, global::RoR2.ItemDef itemDef);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetItemCount_ItemDef(orig_GetItemCount_ItemDef orig, global::RoR2.Inventory self, global::RoR2.ItemDef itemDef);
			/// <summary>
			/// The overload keyed by ItemIndex, a value passed by copy, so reassigning itemIndex
			/// inside a handler only affects what it forwards to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetItemCount_ItemIndex(global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetItemCount_ItemIndex(orig_GetItemCount_ItemIndex orig, global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);
			/// <summary>
			/// Returns an int from self alone, so a handler can alter the reported value without
			/// touching the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetNetworkChannel(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.Inventory self);
			/// <summary>
			/// Takes an ItemTier and returns an int total, the same inputs the
			/// HasAtLeastXTotalItemsOfTier pair extends with a threshold x.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetTotalItemCountOfTier(global::RoR2.Inventory self, global::RoR2.ItemTier itemTier);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetTotalItemCountOfTier(orig_GetTotalItemCountOfTier orig, global::RoR2.Inventory self, global::RoR2.ItemTier itemTier);
			/// <summary>
			/// Takes a single string; the types place no limit on its content, so any parsing rules
			/// live in whatever orig refers to.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GiveEquipmentString(global::RoR2.Inventory self, string equipmentString);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GiveEquipmentString(orig_GiveEquipmentString orig, global::RoR2.Inventory self, string equipmentString);
			/// <summary>
			/// String-only overload, separated by suffix from the string-plus-count form that
			/// follows.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GiveItemString_string(global::RoR2.Inventory self, string itemString);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GiveItemString_string(orig_GiveItemString_string orig, global::RoR2.Inventory self, string itemString);
			/// <summary>
			/// Adds an int count, which may be zero or negative as far as the type is concerned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GiveItemString_string_int(global::RoR2.Inventory self, string itemString, int count);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GiveItemString_string_int(orig_GiveItemString_string_int orig, global::RoR2.Inventory self, string itemString, int count);
			/// <summary>
			/// ItemDef-plus-count overload, paired with the ItemIndex version next to it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GiveItem_ItemDef_int(global::RoR2.Inventory self, global::RoR2.ItemDef itemDef, int count);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GiveItem_ItemDef_int(orig_GiveItem_ItemDef_int orig, global::RoR2.Inventory self, global::RoR2.ItemDef itemDef, int count);
			/// <summary>
			/// ItemIndex-plus-count overload; the suffix names both parameter types so that it
			/// cannot clash with the ItemDef form.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GiveItem_ItemIndex_int(global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex, int count);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GiveItem_ItemIndex_int(orig_GiveItem_ItemIndex_int orig, global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex, int count);
			/// <summary>
			/// No-argument overload, separated by suffix from the one that takes a random
			/// generator.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GiveRandomEquipment(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GiveRandomEquipment(orig_GiveRandomEquipment orig, global::RoR2.Inventory self);
			/// <summary>
			/// Takes a Xoroshiro128Plus from the global namespace, hence its global:: prefix. A
			/// handler can pass a different generator instance through to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GiveRandomEquipment_Xoroshiro128Plus(global::RoR2.Inventory self, global::Xoroshiro128Plus rng);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GiveRandomEquipment_Xoroshiro128Plus(orig_GiveRandomEquipment_Xoroshiro128Plus orig, global::RoR2.Inventory self, global::Xoroshiro128Plus rng);
			/// <summary>
			/// count is an int, and the two bools, lunarEnabled and voidEnabled, are independent,
			/// so four flag combinations reach orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GiveRandomItems(global::RoR2.Inventory self, int count, bool lunarEnabled, bool voidEnabled);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GiveRandomItems(orig_GiveRandomItems orig, global::RoR2.Inventory self, int count, bool lunarEnabled, bool voidEnabled);
			/// <summary>
			/// Only self; the void result leaves side effects on self as the only output.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_HandleInventoryChanged(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_HandleInventoryChanged(orig_HandleInventoryChanged orig, global::RoR2.Inventory self);
			/// <summary>
			/// Adds an int threshold x to the tier query and returns a bool; a handler may answer
			/// directly without calling orig or GetTotalItemCountOfTier.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_HasAtLeastXTotalItemsOfTier(global::RoR2.Inventory self, global::RoR2.ItemTier itemTier, int x);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HasAtLeastXTotalItemsOfTier(orig_HasAtLeastXTotalItemsOfTier orig, global::RoR2.Inventory self, global::RoR2.ItemTier itemTier, int x);
			/// <summary>
			/// No self: obj is typed as the base NetworkBehaviour, so a handler needs a cast such
			/// as obj as global::RoR2.Inventory, which yields null for any other behaviour.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_InvokeRpcRpcClientEquipmentChanged(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_InvokeRpcRpcClientEquipmentChanged(orig_InvokeRpcRpcClientEquipmentChanged orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
			/// <summary>
			/// Same invoker shape as the pair above: a NetworkBehaviour and a NetworkReader, with
			/// the arguments read from the reader rather than passed as typed values.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_InvokeRpcRpcItemAdded(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_InvokeRpcRpcItemAdded(orig_InvokeRpcRpcItemAdded orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
			/// <summary>
			/// Third invoker shape. NetworkReader reads sequentially, so a handler that reads from
			/// it before calling orig leaves orig starting further along.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_InvokeRpcRpcTriggerInventoryChanged(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_InvokeRpcRpcTriggerInventoryChanged(orig_InvokeRpcRpcTriggerInventoryChanged orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
			/// <summary>
			/// Unlike FixedUpdate, the time step arrives as a float deltaTime, so a handler can
			/// scale it, for example passing deltaTime * 2f to double the step orig sees.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_MyFixedUpdate(global::RoR2.Inventory self, float deltaTime);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.Inventory self, float deltaTime);
			/// <summary>
			/// initialState separates a first full read from later ones. Since the reader is
			/// sequential, consuming bytes in a handler before orig shifts everything orig reads.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnDeserialize(global::RoR2.Inventory self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Inventory self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
			/// <summary>
			/// Returns a bool and takes a NetworkWriter. Bytes a handler writes before calling orig
			/// land ahead of orig's output in the same writer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_OnSerialize(global::RoR2.Inventory self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Inventory self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
			/// <summary>
			/// Only self, with no return value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_PreStartClient(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Inventory self);
			/// <summary>
			/// ItemDef-plus-count removal overload, matching the shape of GiveItem_ItemDef_int.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RemoveItem_ItemDef_int(global::RoR2.Inventory self, global::RoR2.ItemDef itemDef, int count);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RemoveItem_ItemDef_int(orig_RemoveItem_ItemDef_int orig, global::RoR2.Inventory self, global::RoR2.ItemDef itemDef, int count);
			/// <summary>
			/// ItemIndex-plus-count removal overload; count is a signed int, so the type admits
			/// negatives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RemoveItem_ItemIndex_int(global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex, int count);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RemoveItem_ItemIndex_int(orig_RemoveItem_ItemIndex_int orig, global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex, int count);
			/// <summary>
			/// ItemDef overload with no count argument, unlike the RemoveItem pairs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ResetItem_ItemDef(global::RoR2.Inventory self, global::RoR2.ItemDef itemDef);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ResetItem_ItemDef(orig_ResetItem_ItemDef orig, global::RoR2.Inventory self, global::RoR2.ItemDef itemDef);
			/// <summary>
			/// ItemIndex overload with no count argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ResetItem_ItemIndex(global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ResetItem_ItemIndex(orig_ResetItem_ItemIndex orig, global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);
			/// <summary>
			/// Shares the byte slot form with DeductEquipmentCharges; amount is an int with no sign
			/// restriction in the type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RestockEquipmentCharges(global::RoR2.Inventory self, byte slot, int amount);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RestockEquipmentCharges(orig_RestockEquipmentCharges orig, global::RoR2.Inventory self, byte slot, int amount);
			/// <summary>
			/// Receives typed values where the matching InvokeRpc pair takes a NetworkReader; its
			/// parameters equal those of CallRpcClientEquipmentChanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RpcClientEquipmentChanged(global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipIndex, uint slot);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RpcClientEquipmentChanged(orig_RpcClientEquipmentChanged orig, global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipIndex, uint slot);
			/// <summary>
			/// Single ItemIndex after self, mirroring CallRpcItemAdded.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RpcItemAdded(global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RpcItemAdded(orig_RpcItemAdded orig, global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);
			/// <summary>
			/// Only self, mirroring CallRpcTriggerInventoryChanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RpcTriggerInventoryChanged(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RpcTriggerInventoryChanged(orig_RpcTriggerInventoryChanged orig, global::RoR2.Inventory self);
			/// <summary>
			/// slotIndex is a byte, the same range as the other byte slot parameters, 0 to 255.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetActiveEquipmentSlot(global::RoR2.Inventory self, byte slotIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetActiveEquipmentSlot(orig_SetActiveEquipmentSlot orig, global::RoR2.Inventory self, byte slotIndex);
			/// <summary>
			/// Takes a whole EquipmentState and a uint slot and returns nothing;
			/// SetEquipmentInternal below has the same inputs but returns a bool.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetEquipment(global::RoR2.Inventory self, global::RoR2.EquipmentState equipmentState, uint slot);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetEquipment(orig_SetEquipment orig, global::RoR2.Inventory self, global::RoR2.EquipmentState equipmentState, uint slot);
			/// <summary>
			/// The bool parameter is named _active; the type alone says nothing about which value
			/// disables.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetEquipmentDisabled(global::RoR2.Inventory self, bool _active);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetEquipmentDisabled(orig_SetEquipmentDisabled orig, global::RoR2.Inventory self, bool _active);
			/// <summary>
			/// Takes an EquipmentIndex and no slot, in contrast to SetEquipmentIndexForSlot, which
			/// adds a uint slot.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetEquipmentIndex(global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipmentIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetEquipmentIndex(orig_SetEquipmentIndex orig, global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipmentIndex);
			/// <summary>
			/// Slot-taking form of SetEquipmentIndex; the uint slot has the same type as in
			/// GetEquipment and SetEquipment.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetEquipmentIndexForSlot(global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipmentIndex, uint slot);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetEquipmentIndexForSlot(orig_SetEquipmentIndexForSlot orig, global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipmentIndex, uint slot);
			/// <summary>
			/// Same inputs as SetEquipment but returns a bool, so a hook_ handler must produce that
			/// bool itself or pass orig's through.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_SetEquipmentInternal(global::RoR2.Inventory self, global::RoR2.EquipmentState equipmentState, uint slot);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetEquipmentInternal(orig_SetEquipmentInternal orig, global::RoR2.Inventory self, global::RoR2.EquipmentState equipmentState, uint slot);
			/// <summary>
			/// Like GiveRandomEquipment_Xoroshiro128Plus, takes a caller-supplied generator, so a
			/// handler can swap in its own instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ShrineRestackInventory(global::RoR2.Inventory self, global::Xoroshiro128Plus rng);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ShrineRestackInventory(orig_ShrineRestackInventory orig, global::RoR2.Inventory self, global::Xoroshiro128Plus rng);
			/// <summary>
			/// Only self and void, the simplest shape declared here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UNetVersion(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Inventory self);
			/// <summary>
			/// Only self and void; any effect is visible only through later state of self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UpdateEquipment(global::RoR2.Inventory self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdateEquipment(orig_UpdateEquipment orig, global::RoR2.Inventory self);
			/// <summary>
			/// output is an int array passed by reference, so whatever orig writes into it is
			/// visible to the caller and to a handler after orig returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteItemStacks(global::RoR2.Inventory self, int[] output);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteItemStacks(orig_WriteItemStacks orig, global::RoR2.Inventory self, int[] output);
		}

	}

}
