/*
 * Exposes hooks on RoR2.UI.ConsoleWindow members as C# events backed by MonoMod's
 * HookEndpointManager. Each delegate pair gives the target's signature (orig_) and the signature a
 * hook must have (hook_). Each event's add accessor finds the target by reflection and passes that
 * MethodBase and the subscriber's delegate to HookEndpointManager.Add, while remove repeats the
 * lookup and calls HookEndpointManager.Remove. Subscribing with += therefore detours the game
 * method while the hook stays attached, and -= with that delegate takes it off. Instance targets
 * are found with BindingFlags.Instance, CheckConsoleKey and Init with BindingFlags.Static, and the
 * constructor through GetConstructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2.UI
{
	/// <summary>
	/// Static holder. Game types are written with global:: because inside namespace On.RoR2.UI a
	/// bare RoR2 would resolve to On.RoR2.
	/// </summary>
	public static class ConsoleWindow
	{
		/// <summary>
		/// orig_OnLogReceived mirrors the target's parameters after self, here one
		/// RoR2.Console.Log.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLogReceived(global::RoR2.UI.ConsoleWindow self, global::RoR2.Console.Log log);
		/// <summary>
		/// A hook_ delegate puts orig first. The parameters after it must be forwarded to orig in
		/// the same order for the original to receive them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLogReceived(orig_OnLogReceived orig, global::RoR2.UI.ConsoleWindow self, global::RoR2.Console.Log log);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnOutputFieldRectTransformDimensionsChange(global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnOutputFieldRectTransformDimensionsChange(orig_OnOutputFieldRectTransformDimensionsChange orig, global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnClear(global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnClear(orig_OnClear orig, global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SubmitInputField(global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SubmitInputField(orig_SubmitInputField orig, global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInputFieldValueChanged(global::RoR2.UI.ConsoleWindow self, string text);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInputFieldValueChanged(orig_OnInputFieldValueChanged orig, global::RoR2.UI.ConsoleWindow self, string text);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// orig_ApplyAutoComplete carries the int that the ApplyAutoComplete event's lookup below
		/// also requires.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyAutoComplete(global::RoR2.UI.ConsoleWindow self, int optionIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyAutoComplete(orig_ApplyAutoComplete orig, global::RoR2.UI.ConsoleWindow self, int optionIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Submit(global::RoR2.UI.ConsoleWindow self, string text);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Submit(orig_Submit orig, global::RoR2.UI.ConsoleWindow self, string text);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RebuildOutput(global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RebuildOutput(orig_RebuildOutput orig, global::RoR2.UI.ConsoleWindow self);
		/// <summary>
		/// CheckConsoleKey has no self, matching the Static binding flags its event uses below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckConsoleKey();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckConsoleKey(orig_CheckConsoleKey orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.ConsoleWindow self);
		/// <summary>
		/// Init is also matched as a static method with no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ConsoleWindow self);
		/// <summary>
		/// orig_ctor carries the object under construction as self, and its event uses
		/// GetConstructor rather than GetMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.ConsoleWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.ConsoleWindow self);

		/// <summary>
		/// ConsoleWindow.Start += handler runs the add accessor. The event has no backing field, so
		/// this class keeps no list of hooks, and HookEndpointManager tracks what is attached.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				// Instance | Public | NonPublic finds Start whether or not it is public, and the
				// empty Type array limits the match to a parameterless overload. GetMethod returns
				// null when nothing matches these criteria.
				HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove
			{
				// remove repeats add's lookup exactly, so both address the same MethodBase. Keep
				// the two in step when changing either.
				HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// The instance events below follow the Start pattern and differ only in the name string,
		/// the hook type argument and the parameter Type array.
		/// </summary>
		public static event hook_OnOutputFieldRectTransformDimensionsChange OnOutputFieldRectTransformDimensionsChange
		{
			add
			{
				HookEndpointManager.Add<hook_OnOutputFieldRectTransformDimensionsChange>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnOutputFieldRectTransformDimensionsChange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnOutputFieldRectTransformDimensionsChange>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnOutputFieldRectTransformDimensionsChange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}

		public static event hook_SubmitInputField SubmitInputField
		{
			add
			{
				HookEndpointManager.Add<hook_SubmitInputField>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("SubmitInputField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SubmitInputField>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("SubmitInputField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}

		public static event hook_Submit Submit
		{
			add
			{
				// new Type[1] { typeof(string) } selects the Submit overload taking exactly one
				// string, so a hook_Submit must match that overload.
				HookEndpointManager.Add<hook_Submit>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Submit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Submit>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Submit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
		}

		public static event hook_OnInputFieldValueChanged OnInputFieldValueChanged
		{
			add
			{
				// OnInputFieldValueChanged is matched on a single string parameter in the same
				// way.
				HookEndpointManager.Add<hook_OnInputFieldValueChanged>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnInputFieldValueChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnInputFieldValueChanged>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnInputFieldValueChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}

		public static event hook_ApplyAutoComplete ApplyAutoComplete
		{
			add
			{
				// ApplyAutoComplete is matched on exactly one int. A method taking (int) is found,
				// while one taking (long) or (int, int) would not match, and GetMethod would
				// return null.
				HookEndpointManager.Add<hook_ApplyAutoComplete>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("ApplyAutoComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyAutoComplete>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("ApplyAutoComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}

		public static event hook_OnLogReceived OnLogReceived
		{
			add
			{
				// The parameter type is the nested RoR2.Console.Log, written through global:: so
				// that it names the game type.
				HookEndpointManager.Add<hook_OnLogReceived>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnLogReceived", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.Console.Log) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnLogReceived>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnLogReceived", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.Console.Log) }, null), value);
			}
		}

		public static event hook_OnClear OnClear
		{
			add
			{
				HookEndpointManager.Add<hook_OnClear>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnClear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnClear>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnClear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}

		public static event hook_RebuildOutput RebuildOutput
		{
			add
			{
				HookEndpointManager.Add<hook_RebuildOutput>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("RebuildOutput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RebuildOutput>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("RebuildOutput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}

		public static event hook_CheckConsoleKey CheckConsoleKey
		{
			add
			{
				// CheckConsoleKey is searched with Static in place of Instance, since with
				// Instance a static method would not be found. Its hook gets only orig because
				// there is no instance.
				HookEndpointManager.Add<hook_CheckConsoleKey>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("CheckConsoleKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckConsoleKey>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("CheckConsoleKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {  }, null), value);
			}
		}

		public static event hook_Init Init
		{
			add
			{
				// Init uses the same static lookup with an empty parameter list.
				HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {  }, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor, including a non-public one. The event is named ctor because a
				// constructor has no method name to reuse.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ConsoleWindow).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove
			{
				// Removal performs the same constructor lookup, so it addresses the target that
				// add detoured.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ConsoleWindow).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
	}
}
