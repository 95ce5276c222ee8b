/*
 * Lets mod code attach to methods of the game's ProjectIssueChecker and QuitConfirmationHelper
 * types at runtime. The IL.RoR2 events take ILContext.Manipulator callbacks and pass them to
 * HookEndpointManager.Modify, which rewrites a target method's instructions. The On.RoR2 events
 * take delegates that wrap the target and receive an orig delegate for the original call,
 * registered through HookEndpointManager.Add. Every accessor resolves its target by reflection on
 * each add or remove, matching the name, the binding flags and the exact parameter types, and
 * keeps no cached result. Removal hands the delegate to Unmodify or Remove, so subscribers should
 * unsubscribe with the same delegate instance they subscribed.
 */
namespace IL.RoR2
{
	/// <summary>
	/// Static holder of IL-manipulation events for ProjectIssueChecker methods; it keeps no state
	/// of its own.
	/// </summary>
	public static class ProjectIssueChecker
	{
		/// <summary>
		/// Registers an IL manipulator on the static, parameterless GetAssemblies; GetMethod
		/// returns null unless the name, the Static flag and the empty parameter list all fit one
		/// method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAssemblies
		{
			add
			{
				// The generic argument names the matching On hook delegate type for this same
				// target method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProjectIssueChecker.hook_GetAssemblies>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("GetAssemblies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify rebuilds the same lookup as the add accessor, so both must keep
				// identical names, flags and parameter types or removal aims at a different
				// method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProjectIssueChecker.hook_GetAssemblies>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("GetAssemblies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor rather than
		/// GetMethod; the empty Type array excludes any constructor that takes parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProjectIssueChecker.hook_ctor>(typeof(global::RoR2.ProjectIssueChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProjectIssueChecker.hook_ctor>(typeof(global::RoR2.ProjectIssueChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Looked up with the Instance flag, so a static method of this name would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetCurrentAssetFullPath
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProjectIssueChecker.hook_GetCurrentAssetFullPath>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("GetCurrentAssetFullPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProjectIssueChecker.hook_GetCurrentAssetFullPath>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("GetCurrentAssetFullPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Matches only the Log overload taking a string followed by a UnityEngine.Object, in that
		/// order; a reversed order would match nothing here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Log
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProjectIssueChecker.hook_Log>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.Object)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProjectIssueChecker.hook_Log>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.Object)
				}, null), value);
			}
		}
		/// <summary>
		/// Uses the same (string, UnityEngine.Object) signature as Log, so only the method name
		/// separates the two lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LogError
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProjectIssueChecker.hook_LogError>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.Object)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProjectIssueChecker.hook_LogError>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.Object)
				}, null), value);
			}
		}
		/// <summary>
		/// The format variants put the UnityEngine.Object first, then the format string and an
		/// object array, the reverse of Log and LogError; the array is matched as a plain object[]
		/// parameter type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LogFormat
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProjectIssueChecker.hook_LogFormat>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[])
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProjectIssueChecker.hook_LogFormat>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[])
				}, null), value);
			}
		}
		/// <summary>
		/// Mirrors LogFormat with the same three parameter types and differs only in the method
		/// name looked up.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LogErrorFormat
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProjectIssueChecker.hook_LogErrorFormat>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[])
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProjectIssueChecker.hook_LogErrorFormat>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[])
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance FlushLog.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FlushLog
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProjectIssueChecker.hook_FlushLog>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("FlushLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProjectIssueChecker.hook_FlushLog>(typeof(global::RoR2.ProjectIssueChecker).GetMethod("FlushLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Manipulates the instance method whose exact name is the string passed below, with
		/// parameters of Type and then MethodInfo.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator gsf
		{
			add
			{
				// Unlike the other events here, Modify is called without a generic type argument,
				// so no hook delegate type is paired with this target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ProjectIssueChecker).GetMethod("<.ctor>g__AddMethodForType|6_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Type),
					typeof(global::System.Reflection.MethodInfo)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ProjectIssueChecker).GetMethod("<.ctor>g__AddMethodForType|6_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Type),
					typeof(global::System.Reflection.MethodInfo)
				}, null), value);
			}
		}
	}
}
namespace On.RoR2
{
	/// <summary>
	/// Holds On-style detour events for QuitConfirmationHelper with their delegate pairs: each orig
	/// delegate mirrors a target's signature, and each hook delegate puts that orig in front of the
	/// same parameters.
	/// </summary>
	public static class QuitConfirmationHelper
	{
		/// <summary>
		/// A hook invokes this delegate to run the original IsQuitConfirmationRequired body, or the
		/// next hook in the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsQuitConfirmationRequired();
		/// <summary>
		/// The bool the hook returns is what callers of IsQuitConfirmationRequired receive, so a
		/// hook that never calls orig decides the answer by itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsQuitConfirmationRequired(orig_IsQuitConfirmationRequired orig);

		/// <summary>
		/// The _NetworkUser_string suffix tells this IssueQuitCommand overload apart from the
		/// Action overload further down.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IssueQuitCommand_NetworkUser_string(global::RoR2.NetworkUser sender, string consoleCmd);
		/// <summary>
		/// A hook receives sender and consoleCmd and may change them before passing them to orig;
		/// if it never calls orig, the original body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IssueQuitCommand_NetworkUser_string(orig_IssueQuitCommand_NetworkUser_string orig, global::RoR2.NetworkUser sender, string consoleCmd);
		/// <summary>
		/// Adding a handler wraps the static, parameterless IsQuitConfirmationRequired with that
		/// hook.
		/// </summary>
		public static event hook_IsQuitConfirmationRequired IsQuitConfirmationRequired
		{
			add
			{
				// The Static flag is required because the target is resolved as a static method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsQuitConfirmationRequired>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IsQuitConfirmationRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsQuitConfirmationRequired>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IsQuitConfirmationRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Wraps the IssueQuitCommand overload whose parameters are exactly NetworkUser then
		/// string.
		/// </summary>
		public static event hook_IssueQuitCommand_NetworkUser_string IssueQuitCommand_NetworkUser_string
		{
			add
			{
				// The Type array selects the overload; with two methods named IssueQuitCommand,
				// GetMethod by name alone would throw AmbiguousMatchException.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IssueQuitCommand_NetworkUser_string>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IssueQuitCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.NetworkUser),
					typeof(string)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IssueQuitCommand_NetworkUser_string>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IssueQuitCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.NetworkUser),
					typeof(string)
				}, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IssueQuitCommand_Action(global::System.Action action);
		/// <summary>
		/// The hook can replace or wrap the action argument before handing it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IssueQuitCommand_Action(orig_IssueQuitCommand_Action orig, global::System.Action action);
		/// <summary>
		/// Wraps the IssueQuitCommand overload that takes a single System.Action.
		/// </summary>
		public static event hook_IssueQuitCommand_Action IssueQuitCommand_Action
		{
			add
			{
				// Passing a one-element Type array holding System.Action keeps this lookup from
				// matching the two-parameter overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IssueQuitCommand_Action>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IssueQuitCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::System.Action)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IssueQuitCommand_Action>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("IssueQuitCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::System.Action)
				}, null), value);
			}
		}
		/// <summary>
		/// Mirrors the signature of CCQuitConfirmedCommand, whose single parameter is
		/// ConCommandArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CCQuitConfirmedCommand(global::RoR2.ConCommandArgs args);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CCQuitConfirmedCommand(orig_CCQuitConfirmedCommand orig, global::RoR2.ConCommandArgs args);
		/// <summary>
		/// Wraps the static CCQuitConfirmedCommand; the hook gets the ConCommandArgs argument and
		/// decides whether and how orig is called.
		/// </summary>
		public static event hook_CCQuitConfirmedCommand CCQuitConfirmedCommand
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCQuitConfirmedCommand>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("CCQuitConfirmedCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ConCommandArgs)
				}, null), value);
			}
			remove
			{
				// Remove repeats the add accessor's lookup, and the delegate passed must be the
				// one that was added for that hook to come off.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCQuitConfirmedCommand>(typeof(global::RoR2.QuitConfirmationHelper).GetMethod("CCQuitConfirmedCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ConCommandArgs)
				}, null), value);
			}
		}
	}
}
