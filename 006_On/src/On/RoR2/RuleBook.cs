using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Linq;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace On.RoR2
{
	/// <summary>
	/// The delegates in this file come in orig and hook pairs. An orig_X matches the target
	/// method's signature, with the instance first when there is one. hook_X takes that orig as its
	/// first parameter, so a replacement can call through, change arguments or results, or skip the
	/// original. EditorBrowsable Never only hides them from IDE completion and does not affect
	/// binding. Suffixes such as _int and _RuleDef tell overloads apart.
	/// </summary>
	public static class RuleBook
	{
		public static class ChoicesEnumerable
		{
			/// <summary>
			/// ChoicesEnumerable is passed by ref, so a hook that writes to self changes the
			/// caller's value rather than a copy. A hook that assigns self without calling orig
			/// leaves it only as initialised as the hook makes it.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(RuleBook.ChoicesEnumerable.orig_ctor orig, ref global::RoR2.RuleBook.ChoicesEnumerable self, global::RoR2.RuleBook target);

			/// <summary>
			/// Each hook here gets the enumerator by ref because its position lives in the value
			/// itself. Advancing or resetting a copy would leave the caller's loop where it was.
			/// </summary>
			public static class Enumerator
			{
				/// <summary>
				/// localChoiceIndicesArray is what the enumerator walks. A hook that passes orig a
				/// different array changes which choices are yielded without touching the rule
				/// book.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_ctor(RuleBook.ChoicesEnumerable.Enumerator.orig_ctor orig, ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self, byte[] localChoiceIndicesArray);

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_Dispose(RuleBook.ChoicesEnumerable.Enumerator.orig_Dispose orig, ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self);

				/// <summary>
				/// A replacement MoveNext that never returns false makes any foreach over the
				/// choices loop forever. Returning true must leave Current valid, so usually orig
				/// decides both.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(RuleBook.ChoicesEnumerable.Enumerator.orig_MoveNext orig, ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self);

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_Reset(RuleBook.ChoicesEnumerable.Enumerator.orig_Reset orig, ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self);

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_Dispose(ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self);

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self);

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_Reset(ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self);

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ctor(ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self, byte[] localChoiceIndicesArray);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::RoR2.RuleBook.ChoicesEnumerable self, global::RoR2.RuleBook target);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate global::RoR2.RuleBook.ChoicesEnumerable.Enumerator orig_GetEnumerator(ref global::RoR2.RuleBook.ChoicesEnumerable self);

			/// <summary>
			/// The two interface GetEnumerator points cover callers that reach the choices through
			/// IEnumerable. A foreach on the struct binds to the GetEnumerator above instead, so
			/// hooking only one of these misses the other path.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IEnumerator<global::RoR2.RuleChoiceDef> orig_System_Collections_Generic_IEnumerable_GetEnumerator(ref global::RoR2.RuleBook.ChoicesEnumerable self);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(ref global::RoR2.RuleBook.ChoicesEnumerable self);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate global::RoR2.RuleBook.ChoicesEnumerable.Enumerator hook_GetEnumerator(RuleBook.ChoicesEnumerable.orig_GetEnumerator orig, ref global::RoR2.RuleBook.ChoicesEnumerable self);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IEnumerator<global::RoR2.RuleChoiceDef> hook_System_Collections_Generic_IEnumerable_GetEnumerator(RuleBook.ChoicesEnumerable.orig_System_Collections_Generic_IEnumerable_GetEnumerator orig, ref global::RoR2.RuleBook.ChoicesEnumerable self);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(RuleBook.ChoicesEnumerable.orig_System_Collections_IEnumerable_GetEnumerator orig, ref global::RoR2.RuleBook.ChoicesEnumerable self);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RuleBook self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RuleBook.orig_ctor orig, global::RoR2.RuleBook self);

		/// <summary>
		/// This wraps the static constructor, which runs at most once per domain. A hook installed
		/// after the type has been initialised never sees it run.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_cctor(RuleBook.orig_cctor orig);

		/// <summary>
		/// GetHashCode and both Equals overloads should be hooked together. Books that compare
		/// equal must hash equal, or dictionary and set lookups miss.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::RoR2.RuleBook self);

		/// <summary>
		/// The int overloads take a rule index and the RuleDef overloads take the definition. Hook
		/// both to cover all lookups of a rule's choice.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_GetRuleChoiceIndex_int(global::RoR2.RuleBook self, int ruleIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(RuleBook.orig_GetHashCode orig, global::RoR2.RuleBook self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleChoiceDef orig_GetRuleChoice_int(global::RoR2.RuleBook self, int ruleIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleChoiceDef orig_GetRuleChoice_RuleDef(global::RoR2.RuleBook self, global::RoR2.RuleDef ruleDef);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_IsChoiceActive(global::RoR2.RuleBook self, global::RoR2.RuleChoiceDef choiceDef);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsChoiceActive(RuleBook.orig_IsChoiceActive orig, global::RoR2.RuleBook self, global::RoR2.RuleChoiceDef choiceDef);

		/// <summary>
		/// Deserialize must read exactly what Serialize wrote, in the same order. A hook that
		/// writes extra fields on one side and not the other shifts every later read from the same
		/// NetworkReader.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Deserialize(global::RoR2.RuleBook self, NetworkReader reader);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Copy(global::RoR2.RuleBook self, global::RoR2.RuleBook src);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(RuleBook.orig_Deserialize orig, global::RoR2.RuleBook self, NetworkReader reader);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Copy(RuleBook.orig_Copy orig, global::RoR2.RuleBook self, global::RoR2.RuleBook src);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetToDefaults(RuleBook.orig_SetToDefaults orig, global::RoR2.RuleBook self);

		/// <summary>
		/// Pairs with Deserialize above. Both ends of the connection must run the same hooks, or
		/// the peers disagree on the message layout.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Serialize(global::RoR2.RuleBook self, NetworkWriter writer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Serialize(RuleBook.orig_Serialize orig, global::RoR2.RuleBook self, NetworkWriter writer);

		/// <summary>
		/// Equals takes object and Equals takes RuleBook. Each is a separate point; which one runs
		/// depends on the static type at the call site.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(global::RoR2.RuleBook self, object obj);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_RuleBook(RuleBook.orig_Equals_RuleBook orig, global::RoR2.RuleBook self, global::RoR2.RuleBook other);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_RuleBook(global::RoR2.RuleBook self, global::RoR2.RuleBook other);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(RuleBook.orig_Equals_object orig, global::RoR2.RuleBook self, object obj);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleChoiceDef hook_GetRuleChoice_RuleDef(RuleBook.orig_GetRuleChoice_RuleDef orig, global::RoR2.RuleBook self, global::RoR2.RuleDef ruleDef);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleChoiceDef hook_GetRuleChoice_int(RuleBook.orig_GetRuleChoice_int orig, global::RoR2.RuleBook self, int ruleIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_GetRuleChoiceIndex_RuleDef(global::RoR2.RuleBook self, global::RoR2.RuleDef ruleDef);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_GetRuleChoiceIndex_RuleDef(RuleBook.orig_GetRuleChoiceIndex_RuleDef orig, global::RoR2.RuleBook self, global::RoR2.RuleDef ruleDef);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_GetRuleChoiceIndex_int(RuleBook.orig_GetRuleChoiceIndex_int orig, global::RoR2.RuleBook self, int ruleIndex);

		/// <summary>
		/// Hooks on ApplyChoice see each choice set on the book, including those applied from
		/// defaults if SetToDefaults routes through it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ApplyChoice(global::RoR2.RuleBook self, global::RoR2.RuleChoiceDef choiceDef);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ApplyChoice(RuleBook.orig_ApplyChoice orig, global::RoR2.RuleBook self, global::RoR2.RuleChoiceDef choiceDef);

		/// <summary>
		/// ArtifactMask is returned rather than filled, unlike the item and equipment masks.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.ArtifactMask orig_GenerateArtifactMask(global::RoR2.RuleBook self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.ArtifactMask hook_GenerateArtifactMask(RuleBook.orig_GenerateArtifactMask orig, global::RoR2.RuleBook self);

		/// <summary>
		/// dest is filled in place and not returned. A hook should write into the given mask, not a
		/// new one.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_GenerateEquipmentMask(global::RoR2.RuleBook self, global::RoR2.EquipmentMask dest);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_GenerateEquipmentMask(RuleBook.orig_GenerateEquipmentMask orig, global::RoR2.RuleBook self, global::RoR2.EquipmentMask dest);

		/// <summary>
		/// Same in-place contract as GenerateEquipmentMask: the result goes into dest.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_GenerateItemMask(global::RoR2.RuleBook self, global::RoR2.ItemMask dest);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_GenerateItemMask(RuleBook.orig_GenerateItemMask orig, global::RoR2.RuleBook self, global::RoR2.ItemMask dest);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.DifficultyIndex orig_FindDifficulty(global::RoR2.RuleBook self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.DifficultyIndex hook_FindDifficulty(RuleBook.orig_FindDifficulty orig, global::RoR2.RuleBook self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetToDefaults(global::RoR2.RuleBook self);

		/// <summary>
		/// This method is static: src is the encoded text and dest is the book it fills. The order
		/// is the reverse of WriteBase64ToStringBuilder below, so swapping arguments in a hook will
		/// not compile only where the types differ.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ReadBase64(string src, global::RoR2.RuleBook dest);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ReadBase64(RuleBook.orig_ReadBase64 orig, string src, global::RoR2.RuleBook dest);

		/// <summary>
		/// The text written here is what ReadBase64 consumes. A hook that changes the format on one
		/// side must change the other to match.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteBase64ToStringBuilder(global::RoR2.RuleBook src, StringBuilder dest);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteBase64ToStringBuilder(RuleBook.orig_WriteBase64ToStringBuilder orig, global::RoR2.RuleBook src, StringBuilder dest);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ToXml(XElement element, global::RoR2.RuleBook src);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ToXml(RuleBook.orig_ToXml orig, XElement element, global::RoR2.RuleBook src);

		/// <summary>
		/// dest is by ref, so the implementation may replace the caller's RuleBook instance, not
		/// only fill it. A hook should pass dest through to orig by ref, or the caller keeps the
		/// old reference. The bool result reports whether reading succeeded.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_FromXml(XElement element, ref global::RoR2.RuleBook dest);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_FromXml(RuleBook.orig_FromXml orig, XElement element, ref global::RoR2.RuleBook dest);

		/// <summary>
		/// Init is static and takes no instance. The replacement receives only orig, so skipping
		/// orig skips the whole initialisation.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Init(RuleBook.orig_Init orig);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Init();
	}

	public static class RuleCatalog
	{
		/// <summary>
		/// Catalog setup. Rules and categories added through the hooks below during this call are
		/// what later index lookups resolve against.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Init(RuleCatalog.orig_Init orig);

		/// <summary>
		/// The short overload of AddCategory is hooked separately from the long one. Wrapping only
		/// one leaves categories made through the other unchanged.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleCategoryDef orig_AddCategory_string_string_Color(string displayToken, string subtitleToken, Color color);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleCategoryDef hook_AddCategory_string_string_Color(RuleCatalog.orig_AddCategory_string_string_Color orig, string displayToken, string subtitleToken, Color color);

		/// <summary>
		/// hiddenTest is a delegate the catalog keeps. The HiddenTest methods below are candidates
		/// for it, so hooking them changes visibility for every category that holds them.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleCategoryDef orig_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType(string displayToken, string subtitleToken, Color color, string emptyTipToken, string editToken, Func<bool> hiddenTest, global::RoR2.RuleCatalog.RuleCategoryType ruleCategoryType);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleCategoryDef hook_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType(RuleCatalog.orig_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType orig, string displayToken, string subtitleToken, Color color, string emptyTipToken, string editToken, Func<bool> hiddenTest, global::RoR2.RuleCatalog.RuleCategoryType ruleCategoryType);

		/// <summary>
		/// Rules added here get their index from the catalog. Dropping or duplicating a call in a
		/// hook shifts the indices of every later rule, and the networked and Base64 forms depend
		/// on those indices.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_AddRule(global::RoR2.RuleDef ruleDef);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_AddRule(RuleCatalog.orig_AddRule orig, global::RoR2.RuleDef ruleDef);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleDef orig_FindRuleDef(string ruleDefGlobalName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleDef hook_FindRuleDef(RuleCatalog.orig_FindRuleDef orig, string ruleDefGlobalName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleChoiceDef orig_FindChoiceDef(string ruleChoiceDefGlobalName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleChoiceDef hook_FindChoiceDef(RuleCatalog.orig_FindChoiceDef orig, string ruleChoiceDefGlobalName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleDef orig_GetRuleDef(int ruleDefIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleDef hook_GetRuleDef(RuleCatalog.orig_GetRuleDef orig, int ruleDefIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleChoiceDef orig_GetChoiceDef(int ruleChoiceDefIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleChoiceDef hook_GetChoiceDef(RuleCatalog.orig_GetChoiceDef orig, int ruleChoiceDefIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleCategoryDef orig_GetCategoryDef(int ruleCategoryDefIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RuleCategoryDef hook_GetCategoryDef(RuleCatalog.orig_GetCategoryDef orig, int ruleCategoryDefIndex);

		/// <summary>
		/// The same one-time rule as the RuleBook static constructor applies: install before first
		/// use of RuleCatalog or the hook has no effect.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_cctor(RuleCatalog.orig_cctor orig);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_CCRulesListChoices(global::RoR2.ConCommandArgs args);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_CCRulesListChoices(RuleCatalog.orig_CCRulesListChoices orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_CCRulesDump(global::RoR2.ConCommandArgs args);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_CCRulesDump(RuleCatalog.orig_CCRulesDump orig, global::RoR2.ConCommandArgs args);

		/// <summary>
		/// It normally returns true. A replacement that does otherwise un-hides every category
		/// using it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_HiddenTestTrue();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_HiddenTestTrue(RuleCatalog.orig_HiddenTestTrue orig);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_HiddenTestFalse();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_HiddenTestFalse(RuleCatalog.orig_HiddenTestFalse orig);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_HiddenTestItemsConvar();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_HiddenTestItemsConvar(RuleCatalog.orig_HiddenTestItemsConvar orig);
	}

	/// <summary>
	/// Only the constructor is exposed here. A hook runs before or after field setup depending on
	/// where it calls orig.
	/// </summary>
	public static class RuleCategoryDef
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RuleCategoryDef self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RuleCategoryDef.orig_ctor orig, global::RoR2.RuleCategoryDef self);
	}

	public static class RuleChoiceDef
	{
		/// <summary>
		/// The sprite arrives asynchronously through an Addressables handle. The hook may run after
		/// other code has already read the def without its icon.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnSpriteLoaded(global::RoR2.RuleChoiceDef self, AsyncOperationHandle<Sprite> x);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnSpriteLoaded(RuleChoiceDef.orig_OnSpriteLoaded orig, global::RoR2.RuleChoiceDef self, AsyncOperationHandle<Sprite> x);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RuleChoiceDef self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RuleChoiceDef.orig_ctor orig, global::RoR2.RuleChoiceDef self);

		/// <summary>
		/// The method is static and the def is an argument, not self.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string orig_GetOffTooltipNameFromToken(global::RoR2.RuleChoiceDef ruleChoiceDef);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string hook_GetOffTooltipNameFromToken(RuleChoiceDef.orig_GetOffTooltipNameFromToken orig, global::RoR2.RuleChoiceDef ruleChoiceDef);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string orig_GetNormalTooltipNameFromToken(global::RoR2.RuleChoiceDef ruleChoiceDef);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string hook_GetNormalTooltipNameFromToken(RuleChoiceDef.orig_GetNormalTooltipNameFromToken orig, global::RoR2.RuleChoiceDef ruleChoiceDef);
	}

	public static class RuleChoiceMask
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RuleChoiceMask self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RuleChoiceMask.orig_ctor orig, global::RoR2.RuleChoiceMask self);

		/// <summary>
		/// The same rule applies as for RuleBook: the Serialize and Deserialize hooks on the mask
		/// must stay symmetric across peers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Serialize(global::RoR2.RuleChoiceMask self, NetworkWriter writer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Serialize(RuleChoiceMask.orig_Serialize orig, global::RoR2.RuleChoiceMask self, NetworkWriter writer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Deserialize(global::RoR2.RuleChoiceMask self, NetworkReader reader);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(RuleChoiceMask.orig_Deserialize orig, global::RoR2.RuleChoiceMask self, NetworkReader reader);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Copy(global::RoR2.RuleChoiceMask self, global::RoR2.RuleChoiceMask src);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Copy(RuleChoiceMask.orig_Copy orig, global::RoR2.RuleChoiceMask self, global::RoR2.RuleChoiceMask src);

		/// <summary>
		/// If Equals is replaced, GetHashCode below must agree with it for masks used as keys.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_Equals(global::RoR2.RuleChoiceMask self, object obj);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_Equals(RuleChoiceMask.orig_Equals orig, global::RoR2.RuleChoiceMask self, object obj);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::RoR2.RuleChoiceMask self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(RuleChoiceMask.orig_GetHashCode orig, global::RoR2.RuleChoiceMask self);
	}
}
