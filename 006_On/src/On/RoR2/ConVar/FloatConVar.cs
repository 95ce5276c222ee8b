/*
 * Hook points for the GetString, SetString and constructor of RoR2 FloatConVar. Each is a
 * field-like static event whose hook_ delegate receives the orig_ delegate first.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using On;
using On.RoR2.ConVar;
using RoR2;
using UnityEngine;

namespace On.RoR2.ConVar
{
	public static class FloatConVar
	{
		public static event FloatConVar.hook_GetString GetString;

		public static event FloatConVar.hook_SetString SetString;

		public static event FloatConVar.hook_ctor ctor;

		/// <summary>
		/// orig_GetString returns a string, so hook_GetString handlers must return a string as
		/// well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetString(global::RoR2.ConVar.FloatConVar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetString(global::RoR2.ConVar.FloatConVar self, string newValue);

		/// <summary>
		/// The ctor shape carries name, flags, defaultValue and helpText after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ConVar.FloatConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetString(FloatConVar.orig_GetString orig, global::RoR2.ConVar.FloatConVar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetString(FloatConVar.orig_SetString orig, global::RoR2.ConVar.FloatConVar self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FloatConVar.orig_ctor orig, global::RoR2.ConVar.FloatConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
	}
}
