/*
 * Exposes hooks on three RoR2 console-variable types, VSyncCountConVar, WindowModeConVar and
 * ResolutionConVar, as static C# events. Each event's add and remove accessors find the target
 * constructor or method by reflection and pass the subscribed delegate to MonoMod's
 * HookEndpointManager, which installs or removes a runtime detour on it. A subscriber receives an
 * orig delegate plus the original arguments and chooses whether, and with what values, to call it.
 * Each orig_ and hook_ delegate pair fixes the signature a subscriber must match.
 */
#pragma warning disable CS0626

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using MonoMod.Cil;
using UnityEngine;

namespace On.RoR2 {
	public static partial class SettingsConVars {
		public static partial class VSyncCountConVar {
			/// <summary>
			/// orig_ctor mirrors the four-argument constructor with the instance first; calling it
			/// inside a hook runs the original constructor body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.SettingsConVars.VSyncCountConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			/// <summary>
			/// Subscribers write methods of this shape: for example, calling orig(self, name,
			/// flags, "1", helpText) makes the constructor receive "1" in place of the caller's
			/// defaultValue.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.SettingsConVars.VSyncCountConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			/// <summary>
			/// Subscribing with += installs a detour on the constructor; -= must pass the same
			/// delegate instance to detach it.
			/// </summary>
			public static event hook_ctor ctor {
				// The constructor is matched by exact parameter types in this order: string,
				// ConVarFlags, string, string. It may be public or non-public, and the lookup runs
				// again on every add.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
				// Remove repeats the identical lookup so it resolves the same constructor that add
				// attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
			}
			
			/// <summary>
			/// orig_cctor takes neither an instance nor arguments, matching the shape of a static
			/// constructor.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			/// <summary>
			/// hook_cctor receives only orig, since a static constructor has no parameters to pass
			/// along.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			
			/// <summary>
			/// Inside a hook, orig(self) yields the original GetString result; the hook may return
			/// it unchanged, alter it, or return its own string without calling orig.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate string orig_GetString(global::RoR2.SettingsConVars.VSyncCountConVar self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate string hook_GetString(orig_GetString orig, global::RoR2.SettingsConVars.VSyncCountConVar self);
			/// <summary>
			/// Attaching here detours GetString for every VSyncCountConVar instance, not only one
			/// object; self tells the hook which instance is being read.
			/// </summary>
			public static event hook_GetString GetString {
				// The empty Type array selects the GetString overload with no parameters, and
				// Instance excludes any static method of that name.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			
			/// <summary>
			/// newValue is the text being assigned; orig stores it through the original SetString
			/// logic.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetString(global::RoR2.SettingsConVars.VSyncCountConVar self, string newValue);
			/// <summary>
			/// A hook can rewrite newValue before passing it to orig, or return without calling
			/// orig, in which case the original SetString body does not run.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetString(orig_SetString orig, global::RoR2.SettingsConVars.VSyncCountConVar self, string newValue);
			public static event hook_SetString SetString {
				// Only a SetString overload taking exactly one string parameter matches this
				// lookup.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
			}
		}

		public static partial class WindowModeConVar {
			/// <summary>
			/// Same constructor shape as VSyncCountConVar's, but self is a WindowModeConVar, so
			/// these hooks only see that type's construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.SettingsConVars.WindowModeConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			/// <summary>
			/// A hook may inspect or replace any of name, flags, defaultValue and helpText before
			/// forwarding them to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.SettingsConVars.WindowModeConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			/// <summary>
			/// Constructor hooks run only for instances created after the subscription is added.
			/// </summary>
			public static event hook_ctor ctor {
				// Reflection matches string, ConVarFlags, string, string on WindowModeConVar,
				// public or not.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
			}
			
			/// <summary>
			/// Static-constructor shape for WindowModeConVar: no instance, no arguments.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			
			/// <summary>
			/// Returns the text form of the window-mode variable as produced by the original
			/// method.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate string orig_GetString(global::RoR2.SettingsConVars.WindowModeConVar self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate string hook_GetString(orig_GetString orig, global::RoR2.SettingsConVars.WindowModeConVar self);
			/// <summary>
			/// Subscribing detours the parameterless GetString of WindowModeConVar; -= needs the
			/// same delegate instance to undo it.
			/// </summary>
			public static event hook_GetString GetString {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			
			/// <summary>
			/// orig applies newValue through the original WindowModeConVar.SetString.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetString(global::RoR2.SettingsConVars.WindowModeConVar self, string newValue);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetString(orig_SetString orig, global::RoR2.SettingsConVars.WindowModeConVar self, string newValue);
			/// <summary>
			/// Hooks here see every string assignment made through SetString on any
			/// WindowModeConVar.
			/// </summary>
			public static event hook_SetString SetString {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
			}
		}

		public static partial class ResolutionConVar {
			/// <summary>
			/// CCResolutionList is static, so orig takes only the ConCommandArgs and has no self
			/// parameter.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_CCResolutionList(global::RoR2.ConCommandArgs args);
			/// <summary>
			/// A hook can examine args before deciding whether to forward them to orig.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_CCResolutionList(orig_CCResolutionList orig, global::RoR2.ConCommandArgs args);
			public static event hook_CCResolutionList CCResolutionList {
				// BindingFlags.Static is used here instead of Instance because the target is a
				// static method taking a single ConCommandArgs.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCResolutionList>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("CCResolutionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCResolutionList>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("CCResolutionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
			}
			
			/// <summary>
			/// Same four-argument constructor shape, with a ResolutionConVar as self.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.SettingsConVars.ResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.SettingsConVars.ResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			/// <summary>
			/// Installing this detour affects ResolutionConVar objects constructed after the
			/// subscription.
			/// </summary>
			public static event hook_ctor ctor {
				// Matches the constructor taking string, ConVarFlags, string, string on
				// ResolutionConVar.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
			}
			
			/// <summary>
			/// Static-constructor shape for ResolutionConVar.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			
			/// <summary>
			/// orig(self) returns the resolution variable's current value as text from the original
			/// GetString.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate string orig_GetString(global::RoR2.SettingsConVars.ResolutionConVar self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate string hook_GetString(orig_GetString orig, global::RoR2.SettingsConVars.ResolutionConVar self);
			/// <summary>
			/// Detours the parameterless instance GetString on ResolutionConVar.
			/// </summary>
			public static event hook_GetString GetString {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			
			/// <summary>
			/// newValue carries the requested resolution text into the original SetString.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetString(global::RoR2.SettingsConVars.ResolutionConVar self, string newValue);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetString(orig_SetString orig, global::RoR2.SettingsConVars.ResolutionConVar self, string newValue);
			/// <summary>
			/// A hook can rewrite newValue or skip orig to keep the current value.
			/// </summary>
			public static event hook_SetString SetString {
				// Selects the one-string-parameter SetString; remove below repeats this lookup to
				// find the same method.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
			}
		}
	}
}
