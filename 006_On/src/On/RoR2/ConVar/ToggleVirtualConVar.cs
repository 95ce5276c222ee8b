/*
 * Hook points for the RoR2 ToggleVirtualConVar type: cctor, OnApplicationShutDown, the
 * constructor, GetString and SetString. Each is a field-like static event whose hook_ delegate
 * takes the matching orig_ first.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using On;
using On.RoR2.ConVar;
using RoR2;
using UnityEngine;

namespace On.RoR2.ConVar
{
	public static class ToggleVirtualConVar
	{
		/// <summary>
		/// The cctor and OnApplicationShutDown shapes have no self and no arguments, so their
		/// handlers receive only orig.
		/// </summary>
		public static event ToggleVirtualConVar.hook_cctor cctor;

		public static event ToggleVirtualConVar.hook_OnApplicationShutDown OnApplicationShutDown;

		public static event ToggleVirtualConVar.hook_ctor ctor;

		public static event ToggleVirtualConVar.hook_GetString GetString;

		public static event ToggleVirtualConVar.hook_SetString SetString;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnApplicationShutDown();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ConVar.ToggleVirtualConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

		/// <summary>
		/// GetString returns a string, so hook_GetString must also return one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetString(global::RoR2.ConVar.ToggleVirtualConVar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetString(global::RoR2.ConVar.ToggleVirtualConVar self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(ToggleVirtualConVar.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnApplicationShutDown(ToggleVirtualConVar.orig_OnApplicationShutDown orig);

		/// <summary>
		/// hook_ctor carries name, flags, defaultValue and helpText after self, like the other
		/// types in this namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ToggleVirtualConVar.orig_ctor orig, global::RoR2.ConVar.ToggleVirtualConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetString(ToggleVirtualConVar.orig_GetString orig, global::RoR2.ConVar.ToggleVirtualConVar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetString(ToggleVirtualConVar.orig_SetString orig, global::RoR2.ConVar.ToggleVirtualConVar self, string newValue);
	}
}
