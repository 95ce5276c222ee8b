/*
 * Declares orig and hook delegate pairs for Awake, OnValidate, Rebuild and both constructors of
 * RoR2.UI.TimerText. The instance members take self, and the static constructor does not.
 */
using RoR2.UI;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using TMPro;

namespace On.RoR2.UI
{
	public static class TimerText
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.TimerText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.TimerText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.UI.TimerText self);

		/// <summary>
		/// cctor is the static constructor, which the runtime runs at most once per type. A hook
		/// therefore only sees it if the hook is installed before the type is first used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.TimerText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.TimerText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.UI.TimerText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Rebuild(global::RoR2.UI.TimerText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.TimerText self);
	}
}
