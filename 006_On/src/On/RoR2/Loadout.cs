/*
 * Declares paired delegate types shaped after members of RoR2.Loadout, its nested
 * BodyLoadoutManager and that manager's nested BodyLoadout. Each orig_ delegate has the shape of
 * the member it is named for, with the instance passed as an explicit self parameter when the
 * member is not static. The matching hook_ delegate takes that orig_ delegate first, then the same
 * parameters, and returns the same type. A handler written to a hook_ type therefore receives the
 * original as a callable: it can run it unchanged, run it with altered arguments, adjust its
 * result or skip it. Nested static classes repeat the RoR2 nesting, so each pair sits under the
 * type it concerns.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.RoR2
{ 
    /// <summary>
    /// This class has the same name as the game type. Inside namespace On.RoR2 the bare name
    /// Loadout binds to this static class, not to RoR2.Loadout. That is why every reference to the
    /// game type is written as global::RoR2.Loadout, while unqualified paths such as
    /// Loadout.orig_Clear reach the delegate types declared here. Removing a global:: prefix would
    /// point the signature at this static class instead.
    /// </summary>
    public static class Loadout {
		/// <summary>
		/// Holds the delegate pairs whose self parameter is
		/// global::RoR2.Loadout.BodyLoadoutManager. It also holds the pairs for that manager's
		/// static members, which take no self. The nested BodyLoadout class below carries the
		/// per-body pairs.
		/// </summary>
		public static class BodyLoadoutManager {
			/// <summary>
			/// Innermost level, for the per-body loadout object. Across these pairs a skill slot is
			/// addressed by a signed int index and a chosen variant is carried as a uint, so
			/// handlers must keep those two types apart.
			/// </summary>
			public static class BodyLoadout {
				/// <summary>
				/// The hook returns a BodyLoadout, so callers receive whatever the handler returns.
				/// Returning orig(self) keeps the original copy; returning any other instance
				/// replaces it entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable((EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout hook_Clone(Loadout.BodyLoadoutManager.BodyLoadout.orig_Clone orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);
				/// <summary>
				/// Reads state from a NetworkReader into self and returns nothing, so all of its
				/// effect lands on self. It pairs with the Serialize delegates below. If a handler
				/// changes what Serialize writes, the Deserialize handler has to read the same
				/// layout in the same order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable((EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void hook_Deserialize(Loadout.BodyLoadoutManager.BodyLoadout.orig_Deserialize orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::UnityEngine.Networking.NetworkReader reader);
				/// <summary>
				/// Takes the UserProfile whose unlocks are checked and returns void, so a handler
				/// can only act through self's state or the profile. If it skips orig, nothing the
				/// original would have changed on self is changed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable((EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void hook_EnforceUnlockables(Loadout.BodyLoadoutManager.BodyLoadout.orig_EnforceUnlockables orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::RoR2.UserProfile userProfile);
				/// <summary>
				/// Same void, self-only shape as EnforceUnlockables, but with no profile argument.
				/// Whatever it checks is judged from self alone.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void hook_EnforceValidity(Loadout.BodyLoadoutManager.BodyLoadout.orig_EnforceValidity orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);
				/// <summary>
				/// The handler must produce the bool itself. Forwarding orig(self, element) keeps
				/// the original outcome, and returning a constant hides it from callers.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool hook_FromXml(Loadout.BodyLoadoutManager.BodyLoadout.orig_FromXml orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::System.Xml.Linq.XElement element);
				/// <summary>
				/// Looks up by an int slot index and yields a SkillFamily. A handler can pass a
				/// different index to orig, or answer without calling it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate global::RoR2.Skills.SkillFamily hook_GetSkillFamily(Loadout.BodyLoadoutManager.BodyLoadout.orig_GetSkillFamily orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);
				/// <summary>
				/// Returns the variant as a uint for an int slot. For example, a handler returning
				/// orig(self, 2) reports slot 2's variant unchanged for any call made with slot 2.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate uint hook_GetSkillVariant(Loadout.BodyLoadoutManager.BodyLoadout.orig_GetSkillVariant orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);
				/// <summary>
				/// Unlike IsSkillVariantValid just below, this check also takes a UserProfile. The
				/// answer may therefore differ per profile for the same self and slot.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool hook_IsSkillVariantLocked(Loadout.BodyLoadoutManager.BodyLoadout.orig_IsSkillVariantLocked orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex, global::RoR2.UserProfile userProfile);
				/// <summary>
				/// Takes only self and the slot index, with no profile, so its answer depends on
				/// the loadout alone.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool hook_IsSkillVariantValid(Loadout.BodyLoadoutManager.BodyLoadout.orig_IsSkillVariantValid orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);
				/// <summary>
				/// Skin counterpart of IsSkillVariantLocked. It has no slot index, because it
				/// concerns the one skin choice held by self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool hook_IsSkinLocked(Loadout.BodyLoadoutManager.BodyLoadout.orig_IsSkinLocked orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::RoR2.UserProfile userProfile);
				/// <summary>
				/// Skin counterpart of IsSkillVariantValid, taking self only.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool hook_IsSkinValid(Loadout.BodyLoadoutManager.BodyLoadout.orig_IsSkinValid orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);
				/// <summary>
				/// Returns an int count for a slot index. Any handler value flows straight to
				/// callers, so a handler that changes it alters the range they work with.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate int hook_LookUpMaxSkillVariants(Loadout.BodyLoadoutManager.BodyLoadout.orig_LookUpMaxSkillVariants orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);
				/// <summary>
				/// Void and per-slot: a handler that skips orig leaves that slot's variant as it
				/// was.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void hook_ResetSkillVariant(Loadout.BodyLoadoutManager.BodyLoadout.orig_ResetSkillVariant orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);
				/// <summary>
				/// Whole-skin counterpart of ResetSkillVariant, with no index.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void hook_ResetSkin(Loadout.BodyLoadoutManager.BodyLoadout.orig_ResetSkin orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);
				/// <summary>
				/// Writes self to a NetworkWriter. See the note on Deserialize above about keeping
				/// the two layouts matched.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void hook_Serialize(Loadout.BodyLoadoutManager.BodyLoadout.orig_Serialize orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::UnityEngine.Networking.NetworkWriter writer);
				/// <summary>
				/// Unlike the manager-level SetSkillVariant further down, which returns void, this
				/// one returns a bool. The handler must supply that bool, typically by forwarding
				/// orig's result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool hook_SetSkillVariant(Loadout.BodyLoadoutManager.BodyLoadout.orig_SetSkillVariant orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex, uint skillVariant);
				/// <summary>
				/// The caller supplies the element name as a string, and the handler returns the
				/// XElement. Passing a different name to orig changes the name the original
				/// receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate global::System.Xml.Linq.XElement hook_ToXml(Loadout.BodyLoadoutManager.BodyLoadout.orig_ToXml orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, string elementName);
				/// <summary>
				/// Compares self with another BodyLoadout passed as other and returns a bool. The
				/// handler may compare by any rule it chooses before or instead of calling orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool hook_ValueEquals(Loadout.BodyLoadoutManager.BodyLoadout.orig_ValueEquals orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout other);
				/// <summary>
				/// Constructor hook: self is already passed in and nothing is returned. The handler
				/// works on an existing instance, and calling orig runs the constructor's own work
				/// on it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void hook_ctor(Loadout.BodyLoadoutManager.BodyLoadout.orig_ctor orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);
				/// <summary>
				/// The orig_ delegates start here. Each one matches its hook_ twin with the leading
				/// orig parameter removed. A handler invokes it to run the behaviour being wrapped.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout orig_Clone(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);
				/// <summary>
				/// A handler passes it self and the reader, the same order as the hook's trailing
				/// parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void orig_Deserialize(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::UnityEngine.Networking.NetworkReader reader);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void orig_EnforceUnlockables(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::RoR2.UserProfile userProfile);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void orig_EnforceValidity(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool orig_FromXml(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::System.Xml.Linq.XElement element);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate global::RoR2.Skills.SkillFamily orig_GetSkillFamily(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate uint orig_GetSkillVariant(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);
				/// <summary>
				/// Profile-taking check, invoked with the slot index before the profile.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool orig_IsSkillVariantLocked(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex, global::RoR2.UserProfile userProfile);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool orig_IsSkillVariantValid(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool orig_IsSkinLocked(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::RoR2.UserProfile userProfile);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool orig_IsSkinValid(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate int orig_LookUpMaxSkillVariants(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void orig_ResetSkillVariant(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void orig_ResetSkin(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void orig_Serialize(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::UnityEngine.Networking.NetworkWriter writer);
				/// <summary>
				/// The slot index comes before the uint variant, matching hook_SetSkillVariant
				/// above.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool orig_SetSkillVariant(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex, uint skillVariant);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate global::System.Xml.Linq.XElement orig_ToXml(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, string elementName);
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate bool orig_ValueEquals(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout other);
				/// <summary>
				/// Invoked with the instance the constructor hook received.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);
			}
			/// <summary>
			/// Manager-level pairs start here. Each instance member takes self of type
			/// global::RoR2.Loadout.BodyLoadoutManager.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_Clear(Loadout.BodyLoadoutManager.orig_Clear orig, global::RoR2.Loadout.BodyLoadoutManager self);
			/// <summary>
			/// Takes a second manager through a parameter named dest and returns void. Any copying
			/// shows up only as state changes on the managers passed in.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_Copy(Loadout.BodyLoadoutManager.orig_Copy orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager dest);
			/// <summary>
			/// Manager-level reader pair of the BodyLoadout one. The same rule holds: the layout
			/// must match what the manager Serialize writes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(Loadout.BodyLoadoutManager.orig_Deserialize orig, global::RoR2.Loadout.BodyLoadoutManager self, global::UnityEngine.Networking.NetworkReader reader);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_EnforceUnlockables(Loadout.BodyLoadoutManager.orig_EnforceUnlockables orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.UserProfile userProfile);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_EnforceValidity(Loadout.BodyLoadoutManager.orig_EnforceValidity orig, global::RoR2.Loadout.BodyLoadoutManager self);
			/// <summary>
			/// Maps a BodyIndex to an int. A handler returning a different int redirects callers
			/// that use the result as a position.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate int hook_FindModifiedBodyLoadoutIndexByBodyIndex(Loadout.BodyLoadoutManager.orig_FindModifiedBodyLoadoutIndexByBodyIndex orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate bool hook_FromXml(Loadout.BodyLoadoutManager.orig_FromXml orig, global::RoR2.Loadout.BodyLoadoutManager self, global::System.Xml.Linq.XElement element);
			/// <summary>
			/// Static: there is no self parameter, only the BodyIndex. Such a handler cannot reach
			/// a manager instance through its arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout hook_GetDefaultLoadoutForBody(Loadout.BodyLoadoutManager.orig_GetDefaultLoadoutForBody orig, global::RoR2.BodyIndex bodyIndex);
			/// <summary>
			/// Same signature as GetReadOnlyBodyLoadout below, so a handler of one type cannot be
			/// registered as the other, since C# delegate types are not interchangeable.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout hook_GetOrCreateModifiedBodyLoadout(Loadout.BodyLoadoutManager.orig_GetOrCreateModifiedBodyLoadout orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout hook_GetReadOnlyBodyLoadout(Loadout.BodyLoadoutManager.orig_GetReadOnlyBodyLoadout orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
			/// <summary>
			/// Static and keyed only by BodyIndex. Its int result does not depend on any manager
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate int hook_GetSkillSlotCountForBody(Loadout.BodyLoadoutManager.orig_GetSkillSlotCountForBody orig, global::RoR2.BodyIndex bodyIndex);
			/// <summary>
			/// Two-level addressing: a BodyIndex picks the body, then an int slot picks the skill.
			/// For example, (bodyIndex, 0) asks for the first slot's uint variant of that body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate uint hook_GetSkillVariant(Loadout.BodyLoadoutManager.orig_GetSkillVariant orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, int skillSlot);
			/// <summary>
			/// Returns the skin choice as a uint for one BodyIndex.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate uint hook_GetSkinIndex(Loadout.BodyLoadoutManager.orig_GetSkinIndex orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
			/// <summary>
			/// Static, with no arguments and no result. A handler that skips orig leaves out
			/// whatever the original sets up.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_Init(Loadout.BodyLoadoutManager.orig_Init orig);
			/// <summary>
			/// Takes a plain int position named i rather than a BodyIndex, unlike most manager
			/// members.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_RemoveBodyLoadoutAt(Loadout.BodyLoadoutManager.orig_RemoveBodyLoadoutAt orig, global::RoR2.Loadout.BodyLoadoutManager self, int i);
			/// <summary>
			/// The _BodyLoadout suffix exists because two nested types in one class cannot share a
			/// name. That lets the overload taking a BodyLoadout get its own delegate type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_RemoveBodyLoadoutIfDefault_BodyLoadout(Loadout.BodyLoadoutManager.orig_RemoveBodyLoadoutIfDefault_BodyLoadout orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout bodyLoadout);
			/// <summary>
			/// Sibling of the overload above, this time taking an int index; the _int suffix keeps
			/// the two delegate names apart.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_RemoveBodyLoadoutIfDefault_int(Loadout.BodyLoadoutManager.orig_RemoveBodyLoadoutIfDefault_int orig, global::RoR2.Loadout.BodyLoadoutManager self, int modifiedBodyLoadoutIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_Serialize(Loadout.BodyLoadoutManager.orig_Serialize orig, global::RoR2.Loadout.BodyLoadoutManager self, global::UnityEngine.Networking.NetworkWriter writer);
			/// <summary>
			/// Three-argument setter: BodyIndex, int slot and uint variant, returning nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_SetSkillVariant(Loadout.BodyLoadoutManager.orig_SetSkillVariant orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, int skillSlot, uint skillVariant);
			/// <summary>
			/// Sets the uint skin for one BodyIndex and returns void.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_SetSkinIndex(Loadout.BodyLoadoutManager.orig_SetSkinIndex orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
			/// <summary>
			/// Same string-name-in, XElement-out shape as the BodyLoadout pair, but over the whole
			/// manager.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate global::System.Xml.Linq.XElement hook_ToXml(Loadout.BodyLoadoutManager.orig_ToXml orig, global::RoR2.Loadout.BodyLoadoutManager self, string elementName);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate bool hook_ValueEquals(Loadout.BodyLoadoutManager.orig_ValueEquals orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager other);
			/// <summary>
			/// Constructor hook for the manager, with the same existing-self, void shape as the
			/// BodyLoadout one.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void hook_ctor(Loadout.BodyLoadoutManager.orig_ctor orig, global::RoR2.Loadout.BodyLoadoutManager self);
			/// <summary>
			/// Manager orig_ delegates start here, mirroring the hook_ list above without the
			/// leading orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_Clear(global::RoR2.Loadout.BodyLoadoutManager self);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_Copy(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager dest);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::RoR2.Loadout.BodyLoadoutManager self, global::UnityEngine.Networking.NetworkReader reader);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_EnforceUnlockables(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.UserProfile userProfile);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_EnforceValidity(global::RoR2.Loadout.BodyLoadoutManager self);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate int orig_FindModifiedBodyLoadoutIndexByBodyIndex(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate bool orig_FromXml(global::RoR2.Loadout.BodyLoadoutManager self, global::System.Xml.Linq.XElement element);
			/// <summary>
			/// No self parameter, because the matching hook is static. Call it with the BodyIndex
			/// alone.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout orig_GetDefaultLoadoutForBody(global::RoR2.BodyIndex bodyIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout orig_GetOrCreateModifiedBodyLoadout(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout orig_GetReadOnlyBodyLoadout(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate int orig_GetSkillSlotCountForBody(global::RoR2.BodyIndex bodyIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate uint orig_GetSkillVariant(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, int skillSlot);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate uint orig_GetSkinIndex(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
			/// <summary>
			/// Parameterless static original; the handler runs it with orig().
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_Init();
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_RemoveBodyLoadoutAt(global::RoR2.Loadout.BodyLoadoutManager self, int i);
			/// <summary>
			/// Suffixed for the same naming reason as hook_RemoveBodyLoadoutIfDefault_BodyLoadout.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_RemoveBodyLoadoutIfDefault_BodyLoadout(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout bodyLoadout);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_RemoveBodyLoadoutIfDefault_int(global::RoR2.Loadout.BodyLoadoutManager self, int modifiedBodyLoadoutIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_Serialize(global::RoR2.Loadout.BodyLoadoutManager self, global::UnityEngine.Networking.NetworkWriter writer);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_SetSkillVariant(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, int skillSlot, uint skillVariant);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_SetSkinIndex(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate global::System.Xml.Linq.XElement orig_ToXml(global::RoR2.Loadout.BodyLoadoutManager self, string elementName);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate bool orig_ValueEquals(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager other);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Loadout.BodyLoadoutManager self);
		}
		/// <summary>
		/// Top-level pairs start here, with self typed global::RoR2.Loadout.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void hook_Clear(Loadout.orig_Clear orig, global::RoR2.Loadout self);
		/// <summary>
		/// Manager-style copy shape, with dest typed as the top-level Loadout.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void hook_Copy(Loadout.orig_Copy orig, global::RoR2.Loadout self, global::RoR2.Loadout dest);
		/// <summary>
		/// Top-level reader pair, matched against the Serialize delegate at this level.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(Loadout.orig_Deserialize orig, global::RoR2.Loadout self, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Profile-based enforcement over the whole Loadout, using the same void shape as the
		/// nested levels.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void hook_EnforceUnlockables(Loadout.orig_EnforceUnlockables orig, global::RoR2.Loadout self, global::RoR2.UserProfile userProfile);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void hook_EnforceValidity(Loadout.orig_EnforceValidity orig, global::RoR2.Loadout self);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate bool hook_FromXml(Loadout.orig_FromXml orig, global::RoR2.Loadout self, global::System.Xml.Linq.XElement element);
		/// <summary>
		/// Static, with no arguments or result. Skipping orig drops whatever the original produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void hook_GenerateViewables(Loadout.orig_GenerateViewables orig);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void hook_Init(Loadout.orig_Init orig);
		/// <summary>
		/// Static factory shape: no self, and the handler returns the Loadout that callers receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate global::RoR2.Loadout hook_RequestInstance(Loadout.orig_RequestInstance orig);
		/// <summary>
		/// Takes a Loadout named instance and returns a Loadout, so a handler decides what is
		/// handed back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate global::RoR2.Loadout hook_ReturnInstance(Loadout.orig_ReturnInstance orig, global::RoR2.Loadout instance);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void hook_Serialize(Loadout.orig_Serialize orig, global::RoR2.Loadout self, global::UnityEngine.Networking.NetworkWriter writer);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate global::System.Xml.Linq.XElement hook_ToXml(Loadout.orig_ToXml orig, global::RoR2.Loadout self, string elementName);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate bool hook_ValueEquals(Loadout.orig_ValueEquals orig, global::RoR2.Loadout self, global::RoR2.Loadout other);
		/// <summary>
		/// Static-constructor hook: no self and no arguments, because the hook covers type-level
		/// setup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void hook_cctor(Loadout.orig_cctor orig);
		/// <summary>
		/// Instance constructor hook for the top-level Loadout. Self already exists when the
		/// handler runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void hook_ctor(Loadout.orig_ctor orig, global::RoR2.Loadout self);
		/// <summary>
		/// Top-level orig_ delegates start here. Each one is what the hook of the same suffix
		/// receives as its first argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::RoR2.Loadout self);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void orig_Copy(global::RoR2.Loadout self, global::RoR2.Loadout dest);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void orig_Deserialize(global::RoR2.Loadout self, global::UnityEngine.Networking.NetworkReader reader);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void orig_EnforceUnlockables(global::RoR2.Loadout self, global::RoR2.UserProfile userProfile);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void orig_EnforceValidity(global::RoR2.Loadout self);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate bool orig_FromXml(global::RoR2.Loadout self, global::System.Xml.Linq.XElement element);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void orig_GenerateViewables();
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void orig_Init();
		/// <summary>
		/// Called with no arguments; it yields the Loadout that a RequestInstance handler may
		/// return or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate global::RoR2.Loadout orig_RequestInstance();
		/// <summary>
		/// Passes the instance through and yields a Loadout that the handler can forward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate global::RoR2.Loadout orig_ReturnInstance(global::RoR2.Loadout instance);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void orig_Serialize(global::RoR2.Loadout self, global::UnityEngine.Networking.NetworkWriter writer);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate global::System.Xml.Linq.XElement orig_ToXml(global::RoR2.Loadout self, string elementName);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate bool orig_ValueEquals(global::RoR2.Loadout self, global::RoR2.Loadout other);
		/// <summary>
		/// Runs the static constructor's own work when the cctor handler invokes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Invoked with the instance handed to hook_ctor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Loadout self);
	}
}
