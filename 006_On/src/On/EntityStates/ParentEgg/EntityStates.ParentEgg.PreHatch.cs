/*
 * Offers On detour events and IL manipulation events for PreHatch's OnEnter and its parameterless
 * constructor. On hooks receive an orig delegate plus the PreHatch instance; they are registered
 * with HookEndpointManager.Add and dropped with Remove. IL manipulators go through Modify and
 * Unmodify against the same reflected members. Both sides look members up with instance, public
 * and non-public flags and an empty parameter list, so only zero-argument overloads qualify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.ParentEgg
{
	public static class PreHatch
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ParentEgg.PreHatch self);
		/// <summary>
		/// A hook_OnEnter handler wraps the whole OnEnter call: work placed before orig(self) runs
		/// first, and work after it sees the state as OnEnter left it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.ParentEgg.PreHatch.orig_OnEnter orig, global::EntityStates.ParentEgg.PreHatch self);
		public static event global::On.EntityStates.ParentEgg.PreHatch.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.ParentEgg.PreHatch.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.PreHatch).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.ParentEgg.PreHatch.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.PreHatch).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ParentEgg.PreHatch self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.ParentEgg.PreHatch.orig_ctor orig, global::EntityStates.ParentEgg.PreHatch self);
		/// <summary>
		/// Hooks on ctor run each time a PreHatch instance is created through the parameterless
		/// constructor, and self is not initialized until orig returns.
		/// </summary>
		public static event global::On.EntityStates.ParentEgg.PreHatch.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.ParentEgg.PreHatch.hook_ctor>(typeof(global::EntityStates.ParentEgg.PreHatch).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.ParentEgg.PreHatch.hook_ctor>(typeof(global::EntityStates.ParentEgg.PreHatch).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.EntityStates.ParentEgg
{
	public static class PreHatch
	{
		/// <summary>
		/// Reuses the On hook_OnEnter delegate as the generic type argument, so both hook kinds for
		/// OnEnter share one delegate type.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ParentEgg.PreHatch.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.PreHatch).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ParentEgg.PreHatch.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.PreHatch).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The remove accessor repeats this exact lookup; if the two differ, Unmodify would
				// target a different member than Modify did.
				HookEndpointManager.Modify<global::On.EntityStates.ParentEgg.PreHatch.hook_ctor>(typeof(global::EntityStates.ParentEgg.PreHatch).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ParentEgg.PreHatch.hook_ctor>(typeof(global::EntityStates.ParentEgg.PreHatch).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
