/*
 * Declares pairs of delegate types for members of the log book's PageBuilder and the main menu's
 * LocalMultiplayerMenuController; nothing here has a method body or holds state. In each pair the
 * orig_ delegate has the member's own shape, with the target instance passed first as self
 * wherever one is expected. The hook_ delegate takes that orig_ delegate first, then the same
 * arguments, and returns the same type. A method matching hook_ can run code before or after
 * invoking orig, forward changed arguments, replace the result, or never call orig at all.
 * Overloads get a suffix naming their parameter types.
 */
namespace On.RoR2.UI.LogBook {
}
namespace On.RoR2.UI.LogBook {
    /// <summary>
    /// Static container holding only nested delegate types, so it has no fields, no shared state
    /// and no required call order. Its name matches global::RoR2.UI.LogBook.PageBuilder, the type
    /// every self parameter uses. Inside namespace On, a bare RoR2 would resolve to On.RoR2, so the
    /// global:: prefix is what reaches the real builder type rather than this container.
    /// </summary>
    public static class PageBuilder {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from completion lists in editors that
        /// honour the attribute; code can still name and use it. orig_AddPrefabInstance returns a
        /// GameObject, so any matching handler must also produce one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_AddPrefabInstance(global::RoR2.UI.LogBook.PageBuilder self, global::UnityEngine.GameObject prefab);

        /// <summary>
        /// orig comes first, then the builder and prefab in the same order as
        /// orig_AddPrefabInstance, so forwarding unchanged is orig(self, prefab). The handler may
        /// return what orig gives back or a different GameObject of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_AddPrefabInstance(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddPrefabInstance orig, global::RoR2.UI.LogBook.PageBuilder self, global::UnityEngine.GameObject prefab);

        /// <summary>
        /// The _StringArray suffix separates this overload from orig_AddSimpleTextPanel_string.
        /// Both return void and differ only in taking string[] textLines rather than one string
        /// text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSimpleTextPanel_StringArray(global::RoR2.UI.LogBook.PageBuilder self, string[] textLines);

        /// <summary>
        /// Arrays are reference types, so a handler that edits elements of textLines before calling
        /// orig also changes the array its caller holds. To alter only what orig sees, pass orig a
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSimpleTextPanel_StringArray(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddSimpleTextPanel_StringArray orig, global::RoR2.UI.LogBook.PageBuilder self, string[] textLines);

        /// <summary>
        /// Single-string overload of AddSimpleTextPanel; its type is unrelated to the string[] pair
        /// above, so a handler written for one cannot be attached as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSimpleTextPanel_string(global::RoR2.UI.LogBook.PageBuilder self, string text);

        /// <summary>
        /// Strings are immutable, so a handler changes what orig receives only by passing a
        /// different string in place of text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSimpleTextPanel_string(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddSimpleTextPanel_string orig, global::RoR2.UI.LogBook.PageBuilder self, string text);

        /// <summary>
        /// Takes the builder and a RunReport and returns nothing, so any effect of a handler comes
        /// only through what it does to self, runReport or other objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRunReportPanel(global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.RunReport runReport);

        /// <summary>
        /// Skipping the call to orig means the original member body does not run for this builder
        /// and report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRunReportPanel(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddRunReportPanel orig, global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.RunReport runReport);

        /// <summary>
        /// Unlike the instance entries above, this delegate has no self parameter, so it is matched
        /// to a member called without a PageBuilder instance. It returns a ValueTuple of two
        /// strings and a Texture2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueTuple<string, string, global::UnityEngine.Texture2D> orig_BuildCompletionTuple(string displayToken, global::RoR2.IntFraction completionFraction);

        /// <summary>
        /// ValueTuple fields are public and mutable, so a handler can call orig(displayToken,
        /// completionFraction), assign a new texture to result.Item3 and return the tuple. Because
        /// the tuple is a value type, that edit does not reach any other copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueTuple<string, string, global::UnityEngine.Texture2D> hook_BuildCompletionTuple(global::On.RoR2.UI.LogBook.PageBuilder.orig_BuildCompletionTuple orig, string displayToken, global::RoR2.IntFraction completionFraction);

        /// <summary>
        /// Takes an array of PieChartMeshController.SliceInfo, a type nested in
        /// PieChartMeshController, hence the dotted name after global::RoR2.UI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPieChart(global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.UI.PieChartMeshController.SliceInfo[] sliceInfos);

        /// <summary>
        /// As with textLines, sliceInfos is a shared array reference. Reordering or replacing
        /// elements in place before calling orig is visible to whoever passed the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPieChart(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddPieChart orig, global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.UI.PieChartMeshController.SliceInfo[] sliceInfos);

        /// <summary>
        /// Another member with no self parameter. It maps a BodyIndex to a Color, and both the
        /// argument and the result are passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetBodyColor(global::RoR2.BodyIndex bodyIndex);

        /// <summary>
        /// A handler can compute its own Color for chosen bodyIndex values and call orig(bodyIndex)
        /// for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetBodyColor(global::On.RoR2.UI.LogBook.PageBuilder.orig_GetBodyColor orig, global::RoR2.BodyIndex bodyIndex);

        /// <summary>
        /// Same (self, string) shape as orig_AddNotesPanel further down, but the two are distinct
        /// delegate types and cannot be converted into each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDescriptionPanel(global::RoR2.UI.LogBook.PageBuilder self, string content);

        /// <summary>
        /// orig then self then content, matching orig_AddDescriptionPanel's order after the leading
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDescriptionPanel(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddDescriptionPanel orig, global::RoR2.UI.LogBook.PageBuilder self, string content);

        /// <summary>
        /// Takes only the builder, so a handler for Destroy sees no arguments besides the instance
        /// being acted on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::RoR2.UI.LogBook.PageBuilder self);

        /// <summary>
        /// Code placed after orig(self) runs once the original Destroy body has finished, and code
        /// before it runs first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(global::On.RoR2.UI.LogBook.PageBuilder.orig_Destroy orig, global::RoR2.UI.LogBook.PageBuilder self);

        /// <summary>
        /// orig_AddSimpleBody, orig_AddSurvivorPanel and orig_AddMonsterPanel share the parameter
        /// list (PageBuilder self, CharacterBody bodyPrefabComponent). One handler method can be
        /// converted to any of the three hook types, but a delegate object of one type cannot be
        /// passed where another is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSimpleBody(global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.CharacterBody bodyPrefabComponent);

        /// <summary>
        /// Forwarding unchanged is orig(self, bodyPrefabComponent); passing a different
        /// CharacterBody changes what the original body works from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSimpleBody(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddSimpleBody orig, global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.CharacterBody bodyPrefabComponent);

        /// <summary>
        /// Same shape as AddSimpleBody, kept as its own type so handlers attach to this member
        /// only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSurvivorPanel(global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.CharacterBody bodyPrefabComponent);

        /// <summary>
        /// Returns void, so a handler adds behaviour around orig rather than altering a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSurvivorPanel(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddSurvivorPanel orig, global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.CharacterBody bodyPrefabComponent);

        /// <summary>
        /// Same (self, CharacterBody) shape as the survivor and simple-body entries above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMonsterPanel(global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.CharacterBody bodyPrefabComponent);

        /// <summary>
        /// Without a call to orig, the original monster-panel body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMonsterPanel(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddMonsterPanel orig, global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.CharacterBody bodyPrefabComponent);

        /// <summary>
        /// Takes a SceneDef rather than a CharacterBody, the only stage-related argument in this
        /// container.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddStagePanel(global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// Parameter order after orig matches orig_AddStagePanel: self, then sceneDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddStagePanel(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddStagePanel orig, global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// The body parameter is named characterBody here, unlike bodyPrefabComponent in the
        /// neighbouring entries; only the name differs, not the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBodyLore(global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// A handler can call orig with a different CharacterBody to change which body is passed to
        /// the original member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBodyLore(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddBodyLore orig, global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// Same shape as the other (self, CharacterBody bodyPrefabComponent) entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBodyStatsPanel(global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.CharacterBody bodyPrefabComponent);

        /// <summary>
        /// Forwarding is orig(self, bodyPrefabComponent).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBodyStatsPanel(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddBodyStatsPanel orig, global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.CharacterBody bodyPrefabComponent);

        /// <summary>
        /// Matches orig_AddDescriptionPanel in shape but not in type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNotesPanel(global::RoR2.UI.LogBook.PageBuilder self, string content);

        /// <summary>
        /// A handler may prepend or append text to content before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNotesPanel(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddNotesPanel orig, global::RoR2.UI.LogBook.PageBuilder self, string content);

        /// <summary>
        /// PickupIndex is passed by value as the only argument besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSimplePickup(global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// A handler can substitute another PickupIndex before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSimplePickup(global::On.RoR2.UI.LogBook.PageBuilder.orig_AddSimplePickup orig, global::RoR2.UI.LogBook.PageBuilder self, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// orig_ctor takes the instance being constructed as self and returns nothing, like the
        /// instance entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LogBook.PageBuilder self);

        /// <summary>
        /// Code before orig(self) runs before the original constructor body, and code after it sees
        /// the object once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.LogBook.PageBuilder.orig_ctor orig, global::RoR2.UI.LogBook.PageBuilder self);

        /// <summary>
        /// orig_cctor has no parameters at all, because a static constructor has no instance or
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// hook_cctor receives only orig, so the one choice a handler has is whether, and around
        /// what, to call orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.UI.LogBook.PageBuilder.orig_cctor orig);

        /// <summary>
        /// This entry and the six after it (StatsPanel, MonsterBody, SimpleBody, Stage,
        /// RunReportPanel, SimplePickup) take a PageBuilder named builder instead of self, and
        /// nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SurvivorBody(global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// Forwarding unchanged is orig(builder).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SurvivorBody(global::On.RoR2.UI.LogBook.PageBuilder.orig_SurvivorBody orig, global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// Same single-builder shape as orig_SurvivorBody; the types differ only in name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StatsPanel(global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// Returns void, so a handler works only through builder or other objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StatsPanel(global::On.RoR2.UI.LogBook.PageBuilder.orig_StatsPanel orig, global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// Single-builder entry whose name parallels orig_AddMonsterPanel, but it takes no
        /// CharacterBody.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MonsterBody(global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// Skipping orig means the original body does not run for that builder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MonsterBody(global::On.RoR2.UI.LogBook.PageBuilder.orig_MonsterBody orig, global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// Single-builder entry whose name parallels orig_AddSimpleBody.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SimpleBody(global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// Forwarding unchanged is orig(builder).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SimpleBody(global::On.RoR2.UI.LogBook.PageBuilder.orig_SimpleBody orig, global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// Single-builder entry; unlike orig_AddStagePanel, it receives no SceneDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stage(global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// A handler can act on builder before or after orig(builder).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stage(global::On.RoR2.UI.LogBook.PageBuilder.orig_Stage orig, global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// Single-builder entry; unlike orig_AddRunReportPanel, it receives no RunReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunReportPanel(global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// Forwarding unchanged is orig(builder).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunReportPanel(global::On.RoR2.UI.LogBook.PageBuilder.orig_RunReportPanel orig, global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// Last single-builder entry; unlike orig_AddSimplePickup, it receives no PickupIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SimplePickup(global::RoR2.UI.LogBook.PageBuilder builder);

        /// <summary>
        /// Skipping orig(builder) means the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SimplePickup(global::On.RoR2.UI.LogBook.PageBuilder.orig_SimplePickup orig, global::RoR2.UI.LogBook.PageBuilder builder);
    }
}
namespace On.RoR2.UI.MainMenu {
}
namespace On.RoR2.UI.MainMenu {
    /// <summary>
    /// Static container of delegate pairs for
    /// global::RoR2.UI.MainMenu.LocalMultiplayerMenuController, built the same way as PageBuilder
    /// above. It also has no fields or shared state.
    /// </summary>
    public static class LocalMultiplayerMenuController {
        /// <summary>
        /// formatArgs is an object[], so value-type arguments arrive boxed and a handler can
        /// replace elements or pass a new array to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetButtonText(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::RoR2.UI.MPButton button, string textKey, object[] formatArgs);

        /// <summary>
        /// Forwarding unchanged is orig(self, button, textKey, formatArgs); the handler may change
        /// textKey or formatArgs first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetButtonText(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_SetButtonText orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::RoR2.UI.MPButton button, string textKey, object[] formatArgs);

        /// <summary>
        /// Takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildGameModeChoices(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildGameModeChoices(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_BuildGameModeChoices orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// Takes only self and returns void; any effect a handler has is on self or other objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshFirstObjectSelectedProvider(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshFirstObjectSelectedProvider(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_RefreshFirstObjectSelectedProvider orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// Three Toggle overloads are told apart by suffix: a GameObject array, a MonoBehaviour
        /// array, and a single MonoBehaviour, each followed by a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Toggle_GameObjectArray_bool(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::UnityEngine.GameObject[] goToToggle, bool val);

        /// <summary>
        /// goToToggle is a shared array reference, so changing its elements before calling orig
        /// also changes the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Toggle_GameObjectArray_bool(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_Toggle_GameObjectArray_bool orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::UnityEngine.GameObject[] goToToggle, bool val);

        /// <summary>
        /// Same bool parameter as the GameObject overload, but the element type is MonoBehaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Toggle_MonoBehaviourArray_bool(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::UnityEngine.MonoBehaviour[] buttons, bool val);

        /// <summary>
        /// Forwarding unchanged is orig(self, buttons, val).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Toggle_MonoBehaviourArray_bool(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_Toggle_MonoBehaviourArray_bool orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::UnityEngine.MonoBehaviour[] buttons, bool val);

        /// <summary>
        /// Single-component overload: a handler can pass a different component or a different val
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Toggle_MonoBehaviour_bool(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::UnityEngine.MonoBehaviour component, bool val);

        /// <summary>
        /// Its delegate type differs from both array overloads even though all three end in a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Toggle_MonoBehaviour_bool(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_Toggle_MonoBehaviour_bool orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::UnityEngine.MonoBehaviour component, bool val);

        /// <summary>
        /// The bool parameter is named interactable and is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleAllButtonsInteractable(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, bool interactable);

        /// <summary>
        /// A handler can force interactable to a fixed value by passing that value to orig instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleAllButtonsInteractable(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_ToggleAllButtonsInteractable orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, bool interactable);

        /// <summary>
        /// orig_ToggleMPFeatures and orig_ToggleMPFeaturesInteractable both take an RoR2.MPFeatures
        /// named featureFlags, but as distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleMPFeatures(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::RoR2.MPFeatures featureFlags);

        /// <summary>
        /// Forwarding unchanged is orig(self, featureFlags).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleMPFeatures(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_ToggleMPFeatures orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::RoR2.MPFeatures featureFlags);

        /// <summary>
        /// Same parameters as orig_ToggleMPFeatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleMPFeaturesInteractable(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::RoR2.MPFeatures featureFlags);

        /// <summary>
        /// A handler may pass a different MPFeatures value on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleMPFeaturesInteractable(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_ToggleMPFeaturesInteractable orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::RoR2.MPFeatures featureFlags);

        /// <summary>
        /// LerpState is a type nested in LerpUIRect, referenced by its full global:: path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LerpAllUI(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::RoR2.UI.LerpUIRect.LerpState lerpState);

        /// <summary>
        /// Forwarding unchanged is orig(self, lerpState).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LerpAllUI(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_LerpAllUI orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::RoR2.UI.LerpUIRect.LerpState lerpState);

        /// <summary>
        /// Self-only signature, like the other parameterless members of the menu controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBack(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBack(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_GoBack orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// Self-only signature returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnterGameButtonPressed(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnterGameButtonPressed(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_OnEnterGameButtonPressed orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// MPButtons is a type nested in the menu controller itself and is passed alongside the
        /// interactable bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetButtonInteractableStatus(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController.MPButtons button, bool interactable);

        /// <summary>
        /// A handler can change which MPButtons value or which bool reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetButtonInteractableStatus(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_SetButtonInteractableStatus orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController.MPButtons button, bool interactable);

        /// <summary>
        /// The only member of this controller returning a value: a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReadyToLeave(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// A handler must return a bool; returning a constant without calling orig decides the
        /// result alone, while return orig(self) keeps the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReadyToLeave(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_IsReadyToLeave orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// Self-only signature returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnToMainMenu(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToMainMenu(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_ReturnToMainMenu orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// Self-only signature returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartGamePressed(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartGamePressed(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_OnStartGamePressed orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// Self-only signature returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetLastSelected(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetLastSelected(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_ResetLastSelected orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// orig_OnEnable, orig_OnDisable, orig_Update and orig_Awake all share the self-only void
        /// shape but are separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_OnEnable orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// Self-only signature returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_OnDisable orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// Self-only signature returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_Update orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// Self-only signature returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_Awake orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// Constructor entry for the menu controller, taking the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);

        /// <summary>
        /// Code after orig(self) sees the controller once the original constructor body has
        /// finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.MainMenu.LocalMultiplayerMenuController.orig_ctor orig, global::RoR2.UI.MainMenu.LocalMultiplayerMenuController self);
    }
}
