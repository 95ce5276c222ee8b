/*
 * Lets callers attach detours to the constructor, SetString and GetString of four console-variable
 * types nested in RoR2.EngineConVars. Subscribing to one of the events hands the handler to
 * MonoMod's HookEndpointManager together with the target method, which EngineConVarsHooks finds by
 * reflection each time add or remove runs. Each handler delegate takes an orig delegate first,
 * then the instance and the original arguments, so the handler decides whether and when the real
 * method runs and can alter arguments or the returned string. Unsubscribing goes through the same
 * lookup and needs the same handler reference that was subscribed.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace On.RoR2 {
	public static partial class EngineConVars {
		/// <summary>
		/// Holds the hook events and delegate pairs for RoR2.EngineConVars.SyncPhysicsConVar; the
		/// three classes after it repeat this shape for their own types, differing only in the self
		/// type and the lookup methods they call.
		/// </summary>
		public static class SyncPhysicsConVar {
			/// <summary>
			/// Subscribing installs a hook over the instance constructor taking (string,
			/// ConVarFlags, string, string); the handler runs when such an instance is built, and
			/// the original constructor body runs only if the handler calls orig.
			/// </summary>
			public static event global::On.RoR2.EngineConVars.SyncPhysicsConVar.hook_ctor ctor {
				add {
					// The target is resolved afresh on every add instead of being cached, so add
					// and remove reach the same MethodBase as long as the constructor signature
					// stays the same.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						global::RoR2.EngineConVarsHooks.Get_SyncPhysicsConVar_ctor(),
						value
					);
				}
				remove {
					// Removal matches the handler against the one registered for this method, so
					// keep a reference to the delegate passed to += and pass that same reference
					// to -=.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						global::RoR2.EngineConVarsHooks.Get_SyncPhysicsConVar_ctor(),
						value
					);
				}
			}

			/// <summary>
			/// The handler receives orig, the instance and newValue; it can rewrite newValue before
			/// passing it on, or not call orig at all so the original SetString body does not run.
			/// </summary>
			public static event global::On.RoR2.EngineConVars.SyncPhysicsConVar.hook_SetString SetString {
				add {
					// Hooks the SetString(string) found by Get_SyncPhysicsConVar_SetString; see
					// that method for how an inherited SetString can be picked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(
						global::RoR2.EngineConVarsHooks.Get_SyncPhysicsConVar_SetString(),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(
						global::RoR2.EngineConVarsHooks.Get_SyncPhysicsConVar_SetString(),
						value
					);
				}
			}

			/// <summary>
			/// Whatever the handler returns is what the caller of GetString receives: returning
			/// orig(self) keeps the original result, and any other string replaces it.
			/// </summary>
			public static event global::On.RoR2.EngineConVars.SyncPhysicsConVar.hook_GetString GetString {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(
						global::RoR2.EngineConVarsHooks.Get_SyncPhysicsConVar_GetString(),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(
						global::RoR2.EngineConVarsHooks.Get_SyncPhysicsConVar_GetString(),
						value
					);
				}
			}

			/// <summary>
			/// EditorBrowsable(Never) hides these delegate types from code completion while keeping
			/// them public so handler signatures can name them; the cctor pair describes the
			/// parameterless static constructor, and its hook form wraps orig alone.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			/// <summary>
			/// The orig form mirrors the constructor with self prepended; the hook form puts orig
			/// before that, giving the order orig, instance, then the original parameters in
			/// declaration order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.EngineConVars.SyncPhysicsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.EngineConVars.SyncPhysicsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			/// <summary>
			/// newValue keeps its position after self in both forms, so a handler forwards it to
			/// orig unchanged or replaced.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetString(global::RoR2.EngineConVars.SyncPhysicsConVar self, string newValue);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetString(orig_SetString orig, global::RoR2.EngineConVars.SyncPhysicsConVar self, string newValue);
			/// <summary>
			/// Both forms return string so a value can flow from orig through the handler back to
			/// the caller; a handler declared with another return type will not match this
			/// delegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetString(global::RoR2.EngineConVars.SyncPhysicsConVar self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetString(orig_GetString orig, global::RoR2.EngineConVars.SyncPhysicsConVar self);
		}

		/// <summary>
		/// Same arrangement for RoR2.EngineConVars.AutoSimulatePhysicsConVar, with every lookup
		/// going through the AutoSimulatePhysicsConVar getters in EngineConVarsHooks.
		/// </summary>
		public static class AutoSimulatePhysicsConVar {
			/// <summary>
			/// Hooks the (string, ConVarFlags, string, string) instance constructor of
			/// AutoSimulatePhysicsConVar; the handler sees self, name, flags, defaultValue and
			/// helpText before deciding whether to call orig.
			/// </summary>
			public static event global::On.RoR2.EngineConVars.AutoSimulatePhysicsConVar.hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						global::RoR2.EngineConVarsHooks.Get_AutoSimulatePhysicsConVar_ctor(),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						global::RoR2.EngineConVarsHooks.Get_AutoSimulatePhysicsConVar_ctor(),
						value
					);
				}
			}

			/// <summary>
			/// A handler here sees every SetString call that reaches the hooked method, with
			/// newValue as given by the caller.
			/// </summary>
			public static event global::On.RoR2.EngineConVars.AutoSimulatePhysicsConVar.hook_SetString SetString {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(
						global::RoR2.EngineConVarsHooks.Get_AutoSimulatePhysicsConVar_SetString(),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(
						global::RoR2.EngineConVarsHooks.Get_AutoSimulatePhysicsConVar_SetString(),
						value
					);
				}
			}

			/// <summary>
			/// The handler's return value replaces the string this GetString returns; calling
			/// orig(self) first lets it inspect or adjust the original text.
			/// </summary>
			public static event global::On.RoR2.EngineConVars.AutoSimulatePhysicsConVar.hook_GetString GetString {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(
						global::RoR2.EngineConVarsHooks.Get_AutoSimulatePhysicsConVar_GetString(),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(
						global::RoR2.EngineConVarsHooks.Get_AutoSimulatePhysicsConVar_GetString(),
						value
					);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			/// <summary>
			/// Parameter order here must follow the constructor's (name, flags, defaultValue,
			/// helpText) so arguments reach orig in the right slots.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.EngineConVars.AutoSimulatePhysicsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetString(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar self, string newValue);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetString(orig_SetString orig, global::RoR2.EngineConVars.AutoSimulatePhysicsConVar self, string newValue);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetString(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetString(orig_GetString orig, global::RoR2.EngineConVars.AutoSimulatePhysicsConVar self);
		}

		/// <summary>
		/// Same arrangement for RoR2.EngineConVars.TimeScaleConVar; its events resolve targets
		/// through the TimeScaleConVar getters.
		/// </summary>
		public static class TimeScaleConVar {
			/// <summary>
			/// Covers the four-argument instance constructor; skipping orig in the handler leaves
			/// the original constructor body unrun for that instance.
			/// </summary>
			public static event global::On.RoR2.EngineConVars.TimeScaleConVar.hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						global::RoR2.EngineConVarsHooks.Get_TimeScaleConVar_ctor(),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						global::RoR2.EngineConVarsHooks.Get_TimeScaleConVar_ctor(),
						value
					);
				}
			}

			/// <summary>
			/// The handler can pass a changed newValue to orig, or skip orig so the original
			/// SetString body does not run for this call.
			/// </summary>
			public static event global::On.RoR2.EngineConVars.TimeScaleConVar.hook_SetString SetString {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(
						global::RoR2.EngineConVarsHooks.Get_TimeScaleConVar_SetString(),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(
						global::RoR2.EngineConVarsHooks.Get_TimeScaleConVar_SetString(),
						value
					);
				}
			}

			/// <summary>
			/// Returning a string other than orig(self) changes what every caller of this GetString
			/// reads.
			/// </summary>
			public static event global::On.RoR2.EngineConVars.TimeScaleConVar.hook_GetString GetString {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(
						global::RoR2.EngineConVarsHooks.Get_TimeScaleConVar_GetString(),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(
						global::RoR2.EngineConVarsHooks.Get_TimeScaleConVar_GetString(),
						value
					);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.EngineConVars.TimeScaleConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.EngineConVars.TimeScaleConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetString(global::RoR2.EngineConVars.TimeScaleConVar self, string newValue);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetString(orig_SetString orig, global::RoR2.EngineConVars.TimeScaleConVar self, string newValue);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetString(global::RoR2.EngineConVars.TimeScaleConVar self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetString(orig_GetString orig, global::RoR2.EngineConVars.TimeScaleConVar self);
		}

		/// <summary>
		/// Same arrangement for RoR2.EngineConVars.TimeStepConVar, using the TimeStepConVar
		/// getters.
		/// </summary>
		public static class TimeStepConVar {
			/// <summary>
			/// Add and Remove both call Get_TimeStepConVar_ctor, so they resolve the same
			/// constructor for one handler.
			/// </summary>
			public static event global::On.RoR2.EngineConVars.TimeStepConVar.hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						global::RoR2.EngineConVarsHooks.Get_TimeStepConVar_ctor(),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						global::RoR2.EngineConVarsHooks.Get_TimeStepConVar_ctor(),
						value
					);
				}
			}

			/// <summary>
			/// newValue reaches the handler before the original body; passing it to orig unchanged
			/// keeps the original behaviour.
			/// </summary>
			public static event global::On.RoR2.EngineConVars.TimeStepConVar.hook_SetString SetString {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(
						global::RoR2.EngineConVarsHooks.Get_TimeStepConVar_SetString(),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(
						global::RoR2.EngineConVarsHooks.Get_TimeStepConVar_SetString(),
						value
					);
				}
			}

			/// <summary>
			/// The handler can wrap orig(self), for example to read its value and return it as is
			/// or return a different string.
			/// </summary>
			public static event global::On.RoR2.EngineConVars.TimeStepConVar.hook_GetString GetString {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(
						global::RoR2.EngineConVarsHooks.Get_TimeStepConVar_GetString(),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(
						global::RoR2.EngineConVarsHooks.Get_TimeStepConVar_GetString(),
						value
					);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.EngineConVars.TimeStepConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.EngineConVars.TimeStepConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetString(global::RoR2.EngineConVars.TimeStepConVar self, string newValue);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetString(orig_SetString orig, global::RoR2.EngineConVars.TimeStepConVar self, string newValue);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetString(global::RoR2.EngineConVars.TimeStepConVar self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetString(orig_GetString orig, global::RoR2.EngineConVars.TimeStepConVar self);
		}
	}
}namespace RoR2 {
	/// <summary>
	/// Declared without an access modifier, so it is internal; each method returns the MethodBase
	/// that one event in On.RoR2.EngineConVars passes to HookEndpointManager.
	/// </summary>
	static class EngineConVarsHooks {
		public static global::System.Reflection.MethodBase Get_SyncPhysicsConVar_ctor() {
			// Public, NonPublic and Instance let a private or protected constructor match; with
			// null binder and modifiers the choice rests on the exact parameter types, and
			// GetConstructor returns null when none matches.
			return typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null);
		}
		public static global::System.Reflection.MethodBase Get_SyncPhysicsConVar_SetString() {
			// Matching by name plus a one-element string array picks the SetString(string)
			// overload; without BindingFlags.DeclaredOnly an inherited SetString is found when the
			// type declares none of its own, and the hook then lands on that inherited method.
			return typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null);
		}
		public static global::System.Reflection.MethodBase Get_SyncPhysicsConVar_GetString() {
			// The empty type array selects only a parameterless GetString, so an overload taking
			// arguments is never chosen.
			return typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
		}
		public static global::System.Reflection.MethodBase Get_AutoSimulatePhysicsConVar_ctor() {
			// Same constructor signature as the SyncPhysicsConVar lookup, but resolved on
			// AutoSimulatePhysicsConVar.
			return typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null);
		}
		public static global::System.Reflection.MethodBase Get_AutoSimulatePhysicsConVar_SetString() {
			return typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null);
		}
		public static global::System.Reflection.MethodBase Get_AutoSimulatePhysicsConVar_GetString() {
			// Parameterless GetString on AutoSimulatePhysicsConVar, found through the same flags,
			// so an inherited one can also be returned.
			return typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
		}
		public static global::System.Reflection.MethodBase Get_TimeScaleConVar_ctor() {
			return typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null);
		}
		public static global::System.Reflection.MethodBase Get_TimeScaleConVar_SetString() {
			// SetString(string) on TimeScaleConVar, matched by name and exact parameter type.
			return typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null);
		}
		public static global::System.Reflection.MethodBase Get_TimeScaleConVar_GetString() {
			return typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
		}
		public static global::System.Reflection.MethodBase Get_TimeStepConVar_ctor() {
			// Four-argument instance constructor of TimeStepConVar, private or public alike.
			return typeof(global::RoR2.EngineConVars.TimeStepConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null);
		}
		public static global::System.Reflection.MethodBase Get_TimeStepConVar_SetString() {
			// SetString(string) on TimeStepConVar; a differing parameter type would make GetMethod
			// return null.
			return typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null);
		}
		public static global::System.Reflection.MethodBase Get_TimeStepConVar_GetString() {
			// Parameterless GetString on TimeStepConVar, resolved the same way as the three
			// GetString lookups above.
			return typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
		}
	}
}
