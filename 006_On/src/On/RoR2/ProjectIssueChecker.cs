/*
 * Declares paired delegate types for hooking the game's ProjectIssueChecker. Each orig_ type
 * matches one target method. Each hook_ type takes that orig_ delegate followed by the same
 * arguments, and returns the same type. Instance methods take the checker as self without ref,
 * while GetAssemblies takes no instance at all. Nothing here registers a hook; the types only
 * define the signatures a hook must have.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using UnityEngine;

namespace On.RoR2
{
	public static class ProjectIssueChecker
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FlushLog(global::RoR2.ProjectIssueChecker self);
		
		/// <summary>
		/// GetAssemblies is static, so neither its orig_ nor its hook_ delegate has a self
		/// parameter. A hook may filter or extend the sequence that orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerable<Assembly> orig_GetAssemblies();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetCurrentAssetFullPath(global::RoR2.ProjectIssueChecker self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Log(global::RoR2.ProjectIssueChecker self, string message, global::UnityEngine.Object context);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogError(global::RoR2.ProjectIssueChecker self, string message, global::UnityEngine.Object context);
		
		/// <summary>
		/// The Format variants take the context object before the format string and args array, the
		/// reverse of Log and LogError, where message comes first. A hook must keep this order when
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogErrorFormat(global::RoR2.ProjectIssueChecker self, global::UnityEngine.Object context, string format, object[] args);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogFormat(global::RoR2.ProjectIssueChecker self, global::UnityEngine.Object context, string format, object[] args);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ProjectIssueChecker self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckTypeMethod(global::RoR2.ProjectIssueChecker self, Type t, MethodInfo methodInfo);
		
		/// <summary>
		/// A hook receives both the type t and the methodInfo being checked, and can skip orig to
		/// leave out the check for that method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckTypeMethod(orig_CheckTypeMethod orig, global::RoR2.ProjectIssueChecker self, Type t, MethodInfo methodInfo);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FlushLog(orig_FlushLog orig, global::RoR2.ProjectIssueChecker self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerable<Assembly> hook_GetAssemblies(orig_GetAssemblies orig);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetCurrentAssetFullPath(orig_GetCurrentAssetFullPath orig, global::RoR2.ProjectIssueChecker self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Log(orig_Log orig, global::RoR2.ProjectIssueChecker self, string message, global::UnityEngine.Object context);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogError(orig_LogError orig, global::RoR2.ProjectIssueChecker self, string message, global::UnityEngine.Object context);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogErrorFormat(orig_LogErrorFormat orig, global::RoR2.ProjectIssueChecker self, global::UnityEngine.Object context, string format, object[] args);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogFormat(orig_LogFormat orig, global::RoR2.ProjectIssueChecker self, global::UnityEngine.Object context, string format, object[] args);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ProjectIssueChecker self);
	}
}
