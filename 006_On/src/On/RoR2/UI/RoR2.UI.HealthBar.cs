/*
 * Declares, for each HealthBar method, a hook delegate and an orig delegate of matching shape: the
 * orig type mirrors the method's parameters and return type, and the hook type takes that orig
 * first, then the same parameters. A handler of hook shape receives the next callable in orig and
 * decides whether to call it, with which arguments, and what to return. Instance methods get self
 * as a HealthBar reference and static ones get none. Lifecycle, inventory-handler, bar-layout and
 * constructor methods are covered the same way.
 */
namespace On.RoR2.UI {
    public static partial class HealthBar {
        /// <summary>
        /// No self parameter, so this wraps a static method; both arguments are by ref, so a
        /// handler can rewrite the BarInfo or BarStyle seen by orig and by the caller afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyBarInfo(orig_ApplyBarInfo orig,ref global::RoR2.UI.HealthBar.BarInfo barInfo, ref global::RoR2.UI.HealthBarStyle.BarStyle barStyle);
        /// <summary>
        /// Types are written with global:: because inside namespace On.RoR2.UI the name RoR2 would
        /// resolve to On.RoR2 first, and RoR2.UI.HealthBar would then name this static class
        /// instead of the component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddInventoryChangedHandler(orig_AddInventoryChangedHandler orig,global::RoR2.UI.HealthBar self);
        /// <summary>
        /// EditorBrowsable(Never) on each delegate hides it from editor completion lists; it has no
        /// effect on compilation or at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyBars(orig_ApplyBars orig,global::RoR2.UI.HealthBar self);
        /// <summary>
        /// Awake, Start, OnEnable, OnDisable and Update are Unity message methods; wrapping them
        /// lets a handler act before or after the component's own lifecycle or per-frame work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig,global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckInventory(orig_CheckInventory orig,global::RoR2.UI.HealthBar self);
        /// <summary>
        /// Takes only orig, so a handler returns a Color either from orig() or of its own choosing,
        /// and that value replaces the original result for callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetCriticallyHurtColor(orig_GetCriticallyHurtColor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeHealthBar(orig_InitializeHealthBar orig,global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig,global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig,global::RoR2.UI.HealthBar self);
        /// <summary>
        /// OnInventoryChanged, AddInventoryChangedHandler and RemoveInventoryChangedHandler each
        /// get their own pair, so registering the handler and reacting to a change can be wrapped
        /// separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig,global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveInventoryChangedHandler(orig_RemoveInventoryChangedHandler orig,global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRectPosition(orig_SetRectPosition orig,global::RoR2.UI.HealthBar self, global::UnityEngine.RectTransform rectTransform, float xMin, float xMax, float sizeDelta);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig,global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig,global::RoR2.UI.HealthBar self);
        /// <summary>
        /// UpdateBarInfos and UpdateBarRects have separate pairs, so either step can be wrapped
        /// without touching the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBarInfos(orig_UpdateBarInfos orig,global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBarRects(orig_UpdateBarRects orig,global::RoR2.UI.HealthBar self);
        /// <summary>
        /// deltaTime is an ordinary float argument, so a handler can pass orig a different value
        /// than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHealthbar(orig_UpdateHealthbar orig,global::RoR2.UI.HealthBar self, float deltaTime);
        /// <summary>
        /// Wraps the static constructor, which takes no arguments, so the handler receives only
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Wraps the instance constructor; self is the object being constructed, so fields the
        /// constructor sets are not yet in place before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::RoR2.UI.HealthBar self);
        /// <summary>
        /// Orig delegates start here; each lists the target's parameters in order, with self first
        /// for instance methods, so calling one is the same as calling the wrapped method with
        /// those arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyBarInfo(ref global::RoR2.UI.HealthBar.BarInfo barInfo, ref global::RoR2.UI.HealthBarStyle.BarStyle barStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddInventoryChangedHandler(global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyBars(global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckInventory(global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetCriticallyHurtColor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeHealthBar(global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveInventoryChangedHandler(global::RoR2.UI.HealthBar self);
        /// <summary>
        /// Parameter order here must match hook_SetRectPosition after its orig argument, since a
        /// handler forwards its own arguments to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRectPosition(global::RoR2.UI.HealthBar self, global::UnityEngine.RectTransform rectTransform, float xMin, float xMax, float sizeDelta);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBarInfos(global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBarRects(global::RoR2.UI.HealthBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHealthbar(global::RoR2.UI.HealthBar self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HealthBar self);
    }
}
