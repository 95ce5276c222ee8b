/*
 * Exposes IL-rewriting events for static methods of the game's RoR2.RuleCatalog class, one event
 * per target method or overload. Subscribing a manipulator finds the target method by reflection
 * and passes it to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify, so both calls reach the same method. Each event uses the matching On.RoR2.RuleCatalog
 * hook delegate type as its generic argument. Nothing is cached here: the reflection lookup runs
 * again on every add and remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.RoR2
{
	public static class RuleCatalog
	{
		/// <summary>
		/// Targets the GetRuleDef overload that takes exactly one int. Because the parameter array
		/// is exact, an overload with any other argument list is never picked.
		/// </summary>
		public static event ILContext.Manipulator GetRuleDef
		{
			add
			{
				// Static, NonPublic and Public together find the method whatever its access level,
				// but only among static members. GetMethod returns null when no method has exactly
				// this name and parameter list, for example after the target's signature changes.
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_GetRuleDef>(typeof(global::RoR2.RuleCatalog).GetMethod("GetRuleDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// This lookup must stay identical to the one in add. Otherwise Unmodify would be
				// handed a different method from the one the manipulator was attached to.
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_GetRuleDef>(typeof(global::RoR2.RuleCatalog).GetMethod("GetRuleDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Same pattern as GetRuleDef, but the target takes a single string instead of an int.
		/// </summary>
		public static event ILContext.Manipulator FindRuleDef
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_FindRuleDef>(typeof(global::RoR2.RuleCatalog).GetMethod("FindRuleDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// The string parameter list here must match the one in add, for the same reason as
				// in GetRuleDef.
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_FindRuleDef>(typeof(global::RoR2.RuleCatalog).GetMethod("FindRuleDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets FindChoiceDef(string), resolved and attached exactly as FindRuleDef is.
		/// </summary>
		public static event ILContext.Manipulator FindChoiceDef
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_FindChoiceDef>(typeof(global::RoR2.RuleCatalog).GetMethod("FindChoiceDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_FindChoiceDef>(typeof(global::RoR2.RuleCatalog).GetMethod("FindChoiceDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetChoiceDef(int). Only the method name differs from the GetRuleDef lookup.
		/// </summary>
		public static event ILContext.Manipulator GetChoiceDef
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_GetChoiceDef>(typeof(global::RoR2.RuleCatalog).GetMethod("GetChoiceDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_GetChoiceDef>(typeof(global::RoR2.RuleCatalog).GetMethod("GetChoiceDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetCategoryDef(int), using the same single-int parameter match.
		/// </summary>
		public static event ILContext.Manipulator GetCategoryDef
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_GetCategoryDef>(typeof(global::RoR2.RuleCatalog).GetMethod("GetCategoryDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_GetCategoryDef>(typeof(global::RoR2.RuleCatalog).GetMethod("GetCategoryDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the HiddenTestTrue overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator HiddenTestTrue
		{
			add
			{
				// The empty Type array means "no parameters", so only a parameterless static
				// HiddenTestTrue can match.
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_HiddenTestTrue>(typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestTrue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_HiddenTestTrue>(typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestTrue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless target, resolved the same way as HiddenTestTrue.
		/// </summary>
		public static event ILContext.Manipulator HiddenTestFalse
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_HiddenTestFalse>(typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestFalse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_HiddenTestFalse>(typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestFalse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless target, resolved the same way as HiddenTestTrue.
		/// </summary>
		public static event ILContext.Manipulator HiddenTestItemsConvar
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_HiddenTestItemsConvar>(typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestItemsConvar", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_HiddenTestItemsConvar>(typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestItemsConvar", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Two AddCategory overloads exist, and each event needs its own name, so the suffix lists
		/// the parameter types. This one matches (string, string, Color), where Color is
		/// UnityEngine.Color.
		/// </summary>
		public static event ILContext.Manipulator AddCategory_string_string_Color
		{
			add
			{
				// The three-entry array cannot match the seven-parameter AddCategory. That keeps
				// this event separate from the next one.
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color>(typeof(global::RoR2.RuleCatalog).GetMethod("AddCategory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(Color)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color>(typeof(global::RoR2.RuleCatalog).GetMethod("AddCategory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(Color)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the seven-parameter AddCategory: the same first three parameters, then two
		/// strings, a Func&lt;bool&gt; and the nested RuleCatalog.RuleCategoryType. The entries
		/// must follow the declaration order, because GetMethod matches by position.
		/// </summary>
		public static event ILContext.Manipulator AddCategory_string_string_Color_string_string_Func1_RuleCategoryType
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType>(typeof(global::RoR2.RuleCatalog).GetMethod("AddCategory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(Color),
					typeof(string),
					typeof(string),
					typeof(Func<bool>),
					typeof(global::RoR2.RuleCatalog.RuleCategoryType)
				}, null), value);
			}
			remove
			{
				// Repeats the seven-entry array from add, so that Unmodify resolves the same
				// overload.
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType>(typeof(global::RoR2.RuleCatalog).GetMethod("AddCategory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(Color),
					typeof(string),
					typeof(string),
					typeof(Func<bool>),
					typeof(global::RoR2.RuleCatalog.RuleCategoryType)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddRule, whose single parameter is a RoR2.RuleDef.
		/// </summary>
		public static event ILContext.Manipulator AddRule
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_AddRule>(typeof(global::RoR2.RuleCatalog).GetMethod("AddRule", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.RuleDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_AddRule>(typeof(global::RoR2.RuleCatalog).GetMethod("AddRule", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.RuleDef)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless static Init, matched with an empty Type array as for the
		/// HiddenTest events.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_Init>(typeof(global::RoR2.RuleCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_Init>(typeof(global::RoR2.RuleCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets CCRulesDump, which takes a single RoR2.ConCommandArgs.
		/// </summary>
		public static event ILContext.Manipulator CCRulesDump
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_CCRulesDump>(typeof(global::RoR2.RuleCatalog).GetMethod("CCRulesDump", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.ConCommandArgs)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_CCRulesDump>(typeof(global::RoR2.RuleCatalog).GetMethod("CCRulesDump", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.ConCommandArgs)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CCRulesListChoices, which has the same single ConCommandArgs parameter as
		/// CCRulesDump.
		/// </summary>
		public static event ILContext.Manipulator CCRulesListChoices
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_CCRulesListChoices>(typeof(global::RoR2.RuleCatalog).GetMethod("CCRulesListChoices", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.ConCommandArgs)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_CCRulesListChoices>(typeof(global::RoR2.RuleCatalog).GetMethod("CCRulesListChoices", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.ConCommandArgs)
				}, null), value);
			}
		}
	}
}
