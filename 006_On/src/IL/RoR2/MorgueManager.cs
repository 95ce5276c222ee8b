/*
 * Exposes static events that attach or detach IL manipulators on methods of
 * global::RoR2.MorgueManager and its nested HistoryFileInfo. Each add accessor finds the target
 * method by reflection, using its name and exact parameter types. It then passes that method and
 * the manipulator to HookEndpointManager.Modify, typed by the matching On.RoR2 hook delegate. Each
 * remove accessor repeats the same lookup and calls Unmodify. Nothing is stored here, so the add
 * and remove of one event must resolve the same method for a detach to match its attach.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.RoR2
{
	/// <summary>
	/// Holds one event for each hooked static method of the target type; the nested class below
	/// does the same for instance methods of HistoryFileInfo.
	/// </summary>
	public static class MorgueManager
	{
		/// <summary>
		/// The empty Type array makes the lookup select only the parameterless Init, so an overload
		/// with parameters would not match.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			// NoInlining and NoOptimization keep this accessor a separate, unoptimized method
			// instead of letting the JIT fold it into its callers.
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// The flags combine NonPublic and Public with Static, so the static target is
				// found whatever its access modifier. The generic argument names the On hook
				// delegate type for this exact target.
				HookEndpointManager.Modify<On.RoR2.MorgueManager.hook_Init>(typeof(global::RoR2.MorgueManager).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				// Uses the same lookup as add. If the two ever diverge, Unmodify would address a
				// different method from the one Modify changed.
				HookEndpointManager.Unmodify<On.RoR2.MorgueManager.hook_Init>(typeof(global::RoR2.MorgueManager).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator OnClientGameOverGlobal
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// Run then RunReport must match the target's parameter order exactly. Swapping
				// them would make GetMethod find no method and return null.
				HookEndpointManager.Modify<On.RoR2.MorgueManager.hook_OnClientGameOverGlobal>(typeof(global::RoR2.MorgueManager).GetMethod("OnClientGameOverGlobal", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.RunReport) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.MorgueManager.hook_OnClientGameOverGlobal>(typeof(global::RoR2.MorgueManager).GetMethod("OnClientGameOverGlobal", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.RunReport) }, null), value);
			}
		}
		public static event ILContext.Manipulator CompareHistoryFileLastModified
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// Both parameters are the nested HistoryFileInfo type. They are reached through
				// global:: because, inside namespace IL.RoR2, a bare RoR2 or MorgueManager would
				// resolve to this file's own classes.
				HookEndpointManager.Modify<On.RoR2.MorgueManager.hook_CompareHistoryFileLastModified>(typeof(global::RoR2.MorgueManager).GetMethod("CompareHistoryFileLastModified", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.MorgueManager.HistoryFileInfo), typeof(global::RoR2.MorgueManager.HistoryFileInfo) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.MorgueManager.hook_CompareHistoryFileLastModified>(typeof(global::RoR2.MorgueManager).GetMethod("CompareHistoryFileLastModified", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.MorgueManager.HistoryFileInfo), typeof(global::RoR2.MorgueManager.HistoryFileInfo) }, null), value);
			}
		}
		public static event ILContext.Manipulator AddRunReportToHistory
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// A single RunReport parameter, so only an overload taking exactly that one type
				// is resolved.
				HookEndpointManager.Modify<On.RoR2.MorgueManager.hook_AddRunReportToHistory>(typeof(global::RoR2.MorgueManager).GetMethod("AddRunReportToHistory", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.MorgueManager.hook_AddRunReportToHistory>(typeof(global::RoR2.MorgueManager).GetMethod("AddRunReportToHistory", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
			}
		}
		public static event ILContext.Manipulator EnforceHistoryLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// Parameterless lookup, as for Init; add and remove must keep the same empty Type
				// array.
				HookEndpointManager.Modify<On.RoR2.MorgueManager.hook_EnforceHistoryLimit>(typeof(global::RoR2.MorgueManager).GetMethod("EnforceHistoryLimit", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.MorgueManager.hook_EnforceHistoryLimit>(typeof(global::RoR2.MorgueManager).GetMethod("EnforceHistoryLimit", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator LoadHistoryRunReports
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// The parameter is matched as the closed generic List of RunReport. Another
				// element type or collection type, even a compatible one, would not match.
				HookEndpointManager.Modify<On.RoR2.MorgueManager.hook_LoadHistoryRunReports>(typeof(global::RoR2.MorgueManager).GetMethod("LoadHistoryRunReports", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.RunReport>) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.MorgueManager.hook_LoadHistoryRunReports>(typeof(global::RoR2.MorgueManager).GetMethod("LoadHistoryRunReports", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.RunReport>) }, null), value);
			}
		}
		/// <summary>
		/// GetHistoryFile has two overloads, so the event name carries a parameter-type suffix;
		/// this event reflects the overload taking one string.
		/// </summary>
		public static event ILContext.Manipulator GetHistoryFile_string
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// The lookup name is GetHistoryFile without the suffix. Only the one-element Type
				// array separates this target from the two-parameter overload.
				HookEndpointManager.Modify<On.RoR2.MorgueManager.hook_GetHistoryFile_string>(typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFile", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.MorgueManager.hook_GetHistoryFile_string>(typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFile", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Same method name as the previous event. Here the string plus ulong Type array makes the
		/// lookup pick the two-parameter overload instead.
		/// </summary>
		public static event ILContext.Manipulator GetHistoryFile_string_ulong
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// Typed by hook_GetHistoryFile_string_ulong, so the delegate signature matches the
				// two-parameter overload and not the single-string one.
				HookEndpointManager.Modify<On.RoR2.MorgueManager.hook_GetHistoryFile_string_ulong>(typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFile", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string), typeof(ulong) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.MorgueManager.hook_GetHistoryFile_string_ulong>(typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFile", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string), typeof(ulong) }, null), value);
			}
		}
		public static event ILContext.Manipulator GetHistoryFiles
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// The parameter is a List of the nested HistoryFileInfo, again written with
				// global:: so it names the game type rather than this file's nested class.
				HookEndpointManager.Modify<On.RoR2.MorgueManager.hook_GetHistoryFiles>(typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFiles", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.MorgueManager.HistoryFileInfo>) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.MorgueManager.hook_GetHistoryFiles>(typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFiles", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.MorgueManager.HistoryFileInfo>) }, null), value);
			}
		}
		/// <summary>
		/// Groups events for instance methods of the nested HistoryFileInfo. It is static here
		/// because it only holds events and is never instantiated.
		/// </summary>
		public static class HistoryFileInfo
		{
			public static event ILContext.Manipulator LoadRunReport
			{
				[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
				add
				{
					// BindingFlags.Instance replaces Static because LoadRunReport is looked up as
					// an instance method; with Static the lookup would find nothing.
					HookEndpointManager.Modify<On.RoR2.MorgueManager.HistoryFileInfo.hook_LoadRunReport>(typeof(global::RoR2.MorgueManager.HistoryFileInfo).GetMethod("LoadRunReport", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.MorgueManager.HistoryFileInfo.hook_LoadRunReport>(typeof(global::RoR2.MorgueManager.HistoryFileInfo).GetMethod("LoadRunReport", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
				}
			}
			public static event ILContext.Manipulator Delete
			{
				[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
				add
				{
					// Delete is reflected as a parameterless instance method, with the same flags
					// as LoadRunReport.
					HookEndpointManager.Modify<On.RoR2.MorgueManager.HistoryFileInfo.hook_Delete>(typeof(global::RoR2.MorgueManager.HistoryFileInfo).GetMethod("Delete", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
				remove
				{
					// Mirrors the add lookup for Delete, so the same instance method is
					// unmodified.
					HookEndpointManager.Unmodify<On.RoR2.MorgueManager.HistoryFileInfo.hook_Delete>(typeof(global::RoR2.MorgueManager.HistoryFileInfo).GetMethod("Delete", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
				}
			}
		}
	}
}
