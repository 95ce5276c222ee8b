/*
 * Turns SlideRightState's OnEnter and parameterless constructor into static events. Each add
 * passes the reflected member and the handler to HookEndpointManager.Add, and each remove passes
 * the same pair to HookEndpointManager.Remove. The handler, shaped as the matching hook_ delegate,
 * runs in place of the original and may call orig to run it.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster;

public static class SlideRightState
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideRightState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideRightState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideRightState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideRightState self);

	public static event hook_OnEnter OnEnter
	{
		// BindingFlags covering both public and non-public instance members let the hook reach
		// OnEnter whatever its access level. Type.EmptyTypes limits the match to the overload with
		// no parameters.
		add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}

	public static event hook_ctor ctor
	{
		// A ctor handler runs on every construction through this constructor, and it calls orig
		// before or after its own work as it chooses.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
}
