/*
 * Lets other code wrap the static methods of RoR2.RuleCatalog by subscribing handlers to events.
 * For each wrapped method an orig_ delegate mirrors that method's own signature, and a hook_
 * delegate takes that orig_ delegate first, then the same arguments, and returns the same type.
 * Each event's add and remove accessors look the target method up by reflection (name, static
 * binding, exact parameter types) and pass the handler to MonoMod's HookEndpointManager.
 * HookEndpointManager holds all hook state; this class stores none. An attached handler runs in
 * place of the method and decides whether, when and with which arguments to call orig.
 */
namespace On.RoR2
{
  /// <summary>
  /// Holds only nested delegate types and static events, so nothing needs constructing or
  /// initializing in order. The only way in is += or -= on one of the events.
  /// </summary>
  public static class RuleCatalog
  {
    /// <summary>
    /// Each orig_ delegate matches the signature of the RoR2.RuleCatalog method it is named after.
    /// A handler receives one as its first argument, and invoking it continues into the original
    /// method with whatever arguments the handler chooses. The attribute only hides these types
    /// from editor completion lists and has no effect on compilation or at runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HiddenTestItemsConvar();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HiddenTestFalse();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HiddenTestTrue();
    /// <summary>
    /// The console-command shapes take a ConCommandArgs and return nothing. A handler that never
    /// invokes the orig it is given therefore stops the original command body from running at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CCRulesDump(global::RoR2.ConCommandArgs args);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CCRulesListChoices(global::RoR2.ConCommandArgs args);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddRule(global::RoR2.RuleDef ruleDef);
    /// <summary>
    /// Find shapes take a global name string and Get shapes take an int index, and each returns a
    /// def object. A handler can return orig's result, a modified one, or one of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleDef orig_FindRuleDef(string ruleDefGlobalName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleChoiceDef orig_FindChoiceDef(string ruleChoiceDefGlobalName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleChoiceDef orig_GetChoiceDef(int ruleChoiceDefIndex);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleCategoryDef orig_GetCategoryDef(int ruleCategoryDefIndex);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleDef orig_GetRuleDef(int ruleDefIndex);
    /// <summary>
    /// Two AddCategory shapes exist because the target method is overloaded, and the name suffix
    /// spells out the parameter types so each overload gets its own delegate and event. Func1 in
    /// the suffix corresponds to the Func&lt;bool&gt; parameter, whose reflected type name is
    /// Func`1.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleCategoryDef orig_AddCategory_string_string_Color(string displayToken, string subtitleToken, global::UnityEngine.Color color);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleCategoryDef orig_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType(string displayToken, string subtitleToken, global::UnityEngine.Color color, string emptyTipToken, string editToken, global::System.Func<bool> hiddenTest, global::RoR2.RuleCatalog.RuleCategoryType ruleCategoryType);
    /// <summary>
    /// Subscribers supply hook_ delegates: the orig_ delegate of the same method first, then that
    /// method's parameters, with the method's return type. Whatever a handler returns becomes the
    /// result seen by every caller while the hook is attached. For example, a hook_GetRuleDef
    /// handler written as (orig, i) =&gt; orig(i) leaves behaviour unchanged, while one that
    /// returns null makes each GetRuleDef call yield null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.RoR2.RuleCatalog.orig_cctor orig);
    /// <summary>
    /// The HiddenTest shapes take only orig and return bool. A handler that returns a constant
    /// instead of calling orig fixes the answer for as long as it stays attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HiddenTestItemsConvar(global::On.RoR2.RuleCatalog.orig_HiddenTestItemsConvar orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HiddenTestFalse(global::On.RoR2.RuleCatalog.orig_HiddenTestFalse orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HiddenTestTrue(global::On.RoR2.RuleCatalog.orig_HiddenTestTrue orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CCRulesDump(global::On.RoR2.RuleCatalog.orig_CCRulesDump orig, global::RoR2.ConCommandArgs args);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CCRulesListChoices(global::On.RoR2.RuleCatalog.orig_CCRulesListChoices orig, global::RoR2.ConCommandArgs args);
    /// <summary>
    /// hook_Init receives only orig, so if the handler skips it the original Init body is not run
    /// at all. A handler that needs the original work done must call orig, and can do its own work
    /// before or after that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(global::On.RoR2.RuleCatalog.orig_Init orig);
    /// <summary>
    /// An AddRule handler can inspect or alter the RuleDef before passing it to orig. It can also
    /// pass a different RuleDef, or return without calling orig so the rule is not handed on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddRule(global::On.RoR2.RuleCatalog.orig_AddRule orig, global::RoR2.RuleDef ruleDef);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleDef hook_FindRuleDef(global::On.RoR2.RuleCatalog.orig_FindRuleDef orig, string ruleDefGlobalName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleChoiceDef hook_FindChoiceDef(global::On.RoR2.RuleCatalog.orig_FindChoiceDef orig, string ruleChoiceDefGlobalName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleChoiceDef hook_GetChoiceDef(global::On.RoR2.RuleCatalog.orig_GetChoiceDef orig, int ruleChoiceDefIndex);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleCategoryDef hook_GetCategoryDef(global::On.RoR2.RuleCatalog.orig_GetCategoryDef orig, int ruleCategoryDefIndex);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleDef hook_GetRuleDef(global::On.RoR2.RuleCatalog.orig_GetRuleDef orig, int ruleDefIndex);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleCategoryDef hook_AddCategory_string_string_Color(global::On.RoR2.RuleCatalog.orig_AddCategory_string_string_Color orig, string displayToken, string subtitleToken, global::UnityEngine.Color color);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.RuleCategoryDef hook_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType(global::On.RoR2.RuleCatalog.orig_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType orig, string displayToken, string subtitleToken, global::UnityEngine.Color color, string emptyTipToken, string editToken, global::System.Func<bool> hiddenTest, global::RoR2.RuleCatalog.RuleCategoryType ruleCategoryType);

    /// <summary>
    /// Custom add and remove accessors mean the event has no backing delegate field. += and -= are
    /// forwarded to HookEndpointManager, and the event cannot be raised, read or null-checked from
    /// here. This one targets the static GetRuleDef(int).
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_GetRuleDef GetRuleDef
    {
      add
      {
        // The lookup runs again on every subscription. Public | NonPublic | Static searches both
        // visibility levels but never instance methods. The one-element Type[] holding int pins
        // the GetRuleDef overload taking a single int. GetMethod compares the name string
        // case-sensitively, so it must match the target method exactly.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_GetRuleDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("GetRuleDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
      }
      remove
      {
        // Removal repeats the same lookup and must be given the very delegate instance that was
        // added. A second lambda with an identical body is a different delegate and will not
        // detach the first, so keep a reference to any handler you intend to remove.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_GetRuleDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("GetRuleDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
      }
    }
    
    /// <summary>
    /// Same pattern as GetRuleDef, bound to GetCategoryDef(int); only the name string and delegate
    /// type differ. A handler gets the category index and may call orig with another one.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_GetCategoryDef GetCategoryDef
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_GetCategoryDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("GetCategoryDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_GetCategoryDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("GetCategoryDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
      }
    }
    
    /// <summary>
    /// Bound to GetChoiceDef(int). For example, a handler that always calls orig(0) gives every
    /// caller whatever the original returns for index 0, whatever index they asked for.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_GetChoiceDef GetChoiceDef
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_GetChoiceDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("GetChoiceDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_GetChoiceDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("GetChoiceDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
      }
    }
    
    /// <summary>
    /// Bound to FindChoiceDef(string). Here the Type[] holds typeof(string), so the match is on a
    /// one-string-parameter method of that name. A handler could rewrite the incoming name before
    /// passing it to orig, or return a choice without consulting orig.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_FindChoiceDef FindChoiceDef
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_FindChoiceDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("FindChoiceDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_FindChoiceDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("FindChoiceDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
      }
    }
    
    /// <summary>
    /// Bound to FindRuleDef(string), the name-based counterpart of GetRuleDef(int). Its hook
    /// returns a RuleDef rather than a RuleChoiceDef.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_FindRuleDef FindRuleDef
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_FindRuleDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("FindRuleDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_FindRuleDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("FindRuleDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
      }
    }
    
    /// <summary>
    /// The empty Type[] restricts GetMethod to a parameterless HiddenTestTrue. The array must be
    /// empty rather than null, because this GetMethod overload throws ArgumentNullException for a
    /// null types argument.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_HiddenTestTrue HiddenTestTrue
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_HiddenTestTrue>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestTrue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_HiddenTestTrue>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestTrue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
      }
    }
    
    /// <summary>
    /// Bound to parameterless HiddenTestFalse; the handler's bool return replaces the method's
    /// result for all callers while attached.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_HiddenTestFalse HiddenTestFalse
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_HiddenTestFalse>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestFalse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_HiddenTestFalse>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestFalse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
      }
    }
    
    /// <summary>
    /// Bound to parameterless HiddenTestItemsConvar; as with the other HiddenTest events, the
    /// lookup is repeated on both add and remove.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_HiddenTestItemsConvar HiddenTestItemsConvar
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_HiddenTestItemsConvar>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestItemsConvar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_HiddenTestItemsConvar>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestItemsConvar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
      }
    }
    
    /// <summary>
    /// The three-element array (string, string, Color) selects the short AddCategory overload.
    /// GetMethod with a types array needs an exact parameter list, so the seven-parameter overload
    /// is never matched here, and each overload needs its own event.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color AddCategory_string_string_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("AddCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string), typeof(string), typeof(global::UnityEngine.Color)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("AddCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string), typeof(string), typeof(global::UnityEngine.Color)}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the seven-parameter AddCategory. The handler sees the hiddenTest Func&lt;bool&gt;
    /// before orig does, and can pass it through, wrap it, or replace it with another function.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType AddCategory_string_string_Color_string_string_Func1_RuleCategoryType
    {
      add
      {
        // The last entry is the RuleCategoryType enum nested in RoR2.RuleCatalog. Its position in
        // the array must match the method's parameter order, like all the other entries, or
        // GetMethod finds no match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("AddCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string), typeof(string), typeof(global::UnityEngine.Color), typeof(string), typeof(string), typeof(global::System.Func<bool>), typeof(global::RoR2.RuleCatalog.RuleCategoryType)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("AddCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string), typeof(string), typeof(global::UnityEngine.Color), typeof(string), typeof(string), typeof(global::System.Func<bool>), typeof(global::RoR2.RuleCatalog.RuleCategoryType)}, null), value);
      }
    }
    
    /// <summary>
    /// Bound to AddRule, matched by its single RoR2.RuleDef parameter. The handler runs for each
    /// call to AddRule made after it is attached.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_AddRule AddRule
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_AddRule>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("AddRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::RoR2.RuleDef)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_AddRule>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("AddRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::RoR2.RuleDef)}, null), value);
      }
    }
    
    /// <summary>
    /// Bound to parameterless Init. Attaching a hook affects only calls made afterwards. If Init
    /// has already run, whatever it set up stays as it is and the handler only sees later
    /// invocations.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_Init Init
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
      }
    }
    
    /// <summary>
    /// Bound to CCRulesDump, matched by its single ConCommandArgs parameter. The handler receives
    /// the same args object and may pass it to orig or handle the command itself.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_CCRulesDump CCRulesDump
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_CCRulesDump>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("CCRulesDump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::RoR2.ConCommandArgs)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_CCRulesDump>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("CCRulesDump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::RoR2.ConCommandArgs)}, null), value);
      }
    }
    
    /// <summary>
    /// Bound to CCRulesListChoices, which has the same ConCommandArgs shape as CCRulesDump. The two
    /// are told apart only by the name string in the lookup.
    /// </summary>
    public static event global::On.RoR2.RuleCatalog.hook_CCRulesListChoices CCRulesListChoices
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RuleCatalog.hook_CCRulesListChoices>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("CCRulesListChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::RoR2.ConCommandArgs)}, null), value);
      }
      remove
      {
        // Detaching here restores normal CCRulesListChoices behaviour only if no other handler is
        // still attached to the same method, since HookEndpointManager tracks each added delegate
        // separately.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RuleCatalog.hook_CCRulesListChoices>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleCatalog).GetMethod("CCRulesListChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::RoR2.ConCommandArgs)}, null), value);
      }
    }
  }
}
