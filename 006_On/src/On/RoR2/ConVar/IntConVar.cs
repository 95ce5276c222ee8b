/*
 * Hook points for the GetString, SetString and constructor of RoR2 IntConVar. Each hook_ delegate
 * takes the orig_ callback ahead of the instance and arguments.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using On;
using On.RoR2.ConVar;
using RoR2;
using RoR2.Networking;
using UnityEngine;

namespace On.RoR2.ConVar
{
	public static class IntConVar
	{
		public static event IntConVar.hook_GetString GetString;

		public static event IntConVar.hook_SetString SetString;

		public static event IntConVar.hook_ctor ctor;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetString(global::RoR2.ConVar.IntConVar self);

		/// <summary>
		/// SetString receives the new value as text, so a handler can rewrite newValue before
		/// passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetString(global::RoR2.ConVar.IntConVar self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ConVar.IntConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetString(IntConVar.orig_GetString orig, global::RoR2.ConVar.IntConVar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetString(IntConVar.orig_SetString orig, global::RoR2.ConVar.IntConVar self, string newValue);

		/// <summary>
		/// hook_ctor forwards the same five construction values that orig_ctor expects after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(IntConVar.orig_ctor orig, global::RoR2.ConVar.IntConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
	}
}
