/*
 * Exposes one static event per targeted method or constructor of the game's CharacterModel type
 * and several of its nested types. A subscriber attaches an ILContext.Manipulator to an event to
 * rewrite that member's IL body. Each add accessor resolves the target by reflection from a name,
 * binding flags and an exact parameter-type array, then hands that MethodBase and the manipulator
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the
 * result to Unmodify, so += applies a change and -= with the same delegate instance withdraws it.
 * These classes keep no state beyond two binding-flag constants; registration is held by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// Shares its simple name with the game type it targets, which is why every reference to the
    /// game type below is written with global::. Inside namespace IL.RoR2, a bare
    /// RoR2.CharacterModel would resolve to IL.RoR2.CharacterModel, this class, and the reflection
    /// calls would search the wrong type.
    /// </summary>
    public static class CharacterModel
    {
        /// <summary>
        /// NonPublic is included so private and protected instance members of the game types can be
        /// found; without it GetMethod returns null for them and Modify would be handed null. The
        /// nested classes below read this private constant too, which C# allows because nested
        /// types can access their containing type's private members.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Used for these static targets: Init, StaticUpdate, RefreshObstructorsForCamera,
        /// OnSceneCameraPreRender, InitMaterials, InitSharedMaterialsArrays and
        /// LimbFlagSet.ConvertLimbFlagsToMaterialMask. Swapping the two flag sets makes GetMethod
        /// find nothing, since Static and Instance members are searched separately.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Adding a manipulator edits the body of the parameterless instance method
        /// GetMaterialsDirty; removing the same delegate withdraws that edit. The event has no
        /// backing field, so nothing is stored here between calls.
        /// </summary>
        public static event ILContext.Manipulator GetMaterialsDirty
        {
            // Runs on each += from a subscriber; the manipulator arrives as value.
            add
            {
                // Type.EmptyTypes selects the overload that takes no parameters, so an overload of
                // the same name with arguments is never matched. The type argument names the
                // delegate of the same name in On.RoR2.CharacterModel, pairing this IL event with
                // that hook.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_GetMaterialsDirty>(typeof(global::RoR2.CharacterModel).GetMethod("GetMaterialsDirty", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            // Runs on -=; value should be the same delegate instance given to add.
            remove
            {
                // The lookup is redone rather than cached, so it must stay identical to the one in
                // add. If the two ever differ, Unmodify is given a different method, or null, and
                // the earlier manipulator stays applied.
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_GetMaterialsDirty>(typeof(global::RoR2.CharacterModel).GetMethod("GetMaterialsDirty", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same parameterless instance pattern as GetMaterialsDirty, aimed at Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Awake is matched by name, InstanceFlags and an empty parameter list; a static
                // method called Awake would not be found with these flags.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_Awake>(typeof(global::RoR2.CharacterModel).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_Awake>(typeof(global::RoR2.CharacterModel).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of Start; add and remove must keep the same signature.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Resolves Start freshly on every subscription, so a subscriber added after
                // another sees the same MethodBase target.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_Start>(typeof(global::RoR2.CharacterModel).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_Start>(typeof(global::RoR2.CharacterModel).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // If OnEnable were removed from the game type, GetMethod would return null here
                // rather than throw.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_OnEnable>(typeof(global::RoR2.CharacterModel).GetMethod("OnEnable", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_OnEnable>(typeof(global::RoR2.CharacterModel).GetMethod("OnEnable", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of OnDisable, mirroring OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_OnDisable>(typeof(global::RoR2.CharacterModel).GetMethod("OnDisable", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_OnDisable>(typeof(global::RoR2.CharacterModel).GetMethod("OnDisable", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Unlike its neighbours, this lookup matches an overload taking exactly one bool.
        /// </summary>
        public static event ILContext.Manipulator SetVisible
        {
            add
            {
                // The array holding typeof(bool) fixes both count and order of parameters; a
                // SetVisible with any other signature is ignored by this lookup.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_SetVisible>(typeof(global::RoR2.CharacterModel).GetMethod("SetVisible", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same one-bool array as add, so removal targets the same overload.
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_SetVisible>(typeof(global::RoR2.CharacterModel).GetMethod("SetVisible", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_OnDestroy>(typeof(global::RoR2.CharacterModel).GetMethod("OnDestroy", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_OnDestroy>(typeof(global::RoR2.CharacterModel).GetMethod("OnDestroy", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnInventoryChanged is matched as a parameterless instance method, even though its name
        /// suggests a callback; any parameter added in the game type would break the match.
        /// </summary>
        public static event ILContext.Manipulator OnInventoryChanged
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_OnInventoryChanged>(typeof(global::RoR2.CharacterModel).GetMethod("OnInventoryChanged", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_OnInventoryChanged>(typeof(global::RoR2.CharacterModel).GetMethod("OnInventoryChanged", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of InstanceUpdate, the instance counterpart to the static
        /// StaticUpdate below.
        /// </summary>
        public static event ILContext.Manipulator InstanceUpdate
        {
            add
            {
                // InstanceFlags here versus StaticFlags for StaticUpdate is what separates the two
                // lookups.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_InstanceUpdate>(typeof(global::RoR2.CharacterModel).GetMethod("InstanceUpdate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_InstanceUpdate>(typeof(global::RoR2.CharacterModel).GetMethod("InstanceUpdate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of UpdateLights.
        /// </summary>
        public static event ILContext.Manipulator UpdateLights
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_UpdateLights>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateLights", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_UpdateLights>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateLights", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Init is static, so its lookup uses StaticFlags.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // With StaticFlags and an empty parameter list, only a parameterless static Init
                // matches; an instance Init of the same shape would not.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_Init>(typeof(global::RoR2.CharacterModel).GetMethod("Init", StaticFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_Init>(typeof(global::RoR2.CharacterModel).GetMethod("Init", StaticFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static counterpart of InstanceUpdate, looked up with StaticFlags.
        /// </summary>
        public static event ILContext.Manipulator StaticUpdate
        {
            add
            {
                // Resolved with StaticFlags; the manipulator edits shared code rather than
                // anything tied to one model instance.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_StaticUpdate>(typeof(global::RoR2.CharacterModel).GetMethod("StaticUpdate", StaticFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_StaticUpdate>(typeof(global::RoR2.CharacterModel).GetMethod("StaticUpdate", StaticFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Matches the instance overload taking one TemporaryOverlayInstance.
        /// </summary>
        public static event ILContext.Manipulator AddTempOverlay
        {
            add
            {
                // The parameter type is written with global:: for the same shadowing reason as the
                // declaring type.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_AddTempOverlay>(typeof(global::RoR2.CharacterModel).GetMethod("AddTempOverlay", InstanceFlags, null, new Type[] { typeof(global::RoR2.TemporaryOverlayInstance) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_AddTempOverlay>(typeof(global::RoR2.CharacterModel).GetMethod("AddTempOverlay", InstanceFlags, null, new Type[] { typeof(global::RoR2.TemporaryOverlayInstance) }, null), value);
            }
        }

        /// <summary>
        /// Paired with AddTempOverlay: same parameter type, separate method.
        /// </summary>
        public static event ILContext.Manipulator RemoveTempOverlay
        {
            add
            {
                // Subscribers editing both overlay methods need one event each; neither lookup
                // reaches the other method.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_RemoveTempOverlay>(typeof(global::RoR2.CharacterModel).GetMethod("RemoveTempOverlay", InstanceFlags, null, new Type[] { typeof(global::RoR2.TemporaryOverlayInstance) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_RemoveTempOverlay>(typeof(global::RoR2.CharacterModel).GetMethod("RemoveTempOverlay", InstanceFlags, null, new Type[] { typeof(global::RoR2.TemporaryOverlayInstance) }, null), value);
            }
        }

        /// <summary>
        /// Matches the instance overload taking one EliteDef.
        /// </summary>
        public static event ILContext.Manipulator IsCurrentEliteType
        {
            add
            {
                // The EliteDef parameter array keeps this lookup from picking any overload of
                // IsCurrentEliteType with a different argument.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_IsCurrentEliteType>(typeof(global::RoR2.CharacterModel).GetMethod("IsCurrentEliteType", InstanceFlags, null, new Type[] { typeof(global::RoR2.EliteDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_IsCurrentEliteType>(typeof(global::RoR2.CharacterModel).GetMethod("IsCurrentEliteType", InstanceFlags, null, new Type[] { typeof(global::RoR2.EliteDef) }, null), value);
            }
        }

        /// <summary>
        /// UpdateGoldAffix, UpdatePoisonAffix, UpdateHauntedAffix and UpdateVoidAffix are each
        /// parameterless instance lookups with their own event.
        /// </summary>
        public static event ILContext.Manipulator UpdateGoldAffix
        {
            add
            {
                // Editing one affix method leaves the other affix methods untouched, since each
                // event resolves a single MethodBase.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_UpdateGoldAffix>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateGoldAffix", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_UpdateGoldAffix>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateGoldAffix", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of UpdatePoisonAffix.
        /// </summary>
        public static event ILContext.Manipulator UpdatePoisonAffix
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_UpdatePoisonAffix>(typeof(global::RoR2.CharacterModel).GetMethod("UpdatePoisonAffix", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_UpdatePoisonAffix>(typeof(global::RoR2.CharacterModel).GetMethod("UpdatePoisonAffix", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of UpdateHauntedAffix.
        /// </summary>
        public static event ILContext.Manipulator UpdateHauntedAffix
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_UpdateHauntedAffix>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateHauntedAffix", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_UpdateHauntedAffix>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateHauntedAffix", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of UpdateVoidAffix.
        /// </summary>
        public static event ILContext.Manipulator UpdateVoidAffix
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_UpdateVoidAffix>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateVoidAffix", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_UpdateVoidAffix>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateVoidAffix", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of OnValidate.
        /// </summary>
        public static event ILContext.Manipulator OnValidate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_OnValidate>(typeof(global::RoR2.CharacterModel).GetMethod("OnValidate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_OnValidate>(typeof(global::RoR2.CharacterModel).GetMethod("OnValidate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static method taking one CameraRigController, looked up with StaticFlags.
        /// </summary>
        public static event ILContext.Manipulator RefreshObstructorsForCamera
        {
            add
            {
                // UpdateForCamera below takes the same parameter type but is an instance method;
                // the flag set is what distinguishes the two lookups.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_RefreshObstructorsForCamera>(typeof(global::RoR2.CharacterModel).GetMethod("RefreshObstructorsForCamera", StaticFlags, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_RefreshObstructorsForCamera>(typeof(global::RoR2.CharacterModel).GetMethod("RefreshObstructorsForCamera", StaticFlags, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
        }

        /// <summary>
        /// Takes one Vector3 by value.
        /// </summary>
        public static event ILContext.Manipulator GetNearestHurtBoxDistance
        {
            add
            {
                // typeof(Vector3) matches a by-value parameter only; a ref or out Vector3
                // parameter would need MakeByRefType to be found.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_GetNearestHurtBoxDistance>(typeof(global::RoR2.CharacterModel).GetMethod("GetNearestHurtBoxDistance", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_GetNearestHurtBoxDistance>(typeof(global::RoR2.CharacterModel).GetMethod("GetNearestHurtBoxDistance", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking one CameraRigController.
        /// </summary>
        public static event ILContext.Manipulator UpdateForCamera
        {
            add
            {
                // InstanceFlags keeps this from matching the static RefreshObstructorsForCamera,
                // which has the same parameter list.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_UpdateForCamera>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateForCamera", InstanceFlags, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_UpdateForCamera>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateForCamera", InstanceFlags, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
        }

        /// <summary>
        /// Static method taking one SceneCamera.
        /// </summary>
        public static event ILContext.Manipulator OnSceneCameraPreRender
        {
            add
            {
                // StaticFlags is required here; InstanceFlags would make this lookup return null.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_OnSceneCameraPreRender>(typeof(global::RoR2.CharacterModel).GetMethod("OnSceneCameraPreRender", StaticFlags, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_OnSceneCameraPreRender>(typeof(global::RoR2.CharacterModel).GetMethod("OnSceneCameraPreRender", StaticFlags, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
        }

        /// <summary>
        /// Three-parameter instance lookup: DisplayRuleGroup, ItemIndex, EquipmentIndex, in that
        /// order.
        /// </summary>
        public static event ILContext.Manipulator InstantiateDisplayRuleGroup
        {
            add
            {
                // The order in the array must match the declared order; swapping ItemIndex and
                // EquipmentIndex would match nothing.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_InstantiateDisplayRuleGroup>(typeof(global::RoR2.CharacterModel).GetMethod("InstantiateDisplayRuleGroup", InstanceFlags, null, new Type[] { typeof(global::RoR2.DisplayRuleGroup), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_InstantiateDisplayRuleGroup>(typeof(global::RoR2.CharacterModel).GetMethod("InstantiateDisplayRuleGroup", InstanceFlags, null, new Type[] { typeof(global::RoR2.DisplayRuleGroup), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking one EquipmentIndex.
        /// </summary>
        public static event ILContext.Manipulator SetEquipmentDisplay
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_SetEquipmentDisplay>(typeof(global::RoR2.CharacterModel).GetMethod("SetEquipmentDisplay", InstanceFlags, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_SetEquipmentDisplay>(typeof(global::RoR2.CharacterModel).GetMethod("SetEquipmentDisplay", InstanceFlags, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking one ItemIndex; DisableItemDisplay and HighlightItemDisplay share
        /// this parameter shape.
        /// </summary>
        public static event ILContext.Manipulator EnableItemDisplay
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_EnableItemDisplay>(typeof(global::RoR2.CharacterModel).GetMethod("EnableItemDisplay", InstanceFlags, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_EnableItemDisplay>(typeof(global::RoR2.CharacterModel).GetMethod("EnableItemDisplay", InstanceFlags, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>
        /// The parameterless counterpart to DisableItemDisplay, which takes an ItemIndex.
        /// </summary>
        public static event ILContext.Manipulator DisableAllItemDisplays
        {
            add
            {
                // Type.EmptyTypes means only the overload with no arguments is matched.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_DisableAllItemDisplays>(typeof(global::RoR2.CharacterModel).GetMethod("DisableAllItemDisplays", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_DisableAllItemDisplays>(typeof(global::RoR2.CharacterModel).GetMethod("DisableAllItemDisplays", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance method taking one ItemIndex.
        /// </summary>
        public static event ILContext.Manipulator DisableItemDisplay
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_DisableItemDisplay>(typeof(global::RoR2.CharacterModel).GetMethod("DisableItemDisplay", InstanceFlags, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_DisableItemDisplay>(typeof(global::RoR2.CharacterModel).GetMethod("DisableItemDisplay", InstanceFlags, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking one Inventory.
        /// </summary>
        public static event ILContext.Manipulator UpdateItemDisplay
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_UpdateItemDisplay>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateItemDisplay", InstanceFlags, null, new Type[] { typeof(global::RoR2.Inventory) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_UpdateItemDisplay>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateItemDisplay", InstanceFlags, null, new Type[] { typeof(global::RoR2.Inventory) }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking one ItemIndex.
        /// </summary>
        public static event ILContext.Manipulator HighlightItemDisplay
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_HighlightItemDisplay>(typeof(global::RoR2.CharacterModel).GetMethod("HighlightItemDisplay", InstanceFlags, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_HighlightItemDisplay>(typeof(global::RoR2.CharacterModel).GetMethod("HighlightItemDisplay", InstanceFlags, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking one EquipmentIndex.
        /// </summary>
        public static event ILContext.Manipulator GetEquipmentDisplayObjects
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_GetEquipmentDisplayObjects>(typeof(global::RoR2.CharacterModel).GetMethod("GetEquipmentDisplayObjects", InstanceFlags, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_GetEquipmentDisplayObjects>(typeof(global::RoR2.CharacterModel).GetMethod("GetEquipmentDisplayObjects", InstanceFlags, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking one ItemIndex, parallel to GetEquipmentDisplayObjects.
        /// </summary>
        public static event ILContext.Manipulator GetItemDisplayObjects
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_GetItemDisplayObjects>(typeof(global::RoR2.CharacterModel).GetMethod("GetItemDisplayObjects", InstanceFlags, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_GetItemDisplayObjects>(typeof(global::RoR2.CharacterModel).GetMethod("GetItemDisplayObjects", InstanceFlags, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method, resolved with StaticFlags.
        /// </summary>
        public static event ILContext.Manipulator InitMaterials
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_InitMaterials>(typeof(global::RoR2.CharacterModel).GetMethod("InitMaterials", StaticFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_InitMaterials>(typeof(global::RoR2.CharacterModel).GetMethod("InitMaterials", StaticFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup; SetOverlayFlag below is reached by a separate name string
        /// that includes UpdateOverlayStates.
        /// </summary>
        public static event ILContext.Manipulator UpdateOverlayStates
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_UpdateOverlayStates>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateOverlayStates", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_UpdateOverlayStates>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateOverlayStates", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup; AddOverlay below has its own name string that includes
        /// UpdateOverlays.
        /// </summary>
        public static event ILContext.Manipulator UpdateOverlays
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_UpdateOverlays>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateOverlays", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_UpdateOverlays>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateOverlays", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method, resolved with StaticFlags.
        /// </summary>
        public static event ILContext.Manipulator InitSharedMaterialsArrays
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_InitSharedMaterialsArrays>(typeof(global::RoR2.CharacterModel).GetMethod("InitSharedMaterialsArrays", StaticFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_InitSharedMaterialsArrays>(typeof(global::RoR2.CharacterModel).GetMethod("InitSharedMaterialsArrays", StaticFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance method taking Renderer, Material and bool, in that order.
        /// </summary>
        public static event ILContext.Manipulator UpdateRendererMaterials
        {
            add
            {
                // All three types must match exactly; a method whose second parameter were a
                // Material array would not be found.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_UpdateRendererMaterials>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateRendererMaterials", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_UpdateRendererMaterials>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateRendererMaterials", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of UpdateMaterials.
        /// </summary>
        public static event ILContext.Manipulator UpdateMaterials
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_UpdateMaterials>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateMaterials", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_UpdateMaterials>(typeof(global::RoR2.CharacterModel).GetMethod("UpdateMaterials", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of IsGummyClone.
        /// </summary>
        public static event ILContext.Manipulator IsGummyClone
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_IsGummyClone>(typeof(global::RoR2.CharacterModel).GetMethod("IsGummyClone", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_IsGummyClone>(typeof(global::RoR2.CharacterModel).GetMethod("IsGummyClone", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of IsAurelioniteAffix.
        /// </summary>
        public static event ILContext.Manipulator IsAurelioniteAffix
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_IsAurelioniteAffix>(typeof(global::RoR2.CharacterModel).GetMethod("IsAurelioniteAffix", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_IsAurelioniteAffix>(typeof(global::RoR2.CharacterModel).GetMethod("IsAurelioniteAffix", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup of OnDeath.
        /// </summary>
        public static event ILContext.Manipulator OnDeath
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_OnDeath>(typeof(global::RoR2.CharacterModel).GetMethod("OnDeath", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_OnDeath>(typeof(global::RoR2.CharacterModel).GetMethod("OnDeath", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A constructor has no plain name to pass to GetMethod, so the event is called ctor and
        /// uses GetConstructor instead.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // With InstanceFlags and Type.EmptyTypes this finds only the parameterless
                // instance constructor, public or not; a static initializer is not matched.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_ctor>(typeof(global::RoR2.CharacterModel).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_ctor>(typeof(global::RoR2.CharacterModel).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The target is found by its full metadata name string rather than a plain identifier, so
        /// that string must match character for character.
        /// </summary>
        public static event ILContext.Manipulator SetOverlayFlag
        {
            add
            {
                // This is the one add here that calls the non-generic Modify, so no On delegate
                // type is named; a change to the name string makes GetMethod return null.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterModel).GetMethod("<UpdateOverlayStates>g__SetOverlayFlag|157_0", InstanceFlags, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same name string and int, bool parameter array as add.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterModel).GetMethod("<UpdateOverlayStates>g__SetOverlayFlag|157_0", InstanceFlags, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Found by a full metadata name string like SetOverlayFlag, but paired with
        /// hook_AddOverlay through the generic Modify.
        /// </summary>
        public static event ILContext.Manipulator AddOverlay
        {
            add
            {
                // Matches a method with that exact name taking Material and bool.
                HookEndpointManager.Modify<On.RoR2.CharacterModel.hook_AddOverlay>(typeof(global::RoR2.CharacterModel).GetMethod("<UpdateOverlays>g__AddOverlay|158_0", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Material), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterModel.hook_AddOverlay>(typeof(global::RoR2.CharacterModel).GetMethod("<UpdateOverlays>g__AddOverlay|158_0", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Material), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Holds hooks for members of the nested game type of the same name.
        /// </summary>
        public static class RendererInfo
        {
            /// <summary>
            /// Targets the Equals overload taking RendererInfo, not Equals(object).
            /// </summary>
            public static event ILContext.Manipulator Equals
            {
                add
                {
                    // The single RendererInfo parameter in the array is what excludes the
                    // object-taking Equals.
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.RendererInfo.hook_Equals>(typeof(global::RoR2.CharacterModel.RendererInfo).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterModel.RendererInfo) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.RendererInfo.hook_Equals>(typeof(global::RoR2.CharacterModel.RendererInfo).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterModel.RendererInfo) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the constructor hook for the nested LightInfo type.
        /// </summary>
        public static class LightInfo
        {
            /// <summary>
            /// Constructor taking one Light.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with a one-element array leaves out any constructor with
                    // another parameter list.
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.LightInfo.hook_ctor>(typeof(global::RoR2.CharacterModel.LightInfo).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Light) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.LightInfo.hook_ctor>(typeof(global::RoR2.CharacterModel.LightInfo).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Light) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the constructor hook for the nested HurtBoxInfo type.
        /// </summary>
        public static class HurtBoxInfo
        {
            /// <summary>
            /// Constructor taking one HurtBox.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.HurtBoxInfo.hook_ctor>(typeof(global::RoR2.CharacterModel.HurtBoxInfo).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.HurtBoxInfo.hook_ctor>(typeof(global::RoR2.CharacterModel.HurtBoxInfo).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds hooks for the nested ParentedPrefabDisplay type, which has two Apply overloads.
        /// </summary>
        public static class ParentedPrefabDisplay
        {
            /// <summary>
            /// Events cannot be overloaded, so the event name spells out the parameter types to
            /// tell the two Apply lookups apart.
            /// </summary>
            public static event ILContext.Manipulator Apply_CharacterModel_GameObject_Transform_Vector3_Quaternion_Vector3
            {
                add
                {
                    // The second parameter is GameObject; the other Apply event differs only in
                    // that position.
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.ParentedPrefabDisplay.hook_Apply_CharacterModel_GameObject_Transform_Vector3_Quaternion_Vector3>(typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Apply", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.ParentedPrefabDisplay.hook_Apply_CharacterModel_GameObject_Transform_Vector3_Quaternion_Vector3>(typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Apply", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
                }
            }

            /// <summary>
            /// Second Apply overload, taking an asset reference instead of a GameObject.
            /// </summary>
            public static event ILContext.Manipulator Apply_CharacterModel_AssetReferenceT1_Transform_Vector3_Quaternion_Vector3
            {
                add
                {
                    // Uses the closed type AssetReferenceT<GameObject>; the open generic or
                    // another type argument would not match.
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.ParentedPrefabDisplay.hook_Apply_CharacterModel_AssetReferenceT1_Transform_Vector3_Quaternion_Vector3>(typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Apply", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.GameObject>), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.ParentedPrefabDisplay.hook_Apply_CharacterModel_AssetReferenceT1_Transform_Vector3_Quaternion_Vector3>(typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Apply", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.GameObject>), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
                }
            }

            /// <summary>
            /// Same parameter list as the first Apply overload, but a different method name.
            /// </summary>
            public static event ILContext.Manipulator ApplyInternal
            {
                add
                {
                    // Shares its parameter array with the GameObject Apply, so only the name
                    // string separates these two lookups.
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.ParentedPrefabDisplay.hook_ApplyInternal>(typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("ApplyInternal", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.ParentedPrefabDisplay.hook_ApplyInternal>(typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("ApplyInternal", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
                }
            }

            /// <summary>
            /// Parameterless instance Undo, unlike LimbMaskDisplay.Undo, which takes a
            /// CharacterModel.
            /// </summary>
            public static event ILContext.Manipulator Undo
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.ParentedPrefabDisplay.hook_Undo>(typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Undo", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.ParentedPrefabDisplay.hook_Undo>(typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Undo", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }
        }

        /// <summary>
        /// Holds hooks for the nested LimbMaskDisplay type.
        /// </summary>
        public static class LimbMaskDisplay
        {
            /// <summary>
            /// Instance Apply taking a CharacterModel and LimbFlags.
            /// </summary>
            public static event ILContext.Manipulator Apply
            {
                add
                {
                    // typeof(global::RoR2.CharacterModel) here is the game type passed as an
                    // argument, not this class of the same name.
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.LimbMaskDisplay.hook_Apply>(typeof(global::RoR2.CharacterModel.LimbMaskDisplay).GetMethod("Apply", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(global::RoR2.LimbFlags) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.LimbMaskDisplay.hook_Apply>(typeof(global::RoR2.CharacterModel.LimbMaskDisplay).GetMethod("Apply", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterModel), typeof(global::RoR2.LimbFlags) }, null), value);
                }
            }

            /// <summary>
            /// Instance Undo taking one CharacterModel.
            /// </summary>
            public static event ILContext.Manipulator Undo
            {
                add
                {
                    // Each nested type's Undo is resolved against its own declaring type, so
                    // similar names in sibling types never collide.
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.LimbMaskDisplay.hook_Undo>(typeof(global::RoR2.CharacterModel.LimbMaskDisplay).GetMethod("Undo", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterModel) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.LimbMaskDisplay.hook_Undo>(typeof(global::RoR2.CharacterModel.LimbMaskDisplay).GetMethod("Undo", InstanceFlags, null, new Type[] { typeof(global::RoR2.CharacterModel) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds hooks for the nested LimbFlagSet type.
        /// </summary>
        public static class LimbFlagSet
        {
            /// <summary>
            /// Parameterless instance constructor of LimbFlagSet.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.LimbFlagSet.hook_ctor>(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.LimbFlagSet.hook_ctor>(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Static method taking one LimbFlags; the only static target among the nested types
            /// here.
            /// </summary>
            public static event ILContext.Manipulator ConvertLimbFlagsToMaterialMask
            {
                add
                {
                    // StaticFlags must be used here even though the surrounding LimbFlagSet events
                    // use InstanceFlags.
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.LimbFlagSet.hook_ConvertLimbFlagsToMaterialMask>(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("ConvertLimbFlagsToMaterialMask", StaticFlags, null, new Type[] { typeof(global::RoR2.LimbFlags) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.LimbFlagSet.hook_ConvertLimbFlagsToMaterialMask>(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("ConvertLimbFlagsToMaterialMask", StaticFlags, null, new Type[] { typeof(global::RoR2.LimbFlags) }, null), value);
                }
            }

            /// <summary>
            /// Instance method taking one LimbFlags.
            /// </summary>
            public static event ILContext.Manipulator AddFlags
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.LimbFlagSet.hook_AddFlags>(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("AddFlags", InstanceFlags, null, new Type[] { typeof(global::RoR2.LimbFlags) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.LimbFlagSet.hook_AddFlags>(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("AddFlags", InstanceFlags, null, new Type[] { typeof(global::RoR2.LimbFlags) }, null), value);
                }
            }

            /// <summary>
            /// Instance method taking one LimbFlags, paired with AddFlags.
            /// </summary>
            public static event ILContext.Manipulator RemoveFlags
            {
                add
                {
                    // Same parameter array as AddFlags; only the name string separates the two
                    // lookups.
                    HookEndpointManager.Modify<On.RoR2.CharacterModel.LimbFlagSet.hook_RemoveFlags>(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("RemoveFlags", InstanceFlags, null, new Type[] { typeof(global::RoR2.LimbFlags) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CharacterModel.LimbFlagSet.hook_RemoveFlags>(typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("RemoveFlags", InstanceFlags, null, new Type[] { typeof(global::RoR2.LimbFlags) }, null), value);
                }
            }
        }
    }
}
