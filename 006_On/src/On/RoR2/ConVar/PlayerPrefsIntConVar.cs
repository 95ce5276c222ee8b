/*
 * Hook points for the RoR2 PlayerPrefsIntConVar type: GetString, SetString and the constructor.
 * Each has a field-like event whose hook_ delegate wraps the matching orig_ delegate.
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
	public static class PlayerPrefsIntConVar
	{
		public static event PlayerPrefsIntConVar.hook_GetString GetString;

		public static event PlayerPrefsIntConVar.hook_SetString SetString;

		public static event PlayerPrefsIntConVar.hook_ctor ctor;

		/// <summary>
		/// orig_GetString returns string, and its hook must return one too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetString(global::RoR2.ConVar.PlayerPrefsIntConVar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetString(global::RoR2.ConVar.PlayerPrefsIntConVar self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ConVar.PlayerPrefsIntConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetString(PlayerPrefsIntConVar.orig_GetString orig, global::RoR2.ConVar.PlayerPrefsIntConVar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetString(PlayerPrefsIntConVar.orig_SetString orig, global::RoR2.ConVar.PlayerPrefsIntConVar self, string newValue);

		/// <summary>
		/// The constructor shape shares the name, flags, defaultValue and helpText list with the
		/// other conversion types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PlayerPrefsIntConVar.orig_ctor orig, global::RoR2.ConVar.PlayerPrefsIntConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
	}
}
