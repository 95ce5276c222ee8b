/*
 * Declares, for several RoR2.UI components, matched pairs of delegate types that describe method
 * detours through MonoMod.RuntimeDetour. For each target method, an orig_ delegate copies its
 * signature, with the instance passed first as self except for static targets. A hook_ delegate
 * takes that orig_ delegate as its leading parameter, followed by the same arguments and return
 * type. A hook written against hook_ receives orig and chooses whether and when to invoke it, so
 * it can act before or after the original behaviour, change arguments or the result, or skip the
 * call. The static classes hold no state and no logic; they only fix these signatures.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using RoR2;
using RoR2.UI;

namespace On.RoR2.UI {
    /// <summary>Provides access to events that can be hooked or detoured. Supports <c>On += On_method</c> syntax for hooks (requires using MonoMod.RuntimeDetour) and <c>On -= On_method</c> syntax for undoing hooks.</summary>
    public static class ItemInventoryDisplay {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegates out of IDE completion lists in other
        /// assemblies but does not limit access, so they stay public and usable by name.
        /// orig_AllocateIcons matches an instance method that takes the desired item count and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllocateIcons(global::RoR2.UI.ItemInventoryDisplay self, int desiredItemCount);
        /// <summary>
        /// A hook of this shape gets orig plus the same self and desiredItemCount. Passing a
        /// different count to orig changes what the original method receives, and never calling
        /// orig skips it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllocateIcons(orig_AllocateIcons orig, global::RoR2.UI.ItemInventoryDisplay self, int desiredItemCount);
        /// <summary>
        /// Parameter types are written with global:: because inside namespace On.RoR2.UI the bare
        /// name ItemInventoryDisplay binds to this static class, and RoR2 alone would bind to
        /// On.RoR2 rather than the component's namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheComponents(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheComponents(orig_CacheComponents orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// orig_CalculateIconScale returns float, so every path of a hook must return a float too;
        /// the usual pattern is to call orig(self, iconCount) and then adjust or replace the value
        /// it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateIconScale(global::RoR2.UI.ItemInventoryDisplay self, int iconCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateIconScale(orig_CalculateIconScale orig, global::RoR2.UI.ItemInventoryDisplay self, int iconCount);
        /// <summary>
        /// The horizontal and vertical layout-input methods get separate pairs of identical shape,
        /// so a hook on one does not run when the other is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// This delegate is private because it mirrors a target with a private LayoutValues out
        /// parameter shape; being private, it can't appear in the public
        /// hook_CalculateLayoutValues, since C# rejects a public delegate whose parameter type is
        /// less accessible than the delegate itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_CalculateLayoutValues(global::RoR2.UI.ItemInventoryDisplay self, out global::RoR2.UI.ItemInventoryDisplay.LayoutValues v, int iconCount);
        /// <summary>
        /// The Public twin has the same signature and is what the hook below takes as orig.
        /// Delegate types with equal signatures are still distinct types, so an instance of one is
        /// not assignable to the other without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutValuesPublic(global::RoR2.UI.ItemInventoryDisplay self, out global::RoR2.UI.ItemInventoryDisplay.LayoutValues v, int iconCount);
        /// <summary>
        /// Because v is an out parameter, a hook must definitely assign it on every path before
        /// returning, either by calling orig(self, out v, iconCount) or by writing it directly; the
        /// compiler rejects a hook that could return without doing so.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutValues(orig_CalculateLayoutValuesPublic orig, global::RoR2.UI.ItemInventoryDisplay self, out global::RoR2.UI.ItemInventoryDisplay.LayoutValues v, int iconCount);
        /// <summary>
        /// GetItemCount and GetTotalVisibleItemCount below share the same int-returning, self-only
        /// shape but are separate targets, so changing one result through a hook leaves the other
        /// method's result as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetItemCount(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetItemCount(orig_GetItemCount orig, global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTotalVisibleItemCount(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTotalVisibleItemCount(orig_GetTotalVisibleItemCount orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// There is no self parameter, so ItemIsVisible is matched as a static method taking only
        /// an ItemIndex. A hook here has no display instance to inspect and can decide only from
        /// itemIndex and whatever orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ItemIsVisible(global::RoR2.ItemIndex itemIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemIsVisible(orig_ItemIsVisible orig, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// LayoutAllIcons takes only self and returns nothing; a hook that skips orig leaves
        /// whatever that method would have done undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LayoutAllIcons(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LayoutAllIcons(orig_LayoutAllIcons orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// Same split as CalculateLayoutValues: a private orig for the private signature and a
        /// public twin for the hook. InAttribute on a ref parameter is how C# expresses an in
        /// parameter, a read-only reference to the LayoutValues struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_LayoutIndividualIcon(global::RoR2.UI.ItemInventoryDisplay self, [In] ref global::RoR2.UI.ItemInventoryDisplay.LayoutValues layoutValues, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LayoutIndividualIconPublic(global::RoR2.UI.ItemInventoryDisplay self, [In] ref global::RoR2.UI.ItemInventoryDisplay.LayoutValues layoutValues, int i);
        /// <summary>
        /// A hook receives layoutValues by reference and forwards it to orig by ref as well. The
        /// int i is passed through unchanged unless the hook chooses to alter it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LayoutIndividualIcon(orig_LayoutIndividualIconPublic orig, global::RoR2.UI.ItemInventoryDisplay self, [In] ref global::RoR2.UI.ItemInventoryDisplay.LayoutValues layoutValues, int i);
        /// <summary>
        /// OnDestroy and OnEnable below are self-only void methods; a hook that omits the orig call
        /// suppresses that method's body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// OnIconCountChanged and OnIconScaleChanged have the same shape but are distinct delegate
        /// types, so a handler written for one can't be attached where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnIconCountChanged(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnIconCountChanged(orig_OnIconCountChanged orig, global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnIconScaleChanged(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnIconScaleChanged(orig_OnIconScaleChanged orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// OnInventoryChanged takes only self, so a hook can read the display's state but has no
        /// argument describing the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// RequestUpdateDisplay and UpdateDisplay further down are separate targets; a hook on
        /// either runs only when that specific method is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestUpdateDisplay(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestUpdateDisplay(orig_RequestUpdateDisplay orig, global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetItems(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetItems(orig_ResetItems orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// SelectFirstItemIcon returns bool, so the hook must return one; returning orig(self)
        /// unchanged keeps the original outcome, while returning a constant overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SelectFirstItemIcon(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SelectFirstItemIcon(orig_SelectFirstItemIcon orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// Two SetItems overloads share a name, so each pair carries a suffix built from its
        /// parameter types: this one takes an ItemIndex array, an int count and an int array. A
        /// hook must use the pair matching the overload it means to intercept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItems_ItemIndexArray_int_Int32Array(global::RoR2.UI.ItemInventoryDisplay self, global::RoR2.ItemIndex[] newItemOrder, int newItemOrderCount, int[] newItemStacks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItems_ItemIndexArray_int_Int32Array(orig_SetItems_ItemIndexArray_int_Int32Array orig, global::RoR2.UI.ItemInventoryDisplay self, global::RoR2.ItemIndex[] newItemOrder, int newItemOrderCount, int[] newItemStacks);
        /// <summary>
        /// This overload takes a List and an int array. Both are references, so a hook that mutates
        /// them before calling orig changes the data seen by orig and by the caller; passing new
        /// instances to orig leaves the caller's objects untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItems_List1_Int32Array(global::RoR2.UI.ItemInventoryDisplay self, List<global::RoR2.ItemIndex> newItemOrder, int[] newItemStacks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItems_List1_Int32Array(orig_SetItems_List1_Int32Array orig, global::RoR2.UI.ItemInventoryDisplay self, List<global::RoR2.ItemIndex> newItemOrder, int[] newItemStacks);
        /// <summary>
        /// A hook can forward a different Inventory to orig than the one it was given, and orig
        /// then works with the substituted value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSubscribedInventory(global::RoR2.UI.ItemInventoryDisplay self, global::RoR2.Inventory newInventory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSubscribedInventory(orig_SetSubscribedInventory orig, global::RoR2.UI.ItemInventoryDisplay self, global::RoR2.Inventory newInventory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDisplay(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDisplay(orig_UpdateDisplay orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// The ctor pair targets the instance constructor; self is the object under construction,
        /// and calling orig runs the constructor body, so anything that body sets up is only in
        /// place after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// UnresolvedMethod has the same self-only, void shape as the other instance targets, and
        /// its hook is written the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnresolvedMethod(global::RoR2.UI.ItemInventoryDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnresolvedMethod(orig_UnresolvedMethod orig, global::RoR2.UI.ItemInventoryDisplay self);
    }

    /// <summary>Provides access to events that can be hooked or detoured. Supports <c>On += On_method</c> syntax for hooks (requires using MonoMod.RuntimeDetour) and <c>On -= On_method</c> syntax for undoing hooks.</summary>
    public static class LanguageDropdownController {
        /// <summary>
        /// LanguageDropdownController gets pairs for Awake, OnDropdownValueChanged, OnEnable,
        /// SetupDropdownOptions and its constructor, all keyed to that component type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.LanguageDropdownController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.LanguageDropdownController self);
        /// <summary>
        /// OnDropdownValueChanged takes an int value; a hook can forward a different int to orig,
        /// or skip orig, to change what the original method acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDropdownValueChanged(global::RoR2.UI.LanguageDropdownController self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDropdownValueChanged(orig_OnDropdownValueChanged orig, global::RoR2.UI.LanguageDropdownController self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.LanguageDropdownController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.LanguageDropdownController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupDropdownOptions(global::RoR2.UI.LanguageDropdownController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupDropdownOptions(orig_SetupDropdownOptions orig, global::RoR2.UI.LanguageDropdownController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LanguageDropdownController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LanguageDropdownController self);
    }

    /// <summary>Provides access to events that can be hooked or detoured. Supports <c>On += On_method</c> syntax for hooks (requires using MonoMod.RuntimeDetour) and <c>On -= On_method</c> syntax for undoing hooks.</summary>
    public static class LanguageTextMeshController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheComponents(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheComponents(orig_CacheComponents orig, global::RoR2.UI.LanguageTextMeshController self);
        /// <summary>
        /// Init takes no parameters at all, so it matches a static method; the hook's only argument
        /// is orig, and calling orig() runs the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// OnCurrentLanguageChanged is also static and parameterless. It has the same shape as Init
        /// but separate delegate types, so a handler built for hook_Init can't stand in for this
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCurrentLanguageChanged();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentLanguageChanged(orig_OnCurrentLanguageChanged orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.LanguageTextMeshController self);
        /// <summary>
        /// ResolveString and UpdateLabel below are void, self-only methods; hooks on them can run
        /// code around orig but have no arguments or return values to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResolveString(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResolveString(orig_ResolveString orig, global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLabel(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLabel(orig_UpdateLabel orig, global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LanguageTextMeshController self);
    }

    /// <summary>Provides access to events that can be hooked or detoured. Supports <c>On += On_method</c> syntax for hooks (requires using MonoMod.RuntimeDetour) and <c>On -= On_method</c> syntax for undoing hooks.</summary>
    public static class LeaderboardController {
        /// <summary>
        /// GenerateFakeLeaderboardList takes an int count that a hook can alter before forwarding
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateFakeLeaderboardList(global::RoR2.UI.LeaderboardController self, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateFakeLeaderboardList(orig_GenerateFakeLeaderboardList orig, global::RoR2.UI.LeaderboardController self, int count);
        /// <summary>
        /// leaderboardInfoList is passed by ref, so a hook can assign a whole new List and the
        /// caller's variable then refers to it. Forwarding it with ref to orig lets the original
        /// replace it in the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OrderLeaderboardListByTime(global::RoR2.UI.LeaderboardController self, ref List<global::RoR2.UI.LeaderboardInfo> leaderboardInfoList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OrderLeaderboardListByTime(orig_OrderLeaderboardListByTime orig, global::RoR2.UI.LeaderboardController self, ref List<global::RoR2.UI.LeaderboardInfo> leaderboardInfoList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.UI.LeaderboardController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.UI.LeaderboardController self);
        /// <summary>
        /// SetRequestType receives requestTypeName as a string; a hook can substitute another
        /// string before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRequestType(global::RoR2.UI.LeaderboardController self, string requestTypeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRequestType(orig_SetRequestType orig, global::RoR2.UI.LeaderboardController self, string requestTypeName);
        /// <summary>
        /// SetRequestedInfo takes a leaderboard name, a RequestType and a page number, all
        /// forwarded to orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRequestedInfo(global::RoR2.UI.LeaderboardController self, string newLeaderboardName, global::RoR2.UI.RequestType newRequestType, int newPage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRequestedInfo(orig_SetRequestedInfo orig, global::RoR2.UI.LeaderboardController self, string newLeaderboardName, global::RoR2.UI.RequestType newRequestType, int newPage);
        /// <summary>
        /// SetRequestedInfoAsync returns void, so its hook also returns nothing and has no task
        /// object to await or pass along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRequestedInfoAsync(global::RoR2.UI.LeaderboardController self, global::RoR2.UI.RequestType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRequestedInfoAsync(orig_SetRequestedInfoAsync orig, global::RoR2.UI.LeaderboardController self, global::RoR2.UI.RequestType type);
        /// <summary>
        /// The LeaderboardInfo array is a reference, so changes a hook makes to its elements before
        /// calling orig are visible to orig and to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRequestedInfoProcessAsync(global::RoR2.UI.LeaderboardController self, global::RoR2.UI.LeaderboardInfo[] leaderboardScores);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRequestedInfoProcessAsync(orig_SetRequestedInfoProcessAsync orig, global::RoR2.UI.LeaderboardController self, global::RoR2.UI.LeaderboardInfo[] leaderboardScores);
        /// <summary>
        /// SetStripCount takes newCount as an int; a hook can clamp or replace it before forwarding
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStripCount(global::RoR2.UI.LeaderboardController self, int newCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStripCount(orig_SetStripCount orig, global::RoR2.UI.LeaderboardController self, int newCount);
        /// <summary>
        /// SortByTime is static and has the int (T, T) shape of Comparison&lt;LeaderboardInfo&gt;;
        /// its hook must return an int on every path, normally orig(p1, p2) or a value derived from
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SortByTime(global::RoR2.UI.LeaderboardInfo p1, global::RoR2.UI.LeaderboardInfo p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SortByTime(orig_SortByTime orig, global::RoR2.UI.LeaderboardInfo p1, global::RoR2.UI.LeaderboardInfo p2);
        /// <summary>
        /// Update takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LeaderboardController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LeaderboardController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LeaderboardController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LeaderboardController self);
    }

    /// <summary>Provides access to events that can be hooked or detoured. Supports <c>On += On_method</c> syntax for hooks (requires using MonoMod.RuntimeDetour) and <c>On -= On_method</c> syntax for undoing hooks.</summary>
    public static class LeaderboardExtensions {
        /// <summary>
        /// SetLeaderboardInfo is static and takes the List by value, not by ref, so a hook can
        /// change the list's contents but cannot make the caller's variable point to a different
        /// List.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLeaderboardInfo(List<global::RoR2.UI.LeaderboardInfo> leaderboardInfoList, global::RoR2.UI.LeaderboardInfo[] leaderboardInfos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLeaderboardInfo(orig_SetLeaderboardInfo orig, List<global::RoR2.UI.LeaderboardInfo> leaderboardInfoList, global::RoR2.UI.LeaderboardInfo[] leaderboardInfos);
    }

    /// <summary>Provides access to events that can be hooked or detoured. Supports <c>On += On_method</c> syntax for hooks (requires using MonoMod.RuntimeDetour) and <c>On -= On_method</c> syntax for undoing hooks.</summary>
    public static class LeaderboardManager {
        /// <summary>
        /// The LeaderboardManager constructor takes a LeaderboardController besides self; a hook
        /// can pass a different controller to orig than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LeaderboardManager self, global::RoR2.UI.LeaderboardController leaderboardController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LeaderboardManager self, global::RoR2.UI.LeaderboardController leaderboardController);
    }

    /// <summary>Provides access to events that can be hooked or detoured. Supports <c>On += On_method</c> syntax for hooks (requires using MonoMod.RuntimeDetour) and <c>On -= On_method</c> syntax for undoing hooks.</summary>
    public static class LeaderboardStrip {
        /// <summary>
        /// LeaderboardStrip has only a parameterless constructor pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LeaderboardStrip self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LeaderboardStrip self);
    }

    /// <summary>Provides access to events that can be hooked or detoured. Supports <c>On += On_method</c> syntax for hooks (requires using MonoMod.RuntimeDetour) and <c>On -= On_method</c> syntax for undoing hooks.</summary>
    public static class LerpUIRect {
        /// <summary>
        /// LerpUIRect gets pairs for OnDisable, Start, Update, UpdateLerp and its constructor, all
        /// taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.LerpUIRect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.LerpUIRect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.LerpUIRect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.LerpUIRect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LerpUIRect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LerpUIRect self);
        /// <summary>
        /// UpdateLerp is a separate target from Update; hooking one does not intercept calls made
        /// to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLerp(global::RoR2.UI.LerpUIRect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLerp(orig_UpdateLerp orig, global::RoR2.UI.LerpUIRect self);
        /// <summary>
        /// Hooking this constructor wraps the LerpUIRect construction for every instance; skipping
        /// orig leaves its body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LerpUIRect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LerpUIRect self);
    }
}
