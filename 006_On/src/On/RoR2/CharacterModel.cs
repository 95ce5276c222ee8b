/*
 * Declares pairs of delegate types named after members of global::RoR2.CharacterModel and of types
 * nested in it, grouped into static classes that repeat those names. Each orig_ delegate has the
 * member's parameter list, with the instance first as self when the member has one. Each hook_
 * delegate takes an orig_ delegate first, then the same parameters, and returns the same type. A
 * handler of a hook_ type is thus handed a callable for the other behaviour and can call it, skip
 * it, or change its arguments or result. Nothing here runs and no state is kept; the file holds
 * only type declarations.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace On.RoR2
{
	/// <summary>
	/// This static class has the same simple name as global::RoR2.CharacterModel. Inside namespace
	/// On.RoR2, a bare RoR2.CharacterModel would resolve to On.RoR2.CharacterModel, so every game
	/// type is written with the global:: prefix. A bare CharacterModel inside this class means this
	/// class, so CharacterModel.HurtBoxInfo.orig_ctor_Public names the nested delegate declared
	/// below.
	/// </summary>
	public static class CharacterModel
	{
		/// <summary>
		/// Both delegates here take self by ref. A handler therefore works on the caller's own
		/// storage location, and passing that same ref on to orig lets the handler and orig act on
		/// one value instead of separate copies.
		/// </summary>
		public static class HurtBoxInfo
		{
			/// <summary>
			/// This is the public twin of the private orig_ctor below, with an identical signature.
			/// hook_ctor is public, and C# rejects a public delegate whose parameter type is
			/// private, so hook_ctor has to name this variant.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(ref global::RoR2.CharacterModel.HurtBoxInfo self, global::RoR2.HurtBox hurtBox);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(ref global::RoR2.CharacterModel.HurtBoxInfo self, global::RoR2.HurtBox hurtBox);
			/// <summary>
			/// A handler gets orig plus the same ref self and hurtBox. It returns nothing, so its
			/// only effect on the caller's value comes through writes made via self, directly or by
			/// invoking orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(CharacterModel.HurtBoxInfo.orig_ctor_Public orig, ref global::RoR2.CharacterModel.HurtBoxInfo self, global::RoR2.HurtBox hurtBox);
		}
		/// <summary>
		/// LightInfo has only one orig_ctor and it is already public, so no _Public twin is needed
		/// and hook_ctor refers to orig_ctor directly.
		/// </summary>
		public static class LightInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::RoR2.CharacterModel.LightInfo self, global::UnityEngine.Light light);
			/// <summary>
			/// A handler takes the UnityEngine.Light argument as given. It may pass the same or a
			/// different Light on to orig before or after touching self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(CharacterModel.LightInfo.orig_ctor orig, ref global::RoR2.CharacterModel.LightInfo self, global::UnityEngine.Light light);
		}
		/// <summary>
		/// Unlike the other nested groups, self is passed here without ref, so a handler receives
		/// the reference value the caller holds. AddFlags, RemoveFlags and ctor each have a private
		/// delegate plus a public _Public twin. ConvertLimbFlagsToMaterialMask and cctor take no
		/// self, so they match members with no instance.
		/// </summary>
		public static class LimbFlagSet
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_AddFlags_Public(global::RoR2.CharacterModel.LimbFlagSet self, global::RoR2.LimbFlags addedFlags);
			/// <summary>
			/// Maps a single LimbFlags value to an int. Because this delegate is public and has no
			/// private twin, hook_ConvertLimbFlagsToMaterialMask uses it as is.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate int orig_ConvertLimbFlagsToMaterialMask(global::RoR2.LimbFlags limbFlags);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_RemoveFlags_Public(global::RoR2.CharacterModel.LimbFlagSet self, global::RoR2.LimbFlags removedFlags);
			/// <summary>
			/// Takes no arguments and returns nothing. It is a different type from the top-level
			/// CharacterModel.orig_cctor further down, because the two are nested in different
			/// classes.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.CharacterModel.LimbFlagSet self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			private delegate void orig_AddFlags(global::RoR2.CharacterModel.LimbFlagSet self, global::RoR2.LimbFlags addedFlags);
			/// <summary>
			/// The handler must return an int on every path. Returning orig(limbFlags) keeps the
			/// other result, while returning any other int replaces it for whoever invoked the
			/// hook.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate int hook_ConvertLimbFlagsToMaterialMask(CharacterModel.LimbFlagSet.orig_ConvertLimbFlagsToMaterialMask orig, global::RoR2.LimbFlags limbFlags);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			private delegate void orig_RemoveFlags(global::RoR2.CharacterModel.LimbFlagSet self, global::RoR2.LimbFlags removedFlags);
			/// <summary>
			/// The orig parameter here is orig_RemoveFlags_Public, not the private
			/// orig_RemoveFlags, for the same accessibility reason as in HurtBoxInfo. Calling orig
			/// with a different removedFlags changes which flags the other behaviour receives.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_RemoveFlags(CharacterModel.LimbFlagSet.orig_RemoveFlags_Public orig, global::RoR2.CharacterModel.LimbFlagSet self, global::RoR2.LimbFlags removedFlags);
			/// <summary>
			/// The only parameter is orig, so a handler of this type can choose only whether and
			/// when to invoke it.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_cctor(CharacterModel.LimbFlagSet.orig_cctor orig);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.CharacterModel.LimbFlagSet self);
			/// <summary>
			/// The handler receives the LimbFlagSet reference as self. Any calls it makes on self
			/// before orig runs act on a value that orig has not yet initialised.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(CharacterModel.LimbFlagSet.orig_ctor_Public orig, global::RoR2.CharacterModel.LimbFlagSet self);
			/// <summary>
			/// This mirrors hook_RemoveFlags, with addedFlags in place of removedFlags. The two are
			/// separate delegate types, so one handler method can fit both signatures but an
			/// instance of one cannot be passed where the other is expected.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_AddFlags(CharacterModel.LimbFlagSet.orig_AddFlags_Public orig, global::RoR2.CharacterModel.LimbFlagSet self, global::RoR2.LimbFlags addedFlags);
		}
		/// <summary>
		/// Apply and Undo both take ref self and the owning global::RoR2.CharacterModel. Apply also
		/// takes a LimbFlags mask, while Undo takes none, so a handler on Undo cannot see which
		/// mask was applied unless it reads that from self.
		/// </summary>
		public static class LimbMaskDisplay
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Undo_Public(ref global::RoR2.CharacterModel.LimbMaskDisplay self, global::RoR2.CharacterModel characterModel);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_Undo(ref global::RoR2.CharacterModel.LimbMaskDisplay self, global::RoR2.CharacterModel characterModel);
			/// <summary>
			/// The handler receives orig_Undo_Public, the public twin, because a public delegate
			/// type cannot expose the private orig_Undo. The same rule decides which orig type
			/// hook_Apply takes below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Undo(CharacterModel.LimbMaskDisplay.orig_Undo_Public orig, ref global::RoR2.CharacterModel.LimbMaskDisplay self, global::RoR2.CharacterModel characterModel);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Apply_Public(ref global::RoR2.CharacterModel.LimbMaskDisplay self, global::RoR2.CharacterModel characterModel, global::RoR2.LimbFlags mask);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_Apply(ref global::RoR2.CharacterModel.LimbMaskDisplay self, global::RoR2.CharacterModel characterModel, global::RoR2.LimbFlags mask);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Apply(CharacterModel.LimbMaskDisplay.orig_Apply_Public orig, ref global::RoR2.CharacterModel.LimbMaskDisplay self, global::RoR2.CharacterModel characterModel, global::RoR2.LimbFlags mask);
		}
		/// <summary>
		/// Groups the delegates for ApplyInternal, two Apply overloads and Undo. The overload
		/// delegates spell out their parameter types in their names so that both can live in one
		/// class. AssetReferenceT1 stands in the name for the AssetReferenceT&lt;GameObject&gt;
		/// parameter.
		/// </summary>
		public static class ParentedPrefabDisplay
		{
			/// <summary>
			/// The orig parameter type is written without a CharacterModel. prefix and resolves to
			/// the sibling orig_ApplyInternal_Public in this nested class. The prefab is placed
			/// under parent using localPosition, localRotation and localScale, in that parameter
			/// order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyInternal(
				orig_ApplyInternal_Public orig,
				ref global::RoR2.CharacterModel.ParentedPrefabDisplay self,
				global::RoR2.CharacterModel characterModel,
				GameObject prefab,
				Transform parent,
				Vector3 localPosition,
				Quaternion localRotation,
				Vector3 localScale
				);

			/// <summary>
			/// This is the public twin that hook_ApplyInternal passes to its handler. Its
			/// parameters match the private orig_ApplyInternal one for one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyInternal_Public(
				ref global::RoR2.CharacterModel.ParentedPrefabDisplay self,
				global::RoR2.CharacterModel characterModel,
				GameObject prefab,
				Transform parent,
				Vector3 localPosition,
				Quaternion localRotation,
				Vector3 localScale
			);

			/// <summary>
			/// This private variant has the same signature as orig_ApplyInternal_Public. It is
			/// distinct as a type, so the two cannot be assigned to each other without creating a
			/// new delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ApplyInternal(
				ref global::RoR2.CharacterModel.ParentedPrefabDisplay self,
				global::RoR2.CharacterModel characterModel,
				GameObject prefab,
				Transform parent,
				Vector3 localPosition,
				Quaternion localRotation,
				Vector3 localScale
				);
			/// <summary>
			/// This overload takes prefabAddress, an AssetReferenceT&lt;GameObject&gt;, where the
			/// other overload takes a GameObject. Apart from that the parameter lists of the two
			/// overloads are identical, so the prefab type alone tells them apart.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Apply_CharacterModel_AssetReferenceT1_Transform_Vector3_Quaternion_Vector3(
				orig_Apply_CharacterModel_AssetReferenceT1_Transform_Vector3_Quaternion_Vector3_Public orig,
				ref global::RoR2.CharacterModel.ParentedPrefabDisplay self,
				global::RoR2.CharacterModel characterModel,
				AssetReferenceT<GameObject> prefabAddress,
				Transform parent,
				Vector3 localPosition,
				Quaternion localRotation,
				Vector3 localScale
			);

			/// <summary>
			/// The public twin used as orig by the AssetReferenceT hook above. A handler that calls
			/// it can forward the same prefabAddress or substitute another reference.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Apply_CharacterModel_AssetReferenceT1_Transform_Vector3_Quaternion_Vector3_Public(
				ref global::RoR2.CharacterModel.ParentedPrefabDisplay self,
				global::RoR2.CharacterModel characterModel,
				AssetReferenceT<GameObject> prefabAddress,
				Transform parent,
				Vector3 localPosition,
				Quaternion localRotation,
				Vector3 localScale
			);

			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_Apply_CharacterModel_AssetReferenceT1_Transform_Vector3_Quaternion_Vector3(
				ref global::RoR2.CharacterModel.ParentedPrefabDisplay self,
				global::RoR2.CharacterModel characterModel,
				AssetReferenceT<GameObject> prefabAddress,
				Transform parent,
				Vector3 localPosition,
				Quaternion localRotation,
				Vector3 localScale
				);
			/// <summary>
			/// Its parameter list is the same as hook_ApplyInternal's, yet it is a separate
			/// delegate type. A method group that fits one fits the other, but delegate instances
			/// are not interchangeable between them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Apply_CharacterModel_GameObject_Transform_Vector3_Quaternion_Vector3(
				 orig_Apply_CharacterModel_GameObject_Transform_Vector3_Quaternion_Vector3_Public orig,
				 ref global::RoR2.CharacterModel.ParentedPrefabDisplay self,
				 global::RoR2.CharacterModel characterModel,
				 GameObject prefab,
				 Transform parent,
				 Vector3 localPosition,
				 Quaternion localRotation,
				 Vector3 localScale
			 );

			/// <summary>
			/// The public twin of the GameObject overload. Invoking it with a changed parent or
			/// local transform values alters where that call's prefab is placed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Apply_CharacterModel_GameObject_Transform_Vector3_Quaternion_Vector3_Public(
				ref global::RoR2.CharacterModel.ParentedPrefabDisplay self,
				global::RoR2.CharacterModel characterModel,
				GameObject prefab,
				Transform parent,
				Vector3 localPosition,
				Quaternion localRotation,
				Vector3 localScale
			);

			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_Apply_CharacterModel_GameObject_Transform_Vector3_Quaternion_Vector3(
				ref global::RoR2.CharacterModel.ParentedPrefabDisplay self,
				global::RoR2.CharacterModel characterModel,
				GameObject prefab,
				Transform parent,
				Vector3 localPosition,
				Quaternion localRotation,
				Vector3 localScale
				);

			/// <summary>
			/// Undo takes only ref self. Anything it needs, such as whatever Apply created, must
			/// therefore be reachable through self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Undo_Public(ref global::RoR2.CharacterModel.ParentedPrefabDisplay self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_Undo(ref global::RoR2.CharacterModel.ParentedPrefabDisplay self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Undo(CharacterModel.ParentedPrefabDisplay.orig_Undo_Public orig, ref global::RoR2.CharacterModel.ParentedPrefabDisplay self);
		}
		/// <summary>
		/// Equals takes self by ref and other by value, both of the same RendererInfo type. There
		/// is no private twin, so hook_Equals uses orig_Equals directly.
		/// </summary>
		public static class RendererInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals(ref global::RoR2.CharacterModel.RendererInfo self, global::RoR2.CharacterModel.RendererInfo other);
			/// <summary>
			/// The handler must return a bool on every path. Returning orig(ref self, other) keeps
			/// the other comparison result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals(CharacterModel.RendererInfo.orig_Equals orig, ref global::RoR2.CharacterModel.RendererInfo self, global::RoR2.CharacterModel.RendererInfo other);
		}

		/// <summary>
		/// Every delegate from here on targets global::RoR2.CharacterModel itself. Instance members
		/// take self without ref, and members with no self parameter, such as Init or StaticUpdate,
		/// match ones with no instance. ToggleByIndex takes an int index and a bool condition,
		/// passed through unchanged unless a handler alters them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleByIndex(global::RoR2.CharacterModel self, int index, bool condition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleByIndex(CharacterModel.orig_ToggleByIndex orig, global::RoR2.CharacterModel self, int index, bool condition);

		/// <summary>
		/// AddOverlay takes a Material and a bool condition. A handler can pass a different
		/// material or flip condition before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddOverlay(global::RoR2.CharacterModel self, global::UnityEngine.Material overlayMaterial, bool condition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddOverlay(CharacterModel.orig_AddOverlay orig, global::RoR2.CharacterModel self, global::UnityEngine.Material overlayMaterial, bool condition);

		/// <summary>
		/// This pairs with orig_RemoveTempOverlay further down, and both take a
		/// TemporaryOverlayInstance. A handler that drops the call on one side but not the other
		/// leaves the two sides acting on different sets of overlays.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddTempOverlay(global::RoR2.CharacterModel self, global::RoR2.TemporaryOverlayInstance overlay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddTempOverlay(CharacterModel.orig_AddTempOverlay orig, global::RoR2.CharacterModel self, global::RoR2.TemporaryOverlayInstance overlay);

		/// <summary>
		/// Awake, OnEnable, OnDisable, OnDestroy, OnValidate and Start each take only self and
		/// return nothing. For any of them, a handler can run its own code before or after orig, or
		/// skip orig entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(CharacterModel.orig_Awake orig, global::RoR2.CharacterModel self);

		/// <summary>
		/// DisableAllItemDisplays takes no index. DisableItemDisplay and EnableItemDisplay below
		/// each take a single ItemIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableAllItemDisplays(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableAllItemDisplays(CharacterModel.orig_DisableAllItemDisplays orig, global::RoR2.CharacterModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableItemDisplay(global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableItemDisplay(CharacterModel.orig_DisableItemDisplay orig, global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableItemDisplay(global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableItemDisplay(CharacterModel.orig_EnableItemDisplay orig, global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);

		/// <summary>
		/// Returns a List&lt;GameObject&gt; for an EquipmentIndex, so the handler must return a
		/// list. It can return the one from orig, one it builds itself, or an altered list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<GameObject> orig_GetEquipmentDisplayObjects(global::RoR2.CharacterModel self, global::RoR2.EquipmentIndex equipmentIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<GameObject> hook_GetEquipmentDisplayObjects(CharacterModel.orig_GetEquipmentDisplayObjects orig, global::RoR2.CharacterModel self, global::RoR2.EquipmentIndex equipmentIndex);

		/// <summary>
		/// This is the ItemIndex counterpart of orig_GetEquipmentDisplayObjects, with the same
		/// List&lt;GameObject&gt; return type. The two delegate types stay distinct even though
		/// their shapes differ only in the index type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<GameObject> orig_GetItemDisplayObjects(global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<GameObject> hook_GetItemDisplayObjects(CharacterModel.orig_GetItemDisplayObjects orig, global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);

		/// <summary>
		/// Takes only self and returns a bool. The hook's handler has to supply that bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetMaterialsDirty(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMaterialsDirty(CharacterModel.orig_GetMaterialsDirty orig, global::RoR2.CharacterModel self);

		/// <summary>
		/// Takes a camera position and returns a float. A handler may forward a different
		/// cameraPosition to orig or replace the float it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetNearestHurtBoxDistance(global::RoR2.CharacterModel self, Vector3 cameraPosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetNearestHurtBoxDistance(CharacterModel.orig_GetNearestHurtBoxDistance orig, global::RoR2.CharacterModel self, Vector3 cameraPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HighlightItemDisplay(global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HighlightItemDisplay(CharacterModel.orig_HighlightItemDisplay orig, global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);

		/// <summary>
		/// Init, InitMaterials and InitSharedMaterialsArrays take no arguments at all. Their hook
		/// delegates pass only orig, so a handler can do no more than wrap or skip the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(CharacterModel.orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitMaterials();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitMaterials(CharacterModel.orig_InitMaterials orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitSharedMaterialsArrays();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitSharedMaterialsArrays(CharacterModel.orig_InitSharedMaterialsArrays orig);

		/// <summary>
		/// InstanceUpdate takes self. StaticUpdate further down has no self, so each targets a
		/// different kind of member despite the similar names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InstanceUpdate(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InstanceUpdate(CharacterModel.orig_InstanceUpdate orig, global::RoR2.CharacterModel self);

		/// <summary>
		/// Takes a DisplayRuleGroup together with both an ItemIndex and an EquipmentIndex in one
		/// call. A handler forwarding to orig must pass all three.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InstantiateDisplayRuleGroup(global::RoR2.CharacterModel self, global::RoR2.DisplayRuleGroup displayRuleGroup, global::RoR2.ItemIndex itemIndex, global::RoR2.EquipmentIndex equipmentIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InstantiateDisplayRuleGroup(CharacterModel.orig_InstantiateDisplayRuleGroup orig, global::RoR2.CharacterModel self, global::RoR2.DisplayRuleGroup displayRuleGroup, global::RoR2.ItemIndex itemIndex, global::RoR2.EquipmentIndex equipmentIndex);

		/// <summary>
		/// IsAurelioniteAffix, IsCurrentEliteType and IsGummyClone each return a bool.
		/// IsCurrentEliteType is the only one of the three that takes an extra argument, an
		/// EliteDef.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsAurelioniteAffix(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAurelioniteAffix(CharacterModel.orig_IsAurelioniteAffix orig, global::RoR2.CharacterModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsCurrentEliteType(global::RoR2.CharacterModel self, global::RoR2.EliteDef eliteDef);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsCurrentEliteType(CharacterModel.orig_IsCurrentEliteType orig, global::RoR2.CharacterModel self, global::RoR2.EliteDef eliteDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsGummyClone(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsGummyClone(CharacterModel.orig_IsGummyClone orig, global::RoR2.CharacterModel self);

		/// <summary>
		/// OnDeath takes only self. Its hook can wrap or skip orig like the other self-only
		/// members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeath(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeath(CharacterModel.orig_OnDeath orig, global::RoR2.CharacterModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(CharacterModel.orig_OnDestroy orig, global::RoR2.CharacterModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(CharacterModel.orig_OnDisable orig, global::RoR2.CharacterModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(CharacterModel.orig_OnEnable orig, global::RoR2.CharacterModel self);

		/// <summary>
		/// OnInventoryChanged takes only self, whereas UpdateItemDisplay below receives an
		/// Inventory explicitly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInventoryChanged(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInventoryChanged(CharacterModel.orig_OnInventoryChanged orig, global::RoR2.CharacterModel self);

		/// <summary>
		/// Takes a SceneCamera and has no self, so it matches a member with no instance. Compare
		/// UpdateForCamera, which takes self and a CameraRigController.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSceneCameraPreRender(global::RoR2.SceneCamera sceneCamera);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSceneCameraPreRender(CharacterModel.orig_OnSceneCameraPreRender orig, global::RoR2.SceneCamera sceneCamera);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(CharacterModel.orig_OnValidate orig, global::RoR2.CharacterModel self);

		/// <summary>
		/// Takes a CameraRigController with no self. It is the static-style counterpart to the
		/// instance-level orig_UpdateForCamera.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshObstructorsForCamera(global::RoR2.CameraRigController cameraRigController);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshObstructorsForCamera(CharacterModel.orig_RefreshObstructorsForCamera orig, global::RoR2.CameraRigController cameraRigController);

		/// <summary>
		/// This mirrors orig_AddTempOverlay with the same TemporaryOverlayInstance parameter. A
		/// handler on it sees only the instance passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveTempOverlay(global::RoR2.CharacterModel self, global::RoR2.TemporaryOverlayInstance overlay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveTempOverlay(CharacterModel.orig_RemoveTempOverlay orig, global::RoR2.CharacterModel self, global::RoR2.TemporaryOverlayInstance overlay);

		/// <summary>
		/// Takes the new EquipmentIndex. A handler can substitute another index before calling
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetEquipmentDisplay(global::RoR2.CharacterModel self, global::RoR2.EquipmentIndex newEquipmentIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEquipmentDisplay(CharacterModel.orig_SetEquipmentDisplay orig, global::RoR2.CharacterModel self, global::RoR2.EquipmentIndex newEquipmentIndex);

		/// <summary>
		/// Takes a bool visible, and a handler can forward it unchanged or inverted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVisible(global::RoR2.CharacterModel self, bool visible);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetVisible(CharacterModel.orig_SetVisible orig, global::RoR2.CharacterModel self, bool visible);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(CharacterModel.orig_Start orig, global::RoR2.CharacterModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StaticUpdate();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StaticUpdate(CharacterModel.orig_StaticUpdate orig);

		/// <summary>
		/// Takes self and a CameraRigController. Hooks on it and on RefreshObstructorsForCamera are
		/// independent types, so a handler has to be written for each one separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateForCamera(global::RoR2.CharacterModel self, global::RoR2.CameraRigController cameraRigController);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateForCamera(CharacterModel.orig_UpdateForCamera orig, global::RoR2.CharacterModel self, global::RoR2.CameraRigController cameraRigController);

		/// <summary>
		/// UpdateGoldAffix, UpdateHauntedAffix, UpdatePoisonAffix and UpdateVoidAffix all share the
		/// self-only void shape. They are still separate delegate types, one for each name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateGoldAffix(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateGoldAffix(CharacterModel.orig_UpdateGoldAffix orig, global::RoR2.CharacterModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHauntedAffix(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateHauntedAffix(CharacterModel.orig_UpdateHauntedAffix orig, global::RoR2.CharacterModel self);

		/// <summary>
		/// Receives the Inventory as an argument rather than reading it from self. A handler may
		/// pass orig a different Inventory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateItemDisplay(global::RoR2.CharacterModel self, global::RoR2.Inventory inventory);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateItemDisplay(CharacterModel.orig_UpdateItemDisplay orig, global::RoR2.CharacterModel self, global::RoR2.Inventory inventory);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLights(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLights(CharacterModel.orig_UpdateLights orig, global::RoR2.CharacterModel self);

		/// <summary>
		/// UpdateMaterials takes only self, while UpdateRendererMaterials below works on a single
		/// Renderer with explicit material arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMaterials(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMaterials(CharacterModel.orig_UpdateMaterials orig, global::RoR2.CharacterModel self);

		/// <summary>
		/// UpdateOverlayStates returns a bool, unlike the void UpdateOverlays next to it. Its
		/// handler must therefore produce a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UpdateOverlayStates(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateOverlayStates(CharacterModel.orig_UpdateOverlayStates orig, global::RoR2.CharacterModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateOverlays(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateOverlays(CharacterModel.orig_UpdateOverlays orig, global::RoR2.CharacterModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePoisonAffix(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePoisonAffix(CharacterModel.orig_UpdatePoisonAffix orig, global::RoR2.CharacterModel self);

		/// <summary>
		/// Takes a Renderer, a default Material and a bool ignoreOverlays. A handler can change any
		/// of the three before invoking orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateRendererMaterials(global::RoR2.CharacterModel self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material defaultMaterial, bool ignoreOverlays);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateRendererMaterials(CharacterModel.orig_UpdateRendererMaterials orig, global::RoR2.CharacterModel self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material defaultMaterial, bool ignoreOverlays);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateVoidAffix(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateVoidAffix(CharacterModel.orig_UpdateVoidAffix orig, global::RoR2.CharacterModel self);

		/// <summary>
		/// This is the top-level parameterless pair. It is separate from LimbFlagSet.orig_cctor and
		/// hook_cctor, because references are qualified through their enclosing class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(CharacterModel.orig_cctor orig);

		/// <summary>
		/// The top-level ctor pair takes self by value, matching the non-ref style used for
		/// global::RoR2.CharacterModel throughout this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.CharacterModel self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CharacterModel.orig_ctor orig, global::RoR2.CharacterModel self);
	}
}
