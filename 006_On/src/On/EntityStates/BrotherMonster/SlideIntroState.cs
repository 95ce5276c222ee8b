/*
 * Lets mod code wrap SlideIntroState's OnEnter and parameterless constructor by subscribing to
 * static events. Adding a handler resolves the target through reflection and registers it with
 * MonoMod's HookEndpointManager. Removing a handler resolves the same target and unregisters it. A
 * handler receives an orig delegate and the instance, and the original body runs only if the
 * handler calls orig.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster;

public static class SlideIntroState
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideIntroState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideIntroState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideIntroState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideIntroState self);

	public static event hook_OnEnter OnEnter
	{
		// Public, NonPublic and Instance together with Type.EmptyTypes match only a parameterless
		// instance OnEnter, whatever its access level.
		add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}

	public static event hook_ctor ctor
	{
		// GetConstructor with an empty type list picks the parameterless instance constructor. A
		// ctor handler that skips orig leaves that constructor's body unrun for the new object.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
}
