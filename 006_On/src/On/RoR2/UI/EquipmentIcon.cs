/*
 * Lets mod code wrap the game's RoR2.UI.EquipmentIcon instance methods and its parameterless
 * constructor through static events, one per target. Subscribing to an event looks up the target
 * by reflection and hands the handler to MonoMod's HookEndpointManager; unsubscribing repeats the
 * same lookup and removes the handler. Each target has two delegate types. The orig_ type matches
 * the target's own signature with the instance as an explicit self argument. The hook_ type takes
 * that orig delegate first, so a handler can run code before or after the original, or skip it. No
 * state is held here; registration lives in HookEndpointManager.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace On.RoR2.UI
{
	public static partial class EquipmentIcon
	{
		/// <summary>
		/// Subscribing wraps the parameterless Awake method, and unsubscribing unwraps it.
		/// </summary>
		public static event EquipmentIcon.hook_Awake Awake
		{
			// The binding flags take public and non-public instance methods but not static ones.
			// The empty Type array limits the match to the overload with no parameters, so a
			// same-named overload with arguments is not picked.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentIcon.hook_Awake>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			// Removal repeats the reflection lookup used by add and passes the handler along.
			// Unsubscribe with the same delegate instance that was subscribed, or there is nothing
			// to match against.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentIcon.hook_Awake>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Stands for the original Awake, with the instance passed explicitly. A handler calls it
		/// to let the wrapped behaviour run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Handler shape for Awake. If the handler never invokes orig, the original Awake body does
		/// not run for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(EquipmentIcon.orig_Awake orig, global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Wraps SetDisplayData, which is the one target in this class taking an argument.
		/// </summary>
		public static event EquipmentIcon.hook_SetDisplayData SetDisplayData
		{
			// The Type array holds exactly the DisplayData type, so only the overload with that
			// single parameter is matched.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentIcon.hook_SetDisplayData>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("SetDisplayData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.UI.EquipmentIcon.DisplayData)
				}, null), value);
			}
			// Uses the same one-parameter signature as add, so removal resolves to the same
			// method.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentIcon.hook_SetDisplayData>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("SetDisplayData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.UI.EquipmentIcon.DisplayData)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoking this with a different newDisplayData than the handler received changes what the
		/// original method is given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDisplayData(global::RoR2.UI.EquipmentIcon self, global::RoR2.UI.EquipmentIcon.DisplayData newDisplayData);

		/// <summary>
		/// The handler receives the incoming DisplayData. It can pass that value through to orig
		/// unchanged, swap it, or not call orig at all.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDisplayData(EquipmentIcon.orig_SetDisplayData orig, global::RoR2.UI.EquipmentIcon self, global::RoR2.UI.EquipmentIcon.DisplayData newDisplayData);

		/// <summary>
		/// Handler shape for DoReminderFlash. The hook delegate is declared before its orig
		/// delegate, and C# allows this because order of declaration inside a type does not matter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoReminderFlash(EquipmentIcon.orig_DoReminderFlash orig, global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Wraps the parameterless DoReminderFlash, found with the same flags as the other instance
		/// targets.
		/// </summary>
		public static event EquipmentIcon.hook_DoReminderFlash DoReminderFlash
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentIcon.hook_DoReminderFlash>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("DoReminderFlash", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentIcon.hook_DoReminderFlash>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("DoReminderFlash", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoReminderFlash(global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Handler shape for DoStockFlash; orig runs the original method for the given instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoStockFlash(EquipmentIcon.orig_DoStockFlash orig, global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Wraps the parameterless DoStockFlash. Add and remove must resolve the same method for
		/// removal to take effect.
		/// </summary>
		public static event EquipmentIcon.hook_DoStockFlash DoStockFlash
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentIcon.hook_DoStockFlash>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("DoStockFlash", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentIcon.hook_DoStockFlash>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("DoStockFlash", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoStockFlash(global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Wraps GenerateDisplayData, the target here that returns a DisplayData value.
		/// </summary>
		public static event EquipmentIcon.hook_GenerateDisplayData GenerateDisplayData
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentIcon.hook_GenerateDisplayData>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("GenerateDisplayData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentIcon.hook_GenerateDisplayData>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("GenerateDisplayData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Returns whatever the original method produced, so a handler can read that result before
		/// deciding what to return.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.EquipmentIcon.DisplayData orig_GenerateDisplayData(global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// The handler's return value is the call's result as seen by the caller. A handler can
		/// return orig's value as it is, a changed copy, or a value built without calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.EquipmentIcon.DisplayData hook_GenerateDisplayData(EquipmentIcon.orig_GenerateDisplayData orig, global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Handler shape for Start; handlers wrap the original the same way as for Awake.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(EquipmentIcon.orig_Start orig, global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Wraps the parameterless Start method, public or not.
		/// </summary>
		public static event EquipmentIcon.hook_Start Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentIcon.hook_Start>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentIcon.hook_Start>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Handler shape for HandleDisabledSpriteReference, which takes no arguments beyond the
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleDisabledSpriteReference(EquipmentIcon.orig_HandleDisabledSpriteReference orig, global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Wraps HandleDisabledSpriteReference; the lookup uses the same name string, so a rename
		/// on the game side makes the lookup find nothing.
		/// </summary>
		public static event EquipmentIcon.hook_HandleDisabledSpriteReference HandleDisabledSpriteReference
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentIcon.hook_HandleDisabledSpriteReference>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("HandleDisabledSpriteReference", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentIcon.hook_HandleDisabledSpriteReference>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("HandleDisabledSpriteReference", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleDisabledSpriteReference(global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Handler shape for Update. Work placed here runs on every call of the original, so keep
		/// it light.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(EquipmentIcon.orig_Update orig, global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Wraps the parameterless Update method.
		/// </summary>
		public static event EquipmentIcon.hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentIcon.hook_Update>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentIcon.hook_Update>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Handler shape for TrySelect. The bool the handler returns replaces the original result
		/// for the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TrySelect(EquipmentIcon.orig_TrySelect orig, global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Wraps TrySelect, which returns bool.
		/// </summary>
		public static event EquipmentIcon.hook_TrySelect TrySelect
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentIcon.hook_TrySelect>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("TrySelect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentIcon.hook_TrySelect>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("TrySelect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Invoking orig gives the original's bool outcome for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TrySelect(global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Handler shape for ItemClicked; skipping orig stops the original click handling for that
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ItemClicked(EquipmentIcon.orig_ItemClicked orig, global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Wraps the parameterless ItemClicked method.
		/// </summary>
		public static event EquipmentIcon.hook_ItemClicked ItemClicked
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentIcon.hook_ItemClicked>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("ItemClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentIcon.hook_ItemClicked>(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("ItemClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ItemClicked(global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Wraps the instance constructor that takes no arguments, not a named method.
		/// </summary>
		public static event EquipmentIcon.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the same flags and an empty Type array selects only the
				// parameterless instance constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentIcon.hook_ctor>(typeof(global::RoR2.UI.EquipmentIcon).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentIcon.hook_ctor>(typeof(global::RoR2.UI.EquipmentIcon).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Runs the original constructor body on an instance that already exists, passed as self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.EquipmentIcon self);

		/// <summary>
		/// Handler shape for the constructor. Code placed after the orig call sees the fields as
		/// the original constructor left them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(EquipmentIcon.orig_ctor orig, global::RoR2.UI.EquipmentIcon self);
	}
}
