/*
 * Declares orig_/hook_ delegate pairs for members of RoR2.UI.ConsoleWindow, with no events or
 * registration code. Each orig_ delegate matches a target's signature, with self first for
 * instance members. Each hook_ delegate takes that orig_ plus the same arguments, so a hook can
 * run code around the original and choose whether to call it. CheckConsoleKey, Init and cctor take
 * no self, matching members with no instance receiver. ctor stands for the parameterless
 * constructor.
 */
using System;
using System.ComponentModel;

namespace On.RoR2.UI
{
	/// <summary>
	/// Static holder named after the game class. Game types are written with global:: so that the
	/// enclosing On.RoR2 namespace does not capture the RoR2 name, and an unqualified ConsoleWindow
	/// here would mean this holder class.
	/// </summary>
	public static class ConsoleWindow
	{
		/// <summary>
		/// ApplyAutoComplete takes an int optionIndex. A hook can change the index, for example
		/// from 2 to 0, before forwarding to orig, and the original then sees only 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyAutoComplete(global::RoR2.UI.ConsoleWindow self, int optionIndex);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyAutoComplete(global::On.RoR2.UI.ConsoleWindow.orig_ApplyAutoComplete orig, global::RoR2.UI.ConsoleWindow self, int optionIndex);

		/// <summary>
		/// CheckConsoleKey has neither a receiver nor arguments, so its delegates carry nothing
		/// beyond orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckConsoleKey();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckConsoleKey(global::On.RoR2.UI.ConsoleWindow.orig_CheckConsoleKey orig);

		/// <summary>
		/// Init likewise has no receiver. Its hook gets orig only and decides whether the original
		/// runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(global::On.RoR2.UI.ConsoleWindow.orig_Init orig);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnClear(global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnClear(global::On.RoR2.UI.ConsoleWindow.orig_OnClear orig, global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.RoR2.UI.ConsoleWindow.orig_OnDisable orig, global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.RoR2.UI.ConsoleWindow.orig_OnEnable orig, global::RoR2.UI.ConsoleWindow self);

		/// <summary>
		/// OnInputFieldValueChanged carries the field's string text. Forwarding a different string
		/// to orig changes the text the original handles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInputFieldValueChanged(global::RoR2.UI.ConsoleWindow self, string text);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInputFieldValueChanged(global::On.RoR2.UI.ConsoleWindow.orig_OnInputFieldValueChanged orig, global::RoR2.UI.ConsoleWindow self, string text);

		/// <summary>
		/// OnLogReceived receives a RoR2.Console.Log. A hook sees each log delivered to the window,
		/// and if it does not call orig, the original handling does not run for that log.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLogReceived(global::RoR2.UI.ConsoleWindow self, global::RoR2.Console.Log log);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLogReceived(global::On.RoR2.UI.ConsoleWindow.orig_OnLogReceived orig, global::RoR2.UI.ConsoleWindow self, global::RoR2.Console.Log log);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnOutputFieldRectTransformDimensionsChange(global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnOutputFieldRectTransformDimensionsChange(global::On.RoR2.UI.ConsoleWindow.orig_OnOutputFieldRectTransformDimensionsChange orig, global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RebuildOutput(global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RebuildOutput(global::On.RoR2.UI.ConsoleWindow.orig_RebuildOutput orig, global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.UI.ConsoleWindow.orig_Start orig, global::RoR2.UI.ConsoleWindow self);

		/// <summary>
		/// Submit takes a string, unlike SubmitInputField below, which takes only self. Both
		/// delegate names must match their targets exactly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Submit(global::RoR2.UI.ConsoleWindow self, string text);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Submit(global::On.RoR2.UI.ConsoleWindow.orig_Submit orig, global::RoR2.UI.ConsoleWindow self, string text);

		/// <summary>
		/// SubmitInputField has no text parameter, so its delegates carry only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SubmitInputField(global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SubmitInputField(global::On.RoR2.UI.ConsoleWindow.orig_SubmitInputField orig, global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.ConsoleWindow self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.UI.ConsoleWindow.orig_Update orig, global::RoR2.UI.ConsoleWindow self);

		/// <summary>
		/// cctor is the static constructor. It has no parameters, and the runtime runs it at most
		/// once per type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.RoR2.UI.ConsoleWindow.orig_cctor orig);

		/// <summary>
		/// ctor is the parameterless instance constructor, and the new object arrives as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.ConsoleWindow self);

		/// <summary>
		/// A constructor hook that returns without calling orig leaves the constructor body unrun
		/// for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.ConsoleWindow.orig_ctor orig, global::RoR2.UI.ConsoleWindow self);
	}
}
