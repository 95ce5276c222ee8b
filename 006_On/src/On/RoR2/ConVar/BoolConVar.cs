/*
 * Hook points for the RoR2 BoolConVar type. Each field-like event's hook_ delegate takes the
 * matching orig_ delegate, followed by the member's parameters with the instance first as self.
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
	public static class BoolConVar
	{
		public static event BoolConVar.hook_GetString GetString;

		public static event BoolConVar.hook_SetBool SetBool;

		public static event BoolConVar.hook_SetString SetString;

		public static event BoolConVar.hook_ctor ctor;

		/// <summary>
		/// GetString is the only member here with a result, a string, which its hook_ must return
		/// too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetString(global::RoR2.ConVar.BoolConVar self);

		/// <summary>
		/// SetBool receives a bool, while SetString receives the new value as a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBool(global::RoR2.ConVar.BoolConVar self, bool newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetString(global::RoR2.ConVar.BoolConVar self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ConVar.BoolConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetString(BoolConVar.orig_GetString orig, global::RoR2.ConVar.BoolConVar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBool(BoolConVar.orig_SetBool orig, global::RoR2.ConVar.BoolConVar self, bool newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetString(BoolConVar.orig_SetString orig, global::RoR2.ConVar.BoolConVar self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BoolConVar.orig_ctor orig, global::RoR2.ConVar.BoolConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
	}
}
