/*
 * Hook points for the RoR2 ToggleDelegateConVar type: OnDisable, OnEnable and the constructor.
 * Each hook_ delegate takes the orig_ callback first.
 */
using System;
using System.ComponentModel;
using On.RoR2.ConVar;
using RoR2;
using UnityEngine;

namespace On.RoR2.ConVar
{
	public static class ToggleDelegateConVar
	{
		public static event ToggleDelegateConVar.hook_OnDisable OnDisable;

		public static event ToggleDelegateConVar.hook_OnEnable OnEnable;

		public static event ToggleDelegateConVar.hook_ctor ctor;

		/// <summary>
		/// OnDisable and OnEnable take only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.ConVar.ToggleDelegateConVar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.ConVar.ToggleDelegateConVar self);

		/// <summary>
		/// The constructor adds two Action parameters, onEnable and onDisable, after helpText. A
		/// ctor handler can therefore substitute either callback before forwarding to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ConVar.ToggleDelegateConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText, Action onEnable, Action onDisable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ToggleDelegateConVar.orig_OnDisable orig, global::RoR2.ConVar.ToggleDelegateConVar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ToggleDelegateConVar.orig_OnEnable orig, global::RoR2.ConVar.ToggleDelegateConVar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ToggleDelegateConVar.orig_ctor orig, global::RoR2.ConVar.ToggleDelegateConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText, Action onEnable, Action onDisable);
	}
}
