/*
 * Hook points for the GetString, SetString and constructor of RoR2 StringConVar. Each pairs an
 * orig_ shape with a hook_ shape that takes it first.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using On;
using On.RoR2.ConVar;
using RoR2;
using UnityEngine;

namespace On.RoR2.ConVar
{
	public static class StringConVar
	{
		public static event StringConVar.hook_GetString GetString;

		public static event StringConVar.hook_SetString SetString;

		public static event StringConVar.hook_ctor ctor;

		/// <summary>
		/// GetString takes only self and yields a string that a handler may return as is or
		/// replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetString(global::RoR2.ConVar.StringConVar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetString(global::RoR2.ConVar.StringConVar self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ConVar.StringConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetString(StringConVar.orig_GetString orig, global::RoR2.ConVar.StringConVar self);

		/// <summary>
		/// hook_SetString handlers get newValue and decide what string, if any, reaches orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetString(StringConVar.orig_SetString orig, global::RoR2.ConVar.StringConVar self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(StringConVar.orig_ctor orig, global::RoR2.ConVar.StringConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
	}
}
