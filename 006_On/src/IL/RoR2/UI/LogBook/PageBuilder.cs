/*
 * Lets mods rewrite the IL of methods on the game's logbook page builder by subscribing
 * manipulators to static events. Each event's add accessor finds one target method or constructor
 * by reflection, using its name, binding flags and exact parameter types, and hands it together
 * with the manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and passes the given delegate to Unmodify, so undoing an edit needs the delegate that was added.
 * Nothing is cached or stored here: every add and remove runs the reflection lookup again, and
 * HookEndpointManager keeps the registrations.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.UI.LogBook
{
    /// <summary>
    /// Holds only events, one per hookable member of the game's PageBuilder. Because this class
    /// shares that name and sits in a namespace ending in RoR2.UI.LogBook, every target is written
    /// with global:: so it resolves to the game's class and not to this one.
    /// </summary>
    public static class PageBuilder
    {
        /// <summary>
        /// Type.EmptyTypes limits the lookup to an instance Destroy with no parameters, so an
        /// overload that takes arguments would not be picked. The generic argument names the
        /// matching On hook delegate type for the same method.
        /// </summary>
        public static event ILContext.Manipulator Destroy
        {
            // The manipulator is registered against the MethodBase found here and is given an
            // ILContext over that method's body to rewrite.
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_Destroy>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            // The lookup is repeated here instead of reusing a stored MethodBase, so the flags and
            // parameter types must stay identical to the add accessor or remove would address a
            // different method.
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_Destroy>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The _string suffix separates this event from AddSimpleTextPanel_StringArray. Both target
        /// AddSimpleTextPanel, and only the single typeof(string) entry in the parameter array
        /// selects the one-string overload here.
        /// </summary>
        public static event ILContext.Manipulator AddSimpleTextPanel_string
        {
            // Giving the parameter types avoids the AmbiguousMatchException that GetMethod by name
            // alone throws when two overloads share the name AddSimpleTextPanel.
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddSimpleTextPanel_string>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimpleTextPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddSimpleTextPanel_string>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimpleTextPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// Targets the instance AddPrefabInstance that takes exactly one UnityEngine GameObject; a
        /// method of that name with any other signature is not matched.
        /// </summary>
        public static event ILContext.Manipulator AddPrefabInstance
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddPrefabInstance>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddPrefabInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddPrefabInstance>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddPrefabInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        }

        /// <summary>
        /// Targets the string[] overload. For example, a call AddSimpleTextPanel(new[] { "a", "b"
        /// }) runs the method this event edits, while AddSimpleTextPanel("a") runs the one edited
        /// through AddSimpleTextPanel_string.
        /// </summary>
        public static event ILContext.Manipulator AddSimpleTextPanel_StringArray
        {
            // The parameter array holds typeof(string[]), an array type, which is what keeps this
            // lookup apart from the single-string overload.
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddSimpleTextPanel_StringArray>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimpleTextPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddSimpleTextPanel_StringArray>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimpleTextPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value); }
        }

        /// <summary>
        /// Targets the instance AddSimplePickup taking a single PickupIndex.
        /// </summary>
        public static event ILContext.Manipulator AddSimplePickup
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddSimplePickup>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimplePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddSimplePickup>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimplePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value); }
        }

        /// <summary>
        /// AddDescriptionPanel takes one string. The name is not overloaded here, but the lookup
        /// still fixes the parameter type, so only that exact signature is matched.
        /// </summary>
        public static event ILContext.Manipulator AddDescriptionPanel
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddDescriptionPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddDescriptionPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddDescriptionPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddDescriptionPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// Same pattern as AddDescriptionPanel: an instance AddNotesPanel with one string
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator AddNotesPanel
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddNotesPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddNotesPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddNotesPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddNotesPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// AddBodyStatsPanel and the four events after it all take a single CharacterBody. They are
        /// told apart only by the method name string, so a wrong name would point an edit at a
        /// different panel.
        /// </summary>
        public static event ILContext.Manipulator AddBodyStatsPanel
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddBodyStatsPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddBodyStatsPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddBodyStatsPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddBodyStatsPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
        }

        /// <summary>
        /// Instance AddMonsterPanel with one CharacterBody parameter.
        /// </summary>
        public static event ILContext.Manipulator AddMonsterPanel
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddMonsterPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddMonsterPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddMonsterPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddMonsterPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
        }

        /// <summary>
        /// Instance AddSurvivorPanel with one CharacterBody parameter.
        /// </summary>
        public static event ILContext.Manipulator AddSurvivorPanel
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddSurvivorPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSurvivorPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddSurvivorPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSurvivorPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
        }

        /// <summary>
        /// Instance AddSimpleBody with one CharacterBody parameter. It is a different target from
        /// the static SimpleBody event further down, which takes a PageBuilder.
        /// </summary>
        public static event ILContext.Manipulator AddSimpleBody
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddSimpleBody>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimpleBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddSimpleBody>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimpleBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
        }

        /// <summary>
        /// Instance AddBodyLore with one CharacterBody parameter.
        /// </summary>
        public static event ILContext.Manipulator AddBodyLore
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddBodyLore>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddBodyLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddBodyLore>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddBodyLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
        }

        /// <summary>
        /// Instance AddStagePanel taking a SceneDef.
        /// </summary>
        public static event ILContext.Manipulator AddStagePanel
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddStagePanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddStagePanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddStagePanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddStagePanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value); }
        }

        /// <summary>
        /// The parameter is an array of the nested type PieChartMeshController.SliceInfo, so the
        /// lookup matches only AddPieChart with that exact array type.
        /// </summary>
        public static event ILContext.Manipulator AddPieChart
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddPieChart>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddPieChart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.PieChartMeshController.SliceInfo[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddPieChart>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddPieChart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.PieChartMeshController.SliceInfo[]) }, null), value); }
        }

        /// <summary>
        /// BindingFlags.Static is used here with a single PageBuilder parameter, because Stage is a
        /// static method that receives the builder as an argument and not as this. With Instance
        /// instead, the lookup would find no such method.
        /// </summary>
        public static event ILContext.Manipulator Stage
        {
            // The same static-with-builder-argument pattern holds for SimplePickup, SimpleBody,
            // MonsterBody, SurvivorBody, StatsPanel and RunReportPanel below.
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_Stage>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("Stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_Stage>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("Stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
        }

        /// <summary>
        /// Static SimplePickup taking a PageBuilder. It is separate from the instance
        /// AddSimplePickup above, which takes a PickupIndex.
        /// </summary>
        public static event ILContext.Manipulator SimplePickup
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_SimplePickup>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("SimplePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_SimplePickup>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("SimplePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
        }

        /// <summary>
        /// Static SimpleBody taking a PageBuilder.
        /// </summary>
        public static event ILContext.Manipulator SimpleBody
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_SimpleBody>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("SimpleBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_SimpleBody>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("SimpleBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
        }

        /// <summary>
        /// Static MonsterBody taking a PageBuilder.
        /// </summary>
        public static event ILContext.Manipulator MonsterBody
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_MonsterBody>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("MonsterBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_MonsterBody>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("MonsterBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
        }

        /// <summary>
        /// Static SurvivorBody taking a PageBuilder.
        /// </summary>
        public static event ILContext.Manipulator SurvivorBody
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_SurvivorBody>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("SurvivorBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_SurvivorBody>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("SurvivorBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
        }

        /// <summary>
        /// Static StatsPanel taking a PageBuilder. The last two events in this class target helpers
        /// whose name strings begin with StatsPanel.
        /// </summary>
        public static event ILContext.Manipulator StatsPanel
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_StatsPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("StatsPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_StatsPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("StatsPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
        }

        /// <summary>
        /// Instance AddRunReportPanel taking a RunReport. Its static counterpart RunReportPanel
        /// follows.
        /// </summary>
        public static event ILContext.Manipulator AddRunReportPanel
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_AddRunReportPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddRunReportPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_AddRunReportPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddRunReportPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value); }
        }

        /// <summary>
        /// Static RunReportPanel taking a PageBuilder, using the same flags as Stage.
        /// </summary>
        public static event ILContext.Manipulator RunReportPanel
        {
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_RunReportPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("RunReportPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_RunReportPanel>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("RunReportPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value); }
        }

        /// <summary>
        /// Named ctor because a constructor has no ordinary method name. GetConstructor with
        /// Instance flags and Type.EmptyTypes selects only the parameterless instance constructor,
        /// so static initialisation is not edited through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Constructors are found with GetConstructor and not GetMethod, which does not return
            // constructors. The result still goes to the same Modify call as the method events.
            add { HookEndpointManager.Modify<On.RoR2.UI.LogBook.PageBuilder.hook_ctor>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.PageBuilder.hook_ctor>(typeof(global::RoR2.UI.LogBook.PageBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// No generic hook type is given, so the non-generic Modify and Unmodify overloads are
        /// used. The target is found by the exact name string, including the angle brackets and the
        /// text after the bar. If no static method with that name takes a single BodyIndex,
        /// GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator StatsPanel_GetBodyColor
        {
            // Static flags are used because this helper takes only a BodyIndex and has no builder
            // instance.
            add { HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("<StatsPanel>g__GetBodyColor|26_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("<StatsPanel>g__GetBodyColor|26_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value); }
        }

        /// <summary>
        /// Same non-generic pattern as StatsPanel_GetBodyColor. The name string must match exactly,
        /// and the two parameter types are matched in order.
        /// </summary>
        public static event ILContext.Manipulator StatsPanel_StatStripDataFromCompletionFraction
        {
            // The parameter array lists string then IntFraction, and GetMethod compares types by
            // position. A method taking (IntFraction, string) would not match, and neither would
            // one with only one of these parameters.
            add { HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("<StatsPanel>g__StatStripDataFromCompletionFraction|26_15", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::RoR2.IntFraction) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("<StatsPanel>g__StatStripDataFromCompletionFraction|26_15", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::RoR2.IntFraction) }, null), value); }
        }
    }
}
